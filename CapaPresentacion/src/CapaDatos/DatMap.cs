/*
 * Maps the Map table onto EntMap through TablaImportacion, keyed and ordered by Id.
 */
using CapaEntidad;

namespace CapaDatos
{
    public class DatMap
    {
        // Columnas de la tabla Map, en el orden del Excel; la búsqueda mira todas.
        private static readonly string[] Columnas = { "Ramo", "ClaveUR", "CodigoCategoria", "Modelo", "Nivel", "CodigoPlaza", "ClaveCentroTrabajo", "ZonaEconomica", "Contratacion", "TipoPlaza", "Cantidad", "TipoTransaccion", "Estatus", "Fecha", "EfectoDesde" };

        public void InsertarBatch(List<EntMap> lista)
        {
            TablaImportacion.InsertarBatch("Map", Columnas, lista);
        }

        public int ObtenerTotal(string? search)
        {
            return TablaImportacion.ObtenerTotal("Map", Columnas, search);
        }

        public List<EntMap> ObtenerPaginados(int offset, int limit, string? search)
        {
            // Columnas is passed as both the selected and the searched columns, so a search term
            // is matched with LIKE against all 15 columns.
            return TablaImportacion.ObtenerPaginados<EntMap>("Map", "Id", Columnas, Columnas, offset, limit, search);
        }
    }
}
