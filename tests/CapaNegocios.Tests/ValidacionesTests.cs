/*
 * xUnit tests for the business layer's validation methods, each checked through the shared static
 * error table. Each test builds entity objects from its inline data and calls a validation or save
 * method. It asserts that the boolean result is true exactly when no message is expected, then
 * compares the messages, joined with "|", against the expected text. The error table and the
 * session settings in CNLogin are static, so the constructor resets them before every test case.
 * Test parallelization is switched off for the whole assembly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CapaDatos;
using CapaNegocios;
using Xunit;

// Las clases comparten la tabla estática de errores y los datos de sesión de CNLogin.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CapaNegocios.Tests
{
    static class Sesion
    {
        /// <summary>
        /// A null table reads as "", the same value the tests use for "no errors"; rows are joined
        /// in insertion order, so expected strings also fix the order in which a validator reports.
        /// </summary>
        public static string Errores()
        {
            return CNErrores.pDataTableError == null ? "" : string.Join("|", CNErrores.pDataTableError.Rows.Cast<DataRow>().Select(r => r["Error"]));
        }

        /// <summary>Carga SIS.ConfiguracionSistema en memoria como lo deja el login: pares código, valor.</summary>
        public static void Configurar(params string[] _CodigoValor)
        {
            // The list is replaced rather than appended to, so settings from an earlier test do
            // not carry over; calling with no arguments leaves an empty configuration.
            CNLogin.pConfiguracionSistema = new List<ConfiguracionSistema>();
            // Arguments are read as code/value pairs, e.g. ("CODENTREND","70","CODREGREND","71")
            // yields two entries; an odd count makes index i + 1 run past the array and throw.
            for (int i = 0; i < _CodigoValor.Length; i += 2)
            {
                CNLogin.pConfiguracionSistema.Add(new ConfiguracionSistema { Codigo = _CodigoValor[i], Valor = _CodigoValor[i + 1] });
            }
        }
    }

    public class ValidacionesTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test case, so this runs before every row of every
        /// theory; pEstadoCaja is not reset here and is assigned only by the cobranza test.
        /// </summary>
        public ValidacionesTests()
        {
            CNErrores.mpBorrarErrores();
            Sesion.Configurar();
        }

        /// <summary>
        /// The second row's data varies while the first stays valid, so messages name row 2
        /// (numbering starts at 1); whitespace-only and null names both count as empty, and the
        /// last case expects the name message before the branch message.
        /// </summary>
        [Theory]
        [InlineData("Norte", (byte)1, "")]
        [InlineData("  ", (byte)1, "El nombre de la fila Nro.2 no puede quedar vacio")]
        [InlineData(null, (byte)1, "El nombre de la fila Nro.2 no puede quedar vacio")]
        [InlineData("", (byte)0, "El nombre de la fila Nro.2 no puede quedar vacio|La sucursal de la fila Nro.2 no puede quedar vacia")]
        public void Almacen_valida_cada_fila(string _Nombre, byte _SucursalID, string _Errores)
        {
            // The valid "Central" row comes first so that only the row under test can produce
            // errors.
            var lista = new List<Almacen> { new Almacen { NombreAlmacen = "Central", SucursalID = 1 }, new Almacen { NombreAlmacen = _Nombre, SucursalID = _SucursalID } };
            Assert.Equal(_Errores == "", new CNAlmacen().mlValidarDatos(lista));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Theory]
        [InlineData("SN", 5, "")]
        [InlineData("NN", 5, "Debe marcar por defecto una forma de venta")]
        [InlineData("SS", 5, "Solo puede haber una forma de venta por defecto")]
        [InlineData("S", 0, "El Precio 1 de la forma de venta UNIDAD debe ser mayor a cero")]
        public void Articulo_exige_una_forma_de_venta_por_defecto_y_precio(string _PorDefecto, int _Precio1, string _Errores)
        {
            // Each character of _PorDefecto becomes one sale form, 'S' meaning default: "SN" gives
            // two forms with one default, "NN" none, "SS" two, and "S" one default form whose zero
            // Precio1 must be reported under its description UNIDAD.
            var formas = _PorDefecto.Select(c => new ArticuloPresentacionPrecio { PorDefecto = c == 'S', DescripcionFormaVenta = "UNIDAD", Precio1 = _Precio1, CantidadARebajar = 1, CantidadMinima = 0 }).ToList();
            Assert.Equal(_Errores == "", new CNArticulo().mlValidarDatos(new Articulo { NombreArticulo = "Lapiz", GrupoID = 3 }, formas));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Fact]
        public void Caja_limpia_errores_previos_y_acepta()
        {
            // A message already in the table should not make this validation fail; the expected
            // empty output shows it is discarded before checking the empty list.
            new CNErrores().mpAgregarError("previo");
            Assert.True(new CNCaja().mlValidarDatos(new List<SaldosCaja>()));
            Assert.Equal("", Sesion.Errores());
        }

        [Theory]
        [InlineData("SI", 'C', "01", "Su caja está CERRADA o aún no se ha APERTURADO")]
        [InlineData("SI", 'A', "01", "")]
        [InlineData("NO", 'C', "", "Debe seleccionar un tipo de documento")]
        public void Cobranza_con_cajas_exige_caja_abierta(string _ManejaCajas, char _EstadoCaja, string _TipoDocumentoID, string _Errores)
        {
            // With MANEJACAJA "SI", state 'C' is rejected and 'A' accepted; with "NO" the closed
            // state is not reported, and only the empty document type is.
            Sesion.Configurar("MANEJACAJA", _ManejaCajas);
            CNLogin.pEstadoCaja = _EstadoCaja;
            var cobro = new Cobro { TipoDocumentoID = _TipoDocumentoID, NroDocumento = "001-1" };
            var detalle = new List<CobroDetalle> { new CobroDetalle { ProductoID = "P1", Precio = 10, Cantidad = 1 } };
            Assert.Equal(_Errores == "", new CNCobranza().mlValidarDatos(cobro, detalle));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        /// <summary>
        /// The second row differs from the first only in CuentaID and GrupoID both being 5, and is
        /// rejected with a message naming the account; ID 70 matches the configured CODENTREND code
        /// and yields only the system-account message, even though its group and name are empty.
        /// </summary>
        [Theory]
        [InlineData((short)0, (short)1, "Caja", 'I', "")]
        [InlineData((short)5, (short)5, "Caja", 'I', "Existe un problema al tratar de grabar la cuenta Caja por favor verifique sus datos y vuelva a intentarlo")]
        [InlineData((short)0, null, " ", null, "Debe seleccionar el tipo de cuenta|Debe seleccionar la cuenta padre|El Nombre de la cuenta no debe quedar vacio")]
        [InlineData((short)70, null, "", null, "Esta cuenta no se puede Modificar ni Eliminar porque forma parte del sistema")]
        public void Cuenta_valida_datos_y_rechaza_cuentas_de_sistema(short _CuentaID, short? _GrupoID, string _Nombre, char? _Tipo, string _Errores)
        {
            // These codes are what make account 70 count as a system account in the last case.
            Sesion.Configurar("CODENTREND", "70", "CODREGREND", "71");
            var cuenta = new Cuenta { CuentaID = _CuentaID, GrupoID = _GrupoID, NombreCuenta = _Nombre, TipoCuenta = _Tipo };
            Assert.Equal(_Errores == "", new CNCuenta().mlValidarDatos(cuenta));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Fact]
        public void Cuenta_grabar_que_falla_en_la_base_devuelve_false()
        {
            Sesion.Configurar("CODENTREND", "70", "CODREGREND", "71");
            var cuenta = new Cuenta { CuentaID = 0, GrupoID = 1, NombreCuenta = "Caja", TipoCuenta = 'I' };
            // The data is valid, so the false result must come from the save step; only the
            // presence of some message is asserted, not its text.
            Assert.False(new CNCuenta().mpGrabarCuenta(cuenta));
            Assert.NotEqual("", Sesion.Errores());
        }

        /// <summary>
        /// The destination account is always "13". Moving between accounts only needs an origin.
        /// Specific editing with income selected and an empty income list has nothing to change.
        /// With expenses selected, the test expects EgresoID 0 to be reported as an empty parameter
        /// and 9 to pass.
        /// </summary>
        [Theory]
        [InlineData(CNEnumeraciones.enTipoEdicionMovCuentas.CuentaAOtraCuenta, "", CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.I, 0, "Seleccione la cuenta de origen y destino")]
        [InlineData(CNEnumeraciones.enTipoEdicionMovCuentas.CuentaAOtraCuenta, "12", CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.I, 0, "")]
        [InlineData(CNEnumeraciones.enTipoEdicionMovCuentas.enEdicionEspecifica, "12", CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.I, 0, "No existen registros que modificar")]
        [InlineData(CNEnumeraciones.enTipoEdicionMovCuentas.enEdicionEspecifica, "12", CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.enEdicionEnEgresos, 0, "Existen parametros vacíos, por favor revise")]
        [InlineData(CNEnumeraciones.enTipoEdicionMovCuentas.enEdicionEspecifica, "12", CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.enEdicionEnEgresos, 9, "")]
        public void Cuenta_valida_cambio_de_cuentas_en_movimientos(CNEnumeraciones.enTipoEdicionMovCuentas _TipoMov, string _CuentaOri, CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr _IngEgr, int _EgresoID, string _Errores)
        {
            var egresos = new List<EgresoDetalle> { new EgresoDetalle { EgresoID = _EgresoID, CuentaID = 3 } };
            Assert.Equal(_Errores == "", new CNCuenta().mlValidarModificarCuentasDeIngresoEgreso(_TipoMov, _CuentaOri, "13", _IngEgr, new List<IngresoDetalle>(), egresos));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Fact]
        public void Feriado_sin_fecha_es_error()
        {
            // Only the second entry, left without a date, should be reported, giving one message
            // for two rows; the expected text has to match the stored message character for
            // character.
            var feriados = new List<Feriado> { new Feriado { FechaFeriado = new DateTime(2024, 7, 28) }, new Feriado() };
            Assert.False(new CNFeriado().mlValidarDatos(feriados));
            Assert.Equal("Error en la fehca ingresada", Sesion.Errores());
        }

        /// <summary>
        /// Both ' ' and '\0' count as a missing currency; with an empty description as well, the
        /// currency message is expected first.
        /// </summary>
        [Theory]
        [InlineData((short)2, 'S', "Caja chica", "")]
        [InlineData(null, 'S', "Caja chica", "El campo banco no puede quedar vacío")]
        [InlineData((short)2, ' ', "", "El campo moneda no puede quedar vacío|El campo descripción no puede quedar vacío")]
        [InlineData((short)2, '\0', "Caja chica", "El campo moneda no puede quedar vacío")]
        public void Fondo_valida_campos(short? _BancoID, char _MonedaID, string _Nombre, string _Errores)
        {
            var fondo = new Fondo { BancoID = _BancoID, MonedaID = _MonedaID, NombreFondo = _Nombre, CtaCte = "191-123" };
            Assert.Equal(_Errores == "", new CNFondo().mlValidarDatos(fondo));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Theory]
        [InlineData(8, 12, "")]
        [InlineData(8, 8, "El horario de inicio no puede ser igual al horario de salida")]
        [InlineData(12, 8, "El horario de salida no puede ser menor al horario de entrada")]
        public void Horario_fin_despues_del_inicio(int _Inicio, int _Fin, string _Errores)
        {
            // Only the hour varies on a fixed date: 8 to 12 passes, 8 to 8 is an equal start and
            // end, and 12 to 8 is an end before the start.
            var horario = new Horario { HoraInicio = new DateTime(2009, 6, 3, _Inicio, 0, 0), HoraFin = new DateTime(2009, 6, 3, _Fin, 0, 0) };
            Assert.Equal(_Errores == "", new CNHorario().mlValidarDatos(horario));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Fact]
        public void Inventario_valida_nombre_y_almacen_por_fila()
        {
            var lista = new List<Inventario> { new Inventario { Descripcion = " ", AlmacenID = 0 } };
            Assert.False(new CNInventario().mlValidarDatos(lista));
            // A single row is numbered 1; the two messages space "Nro." differently, and the
            // expected strings must keep that difference.
            Assert.Equal("El nombre de la fila Nro.1 no puede quedar vacio|El almacén de la fila Nro. 1 no se seleccionó correctamente", Sesion.Errores());
        }

        /// <summary>
        /// Every case uses serie "000-00000" and a single detail line with price 0. Entry "CO" with
        /// supplier 0 expects supplier and number messages. Entry "AS" passes despite the zero
        /// price. Sale "VE" with client 2 and a one-entry plan adds the credit message, while
        /// client 5 gets only the price message.
        /// </summary>
        [Theory]
        [InlineData('E', "CO", 0, "Debe seleccionar el proveedor|Digite el numero de documento")]
        [InlineData('E', "AS", 0, "")]
        [InlineData('S', "VE", 2, "No se puede realizar una venta a crédito al un cliente esporádico, debe primero registrarlo|El articulo de la fila 1 no puede tener el precio menor o igual a cero")]
        [InlineData('S', "VE", 5, "El articulo de la fila 1 no puede tener el precio menor o igual a cero")]
        public void MovimientoArticulo_valida_entradas_y_ventas(char _Tipo, string _Motivo, int _ClienteID, string _Errores)
        {
            var mov = new MovimientoArticulo { TipoMovimiento = _Tipo, MotivoMovimientoID = _Motivo, ProveedorClienteID = _ClienteID, SerieNumero = "000-00000", InventarioID = 1 };
            var detalle = new List<MovimientoArticuloDetalle> { new MovimientoArticuloDetalle { Precio = 0 } };
            var plan = new List<PlanPagoCliente> { new PlanPagoCliente() };
            Assert.Equal(_Errores == "", new CNMovimientoArticulo().mlValidarDatos(mov, detalle, plan));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Theory]
        [InlineData("Ventas", false, true)]
        [InlineData(" ", false, false)]
        [InlineData("Ventas", true, false)]
        public void Rol_y_TipoTasa_fallan_tambien_con_errores_pendientes(string _Nombre, bool _ErrorPrevio, bool _Valido)
        {
            // Unlike the cash-box check, these validations are expected to fail when an earlier
            // message is pending. In the whitespace case the message left by the role check also
            // makes the rate-type check of an empty list return false.
            if (_ErrorPrevio) new CNErrores().mpAgregarError("previo");
            Assert.Equal(_Valido, new CNRol().mlValidarDatos(new Rol { NombreRol = _Nombre }));
            Assert.Equal(_Valido, new CNTipoTasa().mlValidarDatos(new List<TablaGenerica>()));
        }

        [Fact]
        public void Sucursal_nombre_vacio_por_fila()
        {
            var lista = new List<Sucursal> { new Sucursal { NombreSucursal = "Central" }, new Sucursal { NombreSucursal = "  " } };
            Assert.False(new CNSucursal().mlValidarDatos(lista));
            Assert.Equal("El nombre de la fila Nro.2 no puede quedar vacio", Sesion.Errores());
        }

        [Theory]
        [InlineData(3, "1", "M", 1500, "")]
        [InlineData(null, "0", "", 0, "Debe seleccionar una persona|Debe elegir un tipo de condición|Debe elegir el Tipo de sueldo para el personal|Debe asignar el monto de sueldo para el personal")]
        public void PersonalSueldo_valida_campos(int? _PersonalID, string _Condicion, string _TipoSueldo, int _Monto, string _Errores)
        {
            var sueldo = new PersonalSueldo { PersonalID = _PersonalID, TipoCondicionID = _Condicion, TipoSueldoID = _TipoSueldo, MontoSueldo = _Monto };
            Assert.Equal(_Errores == "", new CNPersonalSueldo().mlValidarDatos(sueldo));
            Assert.Equal(_Errores, Sesion.Errores());
        }

        [Fact]
        public void ConfiguracionSistema_no_acepta_valores_vacios()
        {
            // Both " " and "" are rejected, one message each, while "18" passes.
            var lista = new List<ConfiguracionSistema> { new ConfiguracionSistema { Valor = " " }, new ConfiguracionSistema { Valor = "18" }, new ConfiguracionSistema { Valor = "" } };
            Assert.False(new CNConfiguracionSistema().mlValidarDatosLista(lista));
            Assert.Equal("El Valor no puede quedar vacío|El Valor no puede quedar vacío", Sesion.Errores());
            // The single-item check of the valid entry is expected to return true even though the
            // list check just left two messages in the table.
            Assert.True(new CNConfiguracionSistema().mlValidarDatos(lista[1]));
        }
    }
}
