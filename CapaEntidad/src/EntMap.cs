/*
 * Carries one row of sixteen JSON fields whose keys are pinned to the property names. Only Id is
 * numeric; every other value, including Cantidad and the date-like Fecha and EfectoDesde, is kept
 * as text that starts empty.
 */
using System.Text.Json.Serialization;

namespace CapaEntidad
{
    public class EntMap
    {
        [JsonPropertyName("Id")]
        public int Id { get; set; }

        [JsonPropertyName("Ramo")]
        public string Ramo { get; set; } = "";

        [JsonPropertyName("ClaveUR")]
        public string ClaveUR { get; set; } = "";

        [JsonPropertyName("CodigoCategoria")]
        public string CodigoCategoria { get; set; } = "";

        [JsonPropertyName("Modelo")]
        public string Modelo { get; set; } = "";

        [JsonPropertyName("Nivel")]
        public string Nivel { get; set; } = "";

        [JsonPropertyName("CodigoPlaza")]
        public string CodigoPlaza { get; set; } = "";

        [JsonPropertyName("ClaveCentroTrabajo")]
        public string ClaveCentroTrabajo { get; set; } = "";

        [JsonPropertyName("ZonaEconomica")]
        public string ZonaEconomica { get; set; } = "";

        [JsonPropertyName("Contratacion")]
        public string Contratacion { get; set; } = "";

        [JsonPropertyName("TipoPlaza")]
        public string TipoPlaza { get; set; } = "";

        /// <summary>
        /// Because Cantidad is a string, a JSON number such as 3 makes deserialization throw, while
        /// "3" is kept as text and never checked as a number.
        /// </summary>
        [JsonPropertyName("Cantidad")]
        public string Cantidad { get; set; } = "";

        [JsonPropertyName("TipoTransaccion")]
        public string TipoTransaccion { get; set; } = "";

        [JsonPropertyName("Estatus")]
        public string Estatus { get; set; } = "";

        /// <summary>
        /// No date format is enforced here or on EfectoDesde; whatever text arrives is stored.
        /// </summary>
        [JsonPropertyName("Fecha")]
        public string Fecha { get; set; } = "";

        [JsonPropertyName("EfectoDesde")]
        public string EfectoDesde { get; set; } = "";
    }
}
