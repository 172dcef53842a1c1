/*
 * Maps the Mdp table onto EntMdp through TablaImportacion. Inserts write all 21 columns and pages
 * read them back ordered by Id.
 */
using CapaEntidad;

namespace CapaDatos
{
    public class DatMdp
    {
        // Columnas de la tabla Mdp, en el orden del Excel.
        private static readonly string[] Columnas = { "Numero", "EntidadFederativa", "CURP", "RFC", "Nombre", "CodigoPostal", "ClavePlaza", "EstatusActualPlaza", "EstatusNombramiento", "Movimiento", "CodigoMovimiento", "AltaVigente", "Descripcion", "FechaInicial", "FechaFinal", "FechaBaja", "Regimen", "TicketMAI", "FolioRegistroExcepcion", "RegistroExtemporaneo", "FechaRegistro" };

        // La búsqueda mira las claves de la persona y de la plaza.
        private static readonly string[] ColumnasBusqueda = { "CURP", "RFC", "Nombre", "ClavePlaza" };

        public void InsertarBatch(List<EntMdp> lista)
        {
            TablaImportacion.InsertarBatch("Mdp", Columnas, lista);
        }

        public int ObtenerTotal(string? search)
        {
            // The count uses the same four search columns as the page, so the total agrees with
            // the filtered rows being paged.
            return TablaImportacion.ObtenerTotal("Mdp", ColumnasBusqueda, search);
        }

        public List<EntMdp> ObtenerPaginados(int offset, int limit, string? search)
        {
            return TablaImportacion.ObtenerPaginados<EntMdp>("Mdp", "Id", Columnas, ColumnasBusqueda, offset, limit, search);
        }
    }
}
