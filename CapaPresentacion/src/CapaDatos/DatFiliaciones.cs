/*
 * Maintains the filiaciones table, which shares its column list with Analitico through
 * DatAnalitico.Columnas. Rows arrive either as entity lists, inserted in chunks through
 * TablaImportacion, or as a CSV stream sent to the server with MySqlBulkLoader. VaciarDatos
 * removes every row. Counts and pages reuse the Analitico search columns and order by IdFiliacion.
 */
using CapaEntidad;
using MySqlConnector;

namespace CapaDatos
{
    public class DatFiliaciones
    {
        // Hard delete: vacía la tabla; false si no se pudo
        public bool VaciarDatos()
        {
            try
            {
                using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
                using (var cmd = new MySqlCommand("TRUNCATE TABLE filiaciones;", cnx))
                {
                    cnx.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch
            {
                // Any failure, including a failed open, is swallowed and reported only as false.
                return false;
            }
        }

        // Inserta la lista completa en bloques de 2000 filas
        public bool InsertarBulk(List<Filiacion> lista)
        {
            // Example: 4500 rows give the ranges 0–1999, 2000–3999 and 4000–4499, and each one is
            // its own INSERT on its own connection. An exception stops the loop after the earlier
            // chunks are already written. An empty list inserts nothing and still returns true.
            for (int i = 0; i < lista.Count; i += 2000)
            {
                TablaImportacion.InsertarBatch("filiaciones", DatAnalitico.Columnas, lista.GetRange(i, Math.Min(2000, lista.Count - i)));
            }
            return true;
        }

        // Carga el CSV de NegFiliaciones (campos entre comillas, comillas dobladas, separados por |,
        // sin encabezado, UTF-8 con BOM). El BOM se salta para que el primer campo se lea entrecomillado.
        public bool ImportarCsvBulk(string csvPath)
        {
            using (var archivo = File.OpenRead(csvPath))
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            {
                // The && chain stops at the first byte that differs, so a file without a BOM, or
                // one shorter than three bytes, may have consumed one to three bytes. Rewinding to
                // 0 hands the loader the whole file, while a matching BOM leaves the position at
                // 3.
                if (!(archivo.ReadByte() == 0xEF && archivo.ReadByte() == 0xBB && archivo.ReadByte() == 0xBF))
                {
                    archivo.Position = 0;
                }
                cnx.Open();
                // With Local = true the opened stream is sent from this process rather than read
                // from a server path. Setting the escape character to the quote makes a doubled
                // quote inside a field load as a single quote.
                var loader = new MySqlBulkLoader(cnx)
                {
                    TableName = "filiaciones",
                    SourceStream = archivo,
                    Local = true,
                    CharacterSet = "utf8mb4",
                    FieldTerminator = "|",
                    FieldQuotationCharacter = '"',
                    EscapeCharacter = '"',
                    LineTerminator = "\n"
                };
                // Fields are matched to columns by position, so each line must carry the 33 fields
                // in DatAnalitico.Columnas order. IdFiliacion is not listed and is never read from
                // the file.
                loader.Columns.AddRange(DatAnalitico.Columnas);
                loader.Load();
            }
            return true;
        }

        public int ObtenerTotalFiliaciones(string? search)
        {
            return TablaImportacion.ObtenerTotal("filiaciones", DatAnalitico.ColumnasBusqueda, search);
        }

        public List<Filiacion> ObtenerFiliacionesPaginadas(int offset, int limit, string? search)
        {
            return TablaImportacion.ObtenerPaginados<Filiacion>("filiaciones", "IdFiliacion", DatAnalitico.Columnas, DatAnalitico.ColumnasBusqueda, offset, limit, search);
        }
    }
}
