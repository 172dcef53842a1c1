/*
 * Maintains an article's sales forms (presentation, barcode, quantities and three prices) through
 * procedures on dcLogisticaDataContext. Saving runs mlValidarDatos first, which clears and refills
 * the shared CNErrores messages, and only then inserts or updates. Every database error is caught,
 * added to CNErrores and turned into a false result.
 */
using System;
using System.Collections.Generic;
using CapaDatos;
using System.Data.SqlClient;

namespace CapaNegocios {
    public class CNArticuloPresentacionPrecio {
        private CNErrores gCNError = new CNErrores();

        public bool mlCodigoBarrasUpdate(List<CodigoBarraArticuloAux> _ListaCodigoBarras ) {
            try {
                dcLogisticaDataContext dc = new dcLogisticaDataContext();
                // Makes one procedure call per item, in list order. An empty list returns true
                // without any calls, and an exception stops the loop after the earlier items were
                // already updated.
                foreach (CodigoBarraArticuloAux _CodigoBarraArticulo in _ListaCodigoBarras) {
                    dc.uspCodigoBarrasUpdate(_CodigoBarraArticulo.IDArticulo, _CodigoBarraArticulo.PresentacionID, _CodigoBarraArticulo.CodigoBarras );
                }
                return true;
            } catch (Exception err) {
                gCNError.mpAgregarError(err.Message);
                return false;
            }
        }

        public Boolean mpEliminarFormaDeVenta(int _ArticuloID, int _PresentacionID) {
            try {
                dcLogisticaDataContext dc = new dcLogisticaDataContext();
                dc.uspArticuloPresentacionPrecioDelete(_ArticuloID, _PresentacionID);
                return true;
            } catch (Exception err) {
                gCNError.mpAgregarError(err.Message);
                return false;
            }
        }

        public Boolean mlValidarDatos(ArticuloPresentacionPrecio _FormaVenta) {
            CNErrores.mpBorrarErrores();

            // PresentacionID 0 passes; only null or negative values are rejected. Example:
            // PresentacionID -1 with Precio1 5 adds one message, and the method returns false.
            if (_FormaVenta.PresentacionID == null || _FormaVenta.PresentacionID < 0) {
                gCNError.mpAgregarError("Debe seleccionar la Forma de Venta del Articulo");
            }

            if (_FormaVenta.Precio1 < 0) {
                gCNError.mpAgregarError("Debe digitar el Precio del Articulo");
            }

            // Both checks run before this test, so one call can report both messages.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0) {
                return false;
            }
            return true;
        }


        public Boolean mpGrabarFormaVenta(ArticuloPresentacionPrecio _FormaVenta) {
            dcLogisticaDataContext dc = new dcLogisticaDataContext();

            // When validation fails, nothing is sent to the database and the messages stay in
            // CNErrores for the caller to show.
            if (mlValidarDatos(_FormaVenta) == true) {
                try {
                    // An ID of 0 marks a new row. Only the insert takes SucursalID, and the update
                    // keys on ArticuloPresentacionPrecioID.
                    if (_FormaVenta.ArticuloPresentacionPrecioID == 0) {
                        dc.uspArticuloPresentacionPrecioInsert(_FormaVenta.SucursalID, _FormaVenta.PresentacionID, _FormaVenta.CodigoBarras, _FormaVenta.ArticuloID, _FormaVenta.CantidadARebajar, _FormaVenta.CantidadMinima, _FormaVenta.CantidadMaxima, _FormaVenta.Precio1, _FormaVenta.Precio2, _FormaVenta.Precio3, _FormaVenta.PorDefecto, CNLogin.pUsuarioID);
                    } else {
                        dc.uspArticuloPresentacionPrecioUpdate(_FormaVenta.ArticuloPresentacionPrecioID, _FormaVenta.ArticuloID, _FormaVenta.PresentacionID, _FormaVenta.CodigoBarras, _FormaVenta.CantidadARebajar, _FormaVenta.CantidadMinima, _FormaVenta.CantidadMaxima, _FormaVenta.Precio1, _FormaVenta.Precio2, _FormaVenta.Precio3, _FormaVenta.PorDefecto, CNLogin.pUsuarioID);
                    }
                    return true;
                } catch (Exception err) {
                    gCNError.mpAgregarError(err.Message);
                    return false;
                }
            } else {
                return false;
            }
        }
    }
}
