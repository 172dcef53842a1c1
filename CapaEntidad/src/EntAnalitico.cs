/*
 * Carries one record with the same fields as Filiacion as a JSON-bound object. Each
 * JsonPropertyName repeats its property's own name, so System.Text.Json reads and writes exactly
 * these uppercase keys whatever naming policy the serializer options set. Every string starts as
 * an empty string, so a field absent from the JSON comes out as "" rather than null, while Id
 * falls back to 0.
 */
using System.Text.Json.Serialization;

namespace CapaEntidad
{
    /// <summary>
    /// Unlike Filiacion, the key here is named Id rather than IdFiliacion, so matching the two
    /// types by property name pairs every field but the key.
    /// </summary>
    public class EntAnalitico
    {
        /// <summary>
        /// An absent Id stays 0. A JSON string such as "12" fails to deserialize here unless the
        /// options allow reading numbers from strings.
        /// </summary>
        [JsonPropertyName("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Only a missing key leaves the empty string; an explicit null in the JSON sets the
        /// property to null.
        /// </summary>
        [JsonPropertyName("RFC")]
        public string RFC { get; set; } = "";

        [JsonPropertyName("A_PAT")]
        public string A_PAT { get; set; } = "";

        [JsonPropertyName("A_MAT")]
        public string A_MAT { get; set; } = "";

        [JsonPropertyName("NOM")]
        public string NOM { get; set; } = "";

        [JsonPropertyName("CURP")]
        public string CURP { get; set; } = "";

        [JsonPropertyName("CVEPRE")]
        public string CVEPRE { get; set; } = "";

        [JsonPropertyName("DESDE")]
        public string DESDE { get; set; } = "";

        [JsonPropertyName("HASTA")]
        public string HASTA { get; set; } = "";

        [JsonPropertyName("ST")]
        public string ST { get; set; } = "";

        [JsonPropertyName("MOT")]
        public string MOT { get; set; } = "";

        /// <summary>
        /// The property name is the JSON field name, so it must stay in step with the ING_TELBEBEX
        /// property on Filiacion if rows are copied by name.
        /// </summary>
        [JsonPropertyName("ING_TELBEBEX")]
        public string ING_TELBEBEX { get; set; } = "";

        [JsonPropertyName("ING_SUBUNI")]
        public string ING_SUBUNI { get; set; } = "";

        [JsonPropertyName("FRI")]
        public string FRI { get; set; } = "";

        [JsonPropertyName("NS")]
        public string NS { get; set; } = "";

        [JsonPropertyName("NP")]
        public string NP { get; set; } = "";

        [JsonPropertyName("CT")]
        public string CT { get; set; } = "";

        [JsonPropertyName("UD")]
        public string UD { get; set; } = "";

        [JsonPropertyName("MUN")]
        public string MUN { get; set; } = "";

        [JsonPropertyName("GRAD_EST")]
        public string GRAD_EST { get; set; } = "";

        [JsonPropertyName("NSS")]
        public string NSS { get; set; } = "";

        [JsonPropertyName("DIRECCION")]
        public string DIRECCION { get; set; } = "";

        [JsonPropertyName("COLONIA")]
        public string COLONIA { get; set; } = "";

        [JsonPropertyName("LOCALIDAD")]
        public string LOCALIDAD { get; set; } = "";

        [JsonPropertyName("DOMX")]
        public string DOMX { get; set; } = "";

        [JsonPropertyName("COD01")]
        public string COD01 { get; set; } = "";

        [JsonPropertyName("NEWFLD")]
        public string NEWFLD { get; set; } = "";

        [JsonPropertyName("COD02")]
        public string COD02 { get; set; } = "";

        [JsonPropertyName("NEWFLD1")]
        public string NEWFLD1 { get; set; } = "";

        [JsonPropertyName("COD03")]
        public string COD03 { get; set; } = "";

        [JsonPropertyName("FONE")]
        public string FONE { get; set; } = "";

        [JsonPropertyName("ACT_PLZ")]
        public string ACT_PLZ { get; set; } = "";

        [JsonPropertyName("ACT_RFC")]
        public string ACT_RFC { get; set; } = "";

        /// <summary>
        /// The field list ends here and matches Filiacion's names and order one for one after the
        /// key.
        /// </summary>
        [JsonPropertyName("ANT_LIC")]
        public string ANT_LIC { get; set; } = "";
    }
}
