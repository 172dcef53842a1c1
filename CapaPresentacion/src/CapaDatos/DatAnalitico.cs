/*
 * Maps the Analitico table onto EntAnalitico by passing every insert, count and page to
 * TablaImportacion along with the table name and these column arrays. DatFiliaciones also uses
 * Columnas for the filiaciones table and its CSV load, so the names and order here bind both
 * tables and the file layout.
 */
using CapaEntidad;

namespace CapaDatos
{
    public class DatAnalitico
    {
        // Columnas de Analitico y de filiaciones, con los nombres de las propiedades de la entidad
        internal static readonly string[] Columnas = {
            "RFC", "A_PAT", "A_MAT", "NOM", "CURP", "CVEPRE", "DESDE", "HASTA", "ST", "MOT",
            "ING_TELBEBEX", "ING_SUBUNI", "FRI", "NS", "NP", "CT", "UD", "MUN", "GRAD_EST", "NSS",
            "DIRECCION", "COLONIA", "LOCALIDAD", "DOMX", "COD01", "NEWFLD", "COD02", "NEWFLD1",
            "COD03", "FONE", "ACT_PLZ", "ACT_RFC", "ANT_LIC"
        };

        /// <summary>
        /// Both the count and the page search only these identity and key columns, which are a
        /// subset of Columnas.
        /// </summary>
        internal static readonly string[] ColumnasBusqueda = { "RFC", "CURP", "NOM", "A_PAT", "A_MAT", "CVEPRE" };

        public void InsertarBatch(List<EntAnalitico> lista)
        {
            TablaImportacion.InsertarBatch("Analitico", Columnas, lista);
        }

        public int ObtenerTotal(string? search)
        {
            return TablaImportacion.ObtenerTotal("Analitico", ColumnasBusqueda, search);
        }

        public List<EntAnalitico> ObtenerPaginados(int offset, int limit, string? search)
        {
            // Pages are ordered by Id, which EntAnalitico must expose as an int property.
            return TablaImportacion.ObtenerPaginados<EntAnalitico>("Analitico", "Id", Columnas, ColumnasBusqueda, offset, limit, search);
        }
    }
}
