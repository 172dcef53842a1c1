using CapaEntidad;

namespace CapaNegocio;

/// <summary>
/// Lo que usa ImportacionesController para el MAP: el trabajo lo hace NegMap.
/// </summary>
public class ImportacionesNegocio
{
    private NegMap _negMap = new NegMap();

    // El controlador no espera esta tarea: sus errores se registran aquí.
    public async Task ProcesarExcelAsync(byte[] fileBytes)
    {
        try
        {
            await _negMap.ProcesarExcelAsync(new MemoryStream(fileBytes));
        }
        catch (Exception ex)
        {
            Console.WriteLine("Error en la importación de MAP: " + ex);
        }
    }

    public PaginaMap ObtenerMapPaginado(int offset, int limit, string? search)
    {
        if (offset < 0) offset = 0;
        int total = _negMap.ObtenerTotalMap(search ?? "");
        return new PaginaMap
        {
            Total = total,
            Data = _negMap.ObtenerMapPaginado(offset, limit, search ?? ""),
            CurrentPage = offset / limit + 1,
            TotalPages = (int)Math.Ceiling((double)total / limit)
        };
    }

    public bool VaciarMap()
    {
        return _negMap.VaciarMap();
    }
}

// Una página del grid del MAP; Json() la escribe como {total, data, currentPage, totalPages}.
public class PaginaMap
{
    public int Total { get; set; }
    public List<EntMap> Data { get; set; } = new List<EntMap>();
    public int CurrentPage { get; set; }
    public int TotalPages { get; set; }
}
