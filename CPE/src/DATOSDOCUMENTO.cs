/*
 * Identifies an already issued voucher by series, number, dates, totals, currency and the client's
 * document. Ejemplo builds one object and passes it unchanged to the status queries and the
 * daily-summary cancellation, and passes its FechaEnvio to the ticket query.
 */
using System;

namespace CPE
{
    /// <summary>Documento ya emitido al que se refieren las bajas y las consultas.</summary>
    public class DATOSDOCUMENTO
    {
        public DateTime FechaDocumento { get; set; }
        public DateTime FechaEnvio { get; set; }
        public decimal Igv { get; set; }
        public decimal MontoTotal { get; set; }
        public decimal SubTotal { get; set; }
        public string SerieComprobante { get; set; }
        public string NumeroComprobante { get; set; }
        public string NroDocumentoCliente { get; set; }
        public Enumeraciones.TipoDocumentoClienteEmpresa TipoDocumentoCliente { get; set; }
        public Enumeraciones.TipoMoneda TipoMoneda { get; set; }
    }
}
