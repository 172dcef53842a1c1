/*
 * Checks the static lookups in CNLogin and its helper classes. Each test fills the static lists
 * (permissions, ubigeo, generic table) directly, so the methods run against in-memory data with no
 * database. The constructor reloads the permission list before every test. The last test covers
 * the connection fallback, which ends in an exception when no SQL Server or display is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using CapaNegocios;
using Xunit;

namespace CapaNegocios.Tests
{
    public class LoginTests
    {
        public LoginTests()
        {
            // A single permission row. fmCuentas may add and modify but not delete or query.
            // fmFamilias has no row at all.
            CNLogin.pPermisosUsuario = new List<ListaPermisosUsuario>
            {
                new ListaPermisosUsuario { NombreProceso = "fmCuentas", Alta = true, Baja = false, Modificacion = true, Consulta = false }
            };
        }

        /// <summary>
        /// Nuevo and enModificacion follow Alta and Modificacion, which are true. enEliminacion and
        /// enConsulta follow Baja and Consulta, which are false. A process with no row answers
        /// false for any mode.
        /// </summary>
        [Theory]
        [InlineData(CNEnumeraciones.enProcesos.enfmCuentas, CNEnumeraciones.enModoEdicion.Nuevo, true)]
        [InlineData(CNEnumeraciones.enProcesos.enfmCuentas, CNEnumeraciones.enModoEdicion.enModificacion, true)]
        [InlineData(CNEnumeraciones.enProcesos.enfmCuentas, CNEnumeraciones.enModoEdicion.enEliminacion, false)]
        [InlineData(CNEnumeraciones.enProcesos.enfmCuentas, CNEnumeraciones.enModoEdicion.enConsulta, false)]
        [InlineData(CNEnumeraciones.enProcesos.enfmFamilias, CNEnumeraciones.enModoEdicion.enAgregacion, false)]
        public void Permisos_del_usuario_por_formulario_y_modo(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _Modo, bool _Tiene)
        {
            Assert.Equal(_Tiene, CNLogin.mpVerificarSiTienePermisoBool(_Proceso, _Modo));
        }

        [Theory]
        [InlineData(CNEnumeraciones.enProcesos.enfmCuentas, CNEnumeraciones.enModoEdicion.enEliminacion, "Ud no tiene permisos de eliminación")]
        [InlineData(CNEnumeraciones.enProcesos.enfmFamilias, CNEnumeraciones.enModoEdicion.enAgregacion, "Usted no puede hacer ninguna transacción ya que tiene esta opción solo de lectura")]
        public void VerificarPermiso_sin_permiso_lanza_el_motivo(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _Modo, string _Mensaje)
        {
            // Missing permissions come back as a plain Exception whose message names the reason. A
            // form with no row gets the read-only message rather than a per-mode one.
            Assert.Equal(_Mensaje, Assert.Throws<Exception>(() => CNLogin.mpVerificarPermiso(_Proceso, _Modo)).Message);
            // enAgregacion on fmCuentas passes and returns true, so only the denied cases throw.
            Assert.True(CNLogin.mpVerificarPermiso(CNEnumeraciones.enProcesos.enfmCuentas, CNEnumeraciones.enModoEdicion.enAgregacion));
            // The lookup goes by the NombreProceso string and returns null when no row matches.
            Assert.Equal("fmCuentas", CNLogin.mpVerificarFormulario("fmCuentas").NombreProceso);
            Assert.Null(CNLogin.mpVerificarFormulario("fmFamilias"));
        }

        [Fact]
        public void Ubigeo_devuelve_cada_nivel_desde_la_tabla_cargada()
        {
            // Each row's level is set by its non-"00" parts: a country row has department "00", a
            // department row has province "00", and so on. The "000" row is a placeholder.
            CNLogin.pUbigeo = new List<Ubigeo>
            {
                new Ubigeo { PaisID = "000", DepartamentoID = "00", ProvinciaID = "00", DistritoID = "00", Nombre = "NINGUNO" },
                new Ubigeo { PaisID = "604", DepartamentoID = "00", ProvinciaID = "00", DistritoID = "00", Nombre = "PERU" },
                new Ubigeo { PaisID = "604", DepartamentoID = "15", ProvinciaID = "00", DistritoID = "00", Nombre = "LIMA" },
                new Ubigeo { PaisID = "604", DepartamentoID = "04", ProvinciaID = "00", DistritoID = "00", Nombre = "AREQUIPA" },
                new Ubigeo { PaisID = "604", DepartamentoID = "15", ProvinciaID = "01", DistritoID = "00", Nombre = "LIMA PROV" },
                new Ubigeo { PaisID = "604", DepartamentoID = "15", ProvinciaID = "01", DistritoID = "01", Nombre = "CERCADO" },
                new Ubigeo { PaisID = "604", DepartamentoID = "15", ProvinciaID = "01", DistritoID = "02", Nombre = "ANCON" },
            };
            // Only country 604 is returned; the "000" placeholder is left out.
            Assert.Equal(new[] { "PERU" }, CNUbigeo.mpObtenerPaises().Select(x => x.PaisNombre));
            // Departments keep table order, so LIMA comes before AREQUIPA rather than being
            // sorted.
            Assert.Equal(new[] { "LIMA", "AREQUIPA" }, CNUbigeo.mpObtenerDepartamentos("604").Select(x => x.DepartamentoNombre));
            // An id that matches nothing gives an empty list instead of throwing.
            Assert.Empty(CNUbigeo.mpObtenerDepartamentos("System.Data.DataRowView"));
            // Province rows only: the department row (province "00") and the district rows under
            // it are excluded.
            Assert.Equal(new[] { "LIMA PROV" }, CNUbigeo.mpObtenerProvincias("604", "15").Select(x => x.ProvinciaNombre));
            Assert.Equal(new[] { "CERCADO", "ANCON" }, CNUbigeo.mpObtenerDistritos("604", "15", "01").Select(x => x.DistritoNombre));
        }

        [Fact]
        public void TablaGenerica_devuelve_el_grupo_ordenado_sin_el_codigo_cero()
        {
            // Codes are grouped by Identificador. The "0" row and the other group (TDO) must not
            // appear in results for MON.
            CNLogin.pTablaGenerica = new List<TablaGenerica>
            {
                new TablaGenerica { Identificador = "MON", CampoID = "0", Descripcion = "SELECCIONE", Orden = 0 },
                new TablaGenerica { Identificador = "MON", CampoID = "S", Descripcion = "SOLES", Orden = 2 },
                new TablaGenerica { Identificador = "MON", CampoID = "D", Descripcion = "DOLARES", Orden = 1 },
                new TablaGenerica { Identificador = "TDO", CampoID = "S", Descripcion = "SERVICIO", Orden = 1 },
            };
            var tg = new CNTablaGenerica();
            // Sorted by Orden, not by table position: DOLARES (1) comes before SOLES (2).
            Assert.Equal(new[] { "DOLARES", "SOLES" }, tg.mpDevolverDescripcionValorTG("MON").Select(x => x.Descripcion));
            Assert.Equal(new[] { "SOLES" }, tg.mpDevolverDescripcionValorTG("MON", "S").Select(x => x.Descripcion));
            // The single-value lookup also treats code "0" as absent and returns null.
            Assert.Null(tg.mpDevolverDescripcionValorSingleTG("MON", "0"));
        }

        [Fact]
        public void ArmarCadenaInsertSQL_une_campos_y_filas()
        {
            // Columns are joined by commas. Each row's values are placed verbatim in parentheses,
            // and rows are separated by ", ". Quotes around text values must therefore already be
            // in the input.
            var sql = new CNSQL().mpArmarCadenaInsertSQL("TES.Caja", new List<string> { "CajaID", "NombreCaja" }, new List<string[]> { new[] { "1", "'CAJA 1'" }, new[] { "2", "'CAJA 2'" } });
            Assert.Equal("INSERT INTO TES.Caja(CajaID,NombreCaja) VALUES (1,'CAJA 1'), (2,'CAJA 2')", sql);
        }

        /// <summary>
        /// Sin SQL Server ninguna cadena conecta: el método prueba Cadena1, luego Cadena2 de la fila del
        /// código de PC, y termina en el MessageBox del error, que sin pantalla (DISPLAY vacío) lanza.
        /// </summary>
        [Theory]
        [InlineData(" pc01 ", "Data Source=127.0.0.1;Initial Catalog=BDSIC_ALTERNA;User ID=prueba;Password=prueba;Connect Timeout=2")]
        [InlineData("PC02", "Data Source=127.0.0.1;Initial Catalog=BDSIC2_ALTERNA;User ID=prueba;Password=prueba;Connect Timeout=2")]
        public void Conectividad_elige_las_cadenas_del_codigo_de_pc(string _RegPc, string _UltimaCadena)
        {
            // Clearing DISPLAY makes the final message box throw instead of waiting for a click.
            Environment.SetEnvironmentVariable("DISPLAY", null);
            // Record.Exception captures the failure so the setting can still be checked
            // afterwards. The padded lower-case " pc01 " still resolves to its row.
            Assert.IsType<TypeInitializationException>(Record.Exception(() => CNLogin.mpVerificarYEstablecerConectividad(_RegPc)));
            // The connection string is left at the last one tried, which shows which row the PC
            // code selected.
            Assert.Equal(_UltimaCadena, CapaDatos.Properties.Settings.Default.BDSICConnectionString);
        }
    }
}
