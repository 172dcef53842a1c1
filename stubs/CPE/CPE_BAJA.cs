// Stand-in for outside code that is not in the repository: the voiding communication ("RA") with
// which Transmitir.mpBajaFactura voids a factura, and its lines. Only the members Transmitir writes.
using System.Collections.Generic;

namespace CPE
{
    public class CPE_BAJA
    {
        public int? TIPO_PROCESO { get; set; }
        public string NRO_DOCUMENTO_EMPRESA { get; set; }
        public string RAZON_SOCIAL { get; set; }
        public string TIPO_DOCUMENTO { get; set; }
        public string CODIGO { get; set; }
        public string SERIE { get; set; }
        public string SECUENCIA { get; set; }
        public string FECHA_REFERENCIA { get; set; }
        public string FECHA_BAJA { get; set; }
        public string USUARIO_SOL_EMPRESA { get; set; }
        public string PASS_SOL_EMPRESA { get; set; }
        public string CONTRA_FIRMA { get; set; }
        public List<CPE_BAJA_DETALLE> detalle { get; set; } = new List<CPE_BAJA_DETALLE>();
    }

    public class CPE_BAJA_DETALLE
    {
        public int? ITEM { get; set; }
        public string TIPO_COMPROBANTE { get; set; }
        public string SERIE { get; set; }
        public string NUMERO { get; set; }
        public string DESCRIPCION { get; set; }
    }
}
