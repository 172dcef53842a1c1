/*
 * Records and deletes settlements against a money request through stored procedures on the
 * treasury data context. Saving first runs validation, then inserts one "REN" header and one
 * detail row per item inside a single transaction. For one movement type, it also updates the
 * request's settled total and state. Deletion returns the procedure's state code.
 */
using CapaDatos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace CapaNegocios
{
    public class CNRendicion
    {
        CNErrores gCNError = new CNErrores();

        #region Eliminar Rendicion
        public string mpEliminarRendicion(int _IngresoDetalleID,string _SolicitudID)
        {
            dcTesoreriaDataContext dataTab = new dcTesoreriaDataContext();
            try
            {
                // SingleOrDefault gives null when the procedure returns no row, and reading
                // EstadoSolicitud then throws, so the caller gets "Z".
                return Convert.ToString(dataTab.uspRendicionDelete(_IngresoDetalleID, _SolicitudID).SingleOrDefault().EstadoSolicitud).Trim();
            }
            catch 
            {
                // "Z" stands for any failure, connection errors included, in place of a state
                // code.
                return "Z";
            }    
        }
        #endregion

        #region Funciones Generales
        public bool mpValidarDatos(List<Rendicion> _Rendicion, string _SolicitudID)
        {
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }
            if (_SolicitudID.Trim() == "")
            {
                gCNError.mpAgregarError("Debe ingresar un número de solicitud");
            }
            // Reads the static error table shared through CNErrores, so errors added earlier by
            // other code also fail validation.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region Grabar
        public void mpGrabarDatosRendicion(List<Rendicion> _Rendicion, string _SolicitudID, CNMovimiento.enTipoMovimiento _TipoMov)
        {
            if (!mpValidarDatos(_Rendicion, _SolicitudID)) { return; }
            // The total is summed before the transaction. For example, imports of 10.50 and 4.50
            // give 15.00, which becomes the request's settled amount.
            decimal montoTotal = 0;
            foreach (Rendicion item in _Rendicion)
            {
                montoTotal += Convert.ToDecimal(item.Importe);
            }
            dcTesoreriaDataContext data = new dcTesoreriaDataContext();
            using (TransactionScope scope = new TransactionScope())
            {
                foreach (Rendicion item in _Rendicion)
                {
                    var linqTab = data.uspIngresoInsert(CNLogin.pCajaAsignadaID, null, null, null, null, null, null, null, null, null, null, "REN", item.TipoDocumentoID, item.NroDocumento, 'P', item.ProveedorClienteID, item.FechaCompra, null, null, 'N', item.IncluyeIgv, Convert.ToByte(CNConstantes.cgPorcentajeIGV), null, null, null, Convert.ToDecimal(item.MontoTotal), item.SolicitudID, null, CNLogin.pUsuarioID, CNLogin.pSucursalID).SingleOrDefault();
                    // The detail row is linked to its header through UltimoIngresoID, returned by
                    // the insert just above.
                    data.uspIngresoDetalleInsert(Convert.ToInt32(linqTab.UltimoIngresoID), null, null, null, Convert.ToInt16(item.CuentaID), null, item.ProductoID, Convert.ToByte(item.Cantidad), null, item.MontoIgv, item.PrecioUnitario, item.Importe, null, null, null, null);
                }
                // Other movement types store the items but leave the request's amount and state
                // unchanged.
                if (_TipoMov == CNMovimiento.enTipoMovimiento.RendicionSolicitudDinero)
                {
                    data.uspSolicitudMontoFechaRendicionUpdate(_SolicitudID, Convert.ToDecimal(montoTotal), CNLogin.pFechaServidor);
                    data.uspSolicitudEstadoUpdate(_SolicitudID);
                }
                // If any call throws before this line, disposing the scope rolls back every insert
                // and update.
                scope.Complete();
                data.Dispose();
            }
        }
        #endregion
    }
}
