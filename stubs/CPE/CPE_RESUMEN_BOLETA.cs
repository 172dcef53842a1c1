// Stand-in for outside code that is not in the repository: the daily summary ("RC") with which
// Transmitir.mpBajaBoleta voids a boleta, and its lines. Only the members Transmitir writes.
using System.Collections.Generic;

namespace CPE
{
    public class CPE_RESUMEN_BOLETA
    {
        public int? TIPO_PROCESO { get; set; }
        public string NRO_DOCUMENTO_EMPRESA { get; set; }
        public string RAZON_SOCIAL { get; set; }
        public string TIPO_DOCUMENTO { get; set; }
        public string CODIGO { get; set; }
        public string SERIE { get; set; }
        public string SECUENCIA { get; set; }
        public string FECHA_REFERENCIA { get; set; }
        public string FECHA_DOCUMENTO { get; set; }
        public string USUARIO_SOL_EMPRESA { get; set; }
        public string PASS_SOL_EMPRESA { get; set; }
        public string CONTRA_FIRMA { get; set; }
        public List<CPE_RESUMEN_BOLETA_DETALLE> detalle { get; set; } = new List<CPE_RESUMEN_BOLETA_DETALLE>();
    }

    public class CPE_RESUMEN_BOLETA_DETALLE
    {
        public int? ITEM { get; set; }
        public string TIPO_COMPROBANTE { get; set; }
        public string NRO_COMPROBANTE { get; set; }
        public string TIPO_DOCUMENTO { get; set; }
        public string NRO_DOCUMENTO { get; set; }
        public string TIPO_COMPROBANTE_REF { get; set; }
        public string NRO_COMPROBANTE_REF { get; set; }
        public string STATU { get; set; }
        public string COD_MONEDA { get; set; }
        public decimal? TOTAL { get; set; }
        public decimal? GRAVADA { get; set; }
        public decimal? EXONERADO { get; set; }
        public decimal? INAFECTO { get; set; }
        public decimal? EXPORTACION { get; set; }
        public decimal? GRATUITAS { get; set; }
        public decimal? ISC { get; set; }
        public decimal? IGV { get; set; }
        public decimal? OTROS { get; set; }
        public int? CARGO_X_ASIGNACION { get; set; }
        public decimal? MONTO_CARGO_X_ASIG { get; set; }
    }
}
