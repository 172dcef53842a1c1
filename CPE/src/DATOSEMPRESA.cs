/*
 * Holds the issuer's identity, address and credentials for Transmitir. In Ejemplo every text field
 * except ContactoEmpresa is read from CNConstantes, so the values come from the SUNAT rows of the
 * system configuration, while the document type and country come from Enumeraciones.
 */
namespace CPE
{
    /// <summary>Datos de la empresa emisora y sus credenciales SOL y de firma digital.</summary>
    public class DATOSEMPRESA
    {
        public string NroDocumentoEmpresa { get; set; }
        public Enumeraciones.TipoDocumentoClienteEmpresa TipoDocumentoEmpresa { get; set; }
        public string NombreComercialEmpresa { get; set; }
        public string RazonSocialEmpresa { get; set; }
        public string CodigoUbigeoEmpresa { get; set; }
        public string DireccionEmpresa { get; set; }
        public string DepartamentoEmpresa { get; set; }
        public string ProvinciaEmpresa { get; set; }
        public string DistritoEmpresa { get; set; }
        public Enumeraciones.PaisClienteEmpresa PaisEmpresa { get; set; }
        public string ContactoEmpresa { get; set; }
        /// <summary>
        /// Ejemplo fills this from SUNATSOLUS, PasswordSOLEmpresa from SUNATSOLPW and
        /// PasswordFirmaDigital from SUNATCERPW.
        /// </summary>
        public string UsuarioSOLEmpresa { get; set; }
        public string PasswordSOLEmpresa { get; set; }
        public string PasswordFirmaDigital { get; set; }
    }
}
