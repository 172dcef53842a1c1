// Stand-in for outside code that is not in the repository: one line of an electronic payment
// document. Only the members Transmitir and CapaNegocios use.
namespace CPE
{
    public class CPE_DETALLE
    {
        public int? ITEM { get; set; }
        public string UNIDAD_MEDIDA { get; set; }
        public decimal? CANTIDAD { get; set; }
        public decimal? PRECIO { get; set; }
        public decimal? PRECIO_SIN_IMPUESTO { get; set; }
        public string PRECIO_TIPO_CODIGO { get; set; }
        public decimal? IMPORTE { get; set; }
        public decimal? SUB_TOTAL { get; set; }
        public decimal? IGV { get; set; }
        public decimal? ISC { get; set; }
        public decimal? DESCUENTO { get; set; }
        public string COD_TIPO_OPERACION { get; set; }
        public string CODIGO { get; set; }
        public string DESCRIPCION { get; set; }
    }
}
