// Stand-in for outside code that is not in the repository: the header of an electronic payment
// document (factura, boleta, nota de crédito/débito) that Transmitir fills and CPEConfig sends.
// Only the members Transmitir writes.
using System.Collections.Generic;

namespace CPE
{
    public class CPE
    {
        public int? TIPO_PROCESO { get; set; }
        public string TIPO_OPERACION { get; set; }
        public string COD_TIPO_DOCUMENTO { get; set; }
        public string NRO_COMPROBANTE { get; set; }
        public string FECHA_DOCUMENTO { get; set; }
        public string FECHA_VTO { get; set; }
        public string COD_MONEDA { get; set; }
        public decimal? TOTAL_GRAVADAS { get; set; }
        public decimal? TOTAL_EXONERADAS { get; set; }
        public decimal? TOTAL_INAFECTA { get; set; }
        public decimal? TOTAL_EXPORTACION { get; set; }
        public decimal? POR_IGV { get; set; }
        public decimal? TOTAL_IGV { get; set; }
        public decimal? TOTAL_ISC { get; set; }
        public decimal? TOTAL_OTR_IMP { get; set; }
        public decimal? SUB_TOTAL { get; set; }
        public decimal? TOTAL { get; set; }
        public string TOTAL_LETRAS { get; set; }
        public string COD_LEYENDA { get; set; }
        public string DESCRIPCION_LEYENDA { get; set; }
        public string NRO_GUIA_REMISION { get; set; }
        public string FECHA_GUIA_REMISION { get; set; }
        public string COD_GUIA_REMISION { get; set; }
        public string NRO_OTR_COMPROBANTE { get; set; }
        public string COD_OTR_COMPROBANTE { get; set; }
        public string PLACA_VEHICULO { get; set; }
        public string TIPO_COMPROBANTE_MODIFICA { get; set; }
        public string NRO_DOCUMENTO_MODIFICA { get; set; }
        public string COD_TIPO_MOTIVO { get; set; }
        public string DESCRIPCION_MOTIVO { get; set; }

        public string NRO_DOCUMENTO_CLIENTE { get; set; }
        public string RAZON_SOCIAL_CLIENTE { get; set; }
        public string TIPO_DOCUMENTO_CLIENTE { get; set; }
        public string DIRECCION_CLIENTE { get; set; }
        public string CIUDAD_CLIENTE { get; set; }
        public string COD_PAIS_CLIENTE { get; set; }
        public string COD_UBIGEO_CLIENTE { get; set; }
        public string DEPARTAMENTO_CLIENTE { get; set; }
        public string PROVINCIA_CLIENTE { get; set; }
        public string DISTRITO_CLIENTE { get; set; }

        public string NRO_DOCUMENTO_EMPRESA { get; set; }
        public string TIPO_DOCUMENTO_EMPRESA { get; set; }
        public string NOMBRE_COMERCIAL_EMPRESA { get; set; }
        public string RAZON_SOCIAL_EMPRESA { get; set; }
        public string CODIGO_UBIGEO_EMPRESA { get; set; }
        public string DIRECCION_EMPRESA { get; set; }
        public string DEPARTAMENTO_EMPRESA { get; set; }
        public string PROVINCIA_EMPRESA { get; set; }
        public string DISTRITO_EMPRESA { get; set; }
        public string CODIGO_PAIS_EMPRESA { get; set; }
        public string CONTACTO_EMPRESA { get; set; }
        public string USUARIO_SOL_EMPRESA { get; set; }
        public string PASS_SOL_EMPRESA { get; set; }
        public string CONTRA_FIRMA { get; set; }

        public List<CPE_DETALLE> detalle { get; set; } = new List<CPE_DETALLE>();
    }
}
