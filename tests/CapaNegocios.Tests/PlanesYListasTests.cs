/*
 * Covers business calculations that need no database: splitting a total into payment installments,
 * comparing edited and original detail lists, listing hours in a range and building a client
 * statement. Errors are collected by CNErrores and read back through Sesion.Errores() joined with
 * "|". The constructor clears them so each test starts with none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using CapaNegocios;
using Xunit;

namespace CapaNegocios.Tests
{
    public class PlanesYListasTests
    {
        public PlanesYListasTests()
        {
            CNErrores.mpBorrarErrores();
        }

        /// <summary>
        /// The total is split into amounts rounded to cents, and the last installment takes the
        /// remainder. For 100 over 3 that is 33.33 + 33.33 + 33.34. For 200 over 3 it is 66.67 +
        /// 66.67 + 66.66. Splitting 0.5 into 2 yields no installments and still logs no error.
        /// </summary>
        [Theory]
        [InlineData(100, 3, "33.33 33.33 33.34")]
        [InlineData(200, 3, "66.67 66.67 66.66")]
        [InlineData(90, 2, "45.00 45.00")]
        [InlineData(0.5, 2, "")]
        public void PlanPagoCliente_reparte_el_total_en_cuotas(decimal _Total, byte _Cuotas, string _Montos)
        {
            var venta = new Venta { MontoTotal = _Total, CantidadCuotas = _Cuotas, VctoEnDias = 30, FechaComienzo = new DateTime(2024, 3, 1) };
            var plan = new CNPlanPagoCliente().mpGenerarPlanPagoCliente(venta);
            Assert.Equal(_Montos, string.Join(" ", plan.Select(c => Convert.ToDecimal(c.MontoCuota).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture))));
            // Each installment starts with its balance equal to its amount.
            Assert.Equal(plan.Select(c => c.MontoCuota), plan.Select(c => c.SaldoCuota));
            Assert.Equal("", Sesion.Errores());
        }

        [Theory]
        [InlineData(100, 3, "33.33 33.33 33.34")]
        [InlineData(200, 3, "66.67 66.67 66.66")]
        public void PlanPagoProveedor_reparte_el_total_y_vence_cada_plazo(decimal _Total, byte _Cuotas, string _Montos)
        {
            // Same split as the client plan. The first due date is FechaComienzo and each
            // following one is VctoEnDias (30) later: 1 March, 31 March, 30 April.
            var compra = new Compra { MontoTotal = _Total, CantidadCuotas = _Cuotas, VctoEnDias = 30, FechaComienzo = new DateTime(2024, 3, 1) };
            var plan = new CNPlanPagoProveedor().mpGenerarPlanPagoProveedor(compra);
            Assert.Equal(_Montos, string.Join(" ", plan.Select(c => Convert.ToDecimal(c.MontoCuota).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture))));
            Assert.Equal(new DateTime?[] { new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), new DateTime(2024, 4, 30) }, plan.Select(c => c.FechaVencimiento));
            // Installment numbers start at 1.
            Assert.Equal(new byte?[] { 1, 2, 3 }, plan.Select(c => c.NroCuota));
        }

        [Fact]
        public void Planes_sin_cuotas_registran_error_y_sin_fecha_empiezan_hoy()
        {
            // Zero installments give an empty plan and append one error each, so the two calls
            // leave two messages.
            Assert.Empty(new CNPlanPagoCliente().mpGenerarPlanPagoCliente(new Venta { MontoTotal = 100, CantidadCuotas = 0 }));
            Assert.Empty(new CNPlanPagoProveedor().mpGenerarPlanPagoProveedor(new Compra { MontoTotal = 100, CantidadCuotas = 0 }));
            Assert.Equal("La cuota debe ser mayor a cero|La cuota debe ser mayor a cero", Sesion.Errores());

            // With no FechaComienzo set, the method writes today's date into the sale itself and
            // uses it as the first due date.
            var venta = new Venta { MontoTotal = 100, CantidadCuotas = 1 };
            Assert.Equal(DateTime.Today, new CNPlanPagoCliente().mpGenerarPlanPagoCliente(venta)[0].FechaVencimiento);
            Assert.Equal(DateTime.Today, venta.FechaComienzo);
        }

        [Fact]
        public void ControlListaDetalle_separa_agregadas_modificadas_y_eliminadas()
        {
            // Rows are matched by RolID. ID 4 exists only in the edited list, so it is added. ID 2
            // changed its name, so it is modified. ID 3 exists only in the original, so it is
            // deleted. ID 1 is unchanged and lands in none of the lists.
            var originales = new List<Rol> { new Rol { RolID = 1, NombreRol = "A" }, new Rol { RolID = 2, NombreRol = "B" }, new Rol { RolID = 3, NombreRol = "C" } };
            var editadas = new List<Rol> { new Rol { RolID = 1, NombreRol = "A" }, new Rol { RolID = 2, NombreRol = "B2" }, new Rol { RolID = 4, NombreRol = "D" } };
            // The results are not returned; they are read from the static gFilas* lists.
            CNRol.mpControlListaDetalle(editadas, originales);
            Assert.Equal(new short[] { 4 }, CNRol.gFilasAgregadas.Select(r => r.RolID));
            Assert.Equal(new[] { "B2" }, CNRol.gFilasModificadas.Select(r => r.NombreRol));
            Assert.Equal(new short[] { 3 }, CNRol.gFilasEliminadas.Select(r => r.RolID));
        }

        [Fact]
        public void Horas_entre_dos_filtros_empiezan_en_el_minuto_de_inicio()
        {
            // One row per minute, both ends included: 30 minutes from 08:30 to 08:59, then 09:00
            // to 09:10 (11 rows), for 41 in all. Index 29 is 08:59 and index 30 is 09:00.
            var horas = new CNTablaGenerica().mpLlenarTabla(enTabla.Horas, "08:30", "09:10").Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Hora"]).ToList();
            Assert.Equal(41, horas.Count);
            Assert.Equal(new[] { "08:30", "08:59", "09:00", "09:10" }, new[] { horas[0], horas[29], horas[30], horas[40] });
        }

        [Fact]
        public void ControlListaDetalle_de_almacen_marca_cambio_de_sucursal_y_no_elimina()
        {
            // Almacen 1 only changes SucursalID, and that alone counts as a modification. Almacen
            // 2 is missing from the edited list, yet it does not land in gFilasEliminadas.
            var originales = new List<Almacen> { new Almacen { AlmacenID = 1, NombreAlmacen = "A", SucursalID = 1 }, new Almacen { AlmacenID = 2, NombreAlmacen = "B", SucursalID = 1 } };
            var editadas = new List<Almacen> { new Almacen { AlmacenID = 1, NombreAlmacen = "A", SucursalID = 2 }, new Almacen { AlmacenID = 3, NombreAlmacen = "C", SucursalID = 1 } };
            CNAlmacen.mpControlListaDetalle(editadas, originales);
            Assert.Equal(new byte[] { 3 }, CNAlmacen.gFilasAgregadas.Select(r => r.AlmacenID));
            Assert.Equal(new byte?[] { 2 }, CNAlmacen.gFilasModificadas.Select(r => r.SucursalID));
            Assert.Empty(CNAlmacen.gFilasEliminadas);
        }

        [Fact]
        public void EstadoCuentaCliente_calcula_importes_con_descuento_y_suma_saldo_por_movimiento()
        {
            // Importe is Cantidad × Precio × (1 − PorcentajeDcto/100). Row 1 gives 2 × 10 × 0.9 =
            // 18. Row 2 gives 3 × 3.333 = 9.999, shown as 10.00. The third row belongs to contact
            // 8, so no result row is built from it.
            var filas = new List<uspGetEstadoCuentaClienteResult>
            {
                new uspGetEstadoCuentaClienteResult { MovimientoID = 1, ContactoID = 7, NombreCliente = "ACME", Cantidad = 2, Precio = 10, PorcentajeDcto = 10, SaldoMovimiento = 50 },
                new uspGetEstadoCuentaClienteResult { MovimientoID = 1, ContactoID = 7, NombreCliente = "ACME", Cantidad = 3, Precio = 3.333m, PorcentajeDcto = 0, SaldoMovimiento = 50 },
                new uspGetEstadoCuentaClienteResult { MovimientoID = 2, ContactoID = 8, NombreCliente = "ACME", Cantidad = 1, Precio = 5, PorcentajeDcto = 0, SaldoMovimiento = 5 },
            };
            // The list is passed by ref. The returned rows are the contact-7 rows with the
            // computed fields filled in.
            var resultado = new CNReportes().mpObtenerEstadoCuentaClientePendienteAux(ref filas, 7, "Juan");
            Assert.Equal(new[] { 18m, 10.00m }, resultado.Select(r => r.Importe));
            // TotalGeneral is 18 + 10.00 = 28.00, the sum of the rounded importes.
            Assert.Equal(28.00m, resultado[0].TotalGeneral);
            // 55 = 50 + 5: each movement's balance is counted once even though movement 1 has two
            // rows. Movement 2's balance is included although its row is for another contact.
            Assert.All(resultado, r => Assert.Equal(55m, r.SaltoTotal));
            // NombreCliente becomes the stored name, " - " and the last argument.
            Assert.Equal("ACME - Juan", resultado[0].NombreCliente);
        }
    }
}
