namespace CPE
{
    /// <summary>
    /// Respuesta de la SUNAT que devuelve cada método de Transmitir: código, mensaje, hash del
    /// comprobante y hash de la constancia (CDR). Sin envío quedan vacíos, no nulos, porque los
    /// llamadores hacen cod_sunat.Trim().
    /// </summary>
    public class CPE_RTA
    {
        public string cod_sunat { get; set; } = "";
        public string msj_sunat { get; set; } = "";
        public string hash_cpe { get; set; } = "";
        public string hash_cdr { get; set; } = "";
    }
}
