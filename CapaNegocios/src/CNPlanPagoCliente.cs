/*
 * Builds instalment payment plans for customer sales and reduces pending-payment rows to one row
 * per sale movement. Unpaid plan rows are read through the data context from GetDCCtaCte, and
 * report rows come from CNReportes. mpGenerarPlanPagoCliente splits a sale's total into equal
 * rounded instalments with due dates, then corrects the last instalment so the plan adds up to the
 * total. Validation messages go to the shared gclgerror collector instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{
    public class CNPlanPagoCliente: BaseCN
    {
        /// <summary>
        /// Collects validation messages: a zero instalment count is recorded here and the caller
        /// gets an empty list back.
        /// </summary>
        CNErrores gclgerror = new CNErrores();

        public List<PlanPagoCliente> mpGetPlanPagoProveedor(int _VentaID)
        {
            // Returns only unpaid rows whose MovimientoID equals the given sale id.
            return GetDCCtaCte().PlanPagoCliente.Where(plapagocli => plapagocli.MovimientoID == _VentaID && plapagocli.Pagada == false).ToList();
        }
        public List<PlanPagoCliente> mpGenerarPlanPagoCliente(Venta _C)
        {
            // Totals below this minimum of 1 produce an empty plan with no error recorded.
            int _EntMinimaCuota=1;
            List<PlanPagoCliente> listaPlanPago = new List<PlanPagoCliente>();
            decimal totalParcial= 0;
            if (_C.CantidadCuotas == 0)
            {
                //--------Agregando Error------------
                gclgerror.mpAgregarError("La cuota debe ser mayor a cero");
            }
            else if(_C.MontoTotal<_EntMinimaCuota)
            {
                return listaPlanPago;
            }
            else
            {
                // Rounds the per-instalment amount to two decimals by formatting and parsing it,
                // so the instalments may not sum exactly to the total; the adjustment after the
                // loop fixes that.
                decimal MontoCuota = System.Convert.ToDecimal(string.Format("{0:0.00}", System.Convert.ToDecimal(_C.MontoTotal) / System.Convert.ToDecimal(_C.CantidadCuotas)));
                
                // A missing start date is set to today and written back onto the sale itself.
                if (_C.FechaComienzo == null) _C.FechaComienzo = DateTime.Today;

                DateTime nextDate = (DateTime)_C.FechaComienzo;

                for (int i = 0; i < _C.CantidadCuotas; i++)
                {
                    PlanPagoCliente pagoCliente = new PlanPagoCliente();
                    // Convert.ToByte throws OverflowException above 255, so the instalment count
                    // must stay within byte range.
                    pagoCliente.NroCuota = System.Convert.ToByte(i + 1);

                    // The first instalment falls due on the start date, and each later one is
                    // VctoEnDias after the previous one; with 30 days the dates run start,
                    // start+30, start+60.
                    if (i==0)
                       pagoCliente.FechaVencimiento = nextDate;
                    else
                        pagoCliente.FechaVencimiento = nextDate.AddDays(Convert.ToDouble(_C.VctoEnDias));

                    totalParcial += MontoCuota;

                    pagoCliente.MontoCuota = MontoCuota;
                    pagoCliente.SaldoCuota = MontoCuota;
                    pagoCliente.Pagada = false;

                    listaPlanPago.Add(pagoCliente);

                    // Carries this due date forward so the next instalment is offset from it, not
                    // from the start.
                    nextDate = Convert.ToDateTime( pagoCliente.FechaVencimiento);
                    
                }
            
            }
            // Puts any rounding difference into the last instalment so the plan totals MontoTotal;
            // 100 over 3 gives 33.33 ×3 = 99.99, so the last becomes 33.34.
            if (listaPlanPago.Count > 0 && totalParcial != _C.MontoTotal)
            {
                if (_C.MontoTotal > totalParcial)
                {
                    decimal diferencia = Convert.ToDecimal(_C.MontoTotal) - totalParcial;
                    listaPlanPago[listaPlanPago.Count-1].MontoCuota = listaPlanPago[listaPlanPago.Count-1].MontoCuota + diferencia;
                    // Resets the balance so an unpaid last instalment still owes its full
                    // corrected amount.
                    listaPlanPago[listaPlanPago.Count - 1].SaldoCuota = listaPlanPago[listaPlanPago.Count - 1].MontoCuota;
                }
                else
                {
                    // The overshoot case: 200 over 3 gives 66.67 ×3 = 200.01, so the last
                    // instalment drops to 66.66.
                    decimal diferencia = totalParcial - Convert.ToDecimal(_C.MontoTotal);
                    decimal ultimaCuota = Convert.ToDecimal( listaPlanPago[listaPlanPago.Count - 1].MontoCuota - diferencia);
                    listaPlanPago[listaPlanPago.Count - 1].MontoCuota = ultimaCuota;
                    listaPlanPago[listaPlanPago.Count - 1].SaldoCuota = listaPlanPago[listaPlanPago.Count - 1].MontoCuota;
                }

            }

            return listaPlanPago;
        }

        /// <summary>
        /// Returns one row per MovimientoID holding the summed instalment amounts and balances;
        /// every other field is left at its default.
        /// </summary>
        public List<uspGetVentasPendientePagoResult> mpAgruparPlanPagoCliente(List<uspGetVentasPendientePagoResult> _PlanPagoCliente)
        {
            return _PlanPagoCliente
                .GroupBy(row => new
                {
                    row.MovimientoID
                })
                .Select(g => new uspGetVentasPendientePagoResult { MovimientoID = g.Key.MovimientoID,
                                                                 MontoCuota = g.Sum(x => x.MontoCuota), 
                                                                 SaldoCuota = g.Sum(x => x.SaldoCuota) }).ToList();
        }
        /// <summary>
        /// Yields one entry per distinct MovimientoID with only that id set, in first-seen order.
        /// </summary>
        public List<PlanPagoCliente> mpAgruparMovimientoIDPlanPagoCliente(List<PlanPagoCliente> _PlanPagoCliente)
        {
            return _PlanPagoCliente
                .GroupBy(row => new
                {
                    row.MovimientoID
                })
                .Select(g => new PlanPagoCliente
                {
                    MovimientoID = g.Key.MovimientoID
                }).ToList();
        }
        /// <summary>
        /// Same grouping as mpAgruparMovimientoIDPlanPagoCliente: one id-only entry per movement.
        /// </summary>
        public List<PlanPagoCliente> mpAgruparCabecerasPlanPagoCliente(List<PlanPagoCliente> _PlanPagoCliente)
        {
            return _PlanPagoCliente
                .GroupBy(row => new
                {
                    row.MovimientoID
                })
                .Select(g => new PlanPagoCliente
                {
                    MovimientoID = g.Key.MovimientoID
                }).ToList();
        }
       
        /// <summary>
        /// Delegates to CNReportes, filtering by client and movement.
        /// </summary>
        public List<uspGetVentasPendientePagoResult> mpObtenerCuotaVentasPendientesPago(int _ClienteID, int _MovimientoID)
        {
            CNReportes lCNReportes = new CNReportes();
            return lCNReportes.mpObtenerVentasPendientesPago(_ClienteID, _MovimientoID);
        }
        

        public List<uspGetVentasPendientePagoResult> mpObtenerVentasPendientesPago(List<uspGetVentasPendientePagoResult> _Lista)
        {
            List<uspGetVentasPendientePagoResult> Lista = new List<uspGetVentasPendientePagoResult>();
            // Produces one row for each distinct combination of movement, movement amount and
            // discount percentage; instalment fields in the new rows stay unset.
            foreach (var Fila in _Lista.GroupBy(f => new { f.MovimientoID, f.MontoMovimiento, f.PorcentajeDcto })
                            .Select(lGrupoResultado => new { MovimientoID = lGrupoResultado.Key.MovimientoID,
                                                                MontoMovimiento = lGrupoResultado.Key.MontoMovimiento,
                                                                  PorcentajeDcto = lGrupoResultado.Key.PorcentajeDcto}))
            {
                uspGetVentasPendientePagoResult VentaPendientePago = new uspGetVentasPendientePagoResult();
                VentaPendientePago.MovimientoID = Fila.MovimientoID;
                VentaPendientePago.MontoMovimiento = Fila.MontoMovimiento;
                VentaPendientePago.PorcentajeDcto = Fila.PorcentajeDcto;
                
                Lista.Add(VentaPendientePago);
            }
            
            return Lista;
        }
    }
    
}
