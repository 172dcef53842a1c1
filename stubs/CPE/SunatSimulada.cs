// Stand-in for the tax authority's (SUNAT) web service, which cannot be reached from here. It
// keeps in memory, for the life of the process, what it received: documents it accepted, the
// documents voided, and the tickets it issued. It checks what it can from each document and
// answers with a CDR (plain XML: NOMBRE, FECHA, CODIGO, MENSAJE) or a ticket. No address is
// called. Its own answer codes:
//   "0"    aceptado
//   "0102" usuario o clave SOL no informados
//   "0154" el RUC del emisor no tiene 11 dígitos
//   "0160" el documento no tiene líneas
//   "1033" el comprobante ya fue registrado
//   "0127" el ticket no existe (o no corresponde al documento consultado)
//   "2324" el comprobante a dar de baja no fue aceptado
// Document status (ServiceSunat.StatusDocumento): "0001" aceptado, "0003" de baja, "0011" no existe.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

namespace CPE
{
    internal static class SunatSimulada
    {
        private class Ticket
        {
            public string Nombre;
            public List<string> Comprobantes;
            public XDocument Cdr;
        }

        private static readonly object gBloqueo = new object();
        private static readonly Dictionary<string, string> gEstados = new Dictionary<string, string>();
        private static readonly Dictionary<string, Ticket> gTickets = new Dictionary<string, Ticket>();
        private static long gUltimoTicket = DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond;

        /// <summary>sendBill: factura, boleta o nota. Devuelve la constancia (CDR).</summary>
        public static XDocument mpEnviarComprobante(string _Nombre, XDocument _Xml, string _Usuario, string _Clave)
        {
            XElement lRaiz = _Xml.Root;
            string lRuc = (string)lRaiz.Element("NRO_DOCUMENTO_EMPRESA");
            string lError = mpValidar(lRuc, _Usuario, _Clave, lRaiz.Element("detalle").Elements().Count());
            if (lError != null)
            {
                return mpCdr(_Nombre, lError);
            }
            string lClave = lRuc + "-" + (string)lRaiz.Element("COD_TIPO_DOCUMENTO") + "-" + (string)lRaiz.Element("NRO_COMPROBANTE");
            lock (gBloqueo)
            {
                if (gEstados.ContainsKey(lClave))
                {
                    return mpCdr(_Nombre, "1033");
                }
                gEstados[lClave] = "0001";
            }
            return mpCdr(_Nombre, "0");
        }

        /// <summary>sendSummary: resumen diario (RC) o comunicación de baja (RA). Devuelve el ticket.</summary>
        public static XDocument mpEnviarResumen(string _Nombre, XDocument _Xml, string _Usuario, string _Clave)
        {
            XElement lRaiz = _Xml.Root;
            string lRuc = (string)lRaiz.Element("NRO_DOCUMENTO_EMPRESA");
            List<XElement> lLineas = lRaiz.Element("detalle").Elements().ToList();
            string lError = mpValidar(lRuc, _Usuario, _Clave, lLineas.Count);
            if (lError != null)
            {
                return mpCdr(_Nombre, lError);
            }
            Ticket lTicket = new Ticket();
            lTicket.Nombre = _Nombre;
            // Resumen: las líneas con estado "3" anulan la boleta SERIE-NUMERO; baja: toda línea.
            lTicket.Comprobantes = lLineas.Where(x => x.Element("STATU") == null || (string)x.Element("STATU") == "3")
                                          .Select(x => lRuc + "-" + (string)x.Element("TIPO_COMPROBANTE") + "-"
                                                       + (x.Element("NRO_COMPROBANTE") != null ? (string)x.Element("NRO_COMPROBANTE")
                                                                                                : (string)x.Element("SERIE") + "-" + (string)x.Element("NUMERO")))
                                          .ToList();
            string lNumero = Interlocked.Increment(ref gUltimoTicket).ToString();
            lock (gBloqueo)
            {
                gTickets[lNumero] = lTicket;
            }
            XDocument lRespuesta = mpCdr(_Nombre, "0");
            lRespuesta.Root.Add(new XElement("TICKET", lNumero));
            return lRespuesta;
        }

        /// <summary>getStatus: procesa el resumen o la baja del ticket y devuelve su constancia.</summary>
        public static XDocument mpConsultarTicket(string _Ticket, string _Nombre, string _Usuario, string _Clave)
        {
            if (string.IsNullOrEmpty(_Usuario) || string.IsNullOrEmpty(_Clave))
            {
                return mpCdr(_Nombre, "0102");
            }
            lock (gBloqueo)
            {
                Ticket lTicket;
                if (_Ticket == null || !gTickets.TryGetValue(_Ticket, out lTicket) || lTicket.Nombre != _Nombre)
                {
                    return mpCdr(_Nombre, "0127");
                }
                if (lTicket.Cdr == null)
                {
                    bool lAceptados = lTicket.Comprobantes.All(x => gEstados.ContainsKey(x) && gEstados[x] == "0001");
                    if (lAceptados)
                    {
                        lTicket.Comprobantes.ForEach(x => gEstados[x] = "0003");
                    }
                    lTicket.Cdr = mpCdr(_Nombre, lAceptados ? "0" : "2324");
                }
                return lTicket.Cdr;
            }
        }

        /// <summary>getStatus del servicio de consulta: estado de un comprobante recibido.</summary>
        public static XDocument mpEstadoComprobante(string _Usuario, string _Clave, string _RucEmisor, string _Tipo, string _Serie, string _Numero)
        {
            string lNombre = _RucEmisor + "-" + _Tipo + "-" + _Serie + "-" + _Numero;
            if (string.IsNullOrEmpty(_Usuario) || string.IsNullOrEmpty(_Clave))
            {
                return mpCdr(lNombre, "0102");
            }
            string lEstado;
            lock (gBloqueo)
            {
                if (!gEstados.TryGetValue(lNombre, out lEstado))
                {
                    lEstado = "0011";
                }
            }
            return mpCdr(lNombre, lEstado);
        }

        private static string mpValidar(string _Ruc, string _Usuario, string _Clave, int _Lineas)
        {
            if (string.IsNullOrEmpty(_Usuario) || string.IsNullOrEmpty(_Clave)) return "0102";
            if (_Ruc == null || _Ruc.Length != 11 || !_Ruc.All(char.IsDigit)) return "0154";
            if (_Lineas == 0) return "0160";
            return null;
        }

        private static XDocument mpCdr(string _Nombre, string _Codigo)
        {
            return new XDocument(new XElement("CDR",
                                              new XElement("NOMBRE", _Nombre),
                                              new XElement("FECHA", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")),
                                              new XElement("CODIGO", _Codigo),
                                              new XElement("MENSAJE", mpMensaje(_Codigo, _Nombre))));
        }

        private static string mpMensaje(string _Codigo, string _Nombre)
        {
            switch (_Codigo)
            {
                case "0": return "El documento " + _Nombre + " ha sido aceptado";
                case "0001": return "El comprobante existe y está aceptado.";
                case "0003": return "El comprobante existe pero está de baja.";
                case "0011": return "El comprobante de pago electrónico no existe.";
                case "0102": return "Usuario o contraseña SOL no informados";
                case "0154": return "El RUC del emisor debe tener 11 dígitos";
                case "0160": return "El documento " + _Nombre + " no tiene líneas";
                case "1033": return "El comprobante " + _Nombre + " fue registrado previamente";
                case "0127": return "El ticket no existe";
                case "2324": return "Un comprobante de " + _Nombre + " no fue aceptado antes y no puede darse de baja";
                default: return _Codigo;
            }
        }
    }
}
