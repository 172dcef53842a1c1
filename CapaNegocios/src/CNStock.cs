/*
 * Reads stock per article and inventory, and adjusts it, through the logistics stored procedures;
 * an adjustment writes the new quantity and an adjustment record in one transaction.
 */
using System;
using System.Linq;
using System.Transactions;
using CapaDatos;

namespace CapaNegocios
{
    public class CNStock
    {
        private CNErrores gCNError = new CNErrores();

        public uspGetStockXArticuloInventarioResult mpObtenerStockXArticuloInventario(short _InventarioID, int _ArticuloID)
        {
            dcLogisticaDataContext dcObj = new dcLogisticaDataContext();
            return dcObj.uspGetStockXArticuloInventario(_InventarioID, _ArticuloID).SingleOrDefault();
        }

        public bool mpActualizarExistencia(short _InventarioID, int _ArticuloID, int _PresentacionID, decimal _CantidadARebajar, decimal _CantidadActual, decimal _CantidadNueva)
        {
            try
            {
                using (TransactionScope dcTrans = new TransactionScope())
                {
                    // Both quantities are scaled by _CantidadARebajar, and a zero quantity counts
                    // as 1. Example: actual 0, nueva 4 and factor 2.5 give 2.5 and 10.
                    decimal ldCantidadActual = (_CantidadActual == 0 ? 1 : _CantidadActual) * _CantidadARebajar;
                    decimal ldCantidadNueva = (_CantidadNueva == 0 ? 1 : _CantidadNueva) * _CantidadARebajar;

                    dcLogisticaDataContext dcObj = new dcLogisticaDataContext();

                    // The stock update and the adjustment record share the TransactionScope, so a
                    // failure in the second rolls back the first.
                    dcObj.uspStockCantidadUpdate(_ArticuloID, _InventarioID, ldCantidadNueva);
                    dcObj.uspRegistroAjusteInsert(_ArticuloID, _PresentacionID, ldCantidadActual, ldCantidadNueva, CNLogin.pUsuarioID);
                    dcTrans.Complete();
                    return true;
                }
            }
            catch (Exception dcEx)
            {
                // The exception text goes into the error list, and the caller only sees false.
                gCNError.mpAgregarError(dcEx.Message);
                return false;
            }
        }
    }
}
