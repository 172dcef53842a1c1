/*
 * Exposes each configuration value as a read-only string property that looks up its code on every
 * read, with nothing cached. A row added to or changed in CNLogin.pConfiguracionSistema therefore
 * shows on the next access. Every property goes through mlValor, so all of them share the same
 * matching and fallback rules, and callers convert numeric values such as the IGV percentage
 * themselves.
 */
using System.Linq;

namespace CapaNegocios
{
    /// <summary>
    /// Valores de configuración del sistema: cada uno es el Valor de la fila de SIS.ConfiguracionSistema
    /// con ese Codigo, tal como está en CNLogin.pConfiguracionSistema (lo carga el login y lo mantiene
    /// CNConfiguracionSistema). Sin fila (o sin login) el valor es "".
    /// </summary>
    public static class CNConstantes
    {
        public static string cgPorcentajeIGV { get { return mlValor("PORIGV"); } }
        public static string cgManejaCajas { get { return mlValor("MANEJACAJA"); } }
        public static string cgNombreInstitucionCorto { get { return mlValor("NOMINSTCOR"); } }

        public static string cgCodigoEntregasXRendir { get { return mlValor("CODENTREND"); } }
        public static string cgCodigoRegularizacionEntregasXRendir { get { return mlValor("CODREGREND"); } }
        public static string cgCodigoRolDocente { get { return mlValor("CODROLDOC"); } }

        /// <summary>
        /// Ejemplo reads this group to fill DATOSEMPRESA, including the SOL user, the SOL password
        /// and the certificate password.
        /// </summary>
        public static string cgSunatFacturacionElectronica { get { return mlValor("SUNATFE"); } }
        public static string cgSunatTipoProceso { get { return mlValor("SUNATTPROC"); } }
        public static string cgSunatRUC { get { return mlValor("SUNATRUC"); } }
        public static string cgSunatNombreComercial { get { return mlValor("SUNATNOMCO"); } }
        public static string cgSunatRazonSocial { get { return mlValor("SUNATRAZSO"); } }
        public static string cgSunatUbigeo { get { return mlValor("SUNATUBIGE"); } }
        public static string cgSunatDireccionEmpresa { get { return mlValor("SUNATDIREC"); } }
        public static string cgSunatDepartamento { get { return mlValor("SUNATDEPAR"); } }
        public static string cgSunatProvincia { get { return mlValor("SUNATPROVI"); } }
        public static string cgSunatDistrito { get { return mlValor("SUNATDISTR"); } }
        public static string cgSunatSolUsuario { get { return mlValor("SUNATSOLUS"); } }
        public static string cgSunatSolPassword { get { return mlValor("SUNATSOLPW"); } }
        public static string cgSunatSolPasswordCertDig { get { return mlValor("SUNATCERPW"); } }

        /// <summary>
        /// Returns the Valor of the first row whose Codigo, once trimmed, equals _Codigo exactly
        /// and case-sensitively; the argument itself is not trimmed. Example: with the row
        /// ("PORIGV", "18") that Ejemplo loads, cgPorcentajeIGV yields "18". A null list, no
        /// matching row or a null Valor all give "", and with duplicate codes the earlier row wins.
        /// </summary>
        static string mlValor(string _Codigo)
        {
            return CNLogin.pConfiguracionSistema?.FirstOrDefault(cs => cs.Codigo.Trim() == _Codigo)?.Valor ?? "";
        }
    }
}
