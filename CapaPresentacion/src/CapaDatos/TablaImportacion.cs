/*
 * Builds the SQL text for the import tables by joining table and column names from the callers'
 * arrays, while row values, the search term and the paging numbers go as parameters. Entities are
 * read and written by reflection, so each column name must be a public property of T or the
 * GetProperty(...)! access throws. The count and the page share Filtro, so both see the same rows.
 */
using MySqlConnector;

namespace CapaDatos
{
    /// <summary>
    /// Consultas comunes de las tablas que llenan las importaciones. Las columnas se llaman igual
    /// que las propiedades de la entidad; el conteo y la página usan el mismo filtro de búsqueda
    /// (vacío o null: sin filtro) y todos los valores van como parámetros.
    /// </summary>
    internal static class TablaImportacion
    {
        public static void InsertarBatch<T>(string tabla, string[] columnas, List<T> lista)
        {
            // Returns before opening a connection, since an INSERT with no VALUES rows is not
            // valid SQL.
            if (lista.Count == 0) return;
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("", cnx))
            {
                var filas = new List<string>();
                for (int i = 0; i < lista.Count; i++)
                {
                    var nombres = new List<string>();
                    for (int j = 0; j < columnas.Length; j++)
                    {
                        // Parameter names are @p{row}_{column}. Example: two items with three
                        // columns give @p0_0 to @p1_2 and VALUES
                        // (@p0_0,@p0_1,@p0_2),(@p1_0,@p1_1,@p1_2), all in one statement.
                        string nombre = "@p" + i + "_" + j;
                        nombres.Add(nombre);
                        cmd.Parameters.AddWithValue(nombre, typeof(T).GetProperty(columnas[j])!.GetValue(lista[i]));
                    }
                    filas.Add("(" + string.Join(",", nombres) + ")");
                }
                cmd.CommandText = "INSERT INTO " + tabla + " (" + string.Join(",", columnas) + ") VALUES " + string.Join(",", filas) + ";";
                cnx.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public static int ObtenerTotal(string tabla, string[] columnasBusqueda, string? search)
        {
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("", cnx))
            {
                // Filtro adds @search to cmd while the text is built, so it has to run before
                // ExecuteScalar.
                cmd.CommandText = "SELECT COUNT(*) FROM " + tabla + Filtro(cmd, columnasBusqueda, search) + ";";
                cnx.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        // Un offset negativo (página 0 o menor) es un error de sintaxis en MySQL: se toma como 0.
        public static List<T> ObtenerPaginados<T>(string tabla, string columnaId, string[] columnas, string[] columnasBusqueda, int offset, int limit, string? search) where T : new()
        {
            var lista = new List<T>();
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("", cnx))
            {
                cmd.CommandText = "SELECT " + columnaId + ", " + string.Join(", ", columnas) + " FROM " + tabla + Filtro(cmd, columnasBusqueda, search) + " ORDER BY " + columnaId + " LIMIT @limit OFFSET @offset;";
                cmd.Parameters.AddWithValue("@limit", limit);
                cmd.Parameters.AddWithValue("@offset", Math.Max(offset, 0));
                cnx.Open();
                using (var dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        var item = new T();
                        // Ordinal 0 is the id, read as an int, and the listed columns follow from
                        // ordinal 1.
                        typeof(T).GetProperty(columnaId)!.SetValue(item, dr.GetInt32(0));
                        for (int j = 0; j < columnas.Length; j++)
                        {
                            // Column j is at ordinal j + 1, and every column property receives a
                            // string, with NULL read as "".
                            typeof(T).GetProperty(columnas[j])!.SetValue(item, dr.IsDBNull(j + 1) ? "" : dr.GetString(j + 1));
                        }
                        lista.Add(item);
                    }
                }
            }
            return lista;
        }

        private static string Filtro(MySqlCommand cmd, string[] columnasBusqueda, string? search)
        {
            if (string.IsNullOrEmpty(search)) return "";
            cmd.Parameters.AddWithValue("@search", search);
            // Joins one LIKE CONCAT('%', @search, '%') per column with OR, so a row matches when
            // any column contains the term, and a % or _ in the term acts as a wildcard. For RFC
            // and CURP this gives " WHERE RFC LIKE … OR CURP LIKE …".
            return " WHERE " + string.Join(" OR ", columnasBusqueda.Select(c => c + " LIKE CONCAT('%', @search, '%')"));
        }
    }
}
