// Stand-in for outside code that is not in the repository: the client of the tax authority's
// document status service. It answers from SunatSimulada, the stand-in for that service; the URL
// Transmitir passes (the real production address) is not called.
using System.Collections.Generic;
using System.Xml.Linq;

namespace CPE
{
    public class ServiceSunat
    {
        public Dictionary<string, string> StatusDocumento(string rucUsuario, string usuarioSol, string passwordSol, string url,
                                                          string rucEmisor, string tipoComprobante, string serie, string numero)
        {
            XDocument lRespuesta = SunatSimulada.mpEstadoComprobante(usuarioSol, passwordSol, rucEmisor, tipoComprobante, serie, numero);
            Dictionary<string, string> lEstado = new Dictionary<string, string>();
            lEstado["cod_sunat"] = lRespuesta.Root.Element("CODIGO").Value;
            lEstado["msj_sunat"] = lRespuesta.Root.Element("MENSAJE").Value;
            return lEstado;
        }
    }
}
