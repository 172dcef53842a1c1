/*
 * Creates and reads Egreso rows for the caja held in CNLogin, and issues a nota de crédito against
 * an earlier Ingreso. The number helpers return the next series and number either from a
 * TES.Documento row or from the fncSerie/fncNumero database functions. On failure they fall back
 * to "000" and 0. Each saving method first calls mlValidarDatos, which collects messages in
 * CNErrores, then writes the header and its details inside one TransactionScope. The nota de
 * crédito path also writes a stock movement and, when enabled, transmits the document before
 * committing. The two mpAnularEgreso overloads change existing rows, one through uspAnularEgreso
 * and one by setting EstadoID to 'X'.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CapaDatos;
using CPE;
using System.Collections.Generic;
using System.Transactions;

namespace CapaNegocios
{
    public class CNEgreso
    {
        /// <summary>
        /// Each instance keeps its own CNErrores, and every method here reports its user-facing
        /// messages through it.
        /// </summary>
        CNErrores gCNError = new CNErrores();

        /// <summary>
        /// Chooses a series and number from the document type's settings in CNLogin.pTipoDocumento.
        /// An unknown type, or a table-generated type without GeneraNumE 'S', gets empty strings. A
        /// table-generated type with 'S' reads a TES.Documento row and returns null if there is
        /// none. Any other type uses the egreso number functions. Callers must handle all three
        /// results: empty strings, null and a filled Documento.
        /// </summary>
        public Documento mpRetornarSerieYNroDocumento(string _TipoDocumentoID)
        {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            Documento dHelper = new Documento();
            // An empty ID is turned into "0" so that the Convert.ToInt16 calls below do not throw
            // a FormatException on "".
            _TipoDocumentoID = (_TipoDocumentoID == "") ? "0" : _TipoDocumentoID;
            // SingleOrDefault returns null when no type matches, which leads to the empty-string
            // result below. It throws if two cached types share the ID.
            TipoDocumento dTipoDocumento = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault();
            if (dTipoDocumento == null)
            {
                dHelper.SerieDocumento = "";
                dHelper.NroDocumento = "";
                return dHelper;
            }
            else if (Convert.ToBoolean(dTipoDocumento.GenNroDeTabla))
            {
                if (dTipoDocumento.GeneraNumE == 'S')
                {
                    CNSQL oCNSQL = new CNSQL();
                    // Takes the first row, by RegDocumentoID, whose CajaID is the assigned caja,
                    // TipoRegistroID is 'DC', EstadoID is 'D' and whose type is the requested one.
                    // The ID is converted to Int16 before it is concatenated, so only a numeric
                    // value reaches the SQL text.
                    DataTable dtPago = oCNSQL.mpConsultar("SELECT Top(1)SerieDocumento, NroDocumento FROM TES.Documento WHERE CajaID = " + CNLogin.pCajaAsignadaID.ToString() + " AND TipoRegistroID = 'DC' AND TipoDocumentoID = " + Convert.ToInt16(_TipoDocumentoID).ToString() + " AND EstadoID = 'D' ORDER BY RegDocumentoID");
                    if (dtPago.Rows.Count > 0)
                    {
                        dHelper.SerieDocumento = Convert.ToString(dtPago.Rows[0]["SerieDocumento"]).Trim();
                        dHelper.NroDocumento = Convert.ToString(dtPago.Rows[0]["NroDocumento"]).Trim();
                        return dHelper;
                    }
                    // Unlike the other paths, this one returns null instead of a Documento with
                    // empty fields.
                    return null;
                }
                dHelper.SerieDocumento = "";
                dHelper.NroDocumento = "";
                return dHelper;
            }
            else
            {
                // The series helper returns "000" when it cannot get a value, and Convert.ToString
                // of a null function result gives "". That is why the empty check below also maps
                // to "000".
                string sSerie = mpRetornaUltimaSerieEgreso("E", _TipoDocumentoID.ToString());
                if (string.IsNullOrEmpty(sSerie))
                {
                    sSerie = "000";
                }
                int iNumero = mpRetornaUltimoNroEgreso("E", _TipoDocumentoID, sSerie);

                dHelper.SerieDocumento = sSerie;
                // The number is not padded: a function result of 45 gives "45", and a failed
                // lookup gives "0".
                dHelper.NroDocumento = Convert.ToString(iNumero).Trim();
                return dHelper;
            }
        }
        /// <summary>
        /// Returns 0 unless the cached document type has GeneraNumE 'S'. In that case it returns
        /// fncNumero for the given type, branch, caja and series. An empty or non-numeric ID, an
        /// unknown type (a null dereference) or a multi-character _Tipo (Convert.ToChar) all throw
        /// inside the try, and the catch returns 0.
        /// </summary>
        public int mpRetornaUltimoNroEgreso(string _Tipo, string _TipoDocumentoID, string _Serie)
        {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            int ID = 0;
            try
            {
                if (CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault().GeneraNumE == 'S' && _TipoDocumentoID != "")
                {
                    ID = Convert.ToInt32(dc.fncNumero(Convert.ToChar(_Tipo), _TipoDocumentoID, CNLogin.pSucursalID, CNLogin.pCajaAsignadaID, _Serie));
                }
            }
            catch
            {
                ID = 0;
            }
            return ID;
        }
        /// <summary>
        /// Uses the same rules as mpRetornaUltimoNroEgreso, but for the series. The fallback here
        /// is "000", both when GeneraNumE is not 'S' and when anything inside the try throws.
        /// </summary>
        public string mpRetornaUltimaSerieEgreso(string _Tipo, string _TipoDocumentoID)
        {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            string ID = "000";
            try
            {
                if (CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault().GeneraNumE == 'S' && _TipoDocumentoID != "")
                {
                    // fncSerie does not take a series argument. The number lookup does, so the
                    // series has to be resolved first, as mpRetornarSerieYNroDocumento does.
                    ID = Convert.ToString(dc.fncSerie(Convert.ToChar(_Tipo), _TipoDocumentoID, CNLogin.pSucursalID, CNLogin.pCajaAsignadaID));
                }
            }
            catch
            {
                ID = "000";
            }
            return ID;
        }
        /// <summary>
        /// Returns every row of uspGetComprasXFecha for the given range as a list. The call is not
        /// wrapped in a try, so database errors reach the caller.
        /// </summary>
        public List<uspGetComprasXFechaResult> mpEgresosXFecha(DateTime _FechaInicio, DateTime _FechaFin)
        {
            dcTesoreriaDataContext dctesoreria = new dcTesoreriaDataContext();
            return dctesoreria.uspGetComprasXFecha(_FechaInicio, _FechaFin).ToList();
        }
        /// <summary>
        /// Returns null when uspGetEgreso gives no rows. SingleOrDefault throws if it gives more
        /// than one. mpBuscarEgresoIngresoDetalleXID returns all rows from the same procedure.
        /// </summary>
        public uspGetEgresoResult mpBuscarEgresoXID(Int32 _EgresoID)
        {
            dcTesoreriaDataContext dctesoreria = new dcTesoreriaDataContext();
            return dctesoreria.uspGetEgreso(_EgresoID).SingleOrDefault();
        }
        public List<uspGetEgresoResult> mpBuscarEgresoIngresoDetalleXID(Int32 _EgresoID)
        {
            dcTesoreriaDataContext dctesoreria = new dcTesoreriaDataContext();
            return dctesoreria.uspGetEgreso(_EgresoID).ToList();
        }
        /// <summary>
        /// Returns the series from fncSerieNCE for the original document type, the branch and the
        /// caja. Any exception gives "" here, not the "000" used by the egreso helper, so callers
        /// must check for an empty string.
        /// </summary>
        public string mpRetornaUltimaSerieNotaCreditoElectronica(string _TipoDocumentoIDOriginal)
        {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            string ID = "";
            try
            {
                ID = Convert.ToString(dc.fncSerieNCE(_TipoDocumentoIDOriginal, CNLogin.pSucursalID, CNLogin.pCajaAsignadaID));
            }
            catch (Exception ex)
            {
                ID = "";
            }
            return ID;
        }
        /// <summary>
        /// Returns the number from fncNumeroNCE for the original type, branch, caja and series, or
        /// 0 if the call throws.
        /// </summary>
        public int mpRetornaUltimoNroNotaCreditoElectronica(string _TipoDocumentoIDOriginal, string _Serie)
        {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            int ID = 0;
            try
            {
                ID = Convert.ToInt32(dc.fncNumeroNCE(_TipoDocumentoIDOriginal, CNLogin.pSucursalID, CNLogin.pCajaAsignadaID, _Serie));
            }
            catch
            {
                ID = 0;
            }
            return ID;
        }
        /// <summary>
        /// Writes the nota de crédito as an Egreso with one detail row and records a stock movement
        /// for the items of _IngresoID. When electronic invoicing is on, it then transmits the note
        /// with amounts taken from the original _Ingreso. Returns true after commit. Returns false
        /// with a message in gCNError after validation failure or any exception inside the try.
        /// </summary>
        public bool mpNotaDeCreditoEmisionElectronica(Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV, Int32 _IngresoID, Egreso _ECabe, List<EgresoDetalle> lEDeta, DATOSCLIENTE _DatosCliente, Ingreso _Ingreso, List<IngresoDetalle> _IngresoDetalle)
        {
            // Execution continues after this check. The later call to mlValidarDatos runs the same
            // check again and decides from the collected errors.
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }

            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            dcLogisticaDataContext dcLogistica = new dcLogisticaDataContext();
            // This query runs before the try and outside the transaction scope. Any exception it
            // raises reaches the caller instead of becoming a false return.
            var lValores = dc.uspGetArticulosVendidosXIngresoIDNotaCredito(_IngresoID).ToList();

            try
            {
                if (!mlValidarDatos(_ECabe, lEDeta))
                {
                    return false;
                }
                    
                // The thrown message is caught below and recorded through gCNError, so the user
                // sees this text and the method returns false.
                if (_ECabe.CajaID == 0)
                {
                    throw new Exception("El valor de caja es cero, por favor vuelva a intentarlo");
                }

                // Both data contexts write inside this one scope: the egreso rows go through dc
                // and the stock movement through dcLogistica. A failure anywhere before Complete,
                // including a SUNAT rejection, rolls back all of them. Two connections in one
                // scope can be promoted to a distributed transaction.
                using (TransactionScope scope = new TransactionScope())
                {
                    // Unlike mpGrabarEgreso, this insert uses CNLogin.pFechaProceso, passes null
                    // for the discount percentage and sends CNLogin.pPersonalID as text. The
                    // result row carries UltimoEgresoID, which the detail, stock and SUNAT updates
                    // use as the key.
                    var lEgresoInsertado = dc.uspEgresoInsert(
                    CNLogin.pCajaAsignadaID,
                    _ECabe.TipoFondoID,
                    _ECabe.MedioPagoID,
                    _ECabe.TipoDocRefID,
                    _ECabe.NroDocRef,
                    Convert.ToChar(_ECabe.MonedaID),
                    _ECabe.BancoID,
                    _ECabe.CuentaBancoID,
                    _ECabe.ConCreID,
                    _ECabe.TipoCambio,
                    _ECabe.NroCheque,
                    _ECabe.TipoEgresoID,
                    _ECabe.TipoDocumentoID,
                    _ECabe.NroFactura,
                    _ECabe.SerieNumero,
                    _ECabe.TipoPersonaID,
                    _ECabe.PersonaID,
                    CNLogin.pFechaProceso,
                    _ECabe.FechaDocumento,
                    _ECabe.FechaCancelacion,
                    'N',
                    _ECabe.IncluyeIgv,
                    _ECabe.DocExonIgv,
                    _ECabe.BaseImponible,
                    _ECabe.MontoIgv,
                    null,
                    Convert.ToDecimal(_ECabe.MontoTotal),
                    Convert.ToDecimal(_ECabe.TotalExonerado),
                    _ECabe.SolicitudID,
                    CNLogin.pPersonalID.ToString(),
                    CNLogin.pSucursalID).SingleOrDefault();

                    // Only the first entry of lEDeta is written. An empty list throws here, and
                    // the catch turns that into false.
                    var _DetalleE = lEDeta[0];
                        dc.uspEgresoDetalleInsert(
                          Convert.ToInt32(lEgresoInsertado.UltimoEgresoID),
                          _DetalleE.PlanPagoID,
                          _DetalleE.ConceptoID,
                          _DetalleE.CuentaID,
                          _DetalleE.NroCuota,
                          _DetalleE.Descripcion,
                          _DetalleE.Cantidad,
                          _DetalleE.ExonIgv,
                          _DetalleE.MontoExonerado,
                          _DetalleE.BaseImponible,
                          _DetalleE.MontoIgv,
                          _DetalleE.MonAPagarPrecio,
                          _DetalleE.MontoPagado);

                    // A single movement header is created for all returned items. Its InventarioID
                    // and AlmacenID come from the first row of lValores, so an empty result throws
                    // here and the catch returns false.
                    var _IdEntradaAnulada = dcLogistica.uspMovimientoArticuloInsert(
                        'E',
                        "AN",
                        1,
                        _Ingreso.PersonaID,
                        string.Empty,
                        0,
                        0,
                        lValores[0].InventarioID,
                        lValores[0].AlmacenID,
                        "0",
                        String.Empty,
                        String.Empty,
                        CNLogin.pFechaProceso,
                        0,
                        0,
                        "AJUSTE POR NOTA DE CREDITO",
                        0,
                        "N",
                        CNLogin.pUsuarioID).SingleOrDefault();

                    var _IdDocumentoMovimiento = Convert.ToInt32(_IdEntradaAnulada.UltimoIDMovimiento);

                    // Each row returned for the ingreso becomes a detail line under the header
                    // created above. Every line uses the first row's InventarioID, while the
                    // article, presentation, quantity and price come from the row itself.
                    foreach (var item in lValores)
                    {
                        dcLogistica.uspMovimientoArticuloDetalleInsert(
                            Convert.ToInt32(_IdEntradaAnulada.UltimoIDMovimiento),
                            'E',
                            lValores[0].InventarioID,
                            item.ArticuloID,
                            item.PresentacionID,
                            Convert.ToDecimal(item.Cantidad),
                            Convert.ToDecimal(item.Precio),
                            item.PorcentajeDcto,
                            item.MontoDscto,
                            item.PrecioConDscto,
                            item.Importe);
                    }

                    // When the setting is anything other than "SI", the egreso and stock rows
                    // commit without any transmission and without the SUNAT update.
                    if (CNConstantes.cgSunatFacturacionElectronica == "SI")
                    {
                        Transmitir _Transmitir = new Transmitir();

                        // The amounts sent are the original Ingreso's base, IGV and total. Only
                        // the series and number of the new document come from _ECabe.
                        decimal _baseImponible = Convert.ToDecimal(_Ingreso.BaseImponible);
                        decimal _igvConstante = Convert.ToDecimal(CNConstantes.cgPorcentajeIGV);
                        decimal _montoIGV = Convert.ToDecimal(_Ingreso.MontoIgv);
                        decimal _montoTotal = Convert.ToDecimal(_Ingreso.MontoTotal);
                        var _ingDocSerie = _Ingreso.DocSerie;
                        var _ingDocNumero = _Ingreso.DocNumero;
                        var _egrSerie = _ECabe.DocSerie;
                        var _egrNumero = _ECabe.DocNumero;
                        var _fechaEmision = CNLogin.pFechaProceso;

                        Enumeraciones.TipoDocumento _TipoDC = Enumeraciones.TipoDocumento.NOTA_DE_CREDITO;

                        Enumeraciones.TipoComprobanteNotaCreditoDebito _tipoComprobanteDocumentoReferencia = Enumeraciones.TipoComprobanteNotaCreditoDebito.NOTA_CREDITO;

                        // The reference type is read from TipoDocumentoGob of the original
                        // document's type: "01" selects factura and "03" selects boleta. Any other
                        // value keeps the reference as NOTA_CREDITO and changes the document type
                        // sent to GUIA_ELECTRONICA. If the type is not cached, the null
                        // dereference throws and the method returns false.
                        switch (Convert.ToString(CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == _Ingreso.TipoDocumentoID).SingleOrDefault().TipoDocumentoGob))
                        {
                            case "01":
                                _tipoComprobanteDocumentoReferencia = Enumeraciones.TipoComprobanteNotaCreditoDebito.FACTURA_ELECTRONICA;
                                break;
                            case "03":
                                _tipoComprobanteDocumentoReferencia = Enumeraciones.TipoComprobanteNotaCreditoDebito.BOLETA_ELECTRONICA;
                                break;
                            default:
                                _TipoDC = Enumeraciones.TipoDocumento.GUIA_ELECTRONICA;
                                break;
                        }

                        // The client data is copied into a new object, and the country is always
                        // set to PE whatever the caller passed.
                        DATOSCLIENTE _Datos_Cliente = new DATOSCLIENTE();
                        _Datos_Cliente.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                        _Datos_Cliente.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                        _Datos_Cliente.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                        _Datos_Cliente.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                        _Datos_Cliente.PaisCliente = Enumeraciones.CodigoPais.PE;
                        _Datos_Cliente.DireccionCliente = _DatosCliente.DireccionCliente;
                        _Datos_Cliente.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
                        _Datos_Cliente.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
                        _Datos_Cliente.DistritoCliente = _DatosCliente.DistritoCliente;


                        // The issuer data comes entirely from CNConstantes, with an empty contact.
                        // That includes the SOL credentials and the signing password needed by the
                        // transmission.
                        DATOSEMPRESA _Datos_Empresa = new DATOSEMPRESA();
                        _Datos_Empresa.NroDocumentoEmpresa = CNConstantes.cgSunatRUC;
                        _Datos_Empresa.TipoDocumentoEmpresa = Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                        _Datos_Empresa.NombreComercialEmpresa = CNConstantes.cgSunatNombreComercial;
                        _Datos_Empresa.RazonSocialEmpresa = CNConstantes.cgSunatRazonSocial;
                        _Datos_Empresa.CodigoUbigeoEmpresa = CNConstantes.cgSunatUbigeo;
                        _Datos_Empresa.DireccionEmpresa = CNConstantes.cgSunatDireccionEmpresa;
                        _Datos_Empresa.DepartamentoEmpresa = CNConstantes.cgSunatDepartamento;
                        _Datos_Empresa.ProvinciaEmpresa = CNConstantes.cgSunatProvincia;
                        _Datos_Empresa.DistritoEmpresa = CNConstantes.cgSunatDistrito;
                        _Datos_Empresa.PaisEmpresa = Enumeraciones.CodigoPais.PE;
                        _Datos_Empresa.ContactoEmpresa = "";
                        _Datos_Empresa.UsuarioSOLEmpresa = CNConstantes.cgSunatSolUsuario;
                        _Datos_Empresa.PasswordSOLEmpresa = CNConstantes.cgSunatSolPassword;
                        _Datos_Empresa.PasswordFirmaDigital = CNConstantes.cgSunatSolPasswordCertDig;

                        List<CPE_DETALLE> Arti = new List<CPE_DETALLE>();
                        // Builds one CPE_DETALLE per original ingreso line, with the code taken
                        // from TasaID and unit "NIU".
                        for (int i = 0; i < _IngresoDetalle.Count; i++)
                        {
                            CPE_DETALLE iFila = new CPE_DETALLE();

                            if (_TipoAfectacionIGV == Enumeraciones.TipoAfectacionGeneral.EXONERADO)
                            {
                                iFila.CODIGO = Convert.ToString(_IngresoDetalle[i].TasaID); ;
                                iFila.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();
                                iFila.UNIDAD_MEDIDA = "NIU";
                                iFila.CANTIDAD = _IngresoDetalle[i].Cantidad;
                                iFila.PRECIO = _IngresoDetalle[i].MonACobrarPrecio;
                                iFila.PRECIO_TIPO_CODIGO = "01";
                                var FCO = "10";
                                iFila.COD_TIPO_OPERACION = FCO;
                                var flPrecio = Convert.ToDecimal(iFila.PRECIO);
                                // The price is treated as tax-inclusive and divided back by one
                                // plus the rate. With a rate of 18 and PRECIO 118, flBI = 118 /
                                // 1.18 = 100. With Cantidad 2, IMPORTE = 200.00. SUB_TOTAL and IGV
                                // are copied from the stored line, not derived from flBI, and
                                // PRECIO_SIN_IMPUESTO keeps flBI unrounded.
                                var flBI = (flPrecio) / ((_igvConstante / 100) + 1); //(SE REALIZA EL CALCULO DE LA BASE IMPONIBLE)
                                iFila.IMPORTE = Math.Round(Convert.ToDecimal(_IngresoDetalle[i].Cantidad) * flBI, 2);
                                iFila.SUB_TOTAL = _IngresoDetalle[i].BaseImponible;
                                iFila.IGV = _IngresoDetalle[i].MontoIgv;
                                iFila.PRECIO_SIN_IMPUESTO = flBI;
                                Arti.Add(iFila);
                            }
                            else
                            {
                                iFila.CODIGO = Convert.ToString(_IngresoDetalle[i].TasaID); ;
                                iFila.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();
                                iFila.UNIDAD_MEDIDA = "NIU";
                                iFila.CANTIDAD = _IngresoDetalle[i].Cantidad;
                                iFila.PRECIO = _IngresoDetalle[i].MontoCobrado;
                                // Outside the exonerated case the line amount is quantity times
                                // the charged amount. That amount is also used as SUB_TOTAL, and
                                // the charged amount as PRECIO_SIN_IMPUESTO.
                                iFila.IMPORTE = iFila.CANTIDAD * iFila.PRECIO;
                                iFila.SUB_TOTAL = iFila.IMPORTE;
                                iFila.IGV = _IngresoDetalle[i].MontoIgv;
                                iFila.PRECIO_SIN_IMPUESTO = iFila.PRECIO;
                                Arti.Add(iFila);
                            }
                        }

                        Enumeraciones.TipoProceso _Sunat_TipoProceso;
                        // Maps the configured process code to the transmission mode. Any
                        // unrecognised code is handled the same as "PB".
                        switch (CNConstantes.cgSunatTipoProceso)
                        {
                            case "PB":
                                _Sunat_TipoProceso = Enumeraciones.TipoProceso.PruebaBeta;
                                break;
                            case "HM":
                                _Sunat_TipoProceso = Enumeraciones.TipoProceso.HomologacionProduccion;
                                break;
                            case "PR":
                                _Sunat_TipoProceso = Enumeraciones.TipoProceso.Produccion;
                                break;
                            default:
                                _Sunat_TipoProceso = Enumeraciones.TipoProceso.PruebaBeta;
                                break;
                        }

                        DATOSDOCUMENTO _DocumentoReferencia = new DATOSDOCUMENTO();
                        _DocumentoReferencia.SerieComprobante = _ECabe.DocSerie;
                        _DocumentoReferencia.NumeroComprobante = _ECabe.DocNumero;
                        // If this series and number were already sent successfully, nothing is
                        // transmitted again. The egreso is marked with "0" and "XX" hashes, and
                        // returning inside the using still commits, because Complete runs before
                        // the scope is disposed.
                        if (_Transmitir.mpConsultaDocumentoEnvioExitoso(_Datos_Empresa, Convert.ToInt16(_ECabe.TipoDocumentoID), _DocumentoReferencia))
                        {
                            dc.uspEgresoUpdateSunat(Convert.ToInt32(lEgresoInsertado.UltimoEgresoID), "0", "XX", "XX");
                            scope.Complete();
                            return true;
                        }

                        CPE_RTA _Rta = new CPE_RTA();

                        // For INAFECTO, only a boleta or factura reference triggers a transmission.
                        // Any other reference leaves _Rta as a freshly built CPE_RTA, and the
                        // check below decides on its default cod_sunat.
                        switch (_TipoAfectacionIGV)
                        {
                            case Enumeraciones.TipoAfectacionGeneral.INAFECTO:
                                if (_tipoComprobanteDocumentoReferencia == Enumeraciones.TipoComprobanteNotaCreditoDebito.BOLETA_ELECTRONICA)
                                {
                                    // Both INAFECTO calls send the total as the reference. The
                                    // boleta call passes GRATUITO with _montoTotal as the first
                                    // amount, where the factura call passes INAFECTO with
                                    // _baseImponible.
                                    _Rta = _Transmitir.mpTramsmitir(_Sunat_TipoProceso, Enumeraciones.TipoPeracion.VENTA_INTERNA, Enumeraciones.TipoAfectacionDocumentoIGV.GRATUITO, _montoTotal, 0, 0, 0, 0, _montoTotal, 0, "", null, "", "", "", _egrSerie, _egrNumero, _fechaEmision, _fechaEmision, _TipoDC, Enumeraciones.TipoMoneda.Soles, "", _tipoComprobanteDocumentoReferencia, _ingDocSerie + "-" + _ingDocNumero, Enumeraciones.MotivoNotaCreditoNotaDebito.DEVOLUCION_GLOBAL, _Datos_Cliente, _Datos_Empresa, Arti);
                                }
                                else if (_tipoComprobanteDocumentoReferencia == Enumeraciones.TipoComprobanteNotaCreditoDebito.FACTURA_ELECTRONICA)
                                {
                                    _Rta = _Transmitir.mpTramsmitir(_Sunat_TipoProceso, Enumeraciones.TipoPeracion.VENTA_INTERNA, Enumeraciones.TipoAfectacionDocumentoIGV.INAFECTO, _baseImponible, 0, 0, 0, 0, _montoTotal, 0, "", null, "", "", "", _egrSerie, _egrNumero, _fechaEmision, _fechaEmision, _TipoDC, Enumeraciones.TipoMoneda.Soles, "", _tipoComprobanteDocumentoReferencia, _ingDocSerie + "-" + _ingDocNumero, Enumeraciones.MotivoNotaCreditoNotaDebito.DEVOLUCION_GLOBAL, _Datos_Cliente, _Datos_Empresa, Arti);
                                }
                                break;
                            case Enumeraciones.TipoAfectacionGeneral.AFECTO:
                                // Only AFECTO passes _montoIGV in the third amount position.
                                // EXONERADO instead passes the IGV rate second and _montoIGV
                                // third. All calls reference the original document as
                                // serie-numero, for example "B001-25", with DEVOLUCION_GLOBAL as
                                // the reason.
                                _Rta = _Transmitir.mpTramsmitir(_Sunat_TipoProceso, Enumeraciones.TipoPeracion.VENTA_INTERNA, Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADAOONEROSA, _baseImponible, 0, _montoIGV, 0, 0, _montoTotal, 0, "", null, "", "", "", _egrSerie, _egrNumero, _fechaEmision, _fechaEmision, _TipoDC, Enumeraciones.TipoMoneda.Soles, "", _tipoComprobanteDocumentoReferencia, _ingDocSerie + "-" + _ingDocNumero, Enumeraciones.MotivoNotaCreditoNotaDebito.DEVOLUCION_GLOBAL, _Datos_Cliente, _Datos_Empresa, Arti);
                                break;
                            case Enumeraciones.TipoAfectacionGeneral.EXONERADO:
                                _Rta = _Transmitir.mpTramsmitir(_Sunat_TipoProceso, Enumeraciones.TipoPeracion.VENTA_INTERNA, Enumeraciones.TipoAfectacionDocumentoIGV.EXONERADA, _baseImponible, _igvConstante, _montoIGV, 0, 0, _montoTotal, 0, "", null, "", "", "", _egrSerie, _egrNumero, _fechaEmision, _fechaEmision, _TipoDC, Enumeraciones.TipoMoneda.Soles, "", _tipoComprobanteDocumentoReferencia, _ingDocSerie + "-" + _ingDocNumero, Enumeraciones.MotivoNotaCreditoNotaDebito.DEVOLUCION_GLOBAL, _Datos_Cliente, _Datos_Empresa, Arti);
                                break;
                        }

                        // The SUNAT message is embedded in the exception text, and that text
                        // becomes the error shown to the user by the catch below.
                        if (_Rta.cod_sunat != "0")
                        {
                            throw new Exception("Error al enviar la nota de crédito a la sunat, se revierte la operación. Por favor lea el mensaje." + Environment.NewLine + "MSG - SUNAT: " + _Rta.msj_sunat + Environment.NewLine + "Si el problema persiste por favor comunicarse con el área de sistemas");
                        }

                        // Stores the response code and both hashes on the new egreso. The update
                        // runs inside the scope, so it commits together with the inserts.
                        dc.uspEgresoUpdateSunat(Convert.ToInt32(lEgresoInsertado.UltimoEgresoID), _Rta.cod_sunat, _Rta.hash_cpe, _Rta.hash_cdr);
                    }

                    
                    // Complete only marks the scope; the commit happens when the using block
                    // disposes it.
                    scope.Complete();
                    dc.Dispose();
                }
                return true;
            }
            catch (Exception ex)
            {
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
            
        }
        /// <summary>
        /// Runs uspAnularEgreso with the current user's ID. _TipoDocumentoID must be exactly one
        /// character, because Convert.ToChar throws for longer or empty text, and the catch then
        /// records that message and returns false.
        /// </summary>
        public bool mpAnularEgreso(string _SerieNumero, string _TipoDocumentoID, int _PersonaID, string _TipoIngresoID, int _PlanPagoID)
        {
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
                return false;
            }

            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            try
            {
                dc.uspAnularEgreso(_SerieNumero, Convert.ToChar(_TipoDocumentoID), _PersonaID, _TipoIngresoID, CNLogin.pUsuarioID);
                return true;
            }
            catch (Exception ex)
            {
                gCNError.mpAgregarError(ex.Message, enTipoErrores.AtencionNormal);
                return false;
            }
        }
        /// <summary>
        /// _NroDocLocal is parsed as an EgresoID, and the row's EstadoID is set to 'X' through
        /// change tracking. A non-numeric value, a missing row or a failed SubmitChanges returns
        /// false without adding anything to gCNError, unlike the other overload.
        /// </summary>
        public bool mpAnularEgreso(string _NroDocLocal)
        {
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
                return false;
            }
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            try
            {
                dc.Egreso.Where(c => c.EgresoID == Convert.ToInt32(_NroDocLocal)).Single().EstadoID = 'X';
                dc.SubmitChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Adds one message per problem instead of stopping at the first one, so the user sees
        /// every problem at once. The result depends on the row count of the static
        /// CNErrores.pDataTableError rather than on a local flag. A null table counts as valid.
        /// </summary>
        public bool mlValidarDatos(Egreso _ECabe, List<EgresoDetalle> lEDeta)
        {
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }

            if (string.IsNullOrEmpty(_ECabe.SerieNumero)) { gCNError.mpAgregarError("La serie y el número de documento deben estar correctamente digitados"); }
            if (_ECabe.TipoDocumentoID == 0) { gCNError.mpAgregarError("El tipo de documento debe estar correctamente seleccionado"); }
            // PersonaID may be 0 only when TipoEgresoID is "EGV".
            if (_ECabe.TipoEgresoID != "EGV") { if (_ECabe.PersonaID == 0) { gCNError.mpAgregarError("El Cliente o Proveedor debe correctamente seleccionado"); } }
            if (_ECabe.MontoTotal == 0) { gCNError.mpAgregarError("El monto total no puede ser cero"); }

            var i = 0;
            foreach (EgresoDetalle item in lEDeta)
            {
                // Convert.ToString turns a null CuentaID into "", so a missing account is reported
                // here. An empty lEDeta passes this loop without any message.
                if (string.IsNullOrEmpty(Convert.ToString(item.CuentaID))) { gCNError.mpAgregarError("La cuenta no puede quedar vacía"); }
                if (item.MontoPagado == 0) { gCNError.mpAgregarError("El monto no puede ser cero"); }
                i++;
            }
            if (CNErrores.pDataTableError != null)
            {
                if (CNErrores.pDataTableError.Rows.Count > 0) {return false;}
            }
            
            return true;
        }
        /// <summary>
        /// Returns the new EgresoID, or 0 on validation failure or any exception. 0 therefore means
        /// nothing was committed, and exceptions here leave no message in gCNError. All detail rows
        /// and the solicitud update share one scope with the header.
        /// </summary>
        public Int32 mpGrabarEgreso(Egreso _ECabe, List<EgresoDetalle> lEDeta)
        {
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            int iRetorno = 0;
            try
            {
                if (!mlValidarDatos(_ECabe, lEDeta))
                {
                    return iRetorno;
                }

                using (TransactionScope scope = new TransactionScope())
                {
                    var lEgresoInsertado = dc.uspEgresoInsert(
                    CNLogin.pCajaAsignadaID,
                    _ECabe.TipoFondoID,
                    Convert.ToInt16(_ECabe.MedioPagoID),
                    _ECabe.TipoDocRefID,
                    _ECabe.NroDocRef,
                    Convert.ToChar(_ECabe.MonedaID),
                    _ECabe.BancoID,
                    _ECabe.CuentaBancoID,
                    _ECabe.ConCreID,
                    _ECabe.TipoCambio,
                    _ECabe.NroCheque,
                    _ECabe.TipoEgresoID,
                    _ECabe.TipoDocumentoID,
                    _ECabe.NroFactura,
                    _ECabe.SerieNumero,
                    _ECabe.TipoPersonaID,
                    _ECabe.PersonaID,
                    _ECabe.FechaProceso,
                    _ECabe.FechaDocumento,
                    _ECabe.FechaCancelacion,
                    'N',
                    _ECabe.IncluyeIgv,
                    _ECabe.DocExonIgv,
                    _ECabe.BaseImponible,
                    _ECabe.MontoIgv,
                    _ECabe.PorcentajeDcto,
                    Convert.ToDecimal(_ECabe.MontoTotal),
                    Convert.ToDecimal(_ECabe.TotalExonerado),
                    _ECabe.SolicitudID,
                    CNLogin.pUsuarioID,
                    CNLogin.pSucursalID).SingleOrDefault();

                    foreach (EgresoDetalle item in lEDeta)
                    {
                        dc.uspEgresoDetalleInsert(
                            Convert.ToInt32(lEgresoInsertado.UltimoEgresoID),
                            item.PlanPagoID,
                            item.ConceptoID,
                            item.CuentaID,
                            item.NroCuota,
                            item.Descripcion,
                            item.Cantidad,
                            item.ExonIgv,
                            item.MontoExonerado,
                            item.BaseImponible,
                            item.MontoIgv,
                            item.MonAPagarPrecio,
                            item.MontoPagado);
                    }

                    // uspSolicitudEstadoUpdate runs for every save, with whatever SolicitudID the
                    // header carries.
                    dc.uspSolicitudEstadoUpdate(_ECabe.SolicitudID);

                    scope.Complete();
                    // The ID is taken after Complete, and the return inside the using disposes the
                    // scope, which commits.
                    iRetorno = Convert.ToInt32(lEgresoInsertado.UltimoEgresoID);
                    return iRetorno;
                }
            }
            catch
            {
                return iRetorno;
            }
        }

        /// <summary>
        /// Same insert as the two-argument overload. The difference is that the solicitud is
        /// changed only for SolicitudDesembolsada, and then by setting its EstadoID to 'C' instead
        /// of calling uspSolicitudEstadoUpdate.
        /// </summary>
        public Int32 mpGrabarEgreso(Egreso _ECabe, List<EgresoDetalle> lEDeta, CNMovimiento.enTipoMovimiento _TipoMovimiento)
        {
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            int iRetorno = 0;
            try
            {
                if (!mlValidarDatos(_ECabe, lEDeta))
                {
                    return iRetorno;
                }

                using (TransactionScope scope = new TransactionScope())
                {
                    var lEgresoInsertado = dc.uspEgresoInsert(
                    CNLogin.pCajaAsignadaID,
                    _ECabe.TipoFondoID,
                    Convert.ToInt16(_ECabe.MedioPagoID),
                    _ECabe.TipoDocRefID,
                    _ECabe.NroDocRef,
                    Convert.ToChar(_ECabe.MonedaID),
                    _ECabe.BancoID,
                    _ECabe.CuentaBancoID,
                    _ECabe.ConCreID,
                    _ECabe.TipoCambio,
                    _ECabe.NroCheque,
                    _ECabe.TipoEgresoID,
                    _ECabe.TipoDocumentoID,
                    _ECabe.NroFactura,
                    _ECabe.SerieNumero,
                    _ECabe.TipoPersonaID,
                    _ECabe.PersonaID,
                    _ECabe.FechaProceso,
                    _ECabe.FechaDocumento,
                    _ECabe.FechaCancelacion,
                    'N',
                    _ECabe.IncluyeIgv,
                    _ECabe.DocExonIgv,
                    _ECabe.BaseImponible,
                    _ECabe.MontoIgv,
                    _ECabe.PorcentajeDcto,
                    Convert.ToDecimal(_ECabe.MontoTotal),
                    Convert.ToDecimal(_ECabe.TotalExonerado),
                    _ECabe.SolicitudID,
                    CNLogin.pUsuarioID,
                    CNLogin.pSucursalID).SingleOrDefault();

                    foreach (EgresoDetalle item in lEDeta)
                    {
                        dc.uspEgresoDetalleInsert(
                            Convert.ToInt32(lEgresoInsertado.UltimoEgresoID),
                            item.PlanPagoID,
                            item.ConceptoID,
                            item.CuentaID,
                            item.NroCuota,
                            item.Descripcion,
                            item.Cantidad,
                            item.ExonIgv,
                            item.MontoExonerado,
                            item.BaseImponible,
                            item.MontoIgv,
                            item.MonAPagarPrecio,
                            item.MontoPagado);
                    }

                    if (_TipoMovimiento == CNMovimiento.enTipoMovimiento.SolicitudDesembolsada)
                    {
                        // SolicitudID is compared as text against the header value. If no row or
                        // several rows match, Single throws, the scope rolls back and 0 is
                        // returned.
                        dc.SolicitudDineros.Where(c => c.SolicitudID == Convert.ToString(_ECabe.SolicitudID)).Single().EstadoID = 'C';
                        dc.SubmitChanges();
                    }

                    scope.Complete();
                    iRetorno = Convert.ToInt32(lEgresoInsertado.UltimoEgresoID);
                    return iRetorno;
                }
            }
            catch
            {
                return iRetorno;
            }
        }
    }
}
