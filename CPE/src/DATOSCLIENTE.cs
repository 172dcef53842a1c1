/*
 * Carries the receiver's identity, document type and address into the voucher builders. Ejemplo
 * fills the number, name, DNI type, PaisCliente and address, then hands the same object to
 * CPEAsincrono.mpGenerarXML and Transmitir.mpTramsmitir.
 */
namespace CPE
{
    /// <summary>Datos del cliente (receptor) del comprobante.</summary>
    public class DATOSCLIENTE
    {
        public string NroDocumentoCliente { get; set; }
        public string RazonSocialCliente { get; set; }
        public Enumeraciones.TipoDocumentoClienteEmpresa TipoDocumentoCliente { get; set; }
        public string NombreCiudadCliente { get; set; }
        public Enumeraciones.PaisClienteEmpresa PaisCliente { get; set; }
        public string DireccionCliente { get; set; }
        public string UbigeoCliente { get; set; }
        public string DepartamentoCliente { get; set; }
        public string ProvinciaCliente { get; set; }
        public string DistritoCliente { get; set; }
    }
}
