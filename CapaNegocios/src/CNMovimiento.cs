/*
 * Validates and saves lists of cash movements, each list inside one transaction. mpValidarDatos
 * checks every movement, and the checks depend on the movement type. Any message is added through
 * the shared CNErrores instance. Both mpGrabarMovimiento overloads validate first. They then
 * insert each row with the uspMovimientosInsert stored procedure and, for some movement types,
 * update the linked money request in the same TransactionScope. The first overload builds its own
 * data context and reports failure as false. The second works on the caller's context and throws
 * instead.
 */
using CapaDatos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;


namespace CapaNegocios
{
    public class CNMovimiento
    {
        public enum enTipoIngresoEgreso
        {
            enIngreso,
            enEgreso
        }
        /// <summary>
        /// The chosen value decides which checks mpValidarDatos skips and which request status
        /// update runs after the inserts.
        /// </summary>
        public enum enTipoMovimiento
        {
            CompraContado,
            PagoProveedor,
            PagoDocente,
            PagoPersonal,
            CobranzaAlumno,
            CobranzaCliente,
            SolicitudDesembolsada,
            DevolucionDineroAPersonal,
            DevolucionDineroACaja,
            OtrosConceptos,
            RendicionSolicitudDinero
        }
        /// <summary>
        /// Every validation message and every caught exception message from this instance goes
        /// through this object.
        /// </summary>
        CNErrores gclgerror = new CNErrores();

        public void mpAnularMovimiento(string _TipoTransaccionID, string _NroDocumento,int _CabeIDTabla, dcTesoreriaDataContext dc)
        {

        }
        /// <summary>
        /// Runs all checks on every movement without stopping at the first failure, so one call can
        /// add several messages.
        /// </summary>
        public bool mpValidarDatos(List<Movimiento> _Movimientos, enTipoMovimiento _TipoMovimiento) 
        {            
            foreach (Movimiento dr in _Movimientos)
	        {
                // CobranzaAlumno movements are the only type that may have no account.
                if (_TipoMovimiento != CNMovimiento.enTipoMovimiento.CobranzaAlumno && String.IsNullOrEmpty(dr.Cuenta.Trim()))
                {
                    gclgerror.mpAgregarError("El movimiento debe pertenecer a una cuenta");
                }                
                // RendicionSolicitudDinero movements skip every document, currency, bank, cheque
                // and description check. They are still held to the amount check below.
                if (_TipoMovimiento != CNMovimiento.enTipoMovimiento.RendicionSolicitudDinero)
                {
                    if (String.IsNullOrEmpty(dr.TipoDocumentoID))
                    {
                        gclgerror.mpAgregarError("Debe elegir un tipo de documento");
                    }
                    // The exchange rate is required only when Moneda equals 50.
                    if (dr.Moneda == 50 && dr.TipoCambio <= 0)
                    {
                        gclgerror.mpAgregarError("Debe digitar un tipo de cambio válido");
                    }
                    // A bank is required only when MedioPagoID equals 67.
                    if (dr.MedioPagoID == 67 && dr.BancoID.Trim() == "")
                    {
                        gclgerror.mpAgregarError("Debe seleccionar un banco");
                    }
                    // This compares BancoID without trimming, so any non-empty bank value demands
                    // a cheque number, even if the payment method is not 67.
                    if (Convert.ToString(dr.BancoID) != "" && dr.NroCheque.Trim() == "")
                    {
                        gclgerror.mpAgregarError("Debe digitar un número de cheque");
                    }
                    if (dr.NroDocumento.Trim() == "")
                    {
                        gclgerror.mpAgregarError("Debe digitar un número de documento");
                    }
                    if (dr.Glosa.Trim() == "")
                    {
                        gclgerror.mpAgregarError("Debe digitar alguna glosa");
                    }                   
                }
                if (dr.MontoPagado <= 0)
                {
                    gclgerror.mpAgregarError("Debe digitar el monto");
                }
            }            

            // The result comes from the static CNErrores.pDataTableError table, not from a count
            // kept in this call. Rows already in that table therefore make this return false even
            // when every movement here passed.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }            

        }
        /// <summary>
        /// Creates its own data context. It returns false when validation fails or when any
        /// exception occurs, and in the exception case it first adds the exception message to the
        /// errors.
        /// </summary>
        public bool mpGrabarMovimiento(List<Movimiento> _Movimientos, enTipoMovimiento _TipoMovimiento)
        {
            try
            {
                dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
                if (!mpValidarDatos(_Movimientos, _TipoMovimiento))
                {
                    return false;
                }
                // The request ID is taken from the first movement only. An empty list leaves it as
                // "", and then no request status is updated.
                string strSolicitudID = "";
                if (_Movimientos.Count > 0)
                {
                    strSolicitudID = _Movimientos[0].SolicitudID;
                }                
                // The inserts and the request status change run in one TransactionScope. An
                // exception before Complete rolls all of them back together.
                using (TransactionScope scope = new TransactionScope())
                {
                    foreach (Movimiento dr in _Movimientos)
                    {
                        // Blank bank and cheque values become null before the insert, so the
                        // procedure receives null rather than whitespace.
                        if (dr.BancoID.Trim() == "")
                        {
                            dr.BancoID = null;
                        }
                        if (dr.NroCheque.Trim() == "")
                        {
                            dr.NroCheque = null;
                        }
                        //ESTE ES EL SP DE MICROSOFT LINQ: SE EJECUTA POR DE BASE DE DATOS

                        dc.uspMovimientosInsert(
                        dr.CajaID,
                        dr.CabeIDTabla,
                        dr.PlanPagoID,
                        dr.TipoPersonaID,
                        dr.PersonaID,
                        dr.BancoID,
                        dr.TipoTransaccionID,
                        dr.TipoTasaID,
                        dr.TasaID,
                        dr.ConceptoID,
                        dr.SolicitudID,
                        dr.MedioPagoID,
                        1,
                        dr.DebHab,
                        dr.TipoDocumentoID,
                        dr.NroDocumento,
                        dr.Glosa,
                        dr.Fecha,
                        dr.IncluyeIgv,
                        dr.Cantidad,
                        dr.MonAPagPrecio,
                        dr.MontoIgv,
                        dr.MontoPagado,
                        dr.Cuenta,
                        dr.Moneda,
                        dr.NroCheque,
                        dr.TipoCambio);
                    }
                    //aqui actualizamos el estado de la solicitud a 'C' ---> 22 Set 10

                    //esto valida si la transaccion a efectuar es desembolso de solicitud para actualizar el estado de la solicitud
                    if (_TipoMovimiento == enTipoMovimiento.SolicitudDesembolsada)
                    {
                        // Single throws if no request, or more than one, matches the first
                        // movement's SolicitudID. That exception ends in the catch below, and the
                        // inserts are rolled back. SubmitChanges writes the 'C' status inside the
                        // same scope.
                        dc.SolicitudDineros.Where(c => c.SolicitudID == Convert.ToString(_Movimientos[0].SolicitudID)).Single().EstadoID = 'C';
                        dc.SubmitChanges();
                    }
                    else if (_TipoMovimiento == enTipoMovimiento.DevolucionDineroACaja || _TipoMovimiento == enTipoMovimiento.DevolucionDineroAPersonal)
                    {
                        // For money returns the status change is done by uspSolicitudEstadoUpdate
                        // instead of through the entity, and only when a request ID was found.
                        if (strSolicitudID != "")
                        {
                            dc.uspSolicitudEstadoUpdate(strSolicitudID);
                        }                        
                    }
                    // Without this call, disposing the scope rolls back every insert made above.
                    scope.Complete();
                }
                return true;
            }
            catch (Exception e)
            {
                // Any exception, including one from the data context or the stored procedures, is
                // turned into an error message here instead of reaching the caller.
                gclgerror.mpAgregarError(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Uses the caller's data context and has no catch. A validation failure throws a generic
        /// exception, and database or Single errors reach the caller after the scope rolls back.
        /// The return value is true on every path that does not throw.
        /// </summary>
        public bool mpGrabarMovimiento(List<Movimiento> _Movimientos, enTipoMovimiento _TipoMovimiento, dcTesoreriaDataContext dc)
        {
            if (!mpValidarDatos(_Movimientos, _TipoMovimiento))
            {
                throw new Exception("No se pudo grabar el movimiento");
            }            
            // The first-movement rule applies here as well: an empty list leaves "" and skips the
            // status update.
            string strSolicitudID = "";
            if (_Movimientos.Count > 0)
            {
                strSolicitudID = _Movimientos[0].SolicitudID;
            }
            using (TransactionScope scope = new TransactionScope())
            {
                foreach (Movimiento dr in _Movimientos)
                {
                    // Blank bank and cheque values are turned into null here too, and the change
                    // is made on the caller's Movimiento objects.
                    if (dr.BancoID.Trim() == "")
                    {
                        dr.BancoID = null;
                    }
                    if (dr.NroCheque.Trim() == "")
                    {
                        dr.NroCheque = null;
                    }
                    dc.uspMovimientosInsert(
                    dr.CajaID,
                    dr.CabeIDTabla,
                    dr.PlanPagoID,
                    dr.TipoPersonaID,
                    dr.PersonaID,
                    dr.BancoID,
                    dr.TipoTransaccionID,
                    dr.TipoTasaID,
                    dr.TasaID,
                    dr.ConceptoID,
                    dr.SolicitudID,
                    dr.MedioPagoID,
                    1,
                    dr.DebHab,
                    dr.TipoDocumentoID,
                    dr.NroDocumento,
                    dr.Glosa,
                    dr.Fecha,
                    dr.IncluyeIgv,
                    dr.Cantidad,
                    dr.MonAPagPrecio,
                    dr.MontoIgv,
                    dr.MontoPagado,
                    dr.Cuenta,
                    dr.Moneda,
                    dr.NroCheque,
                    dr.TipoCambio);
                }
                //aqui actualizamos el estado de la solicitud a 'C' ---> 22 Set 10

                //esto valida si la transaccion a efectuar es desembolso de solicitud para actualizar el estado de la solicitud
                if (_TipoMovimiento == enTipoMovimiento.SolicitudDesembolsada)
                {
                    // Single throws when the number of matching requests is not exactly one. Here
                    // the exception leaves the method and the scope rolls back.
                    dc.SolicitudDineros.Where(c => c.SolicitudID == Convert.ToString(_Movimientos[0].SolicitudID)).Single().EstadoID = 'C';
                    dc.SubmitChanges();
                }
                else if (_TipoMovimiento == enTipoMovimiento.DevolucionDineroACaja || _TipoMovimiento == enTipoMovimiento.DevolucionDineroAPersonal)
                {
                    if (strSolicitudID != "")
                    {
                        dc.uspSolicitudEstadoUpdate(strSolicitudID);
                    }
                }

                // Reaching Complete commits every insert and the status change together.
                scope.Complete();
            }
            return true;

        }
        

    }
}
