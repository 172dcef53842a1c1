/*
 * Validates and records a payment to a supplier, teacher or staff member as a cash outflow.
 * mpGrabarDatos first runs mlValidarDatos, which adds a message for a closed cash register, a
 * missing document number, an empty detail list, a missing payee or any blank account cell. It
 * reports success only when the shared CNErrores.pDataTableError table has no rows. On success it
 * inserts the header, then for each detail line inserts a detail row and updates the instalment
 * balance, all inside one TransactionScope. Any exception is caught and recorded as a serious
 * error instead of being thrown, so callers must check the error table.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using CapaDatos;
using System.Transactions;

namespace CapaNegocios
{
    public class CNPagoProveedor : BaseCN
    {
        /// <summary>
        /// The values are fixed explicitly at 0, 1 and 2, so stored or compared numbers stay the
        /// same even if the members are reordered.
        /// </summary>
        public enum enTipoProveedor
        {
            PagoProveedor=0,
            PagoDocente=1,
            PagoPersonal=2
        }

        /// <summary>
        /// Messages added through this instance are not read back from it; mlValidarDatos decides
        /// its result from the static CNErrores.pDataTableError table.
        /// </summary>
        private CNErrores gCNError = new CNErrores();

        
        /// <summary>
        /// Valida los datos ingresados en la pantalla de pagos de proveedor
        /// </summary>
        /// <param name="_C">Objeto PagoProveedor</param>
        /// <param name="_D">Lista de PagoProveedorDetalle</param>
        /// <returns>True si no hay mensaje de error de lo contrario devuelve false</returns>
        public Boolean mlValidarDatos(PagoProveedor _C, IList<PagoProveedorDetalle> _D)
        {
            // This check does not stop validation: every failing rule is recorded, so the user
            // sees all messages at once.
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }

            if (_C.NroDocumento == null || _C.NroDocumento == "") { gCNError.mpAgregarError("Debe digitar un número de documento"); }
            if (_D.Count < 1) { gCNError.mpAgregarError("Para grabar la transacción debe tener por lo menos un item en los pagos realizados"); }

            if (_C.ProveedorClienteID == null || _C.ProveedorClienteID == 0)
            {
                gCNError.mpAgregarError("El documento debe pertenecer a un proveedor, docente o personal");
            }

            // This zero-based position is used only to build the 1-based row number in messages;
            // if the third of three items has no account, the message names row 3.
            int lbi = 0;
            foreach (PagoProveedorDetalle item in _D)
            {
                if (item.CuentaID == "" || item.CuentaID == null)
                {
                    gCNError.mpAgregarError("La celda Cuenta en la fila " + Convert.ToString(lbi + 1) + " no puede quedar vacia");
                }

                lbi += 1;
            }

            // Any row in the shared table gives false, including rows that were already there
            // before this call, because this method does not clear the table.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0) { return false; }
            else { return true; }
        }
        
        
        /// <summary>
        /// Graba el pago de proveedor, docente o personal en la tabla Egreso(cabecera), EgresoDetalle y PlanPagoProveedor
        /// </summary>
        /// <param name="_C">Objeto PagoProveedor</param>
        /// <param name="_D">Lista tipo PagoProveedorDetalle</param>
        public void mpGrabarDatos(PagoProveedor _C, IList<PagoProveedorDetalle> _D)
        {
            int ItemID = 1;
            CNMovimiento lclCNMovimiento = new CNMovimiento();
            dcTesoreriaDataContext db = new dcTesoreriaDataContext();


            // When validation fails, nothing is written and the method returns quietly; the
            // reasons stay in the error table.
            if (mlValidarDatos(_C, _D))
            {

                try
                {
                    // A date whose short form prints as 01/01/0001 is taken as unset and stored as
                    // null. A null date skips the comparison through the null-conditional
                    // operator.
                    if (_C.FechaCancelacion?.ToShortDateString() == "01/01/0001")
                        _C.FechaCancelacion = null;
                    

                    // The header insert, every detail insert and every balance update commit
                    // together. If any call throws, Complete is never reached, and disposing the
                    // scope rolls all of them back.
                    using (TransactionScope ts = new TransactionScope())
                    {
                        // SingleOrDefault takes the single row the procedure returns, and its
                        // UltimoEgresoID is the key that ties every detail row below to this
                        // header. MedioPagoID is converted to Int16 and MonedaID to a char for the
                        // procedure's parameters.
                        var lobjEgreso = db.uspEgresoInsert(
                            CNLogin.pCajaAsignadaID,    //lcajaID
                            _C.TipoFondoID,            //ltipoFondoID, 1. Caja 2.Banco
                            Convert.ToInt16(_C.MedioPagoID),            //llineaCreditoID
                            _C.TipoDocRefID,    //ltipodocRefID 
                            _C.NroDocRef,                               //lnroDocReferencia
                            Convert.ToChar(_C.MonedaID),        //lmonedaID
                            _C.BancoID,             //lbancoID
                            _C.CuentaBancoID,                         //lnroCtaBanco
                            "1",             //lTipocambioID   1.Sunat/SBN    2.Propio empresa
                            _C.TipoCambio,                              //ltipocambio
                            _C.NroCheque,                               //lnroCheque
                            "PPR", //ltipoEgresoID
                            _C.TipoDocumentoID,  //ltipoDocumentoID
                            _C.NroFactura,                              //lnroFactura
                            _C.NroDocumento,     //lnroDocumento
                            'P',                        //enTipoCliente.Cliente o Proveedor
                            _C.ProveedorClienteID,                      //lproveedorClienteID
                            CNLogin.pFechaProceso,      //lfechaProceso
                            _C.FechaPago,                  //lfechaPago
                            CNLogin.pFechaServidor,                     //lfechaRegistro
                            'N',					//reposicionCaja
                            null,                                    //lesOtro
                            null,                            //lesDetallado
                            null,     //lsubtotal
                            null,                        //lexonIgv
                            null,                        //lbaseImponible
                            Convert.ToDecimal(_C.MontoTotal),           //lmontoAPagar
                            null,                           //lmontoPagado
                            null,                                       //lobs
                            CNLogin.pUsuarioID,         //lusuarioID
                            CNLogin.pSucursalID         //lsucursalID
                            ).SingleOrDefault();


                        // ItemID is incremented in this loop, so each detail line is saved
                        // with its own item number, starting at 1.
                        foreach (PagoProveedorDetalle ing in _D)
                        {
                            // CuentaID is converted to Int16 here, but validation only guarantees
                            // it is not empty, so a non-numeric value throws and aborts the whole
                            // transaction. After each detail row, the instalment of _C.CompraID
                            // matching NroCuota gets its balance set to the line's Saldo.
                            db.uspEgresoDetalleInsert(
                                Convert.ToInt32(lobjEgreso.UltimoEgresoID),         //lEgresoID,
                                ing.PlanPagoID,                                         //lplanPagoProveedorID,
                                null,                                   //alumnoID
                                Convert.ToInt16(ing.CuentaID),  //lCuentaID,
                                ing.NroCuota,                               //lnroCuota,
                                ing.DescripcionPago,                                    //ldescripcion,
                                ItemID,                                    //litemID,
                                ing.ExonIgv,                                //lexonIgv,
                                ing.MontoExonerado,                                      //lexoneradoMonto
                                Convert.ToDecimal(ing.BaseImponible),     //lbaseImponible
                                Convert.ToDecimal(ing.MontoIgv),           //ligv
                                ing.MontoAPagar,                                        //lmontoAPagar,
                                ing.MontoPagado                                        //lmontoPagado,
                                );


                            //Actualizo saldo en la tabla plan de pago proveedor
                            db.uspPagoProveedorActualizaSaldo(_C.CompraID, ing.NroCuota, ing.Saldo);

                            ItemID += 1;
                        }

                        // This must stay the last statement in the scope, so the commit happens
                        // only after every line has succeeded.
                        ts.Complete();
                    }
                }
                catch (Exception ex)
                {
                    // The exception message goes to the error table as ErrorGrave, and the method
                    // returns normally in either case.
                    gCNError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                }
            }

        }

        
    }
}
