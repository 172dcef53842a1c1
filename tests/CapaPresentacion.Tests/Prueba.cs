/*
 * Shared helpers for controller tests. Controlador wires a controller to a DefaultHttpContext
 * backed by the private in-memory Sesion, optionally already logged in. Xlsx builds a one-sheet
 * workbook in memory whose bytes Archivo wraps as an uploaded form file. Esperar polls a reading
 * until a predicate holds or thirty seconds pass.
 */
using System.IO.Compression;
using System.Security;
using System.Text;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Session;

namespace CapaPresentacion.Tests;

/// <summary>Lo que comparten las pruebas: un contexto con sesión, un .xlsx mínimo y la espera.</summary>
public static class Prueba
{
    public static T Controlador<T>(T controlador, string? usuario = "prueba") where T : Controller
    {
        var contexto = new DefaultHttpContext();
        // DefaultHttpContext has no session feature of its own, and reading HttpContext.Session
        // without one throws, so the in-memory Sesion is plugged in before SetString.
        contexto.Features.Set<ISessionFeature>(new SessionFeature { Session = new Sesion() });
        if (usuario != null) contexto.Session.SetString("Usuario", usuario);
        controlador.ControllerContext = new ControllerContext { HttpContext = contexto };
        return controlador;
    }

    public static IFormFile Archivo(string nombre, byte[] contenido)
    {
        // The form field name is always archivoExcel, and the whole array is exposed starting at
        // offset 0.
        return new FormFile(new MemoryStream(contenido), 0, contenido.Length, "archivoExcel", nombre);
    }

    // Un libro con una hoja; cada fila es una lista de textos (la primera, el encabezado).
    public static byte[] Xlsx(params string[][] filas)
    {
        // The smallest package a reader can open: content types, a root relationship to the
        // workbook, one sheet with id rId1, and its mapping to sheet1.xml. Cells use inline
        // strings, so no shared-strings part is needed. Values are XML-escaped, so A&B is stored
        // as A&amp;B.
        var partes = new Dictionary<string, string>
        {
            ["[Content_Types].xml"] = "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
            ["_rels/.rels"] = "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
            ["xl/workbook.xml"] = "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Hoja1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
            ["xl/_rels/workbook.xml.rels"] = "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
            ["xl/worksheets/sheet1.xml"] = "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>"
                + string.Concat(filas.Select(f => "<row>" + string.Concat(f.Select(v => "<c t=\"inlineStr\"><is><t>" + SecurityElement.Escape(v) + "</t></is></c>")) + "</row>"))
                + "</sheetData></worksheet>"
        };
        using var ms = new MemoryStream();
        // The archive must be disposed before ToArray so its central directory is written;
        // MemoryStream.ToArray still works after the stream is closed.
        using (var zip = new ZipArchive(ms, ZipArchiveMode.Create))
        {
            foreach (var parte in partes)
            {
                // Create mode allows only one open entry at a time, so each writer is disposed
                // before the next entry is created; UTF8Encoding(false) omits the byte-order mark.
                using var escritor = new StreamWriter(zip.CreateEntry(parte.Key).Open(), new UTF8Encoding(false));
                escritor.Write(parte.Value);
            }
        }
        return ms.ToArray();
    }

    // Las importaciones siguen en segundo plano tras responder: se consulta hasta que se cumpla.
    public static async Task<T> Esperar<T>(Func<T> leer, Func<T, bool> listo)
    {
        // The first read happens without delay. At 200 ms per poll, the wait makes at most about
        // 150 further reads. The last value is returned even if listo never accepted it, so
        // callers must still assert on it.
        var limite = DateTime.Now.AddSeconds(30);
        T valor = leer();
        while (!listo(valor) && DateTime.Now < limite)
        {
            await Task.Delay(200);
            valor = leer();
        }
        return valor;
    }

    /// <summary>
    /// A dictionary-backed session with a constant id; load and commit do nothing because nothing
    /// is persisted.
    /// </summary>
    private class Sesion : ISession
    {
        private readonly Dictionary<string, byte[]> _datos = new();
        public bool IsAvailable => true;
        public string Id => "prueba";
        public IEnumerable<string> Keys => _datos.Keys;
        public void Clear() => _datos.Clear();
        public Task CommitAsync(CancellationToken cancellationToken = default) => Task.CompletedTask;
        public Task LoadAsync(CancellationToken cancellationToken = default) => Task.CompletedTask;
        public void Remove(string key) => _datos.Remove(key);
        public void Set(string key, byte[] value) => _datos[key] = value;
        public bool TryGetValue(string key, out byte[] value) => _datos.TryGetValue(key, out value!);
    }
}
