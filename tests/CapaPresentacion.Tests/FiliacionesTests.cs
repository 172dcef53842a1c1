/*
 * Uploads in-memory DBF files through ImportacionesController for the filiaciones and analítico
 * tables, and a dummy .bak file. Uploads answer at once and load in the background, so each test
 * polls with Prueba.Esperar until the grid or log shows the result, then searches and empties. The
 * constructor empties both tables before every test so earlier rows cannot satisfy the counts.
 */
using System.Text;
using System.Text.Json;
using CapaNegocio;
using CapaPresentacion.Controllers;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NetTopologySuite.IO.Esri.Dbf;
using NetTopologySuite.IO.Esri.Dbf.Fields;

namespace CapaPresentacion.Tests;

// Filiaciones y Analitico desde DBF, y el .bak (sin SQL Server aquí): una prueba tras otra.
public class FiliacionesTests
{
    /// <summary>
    /// Built by the same helper that Subir_SinArchivoOSinSesion_NoProcesa calls with an explicit
    /// user, here with its default.
    /// </summary>
    private readonly ImportacionesController _controlador = Prueba.Controlador(new ImportacionesController());

    public FiliacionesTests()
    {
        new NegFiliaciones().VaciarFiliaciones();
        new NegAnalitico().VaciarAnalitico();
    }

    // Como lo ve la página: Filiacion en camelCase, EntAnalitico con sus nombres.
    private static JsonElement Leer(IActionResult resultado) => JsonSerializer.SerializeToElement(Assert.IsType<JsonResult>(resultado).Value, JsonSerializerOptions.Web);

    /// <summary>
    /// Builds a DBF with four 20-character fields and a DESDE date field, holding three rows. The
    /// third value of the second row is empty, and every row has DESDE 1 May 2020.
    /// </summary>
    private static IFormFile Dbf()
    {
        var campos = new List<DbfField>();
        foreach (var c in new[] { "RFC", "A_PAT", "NOM", "ING_SEP" }) campos.AddCharacterField(c, 20);
        campos.AddDateField("DESDE");
        var ms = new MemoryStream();
        // Latin-1 keeps Ñ, é and í as single bytes, so the accented names can be checked after the
        // round trip.
        using (var dbf = new DbfWriter(ms, campos, Encoding.Latin1))
        {
            foreach (var fila in new[] { "PEMJ800101AB1|PEÑA|José|100.50", "LOGA900202CD2|López|María|", "ROHE750303EF3|Ruíz|Ñoño|7" })
            {
                // Splits the row into its four text values and appends the date, in the same order
                // as the fields were declared.
                dbf.Fields.SetValues(fila.Split('|').Cast<object>().Append(new DateTime(2020, 5, 1)).ToList());
                dbf.Write();
            }
        }
        // The bytes are taken after the writer's using block ends, so the file is complete.
        // ToArray works even on a closed MemoryStream.
        var bytes = ms.ToArray();
        // The form field name is archivoDbf.
        return new FormFile(new MemoryStream(bytes), 0, bytes.Length, "archivoDbf", "datos.dbf");
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public async Task Dbf_SubidoLlenaElGridBuscaYVacia(bool analitico)
    {
        // Analítico keeps its property names as declared, while filiaciones come out camelCase, so
        // Clave converts the expected names only for filiaciones.
        JsonElement Grid(string search) => Leer(analitico ? _controlador.GetAnaliticoPaginated(search: search) : _controlador.GetFiliacionesPaginated(search: search));
        string Clave(string c) => analitico ? c : JsonNamingPolicy.CamelCase.ConvertName(c);

        var subida = Leer(await (analitico ? _controlador.SubirAnaliticoDBF(Dbf()) : _controlador.SubirDBF(Dbf())));
        Assert.True(subida.GetProperty("success").GetBoolean());

        // The upload returns before the rows are stored; the grid is polled until it reports 3.
        var grid = await Prueba.Esperar(() => Grid(""), g => g.GetProperty("totalRecords").GetInt32() == 3);
        var registros = grid.GetProperty("records").EnumerateArray().ToList();
        Assert.Equal(3, registros.Count);
        // The DBF's ING_SEP value is expected under the ING_TELBEBEX key. The date comes back as
        // yyyy-MM-dd, and CURP, which is not in the DBF, comes back as an empty string.
        Assert.Equal(new[] { "PEMJ800101AB1", "PEÑA", "José", "100.50", "2020-05-01", "" },
            new[] { "RFC", "A_PAT", "NOM", "ING_TELBEBEX", "DESDE", "CURP" }.Select(c => registros[0].GetProperty(Clave(c)).GetString()));
        // Rows keep the DBF order.
        Assert.Equal(new[] { "José", "María", "Ñoño" }, registros.Select(r => r.GetProperty(Clave("NOM")).GetString()));

        // The search matches a name containing Ñ, so the encoding survived storage.
        var busqueda = Grid("Ñoño");
        Assert.Equal(1, busqueda.GetProperty("totalRecords").GetInt32());
        Assert.Equal("ROHE750303EF3", busqueda.GetProperty("records")[0].GetProperty(Clave("RFC")).GetString());

        // After emptying, the grid reports 0 rows.
        Assert.True(Leer(analitico ? _controlador.VaciarAnalitico() : _controlador.Vaciar()).GetProperty("success").GetBoolean());
        Assert.Equal(0, Grid("").GetProperty("totalRecords").GetInt32());
    }

    [Fact]
    public async Task Bak_RespondeYDejaElFalloEscrito()
    {
        string log = @"C:\Projects\Conciliacion\Docs\ParseExcel\background_error_log.txt";
        File.Delete(log);

        // Ten zero bytes are not a usable backup. The upload still reports success because
        // processing happens later.
        var subida = Leer(await _controlador.SubirBak(new FormFile(new MemoryStream(new byte[10]), 0, 10, "archivoBak", "dump.bak")));
        Assert.Equal((true, "Carga Completada, se esta procesando la informacion"), (subida.GetProperty("success").GetBoolean(), subida.GetProperty("mensaje").GetString()));

        // The failure only shows up in the background log, so the test polls until it mentions
        // SqlException.
        var texto = await Prueba.Esperar(() => File.Exists(log) ? File.ReadAllText(log) : "", t => t.Contains("SqlException"));
        Assert.StartsWith("ERROR CRÍTICO: System.Exception: Puente SQL Bridge falló", texto);
    }

    [Theory]
    [InlineData("prueba", "Ningún archivo seleccionado")]
    [InlineData(null, "Sesión expirada. Por favor inicie sesión de nuevo.")]
    public async Task Subir_SinArchivoOSinSesion_NoProcesa(string? usuario, string mensaje)
    {
        // A null user gives a controller with no session. A user with no file gets the no-file
        // message instead.
        var controlador = Prueba.Controlador(new ImportacionesController(), usuario);

        // All three upload actions return the same message for the same case.
        foreach (var resultado in new[] { await controlador.SubirDBF(null!), await controlador.SubirAnaliticoDBF(null!), await controlador.SubirBak(null!) })
        {
            var json = Leer(resultado);
            Assert.Equal((false, mensaje), (json.GetProperty("success").GetBoolean(), json.GetProperty("mensaje").GetString()));
        }
    }
}
