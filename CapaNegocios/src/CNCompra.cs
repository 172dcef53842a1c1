/*
 * Business rules for purchases: listing a supplier's unpaid purchases, cancelling a purchase,
 * validating purchase headers and full purchases, and saving a purchase together with its stock
 * movement. The validators add one message per broken rule through gCNError, then decide pass or
 * fail by reading the static CNErrores.pDataTableError, so rows left there by earlier calls also
 * count. The save method runs mlValidarDatos first. Only if it passes does it write the expense
 * header, its detail lines, the supplier payment plan for credit purchases and the article
 * movement, all inside one TransactionScope. Cancelling and validating both depend on
 * CNCaja.mpVerificarEstadoCaja reporting an open cash box.
 */
using System;
using System.Collections.Generic;
using CapaDatos;
using System.Linq;
using System.Transactions;

namespace CapaNegocios
{
    public class CNCompra : BaseCN
    {
        /// <summary>
        /// Error collector used by every method here; messages are added through this instance,
        /// while pass or fail is read from the static CNErrores.pDataTableError.
        /// </summary>
        private CNErrores gCNError = new CNErrores();

        public List<uspGetComprasPendientesPagoResult> mpGetComprasPendientesPago(int _ProveedorID)
        {
            dcTesoreriaDataContext db = new dcTesoreriaDataContext();
            // ToList runs the stored procedure now and copies its rows, so the query does not wait
            // for the caller to enumerate the result.
            return db.uspGetComprasPendientesPago(_ProveedorID).ToList();
        }

        /// <summary>
        /// Cancels a purchase through uspAnularCompra by its CompraID; returns false with a
        /// recorded message when the cash box check fails or the procedure throws.
        /// </summary>
        public bool mpAnularCompra(Compra _Compra)
        {
            // A closed or unopened cash box records a warning here and stops the cancellation.
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
                return false;
            }
            try
            {
                dcTesoreriaDataContext db = new dcTesoreriaDataContext();
                // Completing the scope commits the cancellation; if uspAnularCompra throws,
                // Complete is skipped and the scope is disposed without committing.
                using (TransactionScope scope = new TransactionScope())
                {
                    db.uspAnularCompra(_Compra.CompraID);
                    scope.Complete();
                }
                return true;
            }
            catch (Exception ex)
            {
                // The exception message is recorded with no severity argument, and the caller only
                // sees false.
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks only the header fields of a purchase, recording one message per broken rule and
        /// continuing past each failure so that all problems are reported together. Unlike
        /// mpAnularCompra, a closed cash box does not stop the remaining checks.
        /// </summary>
        public bool mlValidarDatosCabecera(Compra _C)
        {
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }
            if (_C.TipoCompraID == null)
            {
                gCNError.mpAgregarError("Debe elegir un tipo de compra");
            }
            if (_C.TipoDocumentoID == null)
            {
                gCNError.mpAgregarError("Debe elegir un tipo de documento");
            }

            // TipoCompraID "2" requires at least one instalment and a due period of at least one
            // day; for example, CantidadCuotas 0 with VctoEnDias 30 records only the instalment
            // message.
            if (_C.TipoCompraID == "2")
            {
                if (_C.CantidadCuotas < 1)
                {
                    gCNError.mpAgregarError("La cantidad de cuotas debe ser mayor a cero");
                }
                if (_C.VctoEnDias < 1)
                {
                    gCNError.mpAgregarError("La cantidad de dias del vencimiento debe ser mayor a cero");
                }
            }
            else if (_C.TipoCompraID == "1")
            {
                // For TipoCompraID "1" only values above 1 are rejected, so CantidadCuotas 0 or 1
                // passes and 2 records the message; any other TipoCompraID skips both branches.
                if (_C.CantidadCuotas > 1)
                {
                    gCNError.mpAgregarError("Cuando es una compra al contado la cantidad de cuotas no debe ser mayor a cero");
                }
                if (_C.VctoEnDias > 1)
                {
                    gCNError.mpAgregarError("Cuando es una compra al contado la cantidad de dias del vencimiento no debe ser mayor a cero");
                }
            }

            // Impuesto must not be positive when TipoDocumentoID is 1; other document types accept
            // any Impuesto.
            if (_C.TipoDocumentoID == 1 && _C.Impuesto > 0)
            {
                gCNError.mpAgregarError("El impueso no debe ser mayor a cero");
            }
            // Both an empty string and null count as missing, while whitespace-only text passes.
            if (_C.NroDocumento == "" || _C.NroDocumento == null)
            {
                gCNError.mpAgregarError("Debe digitar el número de documento");
            }

            // Returns false only when the table exists and holds rows, and a null table counts as
            // valid. Rows left by earlier calls also make this false, since nothing here clears
            // the table.
            if (CNErrores.pDataTableError != null)
            {
                if (CNErrores.pDataTableError.Rows.Count > 0)
                {
                    return false;
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Validates a whole purchase before it is saved: each detail line, the header fields, the
        /// payment plan for credit purchases, the supplier, and whether the document number is
        /// already on record. Every broken rule adds a message and checking continues.
        /// </summary>
        public bool mlValidarDatos(Compra _C, IList<CompraDetalle> _D, IList<PlanPagoProveedor> _P)
        {
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }

            // fila counts detail lines from zero, so messages show one-based row numbers; the
            // third line is reported as row 3.
            int fila = 0;
            foreach (CompraDetalle _detalle in _D)
            {
                if (_detalle.ProductoID == "" || _detalle.ProductoID == null)
                {
                    gCNError.mpAgregarError("La celda producto en la fila " + Convert.ToString(fila + 1) + " está vacía");
                }
                // Cantidad and PrecioUnitario are compared with both zero and null, so a missing
                // value and an explicit zero give the same message.
                if (_detalle.Cantidad == 0 || _detalle.Cantidad == null)
                {
                    gCNError.mpAgregarError("La celda cantidad en la fila " + Convert.ToString(fila + 1) + " no puede ser cero");
                }
                if (_detalle.PrecioUnitario == 0 || _detalle.PrecioUnitario == null)
                {
                    gCNError.mpAgregarError("La celda Precio Unitario en la fila " + Convert.ToString(fila + 1) + " no puede ser cero");
                }
                fila++;
            }

            // An empty detail list records this message and also the one further below that tests
            // _D.Count == 0.
            if (_D.Count < 1)
            {
                gCNError.mpAgregarError("Para grabar el documento la compra debe tener por lo menos un producto de compra");
            }
            if (_C.TipoCompraID == null)
            {
                gCNError.mpAgregarError("Debe elegir un tipo de compra");
            }
            // Here a missing document type is read as TipoDocumentoID 0, while
            // mlValidarDatosCabecera compares it with null.
            if (_C.TipoDocumentoID == 0)
            {
                gCNError.mpAgregarError("Debe seleccionar un tipo de documento");
            }

            if (_C.TipoCompraID == "2")
            {
                if (_C.CantidadCuotas < 1)
                {
                    gCNError.mpAgregarError("La cantidad de cuotas debe ser mayor a cero");
                }
                if (_C.VctoEnDias < 1)
                {
                    gCNError.mpAgregarError("La cantidad de dias del vencimiento debe ser mayor a cero");
                }
                // A credit purchase needs at least one payment plan row, whereas _P is not checked
                // for TipoCompraID "1".
                if (_P.Count < 1)
                {
                    gCNError.mpAgregarError("Se debe haber generado por lo menos un item en el plan de pagos cuando la compra es a credito");
                }
            }
            else if (_C.TipoCompraID == "1")
            {
                if (_C.CantidadCuotas > 1)
                {
                    gCNError.mpAgregarError("Cuando es una compra al contado la cantidad de cuotas no debe ser mayor a cero");
                }
                if (_C.VctoEnDias > 1)
                {
                    gCNError.mpAgregarError("Cuando es una compra al contado la cantidad de dias del vencimiento no debe ser mayor a cero");
                }
            }

            if (_C.TipoDocumentoID == 1 && _C.Impuesto > 0)
            {
                gCNError.mpAgregarError("El impueso no debe ser mayor a cero");
            }
            if (_C.NroDocumento == "" || _C.NroDocumento == null)
            {
                gCNError.mpAgregarError("Debe digitar el número de documento");
            }
            // A supplier ID of null or 0 is treated as not chosen.
            if (_C.ProveedorClienteID == null || _C.ProveedorClienteID == 0)
            {
                gCNError.mpAgregarError("Debe elegir un proveedor");
            }
            if (_D.Count == 0)
            {
                gCNError.mpAgregarError("Debe agregar por lo menos un item");
            }

            dcTesoreriaDataContext db = new dcTesoreriaDataContext();
            // Asks uspGetDuplicidadDocumento how many records match this supplier, document number
            // and document type; any count above zero means the document was already entered. This
            // query runs even when earlier rules have already failed.
            if (db.uspGetDuplicidadDocumento(_C.ProveedorClienteID, _C.NroDocumento, _C.TipoDocumentoID, 'E').SingleOrDefault().CantidadRegistros > 0)
            {
                gCNError.mpAgregarError("El documento digitado ya fue emitido");
            }

            if (CNErrores.pDataTableError != null)
            {
                if (CNErrores.pDataTableError.Rows.Count > 0)
                {
                    return false;
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Saves a validated purchase and its stock movement in one TransactionScope. It returns
        /// false when validation fails or any database call throws, and the exception is recorded
        /// as ErrorGrave.
        /// </summary>
        public bool mpGrabarDatosCompraConMovimiento(Compra _C, IList<CompraDetalle> _D, IList<PlanPagoProveedor> _P, MovimientoArticulo _MC, List<MovimientoArticuloDetalle> _MD, List<PlanPagoCliente> _PlanPagoCliente, bool _CrearPlanPagoVirtual)
        {
            if (mlValidarDatos(_C, _D, _P))
            {
                try
                {
                    dcTesoreriaDataContext db = new dcTesoreriaDataContext();

                    using (TransactionScope scope = new TransactionScope())
                    {
                        // TipoCompraID "1" is stored with code "COM" and carries the fund, payment
                        // method, bank and account fields. Every other value, including "2", takes
                        // the credit path with code "CCR", nulls for those fields and a payment
                        // plan.
                        if (_C.TipoCompraID == "1")
                        {
                            uspEgresoInsertResult egresoContado = db.uspEgresoInsert(
                                CNLogin.pCajaAsignadaID,
                                _C.TipoFondoID,
                                Convert.ToInt16(_C.MedioPagoID),
                                _C.TipoDocRefID,
                                _C.NroDocRef,
                                Convert.ToChar(_C.MonedaID),
                                _C.BancoID,
                                _C.CuentaBancoID,
                                _C.TipoCompraID,
                                _C.TipoCambio,
                                _C.NroCheque,
                                "COM",
                                _C.TipoDocumentoID,
                                _C.NroDocumento,
                                _C.NroDocumento,
                                'P',
                                _C.ProveedorClienteID,
                                CNLogin.pFechaProceso,
                                _C.FechaCompra,
                                _C.FechaCancelacion,
                                'N',
                                _C.IncluyeIgv,
                                _C.DocExonIgv,
                                _C.BaseImponible,
                                _C.MontoIgv,
                                null,
                                Convert.ToDecimal(_C.MontoTotal),
                                Convert.ToDecimal(_C.TotalExonerado),
                                _C.SolicitudID,
                                CNLogin.pUsuarioID,
                                CNLogin.pSucursalID).SingleOrDefault();

                            // Each detail line is linked to the new expense through the
                            // UltimoEgresoID returned by the header insert, so the header has to
                            // be inserted first.
                            foreach (CompraDetalle _detalle in _D)
                            {
                                db.uspEgresoDetalleInsert(
                                    Convert.ToInt32(egresoContado.UltimoEgresoID),
                                    null,
                                    null,
                                    _detalle.CuentaID,
                                    null,
                                    _detalle.DescripcionDetalle,
                                    Convert.ToDecimal(_detalle.Cantidad),
                                    _detalle.ExonIgv,
                                    _detalle.MontoExonerado,
                                    _detalle.BaseImponible,
                                    _detalle.MontoIgv,
                                    _detalle.PrecioUnitario,
                                    _detalle.Importe);
                            }
                        }
                        else
                        {
                            uspEgresoInsertResult egresoCredito = db.uspEgresoInsert(
                                CNLogin.pCajaAsignadaID,
                                null,
                                null,
                                _C.TipoDocRefID,
                                _C.NroDocRef,
                                Convert.ToChar(_C.MonedaID),
                                null,
                                null,
                                _C.TipoCompraID,
                                _C.TipoCambio,
                                _C.NroCheque,
                                "CCR",
                                _C.TipoDocumentoID,
                                _C.NroDocumento,
                                _C.NroDocumento,
                                'P',
                                _C.ProveedorClienteID,
                                CNLogin.pFechaProceso,
                                _C.FechaCompra,
                                _C.FechaCancelacion,
                                'N',
                                _C.IncluyeIgv,
                                _C.DocExonIgv,
                                _C.BaseImponible,
                                _C.MontoIgv,
                                null,
                                Convert.ToDecimal(_C.MontoTotal),
                                Convert.ToDecimal(_C.TotalExonerado),
                                _C.SolicitudID,
                                CNLogin.pUsuarioID,
                                CNLogin.pSucursalID).SingleOrDefault();

                            foreach (CompraDetalle _detalle in _D)
                            {
                                // On the credit path the detail lines are stored with no CuentaID
                                // and a byte 0 in the following argument.
                                db.uspEgresoDetalleInsert(
                                    Convert.ToInt32(egresoCredito.UltimoEgresoID),
                                    null,
                                    null,
                                    null,
                                    (byte)0,
                                    _detalle.DescripcionDetalle,
                                    Convert.ToDecimal(_detalle.Cantidad),
                                    _detalle.ExonIgv,
                                    _detalle.MontoExonerado,
                                    _detalle.BaseImponible,
                                    _detalle.MontoIgv,
                                    _detalle.PrecioUnitario,
                                    _detalle.Importe);
                            }

                            // _plan.EgresoID is also written onto the caller's objects, and it
                            // stays there even if a later step throws and the scope is never
                            // completed.
                            for (int i = 0; i < _P.Count; i++)
                            {
                                PlanPagoProveedor _plan = _P[i];
                                _plan.EgresoID = Convert.ToInt32(egresoCredito.UltimoEgresoID);
                                db.uspPlanPagoProveedorInsert(
                                    _C.ProveedorClienteID,
                                    Convert.ToInt32(egresoCredito.UltimoEgresoID),
                                    _C.NroDocumento,
                                    _plan.NroCuota,
                                    _plan.FechaVencimiento,
                                    _plan.MontoCuota,
                                    _plan.SaldoCuota,
                                    false,
                                    CNLogin.pUsuarioID);
                            }
                        }

                        // The article movement is inserted after the expense records in the same
                        // scope, so a failure here also leaves the expense uncommitted.
                        uspMovimientoArticuloInsertAuxResult movimiento = db.uspMovimientoArticuloInsertAux(
                            _MC.TipoMovimiento,
                            _MC.MotivoMovimientoID,
                            _MC.TipoTransaccionID,
                            _MC.ProveedorClienteID,
                            _MC.NombreClienteAux,
                            _MC.PersonaVendedorID,
                            _MC.ContactoID,
                            _MC.InventarioID,
                            _MC.AlmacenID,
                            _MC.CodigoPedido,
                            _MC.TipoDocumentoID,
                            _MC.SerieNumero,
                            _MC.FechaProceso,
                            _MC.PorcentajeDcto,
                            _MC.MontoMovimiento,
                            _MC.Observaciones,
                            Convert.ToString(_MC.EstadoID),
                            CNLogin.pUsuarioID).SingleOrDefault();

                        // The new MovimientoID is copied back to the caller's _MC, and the detail
                        // rows below use the same returned ID.
                        _MC.MovimientoID = Convert.ToInt32(movimiento.UltimoIDMovimiento);

                        foreach (MovimientoArticuloDetalle _movDetalle in _MD)
                        {
                            db.uspMovimientoArticuloDetalleInsertAux(
                                Convert.ToInt32(movimiento.UltimoIDMovimiento),
                                _MC.TipoMovimiento,
                                _MC.InventarioID,
                                _movDetalle.ArticuloID,
                                _movDetalle.PresentacionID,
                                _movDetalle.Cantidad,
                                _movDetalle.Precio,
                                _movDetalle.PorcentajeDcto);
                        }

                        // Complete marks the scope to commit when the using block ends; an
                        // exception before this line leaves the scope uncompleted.
                        scope.Complete();
                        db.Dispose();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    gCNError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
