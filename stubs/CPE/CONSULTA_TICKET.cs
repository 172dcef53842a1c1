// Stand-in for outside code that is not in the repository: the query for the ticket that a daily
// summary ("RC") or a voiding communication ("RA") received. Only the members Transmitir writes.
namespace CPE
{
    public class CONSULTA_TICKET
    {
        public int? TIPO_PROCESO { get; set; }
        public string NRO_DOCUMENTO_EMPRESA { get; set; }
        public string USUARIO_SOL_EMPRESA { get; set; }
        public string PASS_SOL_EMPRESA { get; set; }
        public string TICKET { get; set; }
        public string TIPO_DOCUMENTO { get; set; }
        public string NRO_DOCUMENTO { get; set; }
    }
}
