/*
 * Reads and builds supplier payment plans split into instalments. mpGetPlanPagoProveedor loads the
 * unpaid instalments linked to one purchase. mpGenerarPlanPagoProveedor builds a list in memory
 * only: equal two-decimal instalments spaced a fixed number of days apart. It moves any rounding
 * remainder into the last instalment so the amounts add up to the purchase total.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{    
    public class CNPlanPagoProveedor: BaseCN
    {        
        CNErrores gclgerror = new CNErrores();
        
        public List<PlanPagoProveedor> mpGetPlanPagoProveedor(int _CompraID)
        {
            // The purchase id is compared against EgresoID, and instalments already marked paid
            // are left out.
            var lquery = from plapagoprov in GetDCCtaCte().PlanPagoProveedors
                         where plapagoprov.EgresoID == _CompraID
                         && plapagoprov.Pagada == false
                         select plapagoprov;


            return lquery.ToList();
        }
        
        /// <summary>
        /// Genera las cuotas del plan de pagos de proveedores
        /// </summary>
        public List<PlanPagoProveedor> mpGenerarPlanPagoProveedor(Compra _C)
        {
            int ldec = 1;
            List<PlanPagoProveedor> lListaPlanPagoProveedor = new List<PlanPagoProveedor>();
            decimal montoTotal = 0;
            
            // Zero instalments records an error and returns an empty list. A total below 1 returns
            // an empty list with no error.
            if (_C.CantidadCuotas == 0) { gclgerror.mpAgregarError("La cuota debe ser mayor a cero"); }
            else if (_C.MontoTotal < ldec) { return lListaPlanPagoProveedor; } //solo genera plan de pagos cuando el monto es mayor a la unidad alguna moneda
            else
            {
                // Each instalment is the total divided by the count, rounded to two decimals
                // through a format string; 100 in 3 instalments gives 33.33.
                decimal lMontoCuota = Convert.ToDecimal(String.Format("{0:0.00}", Convert.ToDecimal(_C.MontoTotal) / Convert.ToDecimal(_C.CantidadCuotas)));
                // A missing start date is set to today on the purchase object itself, so the
                // caller sees the change.
                if (_C.FechaComienzo == null) { _C.FechaComienzo = DateTime.Today; }
                DateTime fecha = _C.FechaComienzo.Value;

                for (int i = 0; i < _C.CantidadCuotas; i++)
                {
                    PlanPagoProveedor oPlanPagoProveedor = new PlanPagoProveedor();
                    oPlanPagoProveedor.NroCuota = Convert.ToByte(i + 1);
                    // The first instalment falls due on the start date, and each later one
                    // VctoEnDias after the previous due date; with 30 days that gives day D, D+30
                    // and D+60.
                    if (i == 0) { oPlanPagoProveedor.FechaVencimiento = fecha; }
                    else { oPlanPagoProveedor.FechaVencimiento = fecha.AddDays(Convert.ToDouble(_C.VctoEnDias)); }
                    montoTotal += lMontoCuota;
                    oPlanPagoProveedor.MontoCuota = lMontoCuota;
                    oPlanPagoProveedor.SaldoCuota = lMontoCuota;
                    oPlanPagoProveedor.Pagada = false; //Por defecto nace con cero, luego si esta pagado se actualiza a 1 desde el procedimiento almacenado
                    lListaPlanPagoProveedor.Add(oPlanPagoProveedor);
                    fecha = Convert.ToDateTime(oPlanPagoProveedor.FechaVencimiento);
                }
            }

            //Coreccion del monto total generado
            if (montoTotal != _C.MontoTotal && lListaPlanPagoProveedor.Count > 0)
            {
                // The last instalment absorbs the rounding drift. 100 in 3 sums to 99.99, so the
                // last becomes 33.34; 200 in 3 gives 66.67 each, summing to 200.01, so the last
                // drops to 66.66. Its balance is then reset to the new amount.
                if (_C.MontoTotal > montoTotal)
                {
                    decimal r = Convert.ToDecimal(_C.MontoTotal) - montoTotal;
                    lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].MontoCuota = lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].MontoCuota + r;
                    lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].SaldoCuota = lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].MontoCuota;
                }
                else
                {
                    decimal r = montoTotal - Convert.ToDecimal(_C.MontoTotal);
                    decimal CorreccionMonto = Convert.ToDecimal(lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].MontoCuota - r);
                    lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].MontoCuota = CorreccionMonto;
                    lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].SaldoCuota = lListaPlanPagoProveedor[lListaPlanPagoProveedor.Count - 1].MontoCuota;
                }
            }

            return lListaPlanPagoProveedor;
        }
    }
}
