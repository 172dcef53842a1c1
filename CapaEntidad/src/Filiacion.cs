/*
 * Holds the same thirty-three data fields as EntAnalitico under identical names, keyed by
 * IdFiliacion instead of Id. It has no JSON attributes, so a serializer's naming policy, if one is
 * set, rewrites its keys.
 */
namespace CapaEntidad
{
    public class Filiacion
    {
        public int IdFiliacion { get; set; }
        /// <summary>
        /// The null! initializer only silences nullable warnings: a newly constructed Filiacion has
        /// every string null, unlike EntAnalitico's empty strings, so each must be set before it is
        /// used as non-null.
        /// </summary>
        public string RFC { get; set; } = null!;
        public string A_PAT { get; set; } = null!;
        public string A_MAT { get; set; } = null!;
        public string NOM { get; set; } = null!;
        public string CURP { get; set; } = null!;
        public string CVEPRE { get; set; } = null!;
        public string DESDE { get; set; } = null!;
        public string HASTA { get; set; } = null!;
        public string ST { get; set; } = null!;
        public string MOT { get; set; } = null!;
        public string ING_TELBEBEX { get; set; } = null!;
        public string ING_SUBUNI { get; set; } = null!;
        public string FRI { get; set; } = null!;
        public string NS { get; set; } = null!;
        public string NP { get; set; } = null!;
        public string CT { get; set; } = null!;
        public string UD { get; set; } = null!;
        public string MUN { get; set; } = null!;
        public string GRAD_EST { get; set; } = null!;
        public string NSS { get; set; } = null!;
        public string DIRECCION { get; set; } = null!;
        public string COLONIA { get; set; } = null!;
        public string LOCALIDAD { get; set; } = null!;
        public string DOMX { get; set; } = null!;
        public string COD01 { get; set; } = null!;
        public string NEWFLD { get; set; } = null!;
        public string COD02 { get; set; } = null!;
        public string NEWFLD1 { get; set; } = null!;
        public string COD03 { get; set; } = null!;
        public string FONE { get; set; } = null!;
        public string ACT_PLZ { get; set; } = null!;
        public string ACT_RFC { get; set; } = null!;
        /// <summary>
        /// Last field; adding one to EntAnalitico without a matching property here leaves the two
        /// types out of step.
        /// </summary>
        public string ANT_LIC { get; set; } = null!;
    }
}
