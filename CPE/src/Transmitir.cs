/*
 * Turns caller enums, totals, customer and issuer data and detail lines into the coded string
 * fields of the document objects that CPEConfig handles, then copies the reply dictionary into a
 * CPE_RTA. The methods that build documents first map their enums through switch blocks that write
 * this class's private fields. They then fill one object (a sales document, a daily summary, a
 * voiding or a ticket query), pass it to a CPEConfig method, and read fixed keys from the returned
 * dictionary. Those fields are instance state shared by all these methods, so a value that no
 * switch case matches keeps whatever an earlier call on the same instance left. Status checks go
 * straight to ServiceSunat instead, and amounts in words come from a recursive number-to-Spanish
 * converter at the end.
 */
using System;
using System.Collections.Generic;

namespace CPE
{
    /// <summary>
    /// The constructor does nothing, so callers create an instance and call one public method. The
    /// methods that build documents refill, through their switches, the code fields they later
    /// read.
    /// </summary>
    public class Transmitir
    {
        /// <summary>
        /// Mapped string codes written by the switch blocks and read when filling the outgoing
        /// document. They start empty on a new instance and are not reset between calls. A switch
        /// with no matching case (the currency switch has no default) therefore leaves the previous
        /// call's value in place.
        /// </summary>
        private string lTipoOperacion = "";
        private string lTipoDocumento = "";
        private string lTipoMoneda = "";
        private string lTipoDocAModificar = "";
        private string lTipoMotivoNotaCreditoDebito = "";
        private string lDescriMotivoNotaCreditoDebito = "";

        /// <summary>
        /// Customer identity-document code and country code. The country becomes "PE" only when the
        /// customer's country is Peru; otherwise this field is not written and keeps its earlier
        /// value.
        /// </summary>
        private string lTipoDocumentoCliente = "";
        private string lCodigoPaisCliente = "";

        /// <summary>
        /// Issuer identity-document code (only DNI and RUC are mapped) and issuer country code,
        /// filled the same way as the customer pair.
        /// </summary>
        private string lTipoDocumentoEmpresa = "";
        private string lCodigoPaisEmpresa = "";

        /// <summary>
        /// Environment selector copied into TIPO_PROCESO: 1 for production, 2 for homologation, 3
        /// for test, 0 for any other enum value. Every method that builds an object for CPEConfig
        /// sets it first.
        /// </summary>
        private int lTipoProceso;

        /// <summary>
        /// Builds a full sales document from the arguments, sends it through CPEConfig.envio and
        /// returns the reply code, message and two hashes. The order matters: the switches fill the
        /// shared fields, the header totals are split by tax treatment, customer and issuer data
        /// are copied, the detail lines are renumbered, then the send runs. _DatosCliente,
        /// _DatosEmpresa and _DetalleDocumento are dereferenced without checks, so none may be
        /// null.
        /// </summary>
        public CPE_RTA mpTramsmitir(Enumeraciones.TipoProceso _TipoProceso,
                                    Enumeraciones.TipoPeracion _TipoOperacion,
                                    Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
                                    decimal _SubTotal,
                                    decimal _PorcentajeIGV,
                                    decimal _MontoTotalIGV,
                                    decimal _MontoTotalISC,
                                    decimal _MontoTotalOtrosImpuestos,
                                    decimal _MontoTotalGeneral,
                                    decimal _MontoTotalExportacion,
                                    string _NroGuiaRemision,
                                    DateTime? _FechaGuiaRemision,
                                    string _CodGuiaRemision,
                                    string _NroOtroComprobante,
                                    string _CodOtroComprobante,
                                    string _SerieComprobante,
                                    string _NroComprobante,
                                    DateTime _FechaDocumento,
                                    DateTime FechaVctoDocumento,
                                    Enumeraciones.TipoDocumento _TipoDocumento,
                                    Enumeraciones.TipoMoneda _TipoMoneda,
                                    string _PlacaVehiculo,
                                    Enumeraciones.TipoComprobanteNotaCreditoDebito _TipoComprobanteNotaCreditoDebito,
                                    string _NroDocumentoAModificar,
                                    Enumeraciones.MotivoNotaCreditoNotaDebito _MotivoNotaCredito,
                                    DATOSCLIENTE _DatosCliente,
                                    DATOSEMPRESA _DatosEmpresa,
                                    List<CPE_DETALLE> _DetalleDocumento
                                    )
        {
            // lEnviarDocumentoSunat is the CPEConfig whose envio does the send. The empty
            // dictionary created here is replaced by envio's result before any key is read.
            CPE lDocumentoEnviarSunat = new CPE();
            CPEConfig lEnviarDocumentoSunat = new CPEConfig();
            Dictionary<string, string> lRecibirRespuestaSunat = new Dictionary<string, string>();
            CPE_RTA lRecibirRespuesta;

            // This must run before TIPO_PROCESO is assigned near the end, because that assignment
            // reads the field set here.
            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    lTipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    lTipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    lTipoProceso = 1;
                    break;
                default:
                    lTipoProceso = 0;
                    break;
            }

            // Only a domestic sale has an operation code. Any other operation type leaves
            // TIPO_OPERACION as an empty string.
            switch (_TipoOperacion)
            {
                case Enumeraciones.TipoPeracion.enVentaInterna:
                    lTipoOperacion = "0101";
                    break;
                 default:
                    lTipoOperacion = "";
                    break;
            }

            // Document type code: 01 factura, 03 boleta, 07 credit note, 08 debit note. Any
            // unmapped type, such as enNoAplica, gives "00".
            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enFACTURA:
                    lTipoDocumento = "01";
                    break;
                case Enumeraciones.TipoDocumento.enBOLETA:
                    lTipoDocumento = "03";
                    break;
                case Enumeraciones.TipoDocumento.enNOTACREDITO:
                    lTipoDocumento = "07";
                    break;
                case Enumeraciones.TipoDocumento.enNOTADEBITO:
                    lTipoDocumento = "08";
                    break;
                default:
                    lTipoDocumento = "00";
                    break;
            }

            // There is no default case. A currency other than sol, dollar or euro keeps the code
            // from an earlier call, or an empty string on a fresh instance, and that value is
            // written to COD_MONEDA.
            switch (_TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    lTipoMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    lTipoMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    lTipoMoneda = "EUR";
                    break;
            }

            // Type of the document that a credit or debit note modifies. For ordinary invoices,
            // enNoAplica and any unmapped value both give an empty code.
            switch (_TipoComprobanteNotaCreditoDebito)
            {

                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enNoAplica:
                    lTipoDocAModificar = "";
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enFactura:
                    lTipoDocAModificar = "01";
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enBoleta:
                    lTipoDocAModificar = "03";
                    break;
                default:
                    lTipoDocAModificar = "";
                    break;
            }

            // Sets both the reason code and its display text; the text repeats the code as a
            // prefix, e.g. "04 - DESCUENTO GLOBAL". With no default, a reason outside the nine
            // listed leaves both fields as an earlier call set them.
            switch (_MotivoNotaCredito)
            {
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionOperacion:
                    lTipoMotivoNotaCreditoDebito = "01";
                    lDescriMotivoNotaCreditoDebito = "01 - ANULACION DE LA OPERACION";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionPorErrorEnElRuc:
                    lTipoMotivoNotaCreditoDebito = "02";
                    lDescriMotivoNotaCreditoDebito = "02 - ANULACION POR ERROR EN EL RUC";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enCorrecionPorErrorEnLaDescripcion:
                    lTipoMotivoNotaCreditoDebito = "03";
                    lDescriMotivoNotaCreditoDebito = "03 - CORRECION POR ERROR EN LA DESCRIPCION";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoGlobal:
                    lTipoMotivoNotaCreditoDebito = "04";
                    lDescriMotivoNotaCreditoDebito = "04 - DESCUENTO GLOBAL";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoPorItem:
                    lTipoMotivoNotaCreditoDebito = "05";
                    lDescriMotivoNotaCreditoDebito = "05 - DESCUENTO POR ITEM";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionTotal:
                    lTipoMotivoNotaCreditoDebito = "06";
                    lDescriMotivoNotaCreditoDebito = "06 - DEVOLUCION TOTAL";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionPorItem:
                    lTipoMotivoNotaCreditoDebito = "07";
                    lDescriMotivoNotaCreditoDebito = "07 - DEVOLUCION POR ITEM";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enBonificacion:
                    lTipoMotivoNotaCreditoDebito = "08";
                    lDescriMotivoNotaCreditoDebito = "08 - BONIFICACION";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDisminucionEnElValor:
                    lTipoMotivoNotaCreditoDebito = "09";
                    lDescriMotivoNotaCreditoDebito = "09 - DISMINUCION EN EL VALOR";
                    break;

            }

            // Customer identity-document code, one character long. An unmapped document type
            // leaves the code from an earlier call.
            switch (_DatosCliente.TipoDocumentoCliente)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    lTipoDocumentoCliente = "0";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    lTipoDocumentoCliente = "1";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    lTipoDocumentoCliente = "4";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    lTipoDocumentoCliente = "6";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    lTipoDocumentoCliente = "7";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    lTipoDocumentoCliente = "A";
                    break;
            }

            if (_DatosCliente.PaisCliente == Enumeraciones.PaisClienteEmpresa.enPeru)
            {
                lCodigoPaisCliente = "PE";
            }

            // The issuer is only identified by DNI or RUC. Other enum values leave
            // lTipoDocumentoEmpresa unchanged.
            switch (_DatosEmpresa.TipoDocumentoEmpresa)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    lTipoDocumentoEmpresa = "1";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    lTipoDocumentoEmpresa = "6";
                    break;

            }

            if (_DatosEmpresa.PaisEmpresa == Enumeraciones.PaisClienteEmpresa.enPeru)
            {
                lCodigoPaisEmpresa = "PE";
            }

            #region ASIGNAR VALORES PARA ENVIAR XML                

            // Everything up to the send just copies values into lDocumentoEnviarSunat; no totals
            // are recomputed here, so the caller's figures must already agree with one another.
            lDocumentoEnviarSunat.TIPO_OPERACION = lTipoOperacion;

            #region Totales Grabados
            // Exactly one of the three totals (gravadas, exoneradas, inafecta) gets an amount and
            // the other two are zero; the IGV rate and amount are zeroed for every treatment
            // except the taxed one. The factura-inafecta case puts the general total there, while
            // exonerated and boleta-inafecta use the subtotal. Example: exonerated with _SubTotal
            // 100 gives TOTAL_EXONERADAS 100, TOTAL_GRAVADAS 0, TOTAL_INAFECTA 0.
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = 0;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = _SubTotal;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = 0;
                lDocumentoEnviarSunat.POR_IGV = 0;
                lDocumentoEnviarSunat.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = 0;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = 0;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = _SubTotal;
                lDocumentoEnviarSunat.POR_IGV = 0;
                lDocumentoEnviarSunat.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = 0;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = 0;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = _MontoTotalGeneral;
                lDocumentoEnviarSunat.POR_IGV = 0;
                lDocumentoEnviarSunat.TOTAL_IGV = 0;
            }
            else
            {
                // This branch covers taxed operations and any other treatment value. Gravadas
                // equals the subtotal, and the caller's rate and IGV amount pass through
                // unchanged.
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = _SubTotal;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = 0;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = 0;
                lDocumentoEnviarSunat.POR_IGV = _PorcentajeIGV;
                lDocumentoEnviarSunat.TOTAL_IGV = _MontoTotalIGV;
            }
            #endregion
            // These totals are copied for every treatment, so SUB_TOTAL and TOTAL are set even
            // when the block above zeroed the IGV.
            lDocumentoEnviarSunat.SUB_TOTAL = _SubTotal;
            lDocumentoEnviarSunat.TOTAL_ISC = _MontoTotalISC;
            lDocumentoEnviarSunat.TOTAL_OTR_IMP = _MontoTotalOtrosImpuestos;
            lDocumentoEnviarSunat.TOTAL = _MontoTotalGeneral;
            lDocumentoEnviarSunat.TOTAL_EXPORTACION = _MontoTotalExportacion;
            lDocumentoEnviarSunat.COD_LEYENDA = "";
            lDocumentoEnviarSunat.DESCRIPCION_LEYENDA = "";
            // The words come from TOTAL's own string form, so they match the number written to the
            // document. Example: 1250.50 becomes "MIL DOSCIENTOS CINCUENTA CON 50/100".
            lDocumentoEnviarSunat.TOTAL_LETRAS = mpNumerosAletrasMoneda(lDocumentoEnviarSunat.TOTAL.ToString());
            lDocumentoEnviarSunat.NRO_GUIA_REMISION = _NroGuiaRemision;
            // A missing guide date becomes an empty string. A present date, like the other dates
            // below, is written as yyyy-MM-dd.
            if (!_FechaGuiaRemision.HasValue)
            {
                lDocumentoEnviarSunat.FECHA_GUIA_REMISION = "";
            }
            else
            {
                lDocumentoEnviarSunat.FECHA_GUIA_REMISION = _FechaGuiaRemision.Value.ToString("yyyy-MM-dd");
            }
            lDocumentoEnviarSunat.COD_GUIA_REMISION = _CodGuiaRemision;
            lDocumentoEnviarSunat.NRO_OTR_COMPROBANTE = _NroOtroComprobante;
            lDocumentoEnviarSunat.COD_OTR_COMPROBANTE = _CodOtroComprobante;
            // Series and correlative are joined by a hyphen with no padding or trimming, e.g.
            // "F001" and "123" give "F001-123".
            lDocumentoEnviarSunat.NRO_COMPROBANTE = _SerieComprobante + "-" + _NroComprobante;
            lDocumentoEnviarSunat.FECHA_DOCUMENTO = _FechaDocumento.ToString("yyyy-MM-dd");
            lDocumentoEnviarSunat.FECHA_VTO = FechaVctoDocumento.ToString("yyyy-MM-dd");
            lDocumentoEnviarSunat.COD_TIPO_DOCUMENTO = lTipoDocumento;
            lDocumentoEnviarSunat.COD_MONEDA = lTipoMoneda;
            lDocumentoEnviarSunat.PLACA_VEHICULO = _PlacaVehiculo;
            lDocumentoEnviarSunat.TIPO_COMPROBANTE_MODIFICA = lTipoDocAModificar;
            lDocumentoEnviarSunat.NRO_DOCUMENTO_MODIFICA = _NroDocumentoAModificar;
            lDocumentoEnviarSunat.COD_TIPO_MOTIVO = lTipoMotivoNotaCreditoDebito;
            lDocumentoEnviarSunat.DESCRIPCION_MOTIVO = lDescriMotivoNotaCreditoDebito;

            // Customer fields are copied as given, except the document type and country, which
            // come from the mapped codes.
            lDocumentoEnviarSunat.NRO_DOCUMENTO_CLIENTE = _DatosCliente.NroDocumentoCliente;
            lDocumentoEnviarSunat.RAZON_SOCIAL_CLIENTE = _DatosCliente.RazonSocialCliente;
            lDocumentoEnviarSunat.TIPO_DOCUMENTO_CLIENTE = lTipoDocumentoCliente;
            lDocumentoEnviarSunat.DIRECCION_CLIENTE = _DatosCliente.DireccionCliente;
            lDocumentoEnviarSunat.CIUDAD_CLIENTE = _DatosCliente.NombreCiudadCliente;
            lDocumentoEnviarSunat.COD_PAIS_CLIENTE = lCodigoPaisCliente;
            lDocumentoEnviarSunat.COD_UBIGEO_CLIENTE = _DatosCliente.UbigeoCliente;
            lDocumentoEnviarSunat.DEPARTAMENTO_CLIENTE = _DatosCliente.DepartamentoCliente;
            lDocumentoEnviarSunat.PROVINCIA_CLIENTE = _DatosCliente.ProvinciaCliente;
            lDocumentoEnviarSunat.DISTRITO_CLIENTE = _DatosCliente.DistritoCliente;

            // The issuer block also carries the SOL user and password and the digital-signature
            // password. They travel inside the document object to CPEConfig, which needs them for
            // the send.
            lDocumentoEnviarSunat.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            lDocumentoEnviarSunat.TIPO_DOCUMENTO_EMPRESA = lTipoDocumentoEmpresa;
            lDocumentoEnviarSunat.NOMBRE_COMERCIAL_EMPRESA = _DatosEmpresa.NombreComercialEmpresa;
            lDocumentoEnviarSunat.CODIGO_UBIGEO_EMPRESA = _DatosEmpresa.CodigoUbigeoEmpresa;
            lDocumentoEnviarSunat.DIRECCION_EMPRESA = _DatosEmpresa.DireccionEmpresa;
            lDocumentoEnviarSunat.DEPARTAMENTO_EMPRESA = _DatosEmpresa.DepartamentoEmpresa;
            lDocumentoEnviarSunat.PROVINCIA_EMPRESA = _DatosEmpresa.ProvinciaEmpresa;
            lDocumentoEnviarSunat.DISTRITO_EMPRESA = _DatosEmpresa.DistritoEmpresa;
            lDocumentoEnviarSunat.CODIGO_PAIS_EMPRESA = lCodigoPaisEmpresa;
            lDocumentoEnviarSunat.RAZON_SOCIAL_EMPRESA = _DatosEmpresa.RazonSocialEmpresa;
            lDocumentoEnviarSunat.CONTACTO_EMPRESA = _DatosEmpresa.ContactoEmpresa;
            lDocumentoEnviarSunat.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            lDocumentoEnviarSunat.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            lDocumentoEnviarSunat.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;

            lDocumentoEnviarSunat.TIPO_PROCESO = lTipoProceso;

            // Input lines are copied into new CPE_DETALLE objects instead of being sent as they
            // are. ITEM is therefore renumbered from 1 in list order, whatever the caller set, and
            // an empty list gives a document with no lines.
            List<CPE_DETALLE> lDetalleDocumento = new List<CPE_DETALLE>();
            for (int i = 0; i < _DetalleDocumento.Count; i++)
            {
                CPE_DETALLE Detalle = new CPE_DETALLE();
                Detalle.ITEM = i + 1;
                Detalle.UNIDAD_MEDIDA = _DetalleDocumento[i].UNIDAD_MEDIDA;
                Detalle.CANTIDAD = Convert.ToDecimal(_DetalleDocumento[i].CANTIDAD);
                Detalle.PRECIO = Convert.ToDecimal(_DetalleDocumento[i].PRECIO);
                Detalle.IMPORTE = Convert.ToDecimal(_DetalleDocumento[i].IMPORTE);
                Detalle.PRECIO_TIPO_CODIGO = "01"; //Precio Unitario (incluye el IGV)
                // ISC is forced to zero on every line, whatever the header ISC total is.
                Detalle.ISC = 0;
                // The line's treatment code follows the header's: 20 exonerated, 30 for both
                // unaffected variants, 10 otherwise. Only the taxed branch copies the line's
                // SUB_TOTAL and IGV; in the other branches SUB_TOTAL keeps whatever a new
                // CPE_DETALLE holds.
                if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
                {
                    Detalle.COD_TIPO_OPERACION = "20"; //Monto de Operación Exonerada
                    Detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
                {
                    Detalle.COD_TIPO_OPERACION = "30"; //Monto de Operación Inafecta
                    Detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
                {
                    Detalle.COD_TIPO_OPERACION = "30"; //Monto de Operación Inafecta
                    Detalle.IGV = 0;
                }
                else
                {
                    Detalle.COD_TIPO_OPERACION = "10"; //Monto de Operación Grabada 
                    Detalle.SUB_TOTAL = Convert.ToDecimal(_DetalleDocumento[i].SUB_TOTAL);
                    Detalle.IGV = Convert.ToDecimal(_DetalleDocumento[i].IGV);
                }

                // CODIGO and DESCRIPCION are trimmed of surrounding spaces, and both must be
                // non-null on every input line or Trim throws.
                Detalle.CODIGO = _DetalleDocumento[i].CODIGO.Trim();
                Detalle.DESCRIPCION = _DetalleDocumento[i].DESCRIPCION.Trim();
                // PRECIO_SIN_IMPUESTO is copied for every treatment, unlike SUB_TOTAL.
                Detalle.PRECIO_SIN_IMPUESTO = Convert.ToDecimal(_DetalleDocumento[i].PRECIO_SIN_IMPUESTO);
                lDetalleDocumento.Add(Detalle);
            }

            lDocumentoEnviarSunat.detalle = lDetalleDocumento;

            #endregion

            // The reply dictionary must contain cod_sunat, msj_sunat, hash_cpe and hash_cdr. The
            // indexer throws KeyNotFoundException for any missing key.
            lRecibirRespuestaSunat = lEnviarDocumentoSunat.envio(lDocumentoEnviarSunat);
            lRecibirRespuesta = new CPE_RTA();
            lRecibirRespuesta.cod_sunat = lRecibirRespuestaSunat["cod_sunat"];
            lRecibirRespuesta.msj_sunat = lRecibirRespuestaSunat["msj_sunat"];
            lRecibirRespuesta.hash_cpe = lRecibirRespuestaSunat["hash_cpe"];
            lRecibirRespuesta.hash_cdr = lRecibirRespuestaSunat["hash_cdr"];

            return lRecibirRespuesta;
        }

        /// <summary>
        /// Same mapping and filling as mpTramsmitir, but the document goes to
        /// CPEConfig.GenerarSoloXML instead of being sent. Unlike mpTramsmitir it does not assign
        /// COD_LEYENDA or DESCRIPCION_LEYENDA. Any change to the code mappings or the totals split
        /// must be made in both methods to keep their documents alike.
        /// </summary>
        public CPE_RTA mpTramsmitirXML(Enumeraciones.TipoProceso _TipoProceso,
                                       Enumeraciones.TipoPeracion _TipoOperacion,
                                       Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
                                       decimal _SubTotal,
                                       decimal _PorcentajeIGV,
                                       decimal _MontoTotalIGV,
                                       decimal _MontoTotalISC,
                                       decimal _MontoTotalOtrosImpuestos,
                                       decimal _MontoTotalGeneral,
                                       decimal _MontoTotalExportacion,
                                       string _NroGuiaRemision,
                                       DateTime? _FechaGuiaRemision,
                                       string _CodGuiaRemision,
                                       string _NroOtroComprobante,
                                       string _CodOtroComprobante,
                                       string _SerieComprobante,
                                       string _NroComprobante,
                                       DateTime _FechaDocumento,
                                       DateTime FechaVctoDocumento,
                                       Enumeraciones.TipoDocumento _TipoDocumento,
                                       Enumeraciones.TipoMoneda _TipoMoneda,
                                       string _PlacaVehiculo,
                                       Enumeraciones.TipoComprobanteNotaCreditoDebito _TipoComprobanteNotaCreditoDebito,
                                       string _NroDocumentoAModificar,
                                       Enumeraciones.MotivoNotaCreditoNotaDebito _MotivoNotaCredito,
                                       DATOSCLIENTE _DatosCliente,
                                       DATOSEMPRESA _DatosEmpresa,
                                       List<CPE_DETALLE> _DetalleDocumento
                                    )
        {
            // No reply dictionary is declared here, because nothing is read back from CPEConfig.
            CPE lDocumentoEnviarSunat = new CPE();
            CPEConfig lEnviarDocumentoSunat = new CPEConfig();
            CPE_RTA lRecibirRespuesta;

            // The switches below write the same shared fields as mpTramsmitir, so whichever method
            // runs last leaves its codes for the next call on this instance.
            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    lTipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    lTipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    lTipoProceso = 1;
                    break;
                default:
                    lTipoProceso = 0;
                    break;
            }

            switch (_TipoOperacion)
            {
                case Enumeraciones.TipoPeracion.enVentaInterna:
                    lTipoOperacion = "0101";
                    break;
                default:
                    lTipoOperacion = "";
                    break;
            }

            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enFACTURA:
                    lTipoDocumento = "01";
                    break;
                case Enumeraciones.TipoDocumento.enBOLETA:
                    lTipoDocumento = "03";
                    break;
                case Enumeraciones.TipoDocumento.enNOTACREDITO:
                    lTipoDocumento = "07";
                    break;
                case Enumeraciones.TipoDocumento.enNOTADEBITO:
                    lTipoDocumento = "08";
                    break;
                default:
                    lTipoDocumento = "00";
                    break;
            }

            // Again there is no default case, so an unmapped currency reuses the code left by the
            // previous call.
            switch (_TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    lTipoMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    lTipoMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    lTipoMoneda = "EUR";
                    break;
            }

            switch (_TipoComprobanteNotaCreditoDebito)
            {

                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enNoAplica:
                    lTipoDocAModificar = "";
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enFactura:
                    lTipoDocAModificar = "01";
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enBoleta:
                    lTipoDocAModificar = "03";
                    break;
                default:
                    lTipoDocAModificar = "";
                    break;
            }

            // The reason fields matter only for credit and debit notes. For other documents they
            // still go into COD_TIPO_MOTIVO and DESCRIPCION_MOTIVO with whatever value they hold.
            switch (_MotivoNotaCredito)
            {
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionOperacion:
                    lTipoMotivoNotaCreditoDebito = "01";
                    lDescriMotivoNotaCreditoDebito = "01 - ANULACION DE LA OPERACION";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionPorErrorEnElRuc:
                    lTipoMotivoNotaCreditoDebito = "02";
                    lDescriMotivoNotaCreditoDebito = "02 - ANULACION POR ERROR EN EL RUC";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enCorrecionPorErrorEnLaDescripcion:
                    lTipoMotivoNotaCreditoDebito = "03";
                    lDescriMotivoNotaCreditoDebito = "03 - CORRECION POR ERROR EN LA DESCRIPCION";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoGlobal:
                    lTipoMotivoNotaCreditoDebito = "04";
                    lDescriMotivoNotaCreditoDebito = "04 - DESCUENTO GLOBAL";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoPorItem:
                    lTipoMotivoNotaCreditoDebito = "05";
                    lDescriMotivoNotaCreditoDebito = "05 - DESCUENTO POR ITEM";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionTotal:
                    lTipoMotivoNotaCreditoDebito = "06";
                    lDescriMotivoNotaCreditoDebito = "06 - DEVOLUCION TOTAL";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionPorItem:
                    lTipoMotivoNotaCreditoDebito = "07";
                    lDescriMotivoNotaCreditoDebito = "07 - DEVOLUCION POR ITEM";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enBonificacion:
                    lTipoMotivoNotaCreditoDebito = "08";
                    lDescriMotivoNotaCreditoDebito = "08 - BONIFICACION";
                    break;

                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDisminucionEnElValor:
                    lTipoMotivoNotaCreditoDebito = "09";
                    lDescriMotivoNotaCreditoDebito = "09 - DISMINUCION EN EL VALOR";
                    break;

            }

            switch (_DatosCliente.TipoDocumentoCliente)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    lTipoDocumentoCliente = "0";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    lTipoDocumentoCliente = "1";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    lTipoDocumentoCliente = "4";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    lTipoDocumentoCliente = "6";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    lTipoDocumentoCliente = "7";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    lTipoDocumentoCliente = "A";
                    break;
            }

            // Only Peru is mapped. Any other customer country leaves lCodigoPaisCliente as it was.
            if (_DatosCliente.PaisCliente == Enumeraciones.PaisClienteEmpresa.enPeru)
            {
                lCodigoPaisCliente = "PE";
            }

            switch (_DatosEmpresa.TipoDocumentoEmpresa)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    lTipoDocumentoEmpresa = "1";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    lTipoDocumentoEmpresa = "6";
                    break;

            }

            if (_DatosEmpresa.PaisEmpresa == Enumeraciones.PaisClienteEmpresa.enPeru)
            {
                lCodigoPaisEmpresa = "PE";
            }

            #region ASIGNAR VALORES PARA ENVIAR XML                

            lDocumentoEnviarSunat.TIPO_OPERACION = lTipoOperacion;

            #region Totales Grabados
            // The split by tax treatment is the same as in mpTramsmitir: factura-inafecta uses the
            // general total, while boleta-inafecta and exonerated use the subtotal.
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = 0;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = _SubTotal;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = 0;
                lDocumentoEnviarSunat.POR_IGV = 0;
                lDocumentoEnviarSunat.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = 0;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = 0;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = _SubTotal;
                lDocumentoEnviarSunat.POR_IGV = 0;
                lDocumentoEnviarSunat.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = 0;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = 0;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = _MontoTotalGeneral;
                lDocumentoEnviarSunat.POR_IGV = 0;
                lDocumentoEnviarSunat.TOTAL_IGV = 0;
            }
            else
            {
                lDocumentoEnviarSunat.TOTAL_GRAVADAS = _SubTotal;
                lDocumentoEnviarSunat.TOTAL_EXONERADAS = 0;
                lDocumentoEnviarSunat.TOTAL_INAFECTA = 0;
                lDocumentoEnviarSunat.POR_IGV = _PorcentajeIGV;
                lDocumentoEnviarSunat.TOTAL_IGV = _MontoTotalIGV;
            }
            #endregion
            lDocumentoEnviarSunat.SUB_TOTAL = _SubTotal;
            lDocumentoEnviarSunat.TOTAL_ISC = _MontoTotalISC;
            lDocumentoEnviarSunat.TOTAL_OTR_IMP = _MontoTotalOtrosImpuestos;
            lDocumentoEnviarSunat.TOTAL = _MontoTotalGeneral;
            lDocumentoEnviarSunat.TOTAL_EXPORTACION = _MontoTotalExportacion;
            // The amount in words is derived from TOTAL here too. The two legend fields are not
            // assigned anywhere in this method.
            lDocumentoEnviarSunat.TOTAL_LETRAS = mpNumerosAletrasMoneda(lDocumentoEnviarSunat.TOTAL.ToString());
            lDocumentoEnviarSunat.NRO_GUIA_REMISION = _NroGuiaRemision;
            if (!_FechaGuiaRemision.HasValue)
            {
                lDocumentoEnviarSunat.FECHA_GUIA_REMISION = "";
            }
            else
            {
                lDocumentoEnviarSunat.FECHA_GUIA_REMISION = _FechaGuiaRemision.Value.ToString("yyyy-MM-dd");
            }
            lDocumentoEnviarSunat.COD_GUIA_REMISION = _CodGuiaRemision;
            lDocumentoEnviarSunat.NRO_OTR_COMPROBANTE = _NroOtroComprobante;
            lDocumentoEnviarSunat.COD_OTR_COMPROBANTE = _CodOtroComprobante;
            lDocumentoEnviarSunat.NRO_COMPROBANTE = _SerieComprobante + "-" + _NroComprobante;
            lDocumentoEnviarSunat.FECHA_DOCUMENTO = _FechaDocumento.ToString("yyyy-MM-dd");
            lDocumentoEnviarSunat.FECHA_VTO = FechaVctoDocumento.ToString("yyyy-MM-dd");
            lDocumentoEnviarSunat.COD_TIPO_DOCUMENTO = lTipoDocumento;
            lDocumentoEnviarSunat.COD_MONEDA = lTipoMoneda;
            lDocumentoEnviarSunat.PLACA_VEHICULO = _PlacaVehiculo;
            lDocumentoEnviarSunat.TIPO_COMPROBANTE_MODIFICA = lTipoDocAModificar;
            lDocumentoEnviarSunat.NRO_DOCUMENTO_MODIFICA = _NroDocumentoAModificar;
            lDocumentoEnviarSunat.COD_TIPO_MOTIVO = lTipoMotivoNotaCreditoDebito;
            lDocumentoEnviarSunat.DESCRIPCION_MOTIVO = lDescriMotivoNotaCreditoDebito;

            lDocumentoEnviarSunat.NRO_DOCUMENTO_CLIENTE = _DatosCliente.NroDocumentoCliente;
            lDocumentoEnviarSunat.RAZON_SOCIAL_CLIENTE = _DatosCliente.RazonSocialCliente;
            lDocumentoEnviarSunat.TIPO_DOCUMENTO_CLIENTE = lTipoDocumentoCliente;
            lDocumentoEnviarSunat.DIRECCION_CLIENTE = _DatosCliente.DireccionCliente;
            lDocumentoEnviarSunat.CIUDAD_CLIENTE = _DatosCliente.NombreCiudadCliente;
            lDocumentoEnviarSunat.COD_PAIS_CLIENTE = lCodigoPaisCliente;
            lDocumentoEnviarSunat.COD_UBIGEO_CLIENTE = _DatosCliente.UbigeoCliente;
            lDocumentoEnviarSunat.DEPARTAMENTO_CLIENTE = _DatosCliente.DepartamentoCliente;
            lDocumentoEnviarSunat.PROVINCIA_CLIENTE = _DatosCliente.ProvinciaCliente;
            lDocumentoEnviarSunat.DISTRITO_CLIENTE = _DatosCliente.DistritoCliente;

            lDocumentoEnviarSunat.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            lDocumentoEnviarSunat.TIPO_DOCUMENTO_EMPRESA = lTipoDocumentoEmpresa;
            lDocumentoEnviarSunat.NOMBRE_COMERCIAL_EMPRESA = _DatosEmpresa.NombreComercialEmpresa;
            lDocumentoEnviarSunat.CODIGO_UBIGEO_EMPRESA = _DatosEmpresa.CodigoUbigeoEmpresa;
            lDocumentoEnviarSunat.DIRECCION_EMPRESA = _DatosEmpresa.DireccionEmpresa;
            lDocumentoEnviarSunat.DEPARTAMENTO_EMPRESA = _DatosEmpresa.DepartamentoEmpresa;
            lDocumentoEnviarSunat.PROVINCIA_EMPRESA = _DatosEmpresa.ProvinciaEmpresa;
            lDocumentoEnviarSunat.DISTRITO_EMPRESA = _DatosEmpresa.DistritoEmpresa;
            lDocumentoEnviarSunat.CODIGO_PAIS_EMPRESA = lCodigoPaisEmpresa;
            lDocumentoEnviarSunat.RAZON_SOCIAL_EMPRESA = _DatosEmpresa.RazonSocialEmpresa;
            lDocumentoEnviarSunat.CONTACTO_EMPRESA = _DatosEmpresa.ContactoEmpresa;
            lDocumentoEnviarSunat.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            lDocumentoEnviarSunat.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            lDocumentoEnviarSunat.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;

            lDocumentoEnviarSunat.TIPO_PROCESO = lTipoProceso;

            // Same renumbering from 1 and the same per-line treatment codes (20, 30, 10) as in
            // mpTramsmitir.
            List<CPE_DETALLE> lDetalleDocumento = new List<CPE_DETALLE>();
            for (int i = 0; i < _DetalleDocumento.Count; i++)
            {
                CPE_DETALLE Detalle = new CPE_DETALLE();
                Detalle.ITEM = i + 1;
                Detalle.UNIDAD_MEDIDA = _DetalleDocumento[i].UNIDAD_MEDIDA;
                Detalle.CANTIDAD = Convert.ToDecimal(_DetalleDocumento[i].CANTIDAD);
                Detalle.PRECIO = Convert.ToDecimal(_DetalleDocumento[i].PRECIO);
                Detalle.IMPORTE = Convert.ToDecimal(_DetalleDocumento[i].IMPORTE);
                Detalle.PRECIO_TIPO_CODIGO = "01"; //Precio Unitario (incluye el IGV)
                Detalle.ISC = 0;
                if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
                {
                    Detalle.COD_TIPO_OPERACION = "20"; //Monto de Operación Exonerada
                    Detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
                {
                    Detalle.COD_TIPO_OPERACION = "30"; //Monto de Operación Inafecta
                    Detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
                {
                    Detalle.COD_TIPO_OPERACION = "30"; //Monto de Operación Inafecta
                    Detalle.IGV = 0;
                }
                else
                {
                    // Only taxed lines carry their own SUB_TOTAL and IGV, copied from the input
                    // line.
                    Detalle.COD_TIPO_OPERACION = "10"; //Monto de Operación Grabada 
                    Detalle.SUB_TOTAL = Convert.ToDecimal(_DetalleDocumento[i].SUB_TOTAL);
                    Detalle.IGV = Convert.ToDecimal(_DetalleDocumento[i].IGV);
                }

                Detalle.CODIGO = _DetalleDocumento[i].CODIGO.Trim();
                Detalle.DESCRIPCION = _DetalleDocumento[i].DESCRIPCION.Trim();
                Detalle.PRECIO_SIN_IMPUESTO = Convert.ToDecimal(_DetalleDocumento[i].PRECIO_SIN_IMPUESTO);
                lDetalleDocumento.Add(Detalle);
            }

            lDocumentoEnviarSunat.detalle = lDetalleDocumento;

            #endregion

            lEnviarDocumentoSunat.GenerarSoloXML(lDocumentoEnviarSunat);

            // The returned CPE_RTA holds empty strings in all four fields, whatever GenerarSoloXML
            // did.
            lRecibirRespuesta = new CPE_RTA();
            lRecibirRespuesta.cod_sunat = "";
            lRecibirRespuesta.msj_sunat = "";
            lRecibirRespuesta.hash_cpe = "";
            lRecibirRespuesta.hash_cdr = "";

            return lRecibirRespuesta;
        }

        /// <summary>
        /// Builds a one-line daily summary (code RC) that reports a single boleta, sends it through
        /// CPEConfig.envioResumen and returns the reply's four fields. The summary's identifier
        /// combines the send date, as yyyyMMdd, with the per-day correlative the caller supplies.
        /// mpConsultarTicket later rebuilds that same date and correlative when it queries the
        /// ticket.
        /// </summary>
        public CPE_RTA mpBajaBoleta(Enumeraciones.TipoProceso _TipoProceso,
                                    Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
                                    DATOSEMPRESA _DatosEmpresa,
                                    DATOSDOCUMENTO _DatosDocumento,
                                    int _NroCorrelativoBajaBoletaXDia)
        {

            CPEConfig lEnviarDocumentoSunat = new CPEConfig();
            Dictionary<string, string> lRecibirRespuestaSunat = new Dictionary<string, string>();
            CPE_RTA lRecibirRespuesta;
            // The list holds exactly one line, added further down.
            List<CPE_RESUMEN_BOLETA_DETALLE> lDetalleDocumento = new List<CPE_RESUMEN_BOLETA_DETALLE>();

            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    lTipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    lTipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    lTipoProceso = 1;
                    break;
                default:
                    lTipoProceso = 0;
                    break;
            }

            // Currency and customer document type come from _DatosDocumento here rather than from
            // a DATOSCLIENTE. Neither switch has a default, so unmapped values keep earlier codes.
            switch (_DatosDocumento.TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    lTipoMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    lTipoMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    lTipoMoneda = "EUR";
                    break;
            }

            switch (_DatosDocumento.TipoDocumentoCliente)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    lTipoDocumentoCliente = "0";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    lTipoDocumentoCliente = "1";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    lTipoDocumentoCliente = "4";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    lTipoDocumentoCliente = "6";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    lTipoDocumentoCliente = "7";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    lTipoDocumentoCliente = "A";
                    break;
            }

            switch (_DatosEmpresa.TipoDocumentoEmpresa)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    lTipoDocumentoEmpresa = "1";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    lTipoDocumentoEmpresa = "6";
                    break;
            }

            #region "DOCUMENTO BAJA BOLETA"

            CPE_RESUMEN_BOLETA lDocumentoEnviarSunat = new CPE_RESUMEN_BOLETA();

            lDocumentoEnviarSunat.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            lDocumentoEnviarSunat.RAZON_SOCIAL = _DatosEmpresa.RazonSocialEmpresa;
            lDocumentoEnviarSunat.TIPO_DOCUMENTO = lTipoDocumentoEmpresa;
            // RC marks a summary; mpConsultarTicket uses the same prefix when it queries boleta
            // tickets.
            lDocumentoEnviarSunat.CODIGO = "RC";

            // SERIE is the send date as yyyyMMdd; month and day get a leading zero when their
            // string is one character long. Example: month 3 becomes "03", and day 15 stays "15".
            lDocumentoEnviarSunat.SERIE = _DatosDocumento.FechaEnvio.Year.ToString() + (_DatosDocumento.FechaEnvio.Month.ToString().Length == 1 ? "0" + _DatosDocumento.FechaEnvio.Month.ToString() : _DatosDocumento.FechaEnvio.Month.ToString())
                                        + (_DatosDocumento.FechaEnvio.Day.ToString().Length == 1 ? "0" + _DatosDocumento.FechaEnvio.Day.ToString() : _DatosDocumento.FechaEnvio.Day.ToString());

            // The correlative is written without padding, so 1 stays "1".
            lDocumentoEnviarSunat.SECUENCIA = _NroCorrelativoBajaBoletaXDia.ToString();
            // FECHA_REFERENCIA is the boleta's own issue date and FECHA_DOCUMENTO is the send
            // date. Both are built by hand as yyyy-MM-dd with the same padding rule.
            lDocumentoEnviarSunat.FECHA_REFERENCIA = _DatosDocumento.FechaDocumento.Year.ToString() + "-" + (_DatosDocumento.FechaDocumento.Month.ToString().Length == 1 ? "0" + _DatosDocumento.FechaDocumento.Month.ToString() : _DatosDocumento.FechaDocumento.Month.ToString())
                                                    + "-" + (_DatosDocumento.FechaDocumento.Day.ToString().Length == 1 ? "0" + _DatosDocumento.FechaDocumento.Day.ToString() : _DatosDocumento.FechaDocumento.Day.ToString());
            lDocumentoEnviarSunat.FECHA_DOCUMENTO = _DatosDocumento.FechaEnvio.Year.ToString() + "-" + (_DatosDocumento.FechaEnvio.Month.ToString().Length == 1 ? "0" + _DatosDocumento.FechaEnvio.Month.ToString() : _DatosDocumento.FechaEnvio.Month.ToString())
                                                    + "-" + (_DatosDocumento.FechaEnvio.Day.ToString().Length == 1 ? "0" + _DatosDocumento.FechaEnvio.Day.ToString() : _DatosDocumento.FechaEnvio.Day.ToString());

            // The environment and the three credentials are copied from the issuer data, as in the
            // sales-document methods.
            lDocumentoEnviarSunat.TIPO_PROCESO = lTipoProceso;
            lDocumentoEnviarSunat.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;
            lDocumentoEnviarSunat.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            lDocumentoEnviarSunat.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;

            #endregion

            #region "DETALLE DOCUMENTO BAJA BOLETA"
            // One detail line, ITEM 1 and type 03, identifies the boleta by its hyphen-joined
            // series and number and by the customer's document. STATU is fixed at "3", and the
            // export, free, ISC, other and charge amounts are fixed as shown.
            CPE_RESUMEN_BOLETA_DETALLE Detalle = new CPE_RESUMEN_BOLETA_DETALLE();
            Detalle.ITEM = 1;
            Detalle.TIPO_COMPROBANTE = "03";
            Detalle.NRO_COMPROBANTE = _DatosDocumento.SerieComprobante + "-" + _DatosDocumento.NumeroComprobante;
            Detalle.TIPO_DOCUMENTO = lTipoDocumentoCliente;
            Detalle.NRO_DOCUMENTO = _DatosDocumento.NroDocumentoCliente;
            Detalle.TIPO_COMPROBANTE_REF = "";
            Detalle.NRO_COMPROBANTE_REF = "";
            Detalle.STATU = "3";
            Detalle.COD_MONEDA = lTipoMoneda;
            Detalle.EXPORTACION = 0;
            Detalle.GRATUITAS = 0;
            Detalle.ISC = 0;
            Detalle.OTROS = 0;
            Detalle.CARGO_X_ASIGNACION = 1;
            Detalle.MONTO_CARGO_X_ASIG = 0;
            // The amounts follow the treatment. Exonerated puts the subtotal in EXONERADO; both
            // unaffected variants put the full total in INAFECTO; the taxed fallback puts subtotal
            // and IGV in GRAVADA and IGV. TOTAL is the document total in every branch. Example:
            // taxed with SubTotal 100, Igv 18, MontoTotal 118 gives GRAVADA 100, IGV 18, TOTAL
            // 118.
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                Detalle.GRAVADA = 0;
                Detalle.IGV = 0;
                Detalle.EXONERADO = _DatosDocumento.SubTotal;
                Detalle.INAFECTO = 0;
                Detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                Detalle.GRAVADA = 0;
                Detalle.IGV = 0;
                Detalle.EXONERADO = 0;
                Detalle.INAFECTO = _DatosDocumento.MontoTotal;
                Detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                Detalle.GRAVADA = 0;
                Detalle.IGV = 0;
                Detalle.EXONERADO = 0;
                Detalle.INAFECTO = _DatosDocumento.MontoTotal;
                Detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else
            {
                Detalle.GRAVADA = _DatosDocumento.SubTotal;
                Detalle.IGV = _DatosDocumento.Igv;
                Detalle.EXONERADO = 0;
                Detalle.INAFECTO = 0;
                Detalle.TOTAL = _DatosDocumento.MontoTotal;
            }

            lDetalleDocumento.Add(Detalle);

            #endregion

            lDocumentoEnviarSunat.detalle = lDetalleDocumento;

            // As with the other sends, the four reply keys must all be present or the indexer
            // throws.
            lRecibirRespuestaSunat = lEnviarDocumentoSunat.envioResumen(lDocumentoEnviarSunat);
            lRecibirRespuesta = new CPE_RTA();
            lRecibirRespuesta.cod_sunat = lRecibirRespuestaSunat["cod_sunat"];
            lRecibirRespuesta.msj_sunat = lRecibirRespuestaSunat["msj_sunat"];
            lRecibirRespuesta.hash_cpe = lRecibirRespuestaSunat["hash_cpe"];
            lRecibirRespuesta.hash_cdr = lRecibirRespuestaSunat["hash_cdr"];

            return lRecibirRespuesta;
        }

        /// <summary>
        /// Builds a voiding communication (code RA) for one factura, sends it with
        /// CPEConfig.envioBaja and returns the reply's four fields. Its identifier uses the same
        /// date-plus-correlative scheme as mpBajaBoleta. The reason text is fixed in the code
        /// rather than taken from the caller.
        /// </summary>
        public CPE_RTA mpBajaFactura(Enumeraciones.TipoProceso _TipoProceso,
                                     DATOSEMPRESA _DatosEmpresa,
                                     DATOSDOCUMENTO _DatosDocumento,
                                     int _NroCorrelativoBajaFacturaXDia)
        {
            List<CPE_BAJA_DETALLE> lDetalleDocumento = new List<CPE_BAJA_DETALLE>();
            CPEConfig lEnviarDocumentoSunat = new CPEConfig();
            Dictionary<string, string> lRecibirRespuestaSunat = new Dictionary<string, string>();
            CPE_RTA lRecibirRespuesta;

            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    lTipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    lTipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    lTipoProceso = 1;
                    break;
                default:
                    lTipoProceso = 0;
                    break;
            }

            switch (_DatosEmpresa.TipoDocumentoEmpresa)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    lTipoDocumentoEmpresa = "1";
                    break;

                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    lTipoDocumentoEmpresa = "6";
                    break;
            }

            #region LLENADO DE DOCUMENTO

            CPE_BAJA lDocumentoEnviarSunat = new CPE_BAJA();

            lDocumentoEnviarSunat.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            lDocumentoEnviarSunat.RAZON_SOCIAL = _DatosEmpresa.RazonSocialEmpresa;
            lDocumentoEnviarSunat.TIPO_DOCUMENTO = lTipoDocumentoEmpresa;
            lDocumentoEnviarSunat.CODIGO = "RA";
            // Month and day are padded to two digits when SERIE is put together on the next line,
            // so SERIE is yyyyMMdd. Example: month 7 and day 9 end the string in "0709".
            string lMes = _DatosDocumento.FechaEnvio.Month.ToString().Length == 0 ? "0" + _DatosDocumento.FechaEnvio.Month.ToString() : _DatosDocumento.FechaEnvio.Month.ToString();
            string lDia = _DatosDocumento.FechaEnvio.Day.ToString();
            lDocumentoEnviarSunat.SERIE = _DatosDocumento.FechaEnvio.Year.ToString() + (lMes.Length == 1 ? "0" + lMes : lMes) + (lDia.Length == 1 ? "0" + lDia : lDia);
            lDocumentoEnviarSunat.SECUENCIA = _NroCorrelativoBajaFacturaXDia.ToString();
            // FECHA_REFERENCIA is the factura's issue date and FECHA_BAJA is the send date, both
            // as yyyy-MM-dd.
            lDocumentoEnviarSunat.FECHA_REFERENCIA = _DatosDocumento.FechaDocumento.Year.ToString() + "-" + (_DatosDocumento.FechaDocumento.Month.ToString().Length == 1 ? "0" + _DatosDocumento.FechaDocumento.Month.ToString() : _DatosDocumento.FechaDocumento.Month.ToString())
                                                    + "-" + (_DatosDocumento.FechaDocumento.Day.ToString().Length == 1 ? "0" + _DatosDocumento.FechaDocumento.Day.ToString() : _DatosDocumento.FechaDocumento.Day.ToString());
            lDocumentoEnviarSunat.FECHA_BAJA = _DatosDocumento.FechaEnvio.Year.ToString() + "-" + (_DatosDocumento.FechaEnvio.Month.ToString().Length == 1 ? "0" + _DatosDocumento.FechaEnvio.Month.ToString() : _DatosDocumento.FechaEnvio.Month.ToString())
                                                    + "-" + (_DatosDocumento.FechaEnvio.Day.ToString().Length == 1 ? "0" + _DatosDocumento.FechaEnvio.Day.ToString() : _DatosDocumento.FechaEnvio.Day.ToString());
            lDocumentoEnviarSunat.TIPO_PROCESO = lTipoProceso;
            lDocumentoEnviarSunat.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            lDocumentoEnviarSunat.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            lDocumentoEnviarSunat.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;

            #endregion

            #region "DETALLE DOCUMENTO BAJA FACTURA"

            // This single line identifies the factura by type 01, with series and number kept as
            // separate fields rather than joined by a hyphen as in the boleta summary.
            CPE_BAJA_DETALLE Detalle = new CPE_BAJA_DETALLE();
            Detalle.ITEM = 1;
            Detalle.TIPO_COMPROBANTE = "01";
            Detalle.SERIE = _DatosDocumento.SerieComprobante;
            Detalle.NUMERO = _DatosDocumento.NumeroComprobante;
            Detalle.DESCRIPCION = "ERROR DE DIGITACION";
            lDetalleDocumento.Add(Detalle);

            #endregion

            lDocumentoEnviarSunat.detalle = lDetalleDocumento;
            // envioBaja's reply must hold the four keys read below.
            lRecibirRespuestaSunat = lEnviarDocumentoSunat.envioBaja(lDocumentoEnviarSunat);
            lRecibirRespuesta = new CPE_RTA();
            lRecibirRespuesta.cod_sunat = lRecibirRespuestaSunat["cod_sunat"];
            lRecibirRespuesta.msj_sunat = lRecibirRespuestaSunat["msj_sunat"];
            lRecibirRespuesta.hash_cpe = lRecibirRespuestaSunat["hash_cpe"];
            lRecibirRespuesta.hash_cdr = lRecibirRespuestaSunat["hash_cdr"];

            return lRecibirRespuesta;
        }

        /// <summary>
        /// Queries the status of the ticket returned for an earlier summary or voiding. The
        /// document number is rebuilt from the send date and the per-day correlative, so both must
        /// match what mpBajaBoleta or mpBajaFactura used. For a document type other than boleta or
        /// factura the switch sets nothing, and consultaTicket receives a CONSULTA_TICKET with only
        /// the values it was created with.
        /// </summary>
        public CPE_RTA mpConsultarTicket(Enumeraciones.TipoProceso _TipoProceso,
                                         Enumeraciones.TipoDocumento _TipoDocumento,
                                         DATOSEMPRESA _DatosEmpresa,
                                         DateTime _FechaEnvioSunat,
                                         string _NroTicket,
                                         int _NroCorrelativoAnulacionXDia)
        {
            CONSULTA_TICKET consultaTicket = new CONSULTA_TICKET();
            CPEConfig lEnviarDocumentoSunat = new CPEConfig();
            Dictionary<string, string> lRecibirRespuestaSunat = new Dictionary<string, string>();
            CPE_RTA lRecibirRespuesta;

            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    lTipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    lTipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    lTipoProceso = 1;
                    break;
                default:
                    lTipoProceso = 0;
                    break;
            }

            // Both branches fill the same fields and differ only in the prefix, RC for boleta and
            // RA for factura. Example: a send date with month 4 and day 12 and correlative 2 gives
            // a number ending in "0412-2".
            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enBOLETA:
                    consultaTicket.TIPO_PROCESO = lTipoProceso;
                    consultaTicket.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
                    consultaTicket.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
                    consultaTicket.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
                    consultaTicket.TICKET = _NroTicket;
                    consultaTicket.TIPO_DOCUMENTO = "RC";
                    consultaTicket.NRO_DOCUMENTO = _FechaEnvioSunat.Year.ToString() + (_FechaEnvioSunat.Month.ToString().Length == 1 ? "0" + _FechaEnvioSunat.Month.ToString() : _FechaEnvioSunat.Month.ToString())
                                                                                    + (_FechaEnvioSunat.Day.ToString().Length == 1 ? "0" + _FechaEnvioSunat.Day.ToString() : _FechaEnvioSunat.Day.ToString()) + "-" + _NroCorrelativoAnulacionXDia.ToString();
                    break;
                case Enumeraciones.TipoDocumento.enFACTURA:
                    consultaTicket.TIPO_PROCESO = lTipoProceso;
                    consultaTicket.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
                    consultaTicket.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
                    consultaTicket.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
                    consultaTicket.TICKET = _NroTicket;
                    consultaTicket.TIPO_DOCUMENTO = "RA";
                    string lMes = _FechaEnvioSunat.Month.ToString();
                    string lMesCompletado = lMes.Length == 1 ? "0" + lMes : lMes;
                    string lDia = _FechaEnvioSunat.Day.ToString();
                    string lDiaCompletado = lDia.Length == 1 ? "0" + lDia : lDia;

                    consultaTicket.NRO_DOCUMENTO = _FechaEnvioSunat.Year.ToString() + lMesCompletado + lDiaCompletado + "-" + _NroCorrelativoAnulacionXDia.ToString();
                    break;
            }

            lRecibirRespuestaSunat = lEnviarDocumentoSunat.consultaTicket(consultaTicket);
            lRecibirRespuesta = new CPE_RTA();
            lRecibirRespuesta.cod_sunat = lRecibirRespuestaSunat["cod_sunat"];
            // A non-empty mensaje entry is returned as the message instead of msj_sunat. This
            // reply must therefore contain mensaje as well as the usual four keys.
            string lMensaje = lRecibirRespuestaSunat["mensaje"];
            if (lMensaje != "")
            {
                lRecibirRespuesta.msj_sunat = lMensaje;
            }
            else
            {
                lRecibirRespuesta.msj_sunat = lRecibirRespuestaSunat["msj_sunat"];
            }
            lRecibirRespuesta.hash_cpe = lRecibirRespuestaSunat["hash_cpe"];
            lRecibirRespuesta.hash_cdr = lRecibirRespuestaSunat["hash_cdr"];

            return lRecibirRespuesta;
        }

        /// <summary>
        /// Asks the status service directly through ServiceSunat.StatusDocumento, bypassing
        /// CPEConfig and the shared fields, and returns only the code and message; the two hash
        /// fields are left unset. The service address is fixed here, so the environment selector
        /// used elsewhere has no effect. _RUCEmpresa is passed twice, as the first argument and
        /// again after the address.
        /// </summary>
        public CPE_RTA mpConsultarStatusDocumento(string _RUCEmpresa,
                                                  string _UsuarioSolEmpresa,
                                                  string _PasswordSolEmpresa,
                                                  Enumeraciones.TipoDocumento _TipoDocumento,
                                                  string _Serie,
                                                  string _NroComprobante)
        {
            string lUrlSunat = "https://e-factura.sunat.gob.pe/ol-it-wsconscpegem/billConsultService";
            // This local shadows the lTipoDocumento field, so this method leaves the shared field
            // untouched. A debit note or any other type maps to an empty string.
            string lTipoDocumento = "";

            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enBOLETA:
                    lTipoDocumento = "03";
                    break;
                case Enumeraciones.TipoDocumento.enFACTURA:
                    lTipoDocumento = "01";
                    break;
                case Enumeraciones.TipoDocumento.enNOTACREDITO:
                    lTipoDocumento = "07";
                    break;
            }

            ServiceSunat lEnviarDocumentoSunat = new ServiceSunat();
            Dictionary<string, string> lRecibirRespuestaSunat = lEnviarDocumentoSunat.StatusDocumento(_RUCEmpresa, _UsuarioSolEmpresa, _PasswordSolEmpresa,
                                                                                                        lUrlSunat, _RUCEmpresa, lTipoDocumento, _Serie, _NroComprobante);
            // The reply dictionary must hold cod_sunat and msj_sunat.
            CPE_RTA lRecibirRespuesta = new CPE_RTA();
            lRecibirRespuesta.cod_sunat = lRecibirRespuestaSunat["cod_sunat"];
            lRecibirRespuesta.msj_sunat = lRecibirRespuestaSunat["msj_sunat"];

            return lRecibirRespuesta;
        }

        /// <summary>
        /// Returns true only when the status query's code is exactly "0003". The short argument
        /// uses its own numbering: 3 selects factura and 1 boleta. Any other value queries with
        /// enNoAplica, which mpConsultarStatusDocumento turns into an empty type code.
        /// </summary>
        public bool mpConsultaBajaDocumento(DATOSEMPRESA _DatosEmpresa, short _TipoComprobante, DATOSDOCUMENTO _DatosDocumento)
        {
            Enumeraciones.TipoDocumento lTipoComprobanteConsulta;
            switch (_TipoComprobante)
            {
                case 3:
                    lTipoComprobanteConsulta = Enumeraciones.TipoDocumento.enFACTURA;
                    break;
                case 1:
                    lTipoComprobanteConsulta = Enumeraciones.TipoDocumento.enBOLETA;
                    break;
                default:
                    lTipoComprobanteConsulta = Enumeraciones.TipoDocumento.enNoAplica;
                    break;
            }

            CPE_RTA lRecibirRespuesta = mpConsultarStatusDocumento(_DatosEmpresa.NroDocumentoEmpresa,
                                                                   _DatosEmpresa.UsuarioSOLEmpresa,
                                                                   _DatosEmpresa.PasswordSOLEmpresa,
                                                                   lTipoComprobanteConsulta,
                                                                   _DatosDocumento.SerieComprobante,
                                                                   _DatosDocumento.NumeroComprobante);
            if (lRecibirRespuesta.cod_sunat == "0003")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Works like mpConsultaBajaDocumento, but also maps 13 to a credit note and returns true
        /// only for the code "0001". Every other reply code gives false.
        /// </summary>
        public bool mpConsultaDocumentoEnvioExitoso(DATOSEMPRESA _DatosEmpresa, short _TipoComprobante, DATOSDOCUMENTO _DatosDocumento)
        {
            Enumeraciones.TipoDocumento lTipoComprobanteConsulta;
            switch (_TipoComprobante)
            {
                case 3:
                    lTipoComprobanteConsulta = Enumeraciones.TipoDocumento.enFACTURA;
                    break;
                case 1:
                    lTipoComprobanteConsulta = Enumeraciones.TipoDocumento.enBOLETA;
                    break;
                case 13:
                    lTipoComprobanteConsulta = Enumeraciones.TipoDocumento.enNOTACREDITO;
                    break;
                default:
                    lTipoComprobanteConsulta = Enumeraciones.TipoDocumento.enNoAplica;
                    break;
            }

            CPE_RTA lRecibirRespuesta = mpConsultarStatusDocumento(_DatosEmpresa.NroDocumentoEmpresa,
                                                                   _DatosEmpresa.UsuarioSOLEmpresa,
                                                                   _DatosEmpresa.PasswordSOLEmpresa,
                                                                   lTipoComprobanteConsulta,
                                                                   _DatosDocumento.SerieComprobante,
                                                                   _DatosDocumento.NumeroComprobante);
            if (lRecibirRespuesta.cod_sunat == "0001")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static string mpNumerosAletrasMoneda(string num)
        {
            String dec = "";
            Int64 decValor, entero;
            double numValor;
            #region Validar el número
            try
            {
                // Parsing uses the current culture, the same culture TOTAL.ToString() uses when
                // this class calls in.
                numValor = Convert.ToDouble(num);
            }
            catch
            {
                return "";
            }
            #endregion

            entero = Convert.ToInt64(Math.Truncate(numValor));
            // The fraction is scaled to cents and rounded to two places so binary error does not
            // leak into the result. For 123.45, the difference from 123 is slightly off 0.45, and
            // rounding brings the scaled value back to 45.
            decValor = Convert.ToInt32(Math.Round((numValor - entero) * 100, 2));
            // ToString("00") pads single digits, so 5 cents prints "05"; zero cents print "00"
            // through the else branch.
            if (decValor > 0)
            {
                dec = " CON " + decValor.ToString("00") + "/100";
            }
            else
            {
                dec = " CON 00/100";
            }

            // entero is widened from Int64 to double for the recursive converter.
            return mpLetrasMoneda(entero) + dec;
        }

        ///Convierte los números a letras
        private static String mpLetrasMoneda(double value)
        {
            // Builds the words recursively. Exact small values and round tens and hundreds are
            // looked up directly. Larger values are split into a leading part converted by a
            // recursive call plus a remainder converted the same way; "Y" appears only between
            // tens and units below 100. Examples: 45 gives "CUARENTA Y CINCO", 16 gives
            // "DIECISEIS", 250 gives "DOSCIENTOS CINCUENTA".
            String Num2Text = "";
            // Truncation drops any fraction so that the equality tests below can match whole
            // numbers.
            value = Math.Truncate(value);
            if (value == 0) Num2Text = "CERO";
            else if (value == 1) Num2Text = "UNO";
            else if (value == 2) Num2Text = "DOS";
            else if (value == 3) Num2Text = "TRES";
            else if (value == 4) Num2Text = "CUATRO";
            else if (value == 5) Num2Text = "CINCO";
            else if (value == 6) Num2Text = "SEIS";
            else if (value == 7) Num2Text = "SIETE";
            else if (value == 8) Num2Text = "OCHO";
            else if (value == 9) Num2Text = "NUEVE";
            else if (value == 10) Num2Text = "DIEZ";
            else if (value == 11) Num2Text = "ONCE";
            else if (value == 12) Num2Text = "DOCE";
            else if (value == 13) Num2Text = "TRECE";
            else if (value == 14) Num2Text = "CATORCE";
            else if (value == 15) Num2Text = "QUINCE";
            else if (value < 20) Num2Text = "DIECI" + mpLetrasMoneda(value - 10);
            else if (value == 20) Num2Text = "VEINTE";
            else if (value < 30) Num2Text = "VEINTI" + mpLetrasMoneda(value - 20);
            else if (value == 30) Num2Text = "TREINTA";
            else if (value == 40) Num2Text = "CUARENTA";
            else if (value == 50) Num2Text = "CINCUENTA";
            else if (value == 60) Num2Text = "SESENTA";
            else if (value == 70) Num2Text = "SETENTA";
            else if (value == 80) Num2Text = "OCHENTA";
            else if (value == 90) Num2Text = "NOVENTA";
            else if (value < 100) Num2Text = mpLetrasMoneda(Math.Truncate(value / 10) * 10) + " Y " + mpLetrasMoneda(value % 10);
            else if (value == 100) Num2Text = "CIEN";
            else if (value < 200) Num2Text = "CIENTO " + mpLetrasMoneda(value - 100);
            else if ((value == 200) || (value == 300) || (value == 400) || (value == 600) || (value == 800)) Num2Text = mpLetrasMoneda(Math.Truncate(value / 100)) + "CIENTOS";
            else if (value == 500) Num2Text = "QUINIENTOS";
            else if (value == 700) Num2Text = "SETECIENTOS";
            else if (value == 900) Num2Text = "NOVECIENTOS";
            else if (value < 1000) Num2Text = mpLetrasMoneda(Math.Truncate(value / 100) * 100) + " " + mpLetrasMoneda(value % 100);
            else if (value == 1000) Num2Text = "MIL";
            else if (value < 2000) Num2Text = "MIL " + mpLetrasMoneda(value % 1000);
            else if (value < 1000000)
            {
                // This branch covers thousands from 2000 up to 999999. The thousands count is
                // converted recursively, and the remainder is appended only when it is non-zero.
                // Examples: 15300 gives "QUINCE MIL TRESCIENTOS", and 2000 gives "DOS MIL".
                Num2Text = mpLetrasMoneda(Math.Truncate(value / 1000)) + " MIL";
                if ((value - Math.Truncate(value / 1000) * 1000) > 0) Num2Text = Num2Text + " " + mpLetrasMoneda(value - Math.Truncate(value / 1000) * 1000);
            }
            else if (value == 1000000) Num2Text = "UN MILLON";
            else if (value < 2000000) Num2Text = "UN MILLON " + mpLetrasMoneda(value % 1000000);
            else if (value < 1000000000000)
            {
                // This branch covers millions from 2000000 up to below 10^12, with a zero
                // remainder left off. Example: 3000500 gives "TRES MILLONES QUINIENTOS".
                Num2Text = mpLetrasMoneda(Math.Truncate(value / 1000000)) + " MILLONES";

                if ((value - Math.Truncate(value / 1000000) * 1000000) > 0) Num2Text = Num2Text + " " + mpLetrasMoneda(value - Math.Truncate(value / 1000000) * 1000000);

            }
            else if (value == 1000000000000) Num2Text = "UN BILLON";
            else if (value < 2000000000000) Num2Text = "UN BILLON " + mpLetrasMoneda(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            else
            {
                // From 2 × 10^12 upward, the count of 10^12 units is converted recursively and any
                // non-zero remainder is appended after " BILLONES".
                Num2Text = mpLetrasMoneda(Math.Truncate(value / 1000000000000)) + " BILLONES";
                if ((value - Math.Truncate(value / 1000000000000) * 1000000000000) > 0) Num2Text = Num2Text + " " + mpLetrasMoneda(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            }
            return Num2Text;
        }

        #region Constructor y Destructor
        /// <summary>
        /// Nothing is set up here. Each method creates its own CPEConfig or ServiceSunat, and the
        /// code fields start as empty strings from their initializers.
        /// </summary>
        public Transmitir()
        {
        }
        #endregion 
    }
}
