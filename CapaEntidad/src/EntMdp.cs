/*
 * Carries one record of twenty-two JSON fields, Id plus twenty-one strings, each key pinned to its
 * property name so System.Text.Json uses it as written. Nothing is parsed or validated: flags,
 * codes and the four date fields stay text, and any key missing from the input leaves an empty
 * string.
 */
using System.Text.Json.Serialization;

namespace CapaEntidad
{
    public class EntMdp
    {
        [JsonPropertyName("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Numero is text, so "007" and "7" are different values.
        /// </summary>
        [JsonPropertyName("Numero")]
        public string Numero { get; set; } = "";

        [JsonPropertyName("EntidadFederativa")]
        public string EntidadFederativa { get; set; } = "";

        [JsonPropertyName("CURP")]
        public string CURP { get; set; } = "";

        [JsonPropertyName("RFC")]
        public string RFC { get; set; } = "";

        [JsonPropertyName("Nombre")]
        public string Nombre { get; set; } = "";

        /// <summary>
        /// Kept as text so leading zeros survive; "01234" read into an int would become 1234.
        /// </summary>
        [JsonPropertyName("CodigoPostal")]
        public string CodigoPostal { get; set; } = "";

        [JsonPropertyName("ClavePlaza")]
        public string ClavePlaza { get; set; } = "";

        [JsonPropertyName("EstatusActualPlaza")]
        public string EstatusActualPlaza { get; set; } = "";

        [JsonPropertyName("EstatusNombramiento")]
        public string EstatusNombramiento { get; set; } = "";

        [JsonPropertyName("Movimiento")]
        public string Movimiento { get; set; } = "";

        [JsonPropertyName("CodigoMovimiento")]
        public string CodigoMovimiento { get; set; } = "";

        /// <summary>
        /// A string rather than a bool, so a JSON true or false here makes deserialization throw;
        /// the same holds for RegistroExtemporaneo.
        /// </summary>
        [JsonPropertyName("AltaVigente")]
        public string AltaVigente { get; set; } = "";

        [JsonPropertyName("Descripcion")]
        public string Descripcion { get; set; } = "";

        /// <summary>
        /// No ordering between FechaInicial and FechaFinal is checked.
        /// </summary>
        [JsonPropertyName("FechaInicial")]
        public string FechaInicial { get; set; } = "";

        [JsonPropertyName("FechaFinal")]
        public string FechaFinal { get; set; } = "";

        [JsonPropertyName("FechaBaja")]
        public string FechaBaja { get; set; } = "";

        [JsonPropertyName("Regimen")]
        public string Regimen { get; set; } = "";

        [JsonPropertyName("TicketMAI")]
        public string TicketMAI { get; set; } = "";

        [JsonPropertyName("FolioRegistroExcepcion")]
        public string FolioRegistroExcepcion { get; set; } = "";

        [JsonPropertyName("RegistroExtemporaneo")]
        public string RegistroExtemporaneo { get; set; } = "";

        [JsonPropertyName("FechaRegistro")]
        public string FechaRegistro { get; set; } = "";
    }
}
