/*
 * Runs the library end to end in the order it needs. The configuration and document-type lists go
 * into CNLogin's static fields first, because CNConstantes reads them on every access and gives ""
 * before they are set. One DATOSCLIENTE feeds both the XML generation and the send, and one
 * DATOSDOCUMENTO describes the boleta for the queries and the cancellation. The ticket returned in
 * the cancellation's msj_sunat is then passed to the ticket query.
 */
using System;
using System.Collections.Generic;
using CapaDatos;
using CapaNegocios;
using CPE;

namespace Ejemplo
{
    /// <summary>
    /// Ejemplo de uso de la librería como lo haría el front end: carga la configuración y los tipos
    /// de documento (lo que hace el login), genera el XML de una boleta de dos líneas con
    /// CPEAsincrono, la envía con Transmitir, la da de baja con un resumen diario y consulta el ticket.
    /// El servicio de la SUNAT es el sustituto de stubs/CPE; los XML quedan en CPEConfig.CarpetaTrabajo.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // Lo que el login carga de SIS.ConfiguracionSistema y de los tipos de documento
            CNLogin.pConfiguracionSistema = new List<ConfiguracionSistema>();
            // Each pair is a Codigo and Valor that the CNConstantes property with that code reads
            // back, for example ("PORIGV", "18") for cgPorcentajeIGV. "PB" in SUNATTPROC is the
            // test process named in Enumeraciones.TipoProceso.
            string[,] lConfiguracion = { { "SUNATFE", "SI" }, { "SUNATTPROC", "PB" }, { "PORIGV", "18" }, { "SUNATRUC", "20123456789" },
                                         { "SUNATNOMCO", "INSTITUTO EJEMPLO" }, { "SUNATRAZSO", "INSTITUTO EJEMPLO SAC" }, { "SUNATUBIGE", "150101" },
                                         { "SUNATDIREC", "AV. EJEMPLO 123" }, { "SUNATDEPAR", "LIMA" }, { "SUNATPROVI", "LIMA" }, { "SUNATDISTR", "LIMA" },
                                         { "SUNATSOLUS", "MODDATOS" }, { "SUNATSOLPW", "moddatos" }, { "SUNATCERPW", "" } };
            // GetLength(0) counts the pairs, 14 here; columns 0 and 1 of each row become Codigo
            // and Valor.
            for (int i = 0; i < lConfiguracion.GetLength(0); i++)
            {
                CNLogin.pConfiguracionSistema.Add(new ConfiguracionSistema { Codigo = lConfiguracion[i, 0], Valor = lConfiguracion[i, 1] });
            }
            // Pairs the internal TipoDocumentoID with a government code; the header below uses
            // TipoDocumentoID 1, which this list pairs with "03".
            CNLogin.pTipoDocumento = new List<TipoDocumento>
            {
                new TipoDocumento { TipoDocumentoID = 1, TipoDocumentoGob = "03" },
                new TipoDocumento { TipoDocumentoID = 3, TipoDocumentoGob = "01" }
            };
            // The same date serves as issue date and sending date for the boleta and for
            // lDocumento.
            CNLogin.pFechaProceso = DateTime.Today;

            DATOSCLIENTE lCliente = new DATOSCLIENTE { NroDocumentoCliente = "45678912", RazonSocialCliente = "JUAN PEREZ", TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.DNI,
                                                       PaisCliente = Enumeraciones.CodigoPais.PE, DireccionCliente = "JR. LOS OLIVOS 456" };

            // 1. Solo el XML, desde la cabecera y el detalle como los devuelve la base de datos
            uspGetIngresoEgresoElectronicoResult lCabecera = new uspGetIngresoEgresoElectronicoResult { TipoDocumentoID = 1, SerieNumero = "B001-00000125", BaseImponible = 150, MontoIgv = 0, MontoTotal = 150 };
            // The line amounts add up to the header: 1 × 120 = 120 and 2 × 15 = 30, for a total of
            // 150, with MontoIgv 0 on every line and in the header.
            List<uspGetIngresoEgresoElectronicoResult> lDetalle = new List<uspGetIngresoEgresoElectronicoResult>
            {
                new uspGetIngresoEgresoElectronicoResult { CodigoArticulo = 10, Descripcion = "PENSION MARZO", Cantidad = 1, PrecioSinIgv = 120, BaseImponible = 120, MontoIgv = 0 },
                new uspGetIngresoEgresoElectronicoResult { CodigoArticulo = 11, Descripcion = "CARNET", Cantidad = 2, PrecioSinIgv = 15, BaseImponible = 30, MontoIgv = 0 }
            };
            // PRUEBABETA has value 3, the same test process as the Beta used for the sending
            // below.
            new CPEAsincrono().mpGenerarXML(Enumeraciones.TipoProceso.PRUEBABETA, lCliente, lCabecera, lDetalle, Enumeraciones.TipoAfectacionGeneral.GRAVADO_EXONERADO);
            Console.WriteLine("XML generado en " + CPEConfig.CarpetaTrabajo);

            // 2. Envío de la boleta
            DATOSEMPRESA lEmpresa = new DATOSEMPRESA
            {
                NroDocumentoEmpresa = CNConstantes.cgSunatRUC, TipoDocumentoEmpresa = Enumeraciones.TipoDocumentoClienteEmpresa.RUC,
                NombreComercialEmpresa = CNConstantes.cgSunatNombreComercial, RazonSocialEmpresa = CNConstantes.cgSunatRazonSocial,
                CodigoUbigeoEmpresa = CNConstantes.cgSunatUbigeo, DireccionEmpresa = CNConstantes.cgSunatDireccionEmpresa,
                DepartamentoEmpresa = CNConstantes.cgSunatDepartamento, ProvinciaEmpresa = CNConstantes.cgSunatProvincia,
                DistritoEmpresa = CNConstantes.cgSunatDistrito, PaisEmpresa = Enumeraciones.CodigoPais.PE, ContactoEmpresa = "",
                UsuarioSOLEmpresa = CNConstantes.cgSunatSolUsuario, PasswordSOLEmpresa = CNConstantes.cgSunatSolPassword,
                PasswordFirmaDigital = CNConstantes.cgSunatSolPasswordCertDig
            };
            // The same two lines as CPE_DETALLE: IMPORTE and SUB_TOTAL equal CANTIDAD × PRECIO
            // (120 and 30), and IGV is 0, matching the exonerated affectation.
            List<CPE_DETALLE> lLineas = new List<CPE_DETALLE>
            {
                new CPE_DETALLE { CODIGO = "10", DESCRIPCION = "PENSION MARZO", UNIDAD_MEDIDA = "NIU", CANTIDAD = 1, PRECIO = 120, IMPORTE = 120, SUB_TOTAL = 120, IGV = 0, PRECIO_SIN_IMPUESTO = 120 },
                new CPE_DETALLE { CODIGO = "11", DESCRIPCION = "CARNET", UNIDAD_MEDIDA = "NIU", CANTIDAD = 2, PRECIO = 15, IMPORTE = 30, SUB_TOTAL = 30, IGV = 0, PRECIO_SIN_IMPUESTO = 15 }
            };
            Transmitir lTransmitir = new Transmitir();
            // IGVExonerado (value 1) selects the exonerated branch with line code "20". Series
            // "B001" and number "00000125" match the header's SerieNumero, and the note type and
            // motive are INDEFINIDO because a boleta refers to no other voucher.
            CPE_RTA lEnvio = lTransmitir.mpTramsmitir(Enumeraciones.TipoProceso.Beta, Enumeraciones.TipoPeracion.Venta, Enumeraciones.TipoAfectacionDocumentoIGV.IGVExonerado,
                                                      150, 0, 0, 0, 0, 150, 0, "", null, "", "", "", "B001", "00000125", CNLogin.pFechaProceso, CNLogin.pFechaProceso,
                                                      Enumeraciones.TipoDocumento.Boleta, Enumeraciones.TipoMoneda.Soles, "", Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO, "",
                                                      Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO, lCliente, lEmpresa, lLineas);
            // CPE_RTA fields default to "", so these lines print even when nothing came back.
            Console.WriteLine("Boleta B001-00000125: " + lEnvio.cod_sunat + " " + lEnvio.msj_sunat);
            Console.WriteLine("  hash_cpe " + lEnvio.hash_cpe + "  hash_cdr " + lEnvio.hash_cdr);

            // Uses the same series, number, dates, totals and client document as the sending, so
            // the queries and the cancellation all refer to that boleta.
            DATOSDOCUMENTO lDocumento = new DATOSDOCUMENTO { SerieComprobante = "B001", NumeroComprobante = "00000125", FechaDocumento = CNLogin.pFechaProceso, FechaEnvio = CNLogin.pFechaProceso,
                                                             SubTotal = 150, Igv = 0, MontoTotal = 150, TipoMoneda = Enumeraciones.TipoMoneda.Soles,
                                                             NroDocumentoCliente = lCliente.NroDocumentoCliente, TipoDocumentoCliente = lCliente.TipoDocumentoCliente };
            Console.WriteLine("Aceptada segun la consulta de estado: " + lTransmitir.mpConsultaDocumentoEnvioExitoso(lEmpresa, 1, lDocumento));

            // 3. Baja de la boleta por resumen diario y consulta del ticket
            CPE_RTA lBaja = lTransmitir.mpBajaBoleta(Enumeraciones.TipoProceso.Beta, Enumeraciones.TipoAfectacionDocumentoIGV.IGVExonerado, lEmpresa, lDocumento, 1);
            // The cancellation's msj_sunat is printed as the ticket and passed as the ticket to
            // mpConsultarTicket, together with lDocumento.FechaEnvio.
            Console.WriteLine("Resumen de baja: " + lBaja.cod_sunat + " ticket " + lBaja.msj_sunat);
            CPE_RTA lTicket = lTransmitir.mpConsultarTicket(Enumeraciones.TipoProceso.Beta, Enumeraciones.TipoDocumento.Boleta, lEmpresa, lDocumento.FechaEnvio, lBaja.msj_sunat, 1);
            Console.WriteLine("Ticket " + lBaja.msj_sunat + ": " + lTicket.cod_sunat + " " + lTicket.msj_sunat);
            Console.WriteLine("  hash_cpe " + lTicket.hash_cpe + "  hash_cdr " + lTicket.hash_cdr);
            // Ends with a status query on the same lDocumento, printed as whether the boleta is
            // cancelled.
            Console.WriteLine("De baja segun la consulta de estado: " + lTransmitir.mpConsultaBajaDocumento(lEmpresa, 1, lDocumento));
        }
    }
}
