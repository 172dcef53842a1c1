/*
 * Drives the electronic-document sender (Transmitir) and the background XML builder (CPEAsincrono)
 * end to end. Each test builds a fixed two-line sale, sends, voids or queries it, and then checks
 * the response codes, the hash of the XML written under CPEConfig.CarpetaTrabajo and selected XML
 * elements. Tests share static state: the gNumero counter, the working folder and the CNLogin
 * configuration lists. The assembly attribute below turns off parallel runs, so they touch that
 * state one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;
using CapaDatos;
using CapaNegocios;
using CPE;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CPE.Tests
{
    public class TransmitirTests
    {
        const string RUC = "20123456789";
        /// <summary>
        /// Random.Next gives a start between 1000 and 8999, so each run begins at a new document
        /// number. Every use post-increments it, which keeps numbers distinct within a run too.
        /// This matters because re-sending a number already sent returns "1033" instead of "0" (see
        /// ConsultaDeEstadoAntesYDespuesDelEnvio).
        /// </summary>
        static int gNumero = new Random().Next(1000, 9000);

        /// <summary>
        /// xUnit creates a new instance for every test, so the working folder is set before each
        /// one. mlXml and the hash check read the generated files from that folder.
        /// </summary>
        public TransmitirTests()
        {
            CPEConfig.CarpetaTrabajo = Path.Combine(Path.GetTempPath(), "CPE.Tests");
        }

        /// <summary>
        /// The _Ruc override lets RucDelEmisorInvalidoEsRechazado pass a seven-digit number while
        /// every other call keeps the valid RUC.
        /// </summary>
        static DATOSEMPRESA mlEmpresa(string _Ruc = RUC)
        {
            return new DATOSEMPRESA { NroDocumentoEmpresa = _Ruc, TipoDocumentoEmpresa = Enumeraciones.TipoDocumentoClienteEmpresa.RUC, RazonSocialEmpresa = "EMPRESA SAC",
                                      PaisEmpresa = Enumeraciones.CodigoPais.PE, UsuarioSOLEmpresa = "MODDATOS", PasswordSOLEmpresa = "moddatos", PasswordFirmaDigital = "" };
        }

        static CPE_RTA mlEnviar(Transmitir _T, Enumeraciones.TipoDocumento _Tipo, string _Serie, string _Numero, DATOSEMPRESA _Empresa,
                                Enumeraciones.TipoAfectacionDocumentoIGV _Afectacion = Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADO,
                                Enumeraciones.TipoMoneda _Moneda = Enumeraciones.TipoMoneda.enSol,
                                Enumeraciones.TipoDocumentoClienteEmpresa _Cliente = Enumeraciones.TipoDocumentoClienteEmpresa.DNI)
        {
            var lCliente = new DATOSCLIENTE { NroDocumentoCliente = "12345678", RazonSocialCliente = "CLIENTE", TipoDocumentoCliente = _Cliente, PaisCliente = Enumeraciones.CodigoPais.PE };
            var lLineas = new List<CPE_DETALLE>
            {
                new CPE_DETALLE { CODIGO = "1", DESCRIPCION = "MATRICULA", CANTIDAD = 1, PRECIO = 118, IMPORTE = 100, SUB_TOTAL = 100, IGV = 18, PRECIO_SIN_IMPUESTO = 100 },
                new CPE_DETALLE { CODIGO = "2", DESCRIPCION = "CARNET", CANTIDAD = 2, PRECIO = 11.8m, IMPORTE = 20, SUB_TOTAL = 20, IGV = 3.6m, PRECIO_SIN_IMPUESTO = 10 }
            };
            // The document number is passed in by the caller, so the same number can be sent
            // twice, as ConsultaDeEstadoAntesYDespuesDelEnvio does.
            return _T.mpTramsmitir(Enumeraciones.TipoProceso.enPrueba, Enumeraciones.TipoPeracion.enVentaInterna, _Afectacion, 120, 18, 21.6m, 0, 0, 141.6m, 0, "", null, "", "", "",
                                   _Serie, _Numero, DateTime.Today, DateTime.Today, _Tipo, _Moneda, "", Enumeraciones.TipoComprobanteNotaCreditoDebito.enNoAplica, "",
                                   Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO, lCliente, _Empresa, lLineas);
        }

        static XElement mlXml(string _Nombre)
        {
            return XElement.Load(Path.Combine(CPEConfig.CarpetaTrabajo, _Nombre + ".xml"));
        }

        /// <summary>
        /// Two cases. The first is an invoice in dollars to a RUC client, taxed. The second is a
        /// receipt in soles to a DNI client, exonerated. The last four values are the codes
        /// expected in the generated XML for that combination.
        /// </summary>
        [Theory]
        [InlineData(Enumeraciones.TipoDocumento.enFACTURA, "F001", Enumeraciones.TipoMoneda.enDolar, Enumeraciones.TipoDocumentoClienteEmpresa.RUC, Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADO, "01", "USD", "6", "10")]
        [InlineData(Enumeraciones.TipoDocumento.Boleta, "B001", Enumeraciones.TipoMoneda.Soles, Enumeraciones.TipoDocumentoClienteEmpresa.DNI, Enumeraciones.TipoAfectacionDocumentoIGV.IGVExonerado, "03", "PEN", "1", "20")]
        public void ComprobanteAceptadoConLosCodigosEnElXml(Enumeraciones.TipoDocumento _Tipo, string _Serie, Enumeraciones.TipoMoneda _Moneda,
                                                            Enumeraciones.TipoDocumentoClienteEmpresa _Cliente, Enumeraciones.TipoAfectacionDocumentoIGV _Afectacion,
                                                            string _CodTipo, string _CodMoneda, string _CodCliente, string _CodLinea)
        {
            // Post-increment: this test uses the current value, and the counter moves on for the
            // next caller.
            string lNumero = (gNumero++).ToString();
            CPE_RTA lRta = mlEnviar(new Transmitir(), _Tipo, _Serie, lNumero, mlEmpresa(), _Afectacion, _Moneda, _Cliente);

            Assert.Equal("0", lRta.cod_sunat);
            // File name pattern RUC-typecode-series-number. For example, the first case with
            // number 1234 reads 20123456789-01-F001-1234.xml.
            string lNombre = RUC + "-" + _CodTipo + "-" + _Serie + "-" + lNumero;
            // hash_cpe must equal the Base64 SHA-256 of the exact bytes of the saved XML. Any
            // change to the file after hashing makes this fail.
            using (var lSha = SHA256.Create())
                Assert.Equal(Convert.ToBase64String(lSha.ComputeHash(File.ReadAllBytes(Path.Combine(CPEConfig.CarpetaTrabajo, lNombre + ".xml")))), lRta.hash_cpe);
            Assert.NotEqual("", lRta.hash_cdr);
            XElement lXml = mlXml(lNombre);
            Assert.Equal(_CodTipo, (string)lXml.Element("COD_TIPO_DOCUMENTO"));
            Assert.Equal(_CodMoneda, (string)lXml.Element("COD_MONEDA"));
            Assert.Equal(_CodCliente, (string)lXml.Element("TIPO_DOCUMENTO_CLIENTE"));
            Assert.Equal("0101", (string)lXml.Element("TIPO_OPERACION"));
            // Both detail lines must carry the same per-line operation code. The order follows the
            // children of the detalle element.
            Assert.Equal(new[] { _CodLinea, _CodLinea }, lXml.Element("detalle").Elements().Select(x => (string)x.Element("COD_TIPO_OPERACION")));
        }

        [Fact]
        public void RucDelEmisorInvalidoEsRechazado()
        {
            // The seven-digit RUC is the only difference from the accepted sends.
            CPE_RTA lRta = mlEnviar(new Transmitir(), Enumeraciones.TipoDocumento.enBOLETA, "B001", (gNumero++).ToString(), mlEmpresa("2012345"));

            Assert.Equal("0154", lRta.cod_sunat);
            Assert.Contains("11", lRta.msj_sunat);
            Assert.Equal("", lRta.hash_cdr);
        }

        /// <summary>
        /// The boleta case voids through mpBajaBoleta and is checked with comprobante type 1. The
        /// factura case uses mpBajaFactura and type 3.
        /// </summary>
        [Theory]
        [InlineData(Enumeraciones.TipoDocumento.enBOLETA, "B002", (short)1)]
        [InlineData(Enumeraciones.TipoDocumento.enFACTURA, "F002", (short)3)]
        public void BajaYConsultaDeTicket(Enumeraciones.TipoDocumento _Tipo, string _Serie, short _TipoComprobante)
        {
            var lTransmitir = new Transmitir();
            var lDocumento = new DATOSDOCUMENTO { SerieComprobante = _Serie, NumeroComprobante = (gNumero++).ToString(), FechaDocumento = DateTime.Today, FechaEnvio = DateTime.Today,
                                                  SubTotal = 120, Igv = 21.6m, MontoTotal = 141.6m, TipoMoneda = Enumeraciones.TipoMoneda.Soles,
                                                  NroDocumentoCliente = "12345678", TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.DNI };
            // Taken from the same counter, so the correlative never equals a document number used
            // in this run. It is passed unchanged to the void and to the ticket query.
            int lCorrelativo = gNumero++;
            // The document must be accepted before it can be voided, so this send comes first.
            Assert.Equal("0", mlEnviar(lTransmitir, _Tipo, _Serie, lDocumento.NumeroComprobante, mlEmpresa()).cod_sunat);

            CPE_RTA lBaja = _Tipo == Enumeraciones.TipoDocumento.enBOLETA
                ? lTransmitir.mpBajaBoleta(Enumeraciones.TipoProceso.Beta, Enumeraciones.TipoAfectacionDocumentoIGV.IGVExonerado, mlEmpresa(), lDocumento, lCorrelativo)
                : lTransmitir.mpBajaFactura(Enumeraciones.TipoProceso.Beta, mlEmpresa(), lDocumento, lCorrelativo);
            // The void response carries the ticket in msj_sunat. The query must repeat the same
            // send date and correlative to find it.
            CPE_RTA lTicket = lTransmitir.mpConsultarTicket(Enumeraciones.TipoProceso.Beta, _Tipo, mlEmpresa(), lDocumento.FechaEnvio, lBaja.msj_sunat, lCorrelativo);

            Assert.Equal("0", lBaja.cod_sunat);
            Assert.Equal("0", lTicket.cod_sunat);
            Assert.Contains("aceptado", lTicket.msj_sunat);
            // The void and its ticket answer refer to the same generated file, so their hashes
            // match.
            Assert.Equal(lBaja.hash_cpe, lTicket.hash_cpe);
            Assert.True(lTransmitir.mpConsultaBajaDocumento(mlEmpresa(), _TipoComprobante, lDocumento));
            // A correlative one above the one used names a void that was never generated, and the
            // query answers "0127".
            Assert.Equal("0127", lTransmitir.mpConsultarTicket(Enumeraciones.TipoProceso.Beta, _Tipo, mlEmpresa(), lDocumento.FechaEnvio, lBaja.msj_sunat, lCorrelativo + 1).cod_sunat);
        }

        [Fact]
        public void ConsultaDeEstadoAntesYDespuesDelEnvio()
        {
            var lTransmitir = new Transmitir();
            var lDocumento = new DATOSDOCUMENTO { SerieComprobante = "B003", NumeroComprobante = (gNumero++).ToString() };

            // Before the send, the status query for comprobante type 1 reports false. After it,
            // the query reports true, and a second send of the same number is refused with "1033".
            Assert.False(lTransmitir.mpConsultaDocumentoEnvioExitoso(mlEmpresa(), 1, lDocumento));
            mlEnviar(lTransmitir, Enumeraciones.TipoDocumento.enBOLETA, "B003", lDocumento.NumeroComprobante, mlEmpresa());
            Assert.True(lTransmitir.mpConsultaDocumentoEnvioExitoso(mlEmpresa(), 1, lDocumento));
            Assert.Equal("1033", mlEnviar(lTransmitir, Enumeraciones.TipoDocumento.enBOLETA, "B003", lDocumento.NumeroComprobante, mlEmpresa()).cod_sunat);
        }

        [Fact]
        public void CPEAsincronoGeneraElXml()
        {
            // CPEAsincrono takes the issuer RUC, the process code and the IGV percentage from
            // these static CNLogin lists instead of from parameters. The lists stay set for later
            // tests.
            CNLogin.pConfiguracionSistema = new List<ConfiguracionSistema>
            {
                new ConfiguracionSistema { Codigo = "SUNATRUC", Valor = RUC },
                new ConfiguracionSistema { Codigo = "SUNATTPROC", Valor = "PB" },
                new ConfiguracionSistema { Codigo = "PORIGV", Valor = "18" }
            };
            CNLogin.pTipoDocumento = new List<TipoDocumento> { new TipoDocumento { TipoDocumentoID = 1, TipoDocumentoGob = "03" } };
            string lNumero = (gNumero++).ToString();
            // SerieNumero is split on the hyphen, giving series B004 and the number in the file
            // name.
            var lCabecera = new uspGetIngresoEgresoElectronicoResult { SerieNumero = "B004-" + lNumero, TipoDocumentoID = 1, BaseImponible = 120, MontoIgv = 21.6m, MontoTotal = 141.6m };
            var lDetalle = new List<uspGetIngresoEgresoElectronicoResult>
            {
                new uspGetIngresoEgresoElectronicoResult { CodigoArticulo = 7, Descripcion = "PENSION ", Cantidad = 1, MonACobrarPrecio = 118, PrecioSinIgv = 100, BaseImponible = 120, MontoIgv = 21.6m, BaseImponibleDetalle = 100, MontoIgvDetalle = 18 },
                new uspGetIngresoEgresoElectronicoResult { CodigoArticulo = 8, Descripcion = "CARNET", Cantidad = 2, MonACobrarPrecio = 11.8m, PrecioSinIgv = 10, BaseImponible = 120, MontoIgv = 21.6m, BaseImponibleDetalle = 20, MontoIgvDetalle = 3.6m }
            };
            var lCliente = new DATOSCLIENTE { NroDocumentoCliente = "12345678", RazonSocialCliente = "CLIENTE", TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.DNI };

            Assert.True(new CPEAsincrono().mpGenerarXML(Enumeraciones.TipoProceso.PRUEBABETA, lCliente, lCabecera, lDetalle, Enumeraciones.TipoAfectacionGeneral.GRAVADO));

            XElement lXml = mlXml(RUC + "-03-B004-" + lNumero);
            // The total 141.6m is written with a dot decimal separator and without trailing zeros.
            Assert.Equal("141.6", (string)lXml.Element("TOTAL"));
            Assert.Equal("3", (string)lXml.Element("TIPO_PROCESO"));
            Assert.Equal(new[] { "PENSION", "CARNET" }, lXml.Element("detalle").Elements().Select(x => (string)x.Element("DESCRIPCION")));
            // Cada línea lleva su precio con IGV, su base y su IGV, no los del documento.
            Assert.Equal(new[] { "118/100/18", "11.8/20/3.6" }, lXml.Element("detalle").Elements().Select(x => x.Element("PRECIO").Value + "/" + x.Element("IMPORTE").Value + "/" + x.Element("IGV").Value));
        }

        /// <summary>
        /// Spelling covers the integer part and then the cents as two digits over 100. For example,
        /// 17.5 gives "50/100" and 345.05 gives "05/100". One million takes the singular "UN
        /// MILLON" and larger counts take "MILLONES". Text that is not a number gives an empty
        /// string instead of throwing.
        /// </summary>
        [Theory]
        [InlineData("0", "CERO CON 00/100")]
        [InlineData("17.5", "DIECISIETE CON 50/100")]
        [InlineData("21", "VEINTIUNO CON 00/100")]
        [InlineData("345.05", "TRESCIENTOS CUARENTA Y CINCO CON 05/100")]
        [InlineData("1500", "MIL QUINIENTOS CON 00/100")]
        [InlineData("125000", "CIENTO VEINTICINCO MIL CON 00/100")]
        [InlineData("1000000", "UN MILLON CON 00/100")]
        [InlineData("3500000", "TRES MILLONES QUINIENTOS MIL CON 00/100")]
        [InlineData("abc", "")]
        public void MontoEnLetras(string _Monto, string _Letras)
        {
            Assert.Equal(_Letras, Transmitir.mpNumerosAletrasMoneda(_Monto));
        }
    }
}
