// Stand-in for outside code that is not in the repository (the electronic-document library that
// Transmitir calls). It builds each document as plain XML of its fields and lines (the SOL and
// certificate passwords are left out), names it from the issuer number, the document type and
// the series-number, computes its digest (hash_cpe, SHA-256 in Base64), writes it to the working
// folder and hands it to SunatSimulada, the stand-in for the tax authority's web service. The
// answer (CDR) of an accepted document is written beside it as R-<name>.xml; hash_cdr is its
// digest. Nothing is signed.
// Working folder: CPEConfig.CarpetaTrabajo, from the environment variable CPE_CARPETA_TRABAJO,
// by default <temp>/CPE.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace CPE
{
    public class CPEConfig
    {
        public static string CarpetaTrabajo { get; set; } = Environment.GetEnvironmentVariable("CPE_CARPETA_TRABAJO") ?? Path.Combine(Path.GetTempPath(), "CPE");

        private static readonly string[] gCredenciales = { "USUARIO_SOL_EMPRESA", "PASS_SOL_EMPRESA", "CONTRA_FIRMA" };

        /// <summary>Envía una factura, boleta o nota y devuelve la constancia de la SUNAT.</summary>
        public Dictionary<string, string> envio(CPE cpe)
        {
            string lHash;
            string lNombre = mpNombreComprobante(cpe);
            XDocument lXml = mpGuardarXML(lNombre, cpe, out lHash);
            XDocument lCdr = SunatSimulada.mpEnviarComprobante(lNombre, lXml, cpe.USUARIO_SOL_EMPRESA, cpe.PASS_SOL_EMPRESA);
            return mpRespuesta(lCdr, lHash, mpGuardarCDR(lNombre, lCdr));
        }

        /// <summary>Solo genera y guarda el XML del comprobante.</summary>
        public void GenerarSoloXML(CPE cpe)
        {
            mpGuardarXML(mpNombreComprobante(cpe), cpe, out _);
        }

        /// <summary>Envía el resumen diario de boletas; el ticket vuelve en msj_sunat.</summary>
        public Dictionary<string, string> envioResumen(CPE_RESUMEN_BOLETA resumen)
        {
            return mpEnviarResumen(resumen.NRO_DOCUMENTO_EMPRESA + "-" + resumen.CODIGO + "-" + resumen.SERIE + "-" + resumen.SECUENCIA,
                                   resumen, resumen.USUARIO_SOL_EMPRESA, resumen.PASS_SOL_EMPRESA);
        }

        /// <summary>Envía la comunicación de baja de facturas; el ticket vuelve en msj_sunat.</summary>
        public Dictionary<string, string> envioBaja(CPE_BAJA baja)
        {
            return mpEnviarResumen(baja.NRO_DOCUMENTO_EMPRESA + "-" + baja.CODIGO + "-" + baja.SERIE + "-" + baja.SECUENCIA,
                                   baja, baja.USUARIO_SOL_EMPRESA, baja.PASS_SOL_EMPRESA);
        }

        /// <summary>Consulta el resultado de un resumen o una baja por su ticket.</summary>
        public Dictionary<string, string> consultaTicket(CONSULTA_TICKET ticket)
        {
            string lNombre = ticket.NRO_DOCUMENTO_EMPRESA + "-" + ticket.TIPO_DOCUMENTO + "-" + ticket.NRO_DOCUMENTO;
            XDocument lCdr = SunatSimulada.mpConsultarTicket(ticket.TICKET, lNombre, ticket.USUARIO_SOL_EMPRESA, ticket.PASS_SOL_EMPRESA);
            // El resumen enviado sigue en la carpeta de trabajo: su digest es hash_cpe.
            string lEnviado = Path.Combine(CarpetaTrabajo, lNombre + ".xml");
            Dictionary<string, string> lRespuesta = mpRespuesta(lCdr, File.Exists(lEnviado) ? mpDigest(lEnviado) : "",
                                                                mpGuardarCDR(lNombre, lCdr));
            lRespuesta["mensaje"] = lRespuesta["msj_sunat"];
            return lRespuesta;
        }

        private Dictionary<string, string> mpEnviarResumen(string _Nombre, object _Documento, string _Usuario, string _Clave)
        {
            string lHash;
            XDocument lXml = mpGuardarXML(_Nombre, _Documento, out lHash);
            XDocument lRespuesta = SunatSimulada.mpEnviarResumen(_Nombre, lXml, _Usuario, _Clave);
            XElement lTicket = lRespuesta.Root.Element("TICKET");
            return mpDiccionario(lRespuesta.Root.Element("CODIGO").Value,
                                 lTicket != null ? lTicket.Value : lRespuesta.Root.Element("MENSAJE").Value, lHash, "");
        }

        private static string mpNombreComprobante(CPE _Cpe)
        {
            return _Cpe.NRO_DOCUMENTO_EMPRESA + "-" + _Cpe.COD_TIPO_DOCUMENTO + "-" + _Cpe.NRO_COMPROBANTE;
        }

        private static XDocument mpGuardarXML(string _Nombre, object _Documento, out string _Hash)
        {
            XDocument lXml = new XDocument(mpElemento(_Documento));
            _Hash = mpGuardar(_Nombre, lXml);
            return lXml;
        }

        /// <summary>Solo un documento aceptado trae constancia (CDR); un rechazo no.</summary>
        private static string mpGuardarCDR(string _Nombre, XDocument _Cdr)
        {
            return _Cdr.Root.Element("CODIGO").Value == "0" ? mpGuardar("R-" + _Nombre, _Cdr) : "";
        }

        /// <summary>Escribe el XML en la carpeta de trabajo y devuelve el digest del archivo.</summary>
        private static string mpGuardar(string _Nombre, XDocument _Xml)
        {
            Directory.CreateDirectory(CarpetaTrabajo);
            string lRuta = Path.Combine(CarpetaTrabajo, _Nombre + ".xml");
            _Xml.Save(lRuta);
            return mpDigest(lRuta);
        }

        private static string mpDigest(string _Ruta)
        {
            using (SHA256 lSha = SHA256.Create())
            {
                return Convert.ToBase64String(lSha.ComputeHash(File.ReadAllBytes(_Ruta)));
            }
        }

        /// <summary>XML plano: un elemento por campo y uno por línea del detalle.</summary>
        private static XElement mpElemento(object _Objeto)
        {
            XElement lElemento = new XElement(_Objeto.GetType().Name);
            foreach (PropertyInfo lPropiedad in _Objeto.GetType().GetProperties())
            {
                if (gCredenciales.Contains(lPropiedad.Name)) continue;
                object lValor = lPropiedad.GetValue(_Objeto, null);
                IEnumerable lLista = lValor as IEnumerable;
                if (lLista != null && !(lValor is string))
                {
                    lElemento.Add(new XElement(lPropiedad.Name, lLista.Cast<object>().Select(mpElemento)));
                }
                else
                {
                    lElemento.Add(new XElement(lPropiedad.Name, lValor));
                }
            }
            return lElemento;
        }

        private static Dictionary<string, string> mpRespuesta(XDocument _Cdr, string _HashCpe, string _HashCdr)
        {
            return mpDiccionario(_Cdr.Root.Element("CODIGO").Value, _Cdr.Root.Element("MENSAJE").Value, _HashCpe, _HashCdr);
        }

        private static Dictionary<string, string> mpDiccionario(string _Codigo, string _Mensaje, string _HashCpe, string _HashCdr)
        {
            Dictionary<string, string> lRespuesta = new Dictionary<string, string>();
            lRespuesta["cod_sunat"] = _Codigo;
            lRespuesta["msj_sunat"] = _Mensaje;
            lRespuesta["hash_cpe"] = _HashCpe;
            lRespuesta["hash_cdr"] = _HashCdr;
            return lRespuesta;
        }
    }
}
