/*
 * Uploads Excel files for the shared Map and Mdp tables through ImportacionesController, then
 * waits for background loading with Prueba.Esperar and checks the grids, searches and emptying.
 * LlenarMap seeds Map directly through DatMap, which the tests for an unreadable file, the
 * encuadre update and paging build on. Failure cases check the JSON messages returned for a bad
 * extension or an empty file.
 */
using System.Text.Json;
using CapaDatos;
using CapaEntidad;
using CapaNegocio;
using CapaPresentacion.Controllers;
using Microsoft.AspNetCore.Mvc;

namespace CapaPresentacion.Tests;

// Map y Mdp son tablas compartidas: estas pruebas van en una sola clase, una tras otra.
public class ImportacionesTests
{
    private readonly ImportacionesController _controlador = Prueba.Controlador(new ImportacionesController());

    /// <summary>
    /// Uses default serializer options, so property names stay as declared ("Nombre",
    /// "EntidadFederativa"), unlike the camelCase reading in FiliacionesTests.
    /// </summary>
    private static JsonElement Leer(IActionResult resultado) => JsonSerializer.SerializeToElement(Assert.IsType<JsonResult>(resultado).Value);

    /// <summary>
    /// The Map grid returns a PaginaMap object, so it is cast and read directly instead of through
    /// JSON.
    /// </summary>
    private PaginaMap GridMap(string? search = null) => (PaginaMap)Assert.IsType<JsonResult>(_controlador.GetMapPaginated(search: search)).Value!;

    private JsonElement GridMdp(string search = "") => Leer(_controlador.GetMdpPaginated(search: search));

    /// <summary>
    /// Empties Map and inserts one row per ramo. Rows alternate between Z0/CT0 (even index) and
    /// Z1/CT1 (odd index), and all are ACTIVA.
    /// </summary>
    private static void LlenarMap(params string[] ramos)
    {
        new NegMap().VaciarMap();
        new DatMap().InsertarBatch(ramos.Select((r, i) => new EntMap { Ramo = r, ZonaEconomica = "Z" + i % 2, ClaveCentroTrabajo = "CT" + i % 2, Estatus = "ACTIVA" }).ToList());
    }

    [Fact]
    public async Task Map_SubirExcel_LlenaElGridBuscaYVacia()
    {
        var xlsx = Prueba.Xlsx(
            new[] { "RAMO", "CLAVE UR", "CODIGO CATEGORIA", "MODELO", "NIVEL", "CODIGO PLAZA", "CT" },
            new[] { "11", "UR1", "CAT1", "M1", "N1", "PLZ1", "CT001" },
            new[] { "11", "UR2", "CAT2", "M2", "N2", "PLZ2", "CT002" },
            new[] { "12", "UR3", "CAT3", "M3", "N3", "PLZ3", "CT003" });
        new NegMap().VaciarMap(); // la subida vacía la tabla solo tras leer el archivo, en segundo plano

        // Success only means the file was accepted; the rows appear later.
        Assert.True(Leer(await _controlador.SubirMapExcel(Prueba.Archivo("map.xlsx", xlsx))).GetProperty("success").GetBoolean());

        // Rows keep the sheet order, as the CodigoPlaza check shows.
        var grid = await Prueba.Esperar(() => GridMap(), g => g.Total == 3);
        Assert.Equal(new[] { "PLZ1", "PLZ2", "PLZ3" }, grid.Data.Select(m => m.CodigoPlaza));
        // A search by the CT value finds only the second row.
        var busqueda = GridMap("CT002");
        Assert.Equal((1, "CAT2"), (busqueda.Total, Assert.Single(busqueda.Data).CodigoCategoria));

        Assert.True(Leer(_controlador.VaciarMap()).GetProperty("success").GetBoolean());
        Assert.Equal(0, GridMap().Total);
    }

    [Fact]
    public async Task Map_ArchivoIlegible_ConservaLasFilas()
    {
        LlenarMap("11", "12");
        // Three bytes are not a workbook. Calling NegMap directly lets the exception surface, and
        // the two seeded rows must remain.
        await Assert.ThrowsAnyAsync<Exception>(() => new NegMap().ProcesarExcelAsync(new MemoryStream(new byte[] { 1, 2, 3 })));
        Assert.Equal(2, GridMap().Total);
    }

    [Fact]
    public async Task Mdp_SubirExcel_LlenaElGridBuscaYVacia()
    {
        var xlsx = Prueba.Xlsx(
            new[] { "NUMERO", "ENTIDAD", "CURP", "RFC", "NOMBRE" },
            new[] { "1", "CDMX", "AAAA800101HDFXXX01", "AAAA800101AB1", "ANA" },
            new[] { "2", "CDMX", "BBBB800101HDFXXX02", "BBBB800101AB2", "BETO" },
            new[] { "3", "JAL", "CCCC800101HDFXXX03", "CCCC800101AB3", "CARLOS" });
        new NegMdp().VaciarMdp(); // la subida vacía la tabla ya en segundo plano: filas viejas no deben contar

        Assert.True(Leer(await _controlador.SubirMdpExcel(Prueba.Archivo("mdp.xlsx", xlsx))).GetProperty("success").GetBoolean());

        // Polls until exactly the three sheet rows are counted.
        var grid = await Prueba.Esperar(() => GridMdp(), g => g.GetProperty("totalRecords").GetInt32() == 3);
        Assert.Equal(new[] { "ANA", "BETO", "CARLOS" }, grid.GetProperty("records").EnumerateArray().Select(r => r.GetProperty("Nombre").GetString()));
        // Searching by RFC finds the JAL row.
        var busqueda = GridMdp("CCCC800101AB3");
        Assert.Equal(1, busqueda.GetProperty("totalRecords").GetInt32());
        Assert.Equal("JAL", busqueda.GetProperty("records").EnumerateArray().Single().GetProperty("EntidadFederativa").GetString());

        Assert.True(Leer(_controlador.VaciarMdp()).GetProperty("success").GetBoolean());
        Assert.Equal(0, GridMdp().GetProperty("totalRecords").GetInt32());
    }

    [Fact]
    public void Encuadre_ListaYActualizaEstatus()
    {
        // Rows 0 and 2 both get Z0/CT0 and row 1 gets Z1/CT1, so Listar is expected to return the
        // two distinct pairs.
        LlenarMap("11", "11", "12");
        var encuadre = new EncuadrePresupuestalNegocio();

        Assert.Equal(new[] { "Z0/CT0/ACTIVA", "Z1/CT1/ACTIVA" }, encuadre.Listar().Select(e => e.ZonaEconomica + "/" + e.ClaveCentroTrabajo + "/" + e.Estatus));

        // Every row with Z0/CT0 changes, so rows 0 and 2 become BAJA and row 1 stays ACTIVA.
        encuadre.ActualizarEstatusPorZonaCentroTrabajo("Z0", "CT0", "BAJA");
        Assert.Equal(new[] { "BAJA", "ACTIVA", "BAJA" }, GridMap().Data.Select(m => m.Estatus));
    }

    /// <summary>
    /// A .csv name is refused for its extension even with 10 bytes. Empty .xlsx files are refused
    /// as having no file, and the Map and Mdp actions word that differently.
    /// </summary>
    [Theory]
    [InlineData("SubirMapExcel", "datos.csv", 10, "El archivo debe ser un Excel válido.")]
    [InlineData("SubirMapExcel", "map.xlsx", 0, "No se seleccionó ningún archivo.")]
    [InlineData("SubirMdpExcel", "mdp.xlsx", 0, "Ningún archivo seleccionado")]
    public async Task Subir_ArchivoNoValido_SeRechaza(string accion, string nombre, int bytes, string mensaje)
    {
        var archivo = Prueba.Archivo(nombre, new byte[bytes]);
        var respuesta = Leer(accion == "SubirMapExcel" ? await _controlador.SubirMapExcel(archivo) : await _controlador.SubirMdpExcel(archivo));

        Assert.False(respuesta.GetProperty("success").GetBoolean());
        // The Map action answers in a "message" property and the Mdp action in "mensaje", so
        // either is read.
        Assert.Equal(mensaje, (respuesta.TryGetProperty("message", out var m) ? m : respuesta.GetProperty("mensaje")).GetString());
    }

    /// <summary>
    /// With 3 rows and pageSize 2 there are 2 pages: page 2 holds only C, and page 0 is reported as
    /// page 1 and returns A and B.
    /// </summary>
    [Theory]
    [InlineData(2, 2, new[] { "C" })]
    [InlineData(0, 1, new[] { "A", "B" })]
    public void GetMapPaginated_PaginaAOffset(int page, int currentPage, string[] ramos)
    {
        LlenarMap("A", "B", "C");

        var grid = (PaginaMap)Assert.IsType<JsonResult>(_controlador.GetMapPaginated(page, pageSize: 2)).Value!;

        Assert.Equal((3, 2, currentPage), (grid.Total, grid.TotalPages, grid.CurrentPage));
        Assert.Equal(ramos, grid.Data.Select(m => m.Ramo));
    }
}
