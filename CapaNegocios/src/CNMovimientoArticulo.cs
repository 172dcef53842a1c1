/*
 * Business rules for article stock movements (entries 'E' and exits 'S'). Headers are derived from
 * flat stored-procedure rows, and seller commissions come from line amounts summed by movement or
 * by seller. A movement is voided by marking it "X" and updating stock per line. A new one is
 * validated and saved with its lines, kit components and payment plan. Each write runs inside a
 * TransactionScope, and failures are reported through CNErrores instead of being thrown to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using System.Transactions;
using System.Windows.Forms;

namespace CapaNegocios
{
    public class CNMovimientoArticulo
    {
        /// <summary>
        /// Instance used by every method here to record failure and validation messages;
        /// mlValidarDatos reads the outcome back from the static CNErrores.pDataTableError.
        /// </summary>
        private CNErrores gCNError = new CNErrores();
        /// <summary>
        /// Flattened rows repeat the header columns once per detail line, so grouping on these
        /// seven fields gives one header per movement. A movement whose rows disagree on any key
        /// field (e.g. two RazonSocial values) yields two headers. Columns outside the key stay at
        /// their defaults in the result.
        /// </summary>
        public List<CapaDatos.uspGetMovimientoResult> mlObtenerCabecerasMovimiento(List<CapaDatos.uspGetMovimientoResult> _ListaMovimientos)
        {
            return (from row in _ListaMovimientos
                    group row by new { 
                        row.MovimientoID, 
                        row.ProveedorClienteID,
                        row.PersonaVendedorID, 
                        row.FechaProceso, 
                        row.MontoMovimiento, 
                        row.RazonSocial,
                        row.EstadoMovimientoID
                    } into g
                    select new CapaDatos.uspGetMovimientoResult
                    {
                        MovimientoID = g.Key.MovimientoID,
                        PersonaVendedorID = g.Key.PersonaVendedorID,
                        MontoMovimiento = g.Key.MontoMovimiento,
                        FechaProceso = g.Key.FechaProceso,
                        RazonSocial = g.Key.RazonSocial,
                        ProveedorClienteID = g.Key.ProveedorClienteID,
                        EstadoMovimientoID = g.Key.EstadoMovimientoID
                    }).ToList().OrderByDescending(x => x.MovimientoID).ToList();

        }
        /// <summary>
        /// Pure in-memory filter over a list loaded earlier, with no database call; an unknown ID
        /// gives an empty list.
        /// </summary>
        public List<CapaDatos.uspGetMovimientoResult> mlObteneMovimientoMemoriaXID(List<CapaDatos.uspGetMovimientoResult> _ListaMovimientos, int _MovimientoID)
        {
            return _ListaMovimientos.Where(x => x.MovimientoID == _MovimientoID).ToList();
        }
        /// <summary>
        /// Loads exit movements for one person and date range, drops voided ones ("X"), computes
        /// each line's net amount and stores commission totals on the first row only.
        /// </summary>
        public List<CapaDatos.uspGetMovimientoResult> mpObtenerMovimientoXFechaOPersonaID(int _PersonaID, DateTime _FechaIni, DateTime _FechaFin)
        {

            int rw = 100;
            CNReportes mtReportes = new CNReportes();
            List<CapaDatos.uspGetMovimientoResult> vLista = mtReportes.mpObtenerMovimiento('S', 0, 0, "", _PersonaID, _FechaIni, _FechaFin);
            vLista = vLista.Where(x => x.EstadoMovimientoID != "X").ToList();
            // funcion para obtener el importe neto en base al porcentaje de descuento con el formato de (1 - 10/100)
            if (vLista.Count > 0)
            {
                decimal _Imp;
                for (int i = 0; i < vLista.Count; i++)
                {
                    // Net line amount is Cantidad*Precio minus PorcentajeDcto percent of it; e.g.
                    // 3 * 10 = 30, and with 10% discount 30 - 30*10/100 = 27.
                    vLista[i].Importe = Convert.ToDecimal(vLista[i].Cantidad) * Convert.ToDecimal(vLista[i].Precio);
                    vLista[i].Importe = vLista[i].Importe - Convert.ToDecimal((vLista[i].Importe * vLista[i].PorcentajeDcto) / rw);

                }

                // The commission base is the rounded sum of MontoIngreso, not the Importe values
                // just computed; e.g. a sum of 200.456 becomes 200.46.
                _Imp = Math.Round(Convert.ToDecimal(vLista.Sum(o => o.MontoIngreso)),2);

                vLista[0].PorComision = Convert.ToDecimal(vLista[0].PorComision);
                // Commission is a percentage of the base: 200.46 at PorComision 5 gives 10.023,
                // and the general total becomes 210.483. Callers must read these totals from index
                // 0.
                vLista[0].TotalXComision = Convert.ToDecimal((_Imp * vLista[0].PorComision) / rw);

                vLista[0].TotalXComisionGeneral = Convert.ToDecimal(_Imp + vLista[0].TotalXComision);
            }
            else
                vLista.Clear();
            return vLista;
        }

        /// <summary>
        /// Same load, filter and net-amount step as the method above, but totals are produced per
        /// seller instead of only on the first row.
        /// </summary>
        public List<CapaDatos.uspGetMovimientoResult> mpObtenerMovimientoAgrupadoPorPersona(int _PersonaID, DateTime _FechaIni, DateTime _FechaFin)
        {
            int rw = 100;
            CNReportes mtReportes = new CNReportes();
            List<CapaDatos.uspGetMovimientoResult> vLista = mtReportes.mpObtenerMovimiento('S', 0, 0, "", _PersonaID, _FechaIni, _FechaFin);
            vLista = vLista.Where(x => x.EstadoMovimientoID != "X").ToList();
            // funcion para obtener el importe neto en base al porcentaje de descuento con el formato de (1 - 10/100)

            for (int i = 0; i < vLista.Count; i++)
            {
                vLista[i].Importe = Convert.ToDecimal(vLista[i].Cantidad) * Convert.ToDecimal(vLista[i].Precio);
                vLista[i].Importe = vLista[i].Importe - Convert.ToDecimal( (vLista[i].Importe * vLista[i].PorcentajeDcto) / rw);
            }

            // One result per seller, name and commission rate; a seller appearing with two
            // different rates yields two results.
            return vLista.GroupBy(row => new
                        {
                            row.PersonaVendedorID,
                            row.NombresPersonal,
                            row.PorComision
                        })
                    .Select(g =>
                    {
                        CapaDatos.uspGetMovimientoResult _MovArt = new CapaDatos.uspGetMovimientoResult();

                        _MovArt.PersonaVendedorID = g.Key.PersonaVendedorID;
                        
                        _MovArt.NombresPersonal = g.Key.NombresPersonal;


                        _MovArt.PorComision = g.Key.PorComision;
                        _MovArt.MontoIngreso = g.Sum(x => x.MontoIngreso);
                        // Unlike the per-person method, the sum is not rounded; e.g. MontoIngreso
                        // 150 at 4% gives TotalXComision 6 and TotalXComisionGeneral 156.
                        _MovArt.TotalXComision = Convert.ToDecimal((g.Sum(x => x.MontoIngreso) * g.Key.PorComision) / rw);

                        _MovArt.TotalXComisionGeneral = Convert.ToDecimal(g.Sum(x => x.MontoIngreso) + Convert.ToDecimal((g.Sum(x => x.MontoIngreso) * g.Key.PorComision) / rw));

                        return _MovArt;
                    }
                    ).OrderByDescending(x => x.MovimientoID)
                    .ToList();
        }

        /// <summary>
        /// The movement list is passed to the stored procedure as one string; rows with Precio not
        /// above zero are dropped in memory after the call returns.
        /// </summary>
        public List<CapaDatos.uspGetMovimientoArticuloDetalleResult> mpObtenerDetalleMovimientos(string _ListaMovimientos)
        {
             dcLogisticaDataContext db = new dcLogisticaDataContext();
            return db.uspGetMovimientoArticuloDetalle(_ListaMovimientos).ToList()
                .Where(x => x.Precio > 0)
                .ToList();
        }
        /// <summary>
        /// Voids a movement: the header of the first list item is set to "X", then stock is updated
        /// once per item. An empty list throws on index 0, which the catch turns into a false
        /// result.
        /// </summary>
        public bool mpAnularMovimiento(List<CapaDatos.MovimientoAuxiliar> _MovimientoAuxiliar)
        {
            dcLogisticaDataContext _dcLogistica = new dcLogisticaDataContext();
            try
            {
                // Both the status change and all stock updates commit together only when Complete
                // is reached; any exception leaves the scope uncommitted.
                using (TransactionScope Scope = new TransactionScope())
                {
                    _dcLogistica.uspMovimientoArticuloEstadoUpdate(_MovimientoAuxiliar[0].MovimientoID, "X");
                    foreach (MovimientoAuxiliar sItem in _MovimientoAuxiliar)
                    {
                        _dcLogistica.uspStockPrecioArticuloUpdate(sItem.ArticuloID, sItem.InventarioID, sItem.TipoMovimientoID, sItem.Cantidad);
                    }
                    Scope.Complete();
                }
            }
            catch (Exception e)
            {
                gCNError.mpAgregarError(e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Clears the shared error table, then adds one message per failed rule. The result is true
        /// only when no error rows remain afterwards.
        /// </summary>
        public bool mlValidarDatos(MovimientoArticulo _C, IList<MovimientoArticuloDetalle> _D, List<CapaDatos.PlanPagoCliente> _PlanPagoCliente)
        {
            CNErrores.mpBorrarErrores();
            // Only entries and exits are checked; any other TipoMovimiento passes with no checks.
            switch (_C.TipoMovimiento)
            {
                case 'E':
                    // Entries with motive AS or AE skip the supplier and document checks.
                    if (_C.MotivoMovimientoID != "AS" & _C.MotivoMovimientoID != "AE")
                    {
                        if (_C.ProveedorClienteID == null || _C.ProveedorClienteID == 0)
                        {
                            gCNError.mpAgregarError("Debe seleccionar el proveedor");
                        }
                        // "000-00000" is the serial value that counts as a missing document
                        // number.
                        if (_C.SerieNumero == "000-00000")
                        {
                            gCNError.mpAgregarError("Digite el numero de documento");
                        }

                    }
                    break;
                case 'S':
                    // For exits, only sales (motive "VE") are checked.
                    if (_C.MotivoMovimientoID == "VE")
                    {
                        if (_C.InventarioID == 0)
                        {
                            gCNError.mpAgregarError("Existe un error en el inventario por defecto");
                        }
                        if (_C.ProveedorClienteID == 0 || _C.ProveedorClienteID == null)
                        {
                            gCNError.mpAgregarError("Vuelva a seleccionar al cliente");
                        }
                        if (_PlanPagoCliente != null)
                        {
                            // Client ID 2 with a non-empty payment plan is rejected; a null plan
                            // skips this check.
                            if (_C.ProveedorClienteID == 2 && _PlanPagoCliente.Count > 0)
                            {
                                gCNError.mpAgregarError("No se puede realizar una venta a crédito al un cliente esporádico, debe primero registrarlo");
                            }
                        }
                        if (_D.Count == 0)
                        {
                            gCNError.mpAgregarError("Para realizar una venta debe tener por lo menos un articulo para vender");
                        }
                        //Validar precios menor o igual a 0
                        int j = 0;
                        // Every line is checked, so several bad prices add several messages,
                        // numbered from 1 by position.
                        foreach (MovimientoArticuloDetalle mArticulo in _D)
                        {
                            if (mArticulo.Precio <= 0)
                            {
                                gCNError.mpAgregarError("El articulo de la fila " + (j + 1) + " no puede tener el precio menor o igual a cero");
                            }
                            j++;
                        }
                    }
                    break;
            }
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
                return false;
            return true;
        }
        /// <summary>
        /// Validates, then builds the payment plan and kit lines, then writes the header, lines and
        /// plan in one transaction. Returns the same header with MovimientoID set, or null when
        /// validation or saving fails.
        /// </summary>
        public MovimientoArticulo mpGrabarDatosMovimiento(MovimientoArticulo _C, List<MovimientoArticuloDetalle> _D, List<CapaDatos.PlanPagoCliente> _PlanPagoCliente, bool _CrearPlanPagoVirtual)
        {
            List<MovimientoArticuloDetalle> _DetalleKit;
            dcLogisticaDataContext _dcLogistica;
            if (mlValidarDatos(_C, _D, _PlanPagoCliente))
            {
                try
                {
                    _dcLogistica = new dcLogisticaDataContext();
                    CNMovimiento _CNMovimiento = new CNMovimiento();

                    #region "PLAN DE PAGO VIRTUAL O INMEDIATO"
                    if (_CrearPlanPagoVirtual)
                    {
                        //un cliente diferente a público en general y a la empresa conserva su plan de pago
                        if (_PlanPagoCliente == null || !(_C.ProveedorClienteID > 2))
                        {
                            _PlanPagoCliente = new List<PlanPagoCliente>();
                            PlanPagoCliente PlanPagoCliente = new PlanPagoCliente();
                            PlanPagoCliente.ProveedorClienteID = _C.ProveedorClienteID;
                            PlanPagoCliente.FechaVencimiento = DateTime.Now.Date;
                            PlanPagoCliente.NroCuota = 1;
                            PlanPagoCliente.MontoCuota = _C.MontoMovimiento;
                            PlanPagoCliente.SaldoCuota = _C.MontoMovimiento;
                            PlanPagoCliente.Pagada = false;
                            PlanPagoCliente.PagoInmediato = true;
                            _PlanPagoCliente.Add(PlanPagoCliente);
                        }
                    }
                    #endregion

                    #region "BUSCAR ARTICULO SI ES KIT"
                    _DetalleKit = new List<MovimientoArticuloDetalle>();
                    // Each kit line is expanded into its components, with quantity multiplied by
                    // the component quantity; e.g. 2 kits of 3 units each give 6.
                    foreach (var sItem in _D)
                    {
                        if (sItem.ArticuloKit)
                        {
                            List<uspGetArticulosKitResult> _ListaKit = _dcLogistica.uspGetArticulosKit(sItem.ArticuloID).ToList();
                            foreach (var sKit in _ListaKit)
                            {
                                MovimientoArticuloDetalle _NuevoItem = new MovimientoArticuloDetalle();
                                _NuevoItem.TipoMovimiento = sItem.TipoMovimiento;
                                _NuevoItem.InventarioID = sItem.InventarioID;
                                _NuevoItem.ArticuloID = sKit.ArticuloIDKit;
                                _NuevoItem.PresentacionID = sKit.PresentacionID;
                                decimal TotalCantidad = 0;
                                TotalCantidad = Convert.ToDecimal(sItem.Cantidad * sKit.Cantidad);
                                _NuevoItem.Cantidad = TotalCantidad;

                                _DetalleKit.Add(_NuevoItem);
                            }
                        }
                    }

                    //Añadir los items que sean kit a la Lista.
                    foreach (var sItemNuevo in _DetalleKit)
                    {
                        _D.Add(sItemNuevo);
                    }

                    #endregion

                    using (TransactionScope Scope = new TransactionScope())
                    {
                        #region "VALIDAR CLIENTE"
                        // These checks run inside the scope, so throwing here aborts before any
                        // insert and ends in the catch below.
                        if (_C.MotivoMovimientoID == "VE")
                        {
                            if (_C.ProveedorClienteID == 0)
                            {
                                throw new Exception("Por favor vuela a seleccionar el cliente");
                            }

                            if (_C.ProveedorClienteID == null)
                            {
                                throw new Exception("Por favor vuela a seleccionar el cliente");
                            }
                        }
                        #endregion
                        // The stored procedure returns the new ID; every detail and plan insert
                        // below uses it as the foreign key.
                        var Movimiento = _dcLogistica.uspMovimientoArticuloInsert(_C.TipoMovimiento, _C.MotivoMovimientoID, _C.TipoTransaccionID, _C.ProveedorClienteID, _C.NombreClienteAux, _C.PersonaVendedorID, _C.ContactoID, _C.InventarioID, _C.AlmacenID, _C.CodigoPedido, _C.TipoDocumentoID, _C.SerieNumero, _C.FechaProceso, _C.PorcentajeDcto, _C.MontoMovimiento, _C.Observaciones, _C.MontoTotalDscto, Convert.ToString(_C.EstadoID), CapaNegocios.CNLogin.pUsuarioID).SingleOrDefault();
                        _C.MovimientoID = Convert.ToInt32(Movimiento.UltimoIDMovimiento);
                        foreach (var nItems in _D)
                        {
                            _dcLogistica.uspMovimientoArticuloDetalleInsert(Convert.ToInt32(Movimiento.UltimoIDMovimiento), _C.TipoMovimiento, _C.InventarioID, nItems.ArticuloID, nItems.PresentacionID, Convert.ToDecimal(nItems.Cantidad), Convert.ToDecimal(nItems.Precio), nItems.PorcentajeDcto, nItems.MontoDscto, nItems.PrecioConDscto, nItems.Importe);
                        }
                        // Each plan row is stored with Pagada forced to false.
                        if (_PlanPagoCliente != null)
                        {
                            foreach (var sItem in _PlanPagoCliente)
                                _dcLogistica.uspPlanPagoClienteInsert(_C.ProveedorClienteID, Convert.ToInt32(Movimiento.UltimoIDMovimiento), _C.SerieNumero, sItem.NroCuota, sItem.FechaVencimiento, sItem.MontoCuota, sItem.SaldoCuota, false, sItem.PagoInmediato, CNLogin.pUsuarioID);
                        }
                        Scope.Complete();
                    }
                    return _C;
                }
                catch (Exception e)
                {
                    // Any failure, including a null insert result, is logged as a severe error and
                    // reported to the caller only as null.
                    gCNError.mpAgregarError(e.Message, enTipoErrores.ErrorGrave);
                    return null;
                }
            }
            else
                return null;

        }
    }
}
