/*
 * Handles the business side of cash-register income records (ingresos): suggesting the next series
 * and number for a document type, reading income records and their detail rows, validating and
 * saving new income, and cancelling existing income. Saving and cancelling both write to the
 * database inside a TransactionScope. When CNConstantes.cgSunatFacturacionElectronica is "SI",
 * they also send the document through the CPE Transmitir class and store SUNAT's reply on the
 * local record before committing. Most lookups depend on session state held in CNLogin: the
 * assigned cash box, branch, user, dates and the cached lists of document types and payment
 * methods. That state must be loaded before any method here is called. Errors are not thrown to
 * the caller; they are added to a CNErrores collector, and callers get false, null or 0 instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using CapaDatos;
using System.Data;
using CPE;
using static CPE.Enumeraciones;
using System.Windows.Forms;
using System.Data.Linq;

namespace CapaNegocios
{
    public class CNIngreso
    {
        /// <summary>
        /// Error collector for this instance; validation messages and caught exception messages are
        /// added here instead of being thrown.
        /// </summary>
        CNErrores gCNError = new CNErrores();

        /// <summary>
        /// Suggests the series and number for a new document of the given type, using the type's
        /// settings in the cached CNLogin.pTipoDocumento list. The type ID string must convert to
        /// Int16 and match exactly one cached type, or the lookup throws. Returns null only when
        /// the type takes numbers from a table and no matching row exists.
        /// </summary>
        public Documento mpRetornarSerieYNroDocumento(string _TipoDocumentoID)
        {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            Documento _Documento = new Documento();
            //Correción de serie y numero de documento segun configuración tipo de documento
            CapaDatos.TipoDocumento _TipoDocumento = CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault();
            //Direfenciar si el tipo de documento en la configuración es 'Tipo documento es un registro' si el campo 'GenNroDeTabla' es verdadero
            if (Convert.ToBoolean(_TipoDocumento.GenNroDeTabla))
            {
                // Table-numbered types take a pre-registered number only when GeneraNumI is 'S'.
                // Otherwise they get empty series and number strings, which the user fills in.
                if (_TipoDocumento.GeneraNumI == 'S')
                {
                    CNSQL _CNSQL = new CNSQL();
                    // Takes the first row, by ascending RegDocumentoID, among documents registered
                    // for the current cash box with TipoRegistroID 'DC', the requested type and
                    // EstadoID 'D'. The oldest such registered number is offered first.
                    DataTable tbl = _CNSQL.mpConsultar("SELECT Top(1)SerieDocumento, NroDocumento " +
                        " FROM TES.Documento " +
                        " WHERE CajaID = " + CNLogin.pCajaAsignadaID +
                        " AND TipoRegistroID = 'DC' " +
                        " AND TipoDocumentoID = " + Convert.ToInt16(_TipoDocumentoID) +
                        " AND EstadoID = 'D' " +
                        " ORDER BY RegDocumentoID");
                    // No matching registered document means no number can be offered, so the
                    // caller gets null rather than an empty Documento.
                    if (tbl.Rows.Count > 0)
                    {
                        _Documento.SerieDocumento = Convert.ToString(tbl.Rows[0]["SerieDocumento"]).Trim();
                        _Documento.NroDocumento = Convert.ToString(tbl.Rows[0]["NroDocumento"]).Trim();
                        return _Documento;
                    }
                    else
                        return null;
                }
                else
                {
                    _Documento.SerieDocumento = "";
                    _Documento.NroDocumento = "";
                    return _Documento;
                }
            }
            else
            {



                // Types not numbered from a table get their series and number from the database
                // functions fncSerie and fncNumero, wrapped by the two helper methods below.
                string Serie = ""; int NroDocumento = 0;
                //Obtenemos la última serie del documento
                Serie = mpRetornaUltimaSerieIngreso("I", _TipoDocumentoID);

                // The helper returns "" when the type does not generate numbers or the function
                // gives nothing. "000" is then used as the series, so the number lookup still gets
                // a value; for example, an empty result leads to fncNumero being called with
                // "000".
                if (string.IsNullOrEmpty(Serie))
                {
                    Serie = "000";
                }


                NroDocumento = mpRetornaUltimoNroIngreso("I", _TipoDocumentoID, Serie);
                //Establecemos el valor del dataset

                _Documento.SerieDocumento = Serie;
                // The number is an int, so leading zeros are not kept: a function result of 45
                // becomes "45".
                _Documento.NroDocumento = Convert.ToString(NroDocumento).Trim();
                return _Documento;
            }
        }

        /// <summary>
        /// Función que permite obtener todos las cabeceras de ingresos tomando como _ListaMovimientos como fuente de datos
        /// </summary>
        /// <param name="_ListaMovimientos"></param>
        /// <returns></returns>
        public List<uspGetIngresoResult> mlObtenerCabecerasIngresos(List<uspGetIngresoResult> _ListaMovimientos)
        {
            // Collapses detail-level rows into one header row per distinct combination of the ten
            // grouped fields, copying only those fields. For example, three detail rows of income
            // 9 and two of income 7 give two headers, income 9 listed first. Two rows of the same
            // income that differ in any grouped field, such as MontoTotal, would produce separate
            // headers.
            List<uspGetIngresoResult> lMovimientos = _ListaMovimientos.GroupBy(row => new { row.IngresoID, row.UsuarioAltaID, row.MovimientoID, row.PersonaID, row.DescripcionTipoDocumento, row.TipoDocumentoID, row.SerieNumero, row.RazonSocial, row.MontoTotal, row.EstadoID })
                                                          .Select(g => new uspGetIngresoResult
                                                          {
                                                              IngresoID = g.Key.IngresoID,
                                                              UsuarioAltaID = g.Key.UsuarioAltaID,
                                                              MovimientoID = g.Key.MovimientoID,
                                                              DescripcionTipoDocumento = g.Key.DescripcionTipoDocumento,
                                                              SerieNumero = g.Key.SerieNumero,
                                                              RazonSocial = g.Key.RazonSocial,
                                                              MontoTotal = g.Key.MontoTotal,
                                                              TipoDocumentoID = g.Key.TipoDocumentoID,
                                                              PersonaID = g.Key.PersonaID,
                                                              EstadoID = g.Key.EstadoID
                                                          }).ToList().OrderByDescending(x => x.IngresoID).ToList();
            return lMovimientos;
        }
        /// <summary>
        /// Filters an already-loaded list in memory to the rows of one income; it makes no database
        /// call and returns an empty list when nothing matches.
        /// </summary>
        public List<uspGetIngresoResult> mlObteneIngresoMemoriaXID(List<uspGetIngresoResult> _ListaMovimientos, int _IngresoID)
        {
            List<uspGetIngresoResult> lMovimientos = _ListaMovimientos.Where(x => x.IngresoID == _IngresoID).ToList();
            return lMovimientos;
        }

        /// <summary>
        /// Returns the number that fncNumero gives for the session's branch and cash box and the
        /// given series. It returns 0, without calling the function, when the cached document type
        /// has GeneraNumI other than 'S'. The type must exist in the cache, or SingleOrDefault's
        /// null result makes the property access throw.
        /// </summary>
        public int mpRetornaUltimoNroIngreso(string _Tipo, string _TipoDocumentoID, string _Serie)
        {
            int _NroDocumento = 0;
            dcSistemaDataContext dc = new dcSistemaDataContext();
            if (CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault().GeneraNumI == 'S')
            {

                // _Tipo must be exactly one character for Convert.ToChar; callers in this class
                // pass "I".
                _NroDocumento = Convert.ToInt32(dc.fncNumero(Convert.ToChar(_Tipo), _TipoDocumentoID.ToString(),
                                                 CNLogin.pSucursalID, CNLogin.pCajaAsignadaID, _Serie));

            }
            return _NroDocumento;
        }

        /// <summary>
        /// Same rule as the number lookup: only types with GeneraNumI 'S' call fncSerie; every
        /// other type yields "". The caller then substitutes "000".
        /// </summary>
        public string mpRetornaUltimaSerieIngreso(string _Tipo, string _TipoDocumentoID)
        {
            string _Serie = "";
            dcSistemaDataContext dc = new dcSistemaDataContext();
            if (CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == Convert.ToInt16(_TipoDocumentoID)).SingleOrDefault().GeneraNumI == 'S')
            {
                _Serie = Convert.ToString(dc.fncSerie(Convert.ToChar(_Tipo), _TipoDocumentoID,
                                                 CNLogin.pSucursalID, CNLogin.pCajaAsignadaID));
            }
            return _Serie;
        }
        /// <summary>
        /// Returns the first row of the income's result set as its header, or null when the ID is
        /// not positive or nothing is found. A non-positive ID never reaches the database.
        /// </summary>
        public uspGetIngresoResult mpBuscarIngresoXID(int _IngresoID)
        {
            CNReportes CNReportes = new CNReportes();
            dcReportesDataContext _dcReportesDataContext = new dcReportesDataContext();
            List<uspGetIngresoResult> _Ingreso = new List<uspGetIngresoResult>();
            if (_IngresoID > 0)
            {
                // mpObtenerIngreso returns detail-level rows that repeat the header fields, so row
                // 0 is enough to read header values such as totals and document type.
                _Ingreso = CNReportes.mpObtenerIngreso(_IngresoID, 0, 0, "", null, null);
                if (_Ingreso.Count > 0)
                {
                    return _Ingreso[0];
                }

                return null;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Returns every detail row of the income, unlike mpBuscarIngresoXID, and has no guard on
        /// the ID value.
        /// </summary>
        public List<uspGetIngresoResult> mpBuscarIngresoIngresoDetalleXID(int _IngresoID)
        {
            CNReportes CNReportes = new CNReportes();
            return CNReportes.mpObtenerIngreso(_IngresoID, 0, 0, "", null, null);
        }

        /// <summary>
        /// Cancels an income identified by its numeric ID passed as a string, returning true on
        /// success. The cash box must be open. The local cancellation and, for electronic
        /// documents, the SUNAT update are written in one transaction scope, so an exception rolls
        /// back the database writes made inside it.
        /// </summary>
        public bool mpAnularIngreso(string _NroDocLocal)
        {
            /*VALIDACION SI LA CAJA ESTA ABIERTA O NO*/
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                // Returns before any database work, so nothing is changed when the cash box is
                // closed.
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
                return false;
            }


            dcTesoreriaDataContext _dcTesoreriaDataContext = new dcTesoreriaDataContext();

            try
            {
                using (TransactionScope _TS = new TransactionScope())
                {
                    // _NroDocLocal must parse as an integer; a FormatException here is caught
                    // below and reported as an error with result false.
                    _dcTesoreriaDataContext.uspAnularIngreso(Convert.ToInt32(_NroDocLocal), CNLogin.pUsuarioID);

                    // The setting must equal "SI" exactly; any other value limits cancellation to
                    // the local stored procedure.
                    if (CNConstantes.cgSunatFacturacionElectronica == "SI")
                    {
                        //Para Anular el Ingreso en SUNAT
                        List<uspGetIngresoResult> lIngreso;
                        lIngreso = mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(_NroDocLocal));
                        // With no rows found, only the local cancellation is committed.
                        if (lIngreso.Count > 0)
                        {
                            dcFuncionesDataContext dcFuncionesDataContext = new dcFuncionesDataContext();
                            // The count of documents of this type cancelled on the server date
                            // serves as the correlative for the SUNAT cancellation batch. The same
                            // value goes to both the cancellation call and the ticket query, so
                            // both refer to the same batch.
                            int CorrelativoOtrosComprobantes = Convert.ToInt32(dcFuncionesDataContext.fnGetCantAnuladosXDia(lIngreso[0].TipoDocumentoID, CNLogin.pFechaServidor));

                            // Only document type IDs 1 and 3 are reported to SUNAT; cancellations
                            // of any other type are committed locally only.
                            if (lIngreso[0].TipoDocumentoID == 1 || lIngreso[0].TipoDocumentoID == 3)
                            {
                                Transmitir _Transmitir = new Transmitir();
                                CPE_RTA _RespuestaSunar = new CPE_RTA();

                                CPE.Enumeraciones.TipoDocumento _TipoDocumento = CPE.Enumeraciones.TipoDocumento.Otros;

                                CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == lIngreso[0].TipoDocumentoID).SingleOrDefault();


                                // Maps local type 1 to Boleta and 3 to Factura for the ticket
                                // query below; the guard above keeps this value from staying
                                // Otros.
                                switch (lIngreso[0].TipoDocumentoID)
                                {
                                    case 1:
                                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.Boleta;
                                        break;
                                    case 3:
                                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.Factura;
                                        break;

                                }

                                decimal _SubTotal = Convert.ToDecimal(lIngreso[0].BaseImponible);
                                decimal _PorcentajeIgv = Convert.ToDecimal(CNConstantes.cgPorcentajeIGV);
                                decimal _MontoIgv = Convert.ToDecimal(lIngreso[0].MontoIgv);
                                decimal _Total = Convert.ToDecimal(lIngreso[0].MontoTotal);



                                string _Serie;
                                string _Correlativo;

                                // SerieNumero must contain a hyphen. For "B001-00000123" the
                                // series is "B001" and the correlative "00000123". Without a
                                // hyphen, IndexOf gives -1 and Substring throws, which the catch
                                // turns into false.
                                _Serie = lIngreso[0].SerieNumero.Substring(0, lIngreso[0].SerieNumero.IndexOf('-', 0));
                                _Correlativo = lIngreso[0].SerieNumero.Substring(lIngreso[0].SerieNumero.IndexOf('-', 0) + 1,
                                    lIngreso[0].SerieNumero.Length - (lIngreso[0].SerieNumero.IndexOf('-', 0) + 1));


                                DateTime fecha = CNLogin.pFechaProceso;

                                TipoProceso _TipoProceso;

                                // "PB" selects the Beta environment, "HM" homologation and "PR"
                                // production; any other value falls back to Beta.
                                switch (CNConstantes.cgSunatTipoProceso)
                                {
                                    case "PB":
                                        _TipoProceso = TipoProceso.Beta;
                                        break;
                                    case "HM":
                                        _TipoProceso = TipoProceso.Homologacion;
                                        break;
                                    case "PR":
                                        _TipoProceso = TipoProceso.Produccion;
                                        break;
                                    default:
                                        _TipoProceso = TipoProceso.Beta;
                                        break;
                                }

                                // Issuer data and SOL and certificate credentials all come from
                                // CNConstantes settings; only the contact field is left blank.
                                DATOSEMPRESA _DATOSEMPRESA = new DATOSEMPRESA();
                                _DATOSEMPRESA.NroDocumentoEmpresa = CNConstantes.cgSunatRUC;
                                _DATOSEMPRESA.TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.RUC;
                                _DATOSEMPRESA.NombreComercialEmpresa = CNConstantes.cgSunatNombreComercial;
                                _DATOSEMPRESA.RazonSocialEmpresa = CNConstantes.cgSunatRazonSocial;
                                _DATOSEMPRESA.CodigoUbigeoEmpresa = CNConstantes.cgSunatUbigeo;
                                _DATOSEMPRESA.DireccionEmpresa = CNConstantes.cgSunatDireccionEmpresa;
                                _DATOSEMPRESA.DepartamentoEmpresa = CNConstantes.cgSunatDepartamento;
                                _DATOSEMPRESA.ProvinciaEmpresa = CNConstantes.cgSunatProvincia;
                                _DATOSEMPRESA.DistritoEmpresa = CNConstantes.cgSunatDistrito;
                                _DATOSEMPRESA.PaisEmpresa = CodigoPais.PE;
                                _DATOSEMPRESA.ContactoEmpresa = "";
                                _DATOSEMPRESA.UsuarioSOLEmpresa = CNConstantes.cgSunatSolUsuario;
                                _DATOSEMPRESA.PasswordSOLEmpresa = CNConstantes.cgSunatSolPassword;
                                _DATOSEMPRESA.PasswordFirmaDigital = CNConstantes.cgSunatSolPasswordCertDig;

                                DATOSDOCUMENTO _DATOSDOCUMENTO = new DATOSDOCUMENTO();
                                _DATOSDOCUMENTO.FechaDocumento = Convert.ToDateTime(lIngreso[0].FechaDocumento);
                                // Converting FechaAlta to a short date string and back drops the
                                // time of day, so 14:35 on a given day becomes midnight of that
                                // day.
                                _DATOSDOCUMENTO.FechaEnvio = Convert.ToDateTime((Convert.ToDateTime(lIngreso[0].FechaAlta)).ToShortDateString());
                                _DATOSDOCUMENTO.Igv = Convert.ToDecimal(lIngreso[0].MontoIgv);
                                _DATOSDOCUMENTO.MontoTotal = Convert.ToDecimal(lIngreso[0].MontoTotal);
                                _DATOSDOCUMENTO.SerieComprobante = _Serie;
                                _DATOSDOCUMENTO.NumeroComprobante = _Correlativo;
                                _DATOSDOCUMENTO.SubTotal = Convert.ToDecimal(lIngreso[0].BaseImponible);
                                _DATOSDOCUMENTO.TipoMoneda = TipoMoneda.Soles;

                                _DATOSDOCUMENTO.NroDocumentoCliente = lIngreso[0].NroDocumentoCliente;

                                // Client document codes "1", "2" and "6" map to DNI, foreigner
                                // card and RUC. Any other code leaves the property at its default
                                // value.
                                if (lIngreso[0].TipoDocumentoCliente == "1")
                                    _DATOSDOCUMENTO.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.DNI;
                                if (lIngreso[0].TipoDocumentoCliente == "2")
                                    _DATOSDOCUMENTO.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.CarnetExtranjeria;
                                if (lIngreso[0].TipoDocumentoCliente == "6")
                                    _DATOSDOCUMENTO.TipoDocumentoCliente = TipoDocumentoClienteEmpresa.RUC;

                                // Boletas are cancelled as IGV-exempt documents, while the factura
                                // call takes no IGV type.
                                switch (lIngreso[0].TipoDocumentoID)
                                {
                                    case 1:
                                        _RespuestaSunar = _Transmitir.mpBajaBoleta(_TipoProceso, TipoAfectacionDocumentoIGV.IGVExonerado,
                                            _DATOSEMPRESA, _DATOSDOCUMENTO, CorrelativoOtrosComprobantes);
                                        break;
                                    case 3:
                                        _RespuestaSunar = _Transmitir.mpBajaFactura(_TipoProceso, _DATOSEMPRESA, _DATOSDOCUMENTO, CorrelativoOtrosComprobantes);
                                        break;
                                }
                                // The message returned by the cancellation call is passed as the
                                // ticket to query, so this step relies on that call having
                                // succeeded with a usable message.
                                CPE_RTA _RespuestaSunarResumenDiario = _Transmitir.mpConsultarTicket(_TipoProceso, _TipoDocumento, _DATOSEMPRESA, _DATOSDOCUMENTO.FechaEnvio,
                                    _RespuestaSunar.msj_sunat, CorrelativoOtrosComprobantes);


                                //Actualizamos el registro local
                                _dcTesoreriaDataContext.uspIngresoUpdateSunatAnulacion(Convert.ToInt32(_NroDocLocal),
                                    _RespuestaSunarResumenDiario.cod_sunat, _RespuestaSunarResumenDiario.msj_sunat,
                                    _RespuestaSunarResumenDiario.hash_cpe, _RespuestaSunarResumenDiario.hash_cdr, _RespuestaSunar.msj_sunat);
                            }

                        }
                    }
                    // Commits the cancellation and any SUNAT status update; it is reached only
                    // when no step above threw.
                    _TS.Complete();
                    _dcTesoreriaDataContext.Dispose();
                }

                return true;
            }
            catch (Exception ex)
            {

                // Any exception, from parsing, the stored procedures or the SUNAT calls, ends here
                // before Complete. Disposing the scope rolls back the local writes, and the caller
                // gets false.
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks an income header, its detail rows and the client data, adding a message to the
        /// collector for each failed rule instead of stopping at the first. The result comes from
        /// the shared CNErrores.pDataTableError table rather than a local flag, so it is false
        /// whenever that table holds any row at the end.
        /// </summary>
        public bool mlValidarDatos(Ingreso _ICabe, List<IngresoDetalle> lIDeta, string _CuentaOTasa, DATOSCLIENTE _DatosCliente)
        {
            /*VALIDACION SI LA CAJA ESTA ABIERTA O NO*/
            if (!CNCaja.mpVerificarEstadoCaja())
            {
                // This rule adds its message like the others and lets the remaining checks run, so
                // the user sees every problem at once.
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }

            //VALIDAR EL ARCHIVO DE CAJA PARA SABER SI AFECTA A BANCO
            bool lBanco;
            // Payment methods whose cached AfectaBanco flag is 'S' require a bank and a bank
            // account. The MedioPagoID must exist in CNLogin.pMedioMovimiento, or the property
            // access on the null lookup result throws.
            lBanco = CNLogin.pMedioMovimiento.Where(x => x.MedioMovimientoID == _ICabe.MedioPagoID).SingleOrDefault().AfectaBanco == 'S';
            if (lBanco == true)
            {
                // "0" is the value used here for no bank selected, and 0 for no account.
                if (_ICabe.BancoID == "0")
                {
                    gCNError.mpAgregarError("Debe seleccionar un banco", enTipoErrores.AtencionNormal);
                }
                if (_ICabe.CuentaBancoID == 0)
                {
                    gCNError.mpAgregarError("Debe seleccionar una cuenta de banco", enTipoErrores.AtencionNormal);
                }
            }

            if (string.IsNullOrEmpty(_ICabe.DocSerie))
            {
                gCNError.mpAgregarError("La serie y el número de documento deben estar correctamente digitados");
            }

            if (string.IsNullOrEmpty(_ICabe.DocNumero))
            {
                gCNError.mpAgregarError("La número de documento deben estar correctamente digitado");
            }

            if (_ICabe.TipoDocumentoID == 0)
            {
                gCNError.mpAgregarError("El tipo de documento debe estar correctamente seleccionado");
            }

            if (_ICabe.MontoTotal == 0)
            {
                gCNError.mpAgregarError("El monto total no puede ser cero");
            }

            if (_ICabe.MedioPagoID == 67) //PAGO CON CHEQUE
            {
                if (string.IsNullOrWhiteSpace(_ICabe.BancoID))
                {
                    gCNError.mpAgregarError("Debe seleccionar un banco.");
                }
                if (_ICabe.CuentaBancoID == 0)
                {
                    gCNError.mpAgregarError("Debe seleccionar una cuenta bancaria.");
                }
                if (string.IsNullOrWhiteSpace(_ICabe.NroCheque))
                {
                    gCNError.mpAgregarError("Debe digitar un número de cheque.");
                }
            }

            if (_ICabe.MedioPagoID == 68) //PAGO CON DEPOSITO BANCARIO
            {
                // For bank deposits, both "0" and an empty string count as no bank, and the
                // voucher number is read from NroDocRef.
                if (_ICabe.BancoID.ToString() == "0" || _ICabe.BancoID.ToString() == "")
                {
                    gCNError.mpAgregarError("Debe seleccionar un banco.");
                }
                if (_ICabe.CuentaBancoID == 0)
                {
                    gCNError.mpAgregarError("Debe seleccionar una cuenta bancaria.");
                }
                if (_ICabe.NroDocRef.Trim() == "")
                {
                    gCNError.mpAgregarError("Debe digitar el nro de voucher.");
                }
            }
            dcTesoreriaDataContext dcTesoreriaDataContext = new dcTesoreriaDataContext();

            // Counts income documents already saved with the same type and "series-number" for the
            // current cash box. For example, series " B001 " and number "45" are checked as
            // "B001-45", so surrounding spaces don't hide a duplicate.
            var ldata = from lsts in dcTesoreriaDataContext.uspGetCantDocumentosIngreso(_ICabe.TipoDocumentoID, _ICabe.DocSerie.Trim() + "-" + _ICabe.DocNumero.Trim(), CNLogin.pCajaAsignadaID)
                        select lsts.CantDocs;

            if (ldata.SingleOrDefault() > 0)
            {
                gCNError.mpAgregarError("El Número de Documento ya Existe");
            }



            int i = 0;
            foreach (IngresoDetalle row in lIDeta)
            {
                // _CuentaOTasa "C" means each line must carry an account; any other value means
                // each line must carry a rate. The check is whether the converted value is an
                // empty string.
                if (_CuentaOTasa == "C")
                {
                    if (string.IsNullOrEmpty(Convert.ToString(row.CuentaID)))
                    {
                        gCNError.mpAgregarError("La cuenta no puede quedar vacía");
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(row.TasaID.ToString()))
                    {
                        gCNError.mpAgregarError("La Tasa no puede quedar vacía");
                    }
                }
                // Every detail line needs a nonzero collected amount, apart from the header total
                // checked above.
                if (row.MontoCobrado == 0)
                {
                    gCNError.mpAgregarError("El monto no puede ser cero");

                }
                i++;
            }




            // SUNAT rules apply only with electronic invoicing on: a DNI client may receive only
            // document type 1, a DNI must be 8 characters and a RUC 11. For example, a RUC of
            // "2050" adds the length message.
            if (CNConstantes.cgSunatFacturacionElectronica == "SI")
            {
                //Tipo Documento DNI  - Tipo Comprobante IGUAL A BOLETA
                if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.DNI)
                {
                    if (_ICabe.TipoDocumentoID != 1)
                    {
                        gCNError.mpAgregarError("Cuando el documento del cliente es DNI el tipo de documento no puede diferente de BOLETA");
                    }
                }
                if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.DNI && _DatosCliente.NroDocumentoCliente.Length != 8)
                {
                    gCNError.mpAgregarError("La longitud del DNI no es correcta");
                }
                if (_DatosCliente.TipoDocumentoCliente == TipoDocumentoClienteEmpresa.RUC && _DatosCliente.NroDocumentoCliente.Length != 11)
                {
                    gCNError.mpAgregarError("La longitud del RUC no es correcta");
                }
            }


            if ((CNErrores.pDataTableError != null) && (CNErrores.pDataTableError.Rows.Count > 0))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Saves a new income and returns its database ID, or 0 when validation fails or any step
        /// throws. Order matters: validation, then header insert, then detail inserts using the new
        /// header ID, then the optional request update and SUNAT transmission, then commit. All
        /// writes share one transaction scope.
        /// </summary>
        public int mpGrabarIngreso(Ingreso _Ingreso, List<IngresoDetalle> _IngresoDetalle, DATOSCLIENTE _DatosCliente, CNEnumeraciones.enProcesos _Proceso, string _CuentaOTasa)
        {
            int lIngresoID = 0;
            dcTesoreriaDataContext _dcTesoreriaDataContext = new dcTesoreriaDataContext();

            try
            {
                // Returns 0 without opening a transaction; the reasons are already in the error
                // collector.
                if (!mlValidarDatos(_Ingreso, _IngresoDetalle, _CuentaOTasa, _DatosCliente))
                {
                    return lIngresoID;
                }

                using (TransactionScope _TS = new TransactionScope())
                {
                    uspIngresoInsertResult _Retorna = null;
                    // Without add permission for the given process, nothing is inserted inside the
                    // scope.
                    if (CNLogin.mpVerificarPermiso(_Proceso, CNEnumeraciones.enModoEdicion.enAgregacion))
                    {
                        // A zero cash box ID throws before the insert, so the catch returns 0 and
                        // nothing is written.
                        if (CNLogin.pCajaAsignadaID == 0)
                        {
                            throw new Exception("El valor de caja es cero, por favor vuelva a intentarlo");
                        }
                        // Convert.ToByte needs the IGV percentage setting to convert to a value
                        // from 0 to 255. The literal 'N' and null are passed for two of the stored
                        // procedure's arguments.
                        _Retorna = _dcTesoreriaDataContext.uspIngresoInsert(CNLogin.pCajaAsignadaID,
                                                                      _Ingreso.TipoFondoID,
                                                                      Convert.ToInt16(_Ingreso.MedioPagoID),
                                                                      _Ingreso.NroDocRef,
                                                                      Convert.ToChar(_Ingreso.MonedaID),
                                                                      _Ingreso.BancoID,
                                                                      _Ingreso.CuentaBancoID,
                                                                      _Ingreso.TipoCambio,
                                                                      _Ingreso.NroCheque,
                                                                      _Ingreso.TipoTarjetaID, //*** tarjeta
                                                                      _Ingreso.NroTarjeta,
                                                                      _Ingreso.TipoIngresoID,
                                                                      _Ingreso.TipoDocumentoID, _Ingreso.SerieNumero,
                                                                      _Ingreso.TipoPersonaID, _Ingreso.PersonaID,
                                                                      _Ingreso.FechaProceso, _Ingreso.FechaDocumento,
                                                                      _Ingreso.FechaCancelacion, 'N', _Ingreso.IncluyeIgv,
                                                                      Convert.ToByte(CNConstantes.cgPorcentajeIGV),
                                                                      _Ingreso.PorcentajeDcto,
                                                                      _Ingreso.BaseImponible,
                                                                      _Ingreso.MontoIgv,
                                                                      Convert.ToDecimal(_Ingreso.MontoTotal),
                                                                      null,
                                                                      _Ingreso.TipoOpeElectronica,
                                                                      CNLogin.pUsuarioID,
                                                                      CNLogin.pSucursalID
                                                                      ).SingleOrDefault();


                        // Each detail row is linked to the header through UltimoIngresoID from the
                        // insert result. If the procedure returned no row, _Retorna is null, this
                        // throws, and the whole scope rolls back.
                        foreach (IngresoDetalle row in _IngresoDetalle)
                        {
                            _dcTesoreriaDataContext.uspIngresoDetalleInsert(Convert.ToInt32(_Retorna.UltimoIngresoID),
                                                                            row.PlanPagoID, row.TasaID, row.ConceptoID, row.CuentaID, row.NroCuota,
                                                                            row.Descripcion, row.Cantidad, row.BaseImponible, row.MontoIgv,
                                                                            row.MonACobrarPrecio, row.MontoCobrado, row.PorcentajeDcto, row.MontoDscto,
                                                                            row.PrecioConDscto, row.PrecioSinIgv);
                        }


                        // Only income type "DDC" updates the status of the request whose ID the
                        // income carries.
                        if (_Ingreso.TipoIngresoID == "DDC")
                        {
                            _dcTesoreriaDataContext.uspSolicitudEstadoUpdate(_Ingreso.SolicitudID);
                        }

                        // Only income marked "C" in IngresoInternoCliente is sent to SUNAT when
                        // electronic invoicing is on; everything else is saved locally only.
                        if (CNConstantes.cgSunatFacturacionElectronica == "SI" && _Ingreso.IngresoInternoCliente == "C")
                        {
                            Transmitir _Transmitir = new Transmitir();

                            decimal _SubTotal = Convert.ToDecimal(_Ingreso.BaseImponible);
                            decimal _PorcentajeIgv = Convert.ToDecimal(CNConstantes.cgPorcentajeIGV);
                            decimal _MontoIgv = Convert.ToDecimal(_Ingreso.MontoIgv);
                            decimal _Total = Convert.ToDecimal(_Ingreso.MontoTotal);

                            string _Serie = _Ingreso.DocSerie;
                            string _Correlativo = _Ingreso.DocNumero;
                            DateTime fecha = CNLogin.pFechaProceso;
                            CPE.Enumeraciones.TipoDocumento _TipoDocumento = CPE.Enumeraciones.TipoDocumento.Otros;
                            DATOSCLIENTE _DATOSCLIENTE;
                            DATOSEMPRESA _DATOSEMPRESA;
                            List<CPE_DETALLE> _CPE_DETALLE;
                            TipoProceso _TipoProceso;
                            CPE_RTA _RespuestaSunar;

                            // The SUNAT code stored on the cached document type picks the
                            // electronic type: "01" factura, "03" boleta, "07" credit note, "08"
                            // debit note, anything else Otros. The type must be in the cache, or
                            // the null lookup result throws.
                            string _TipoDocumentoSUNAT = Convert.ToString(CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == _Ingreso.TipoDocumentoID).SingleOrDefault().TipoDocumentoGob);
                            switch (_TipoDocumentoSUNAT)
                            {
                                case "01":
                                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.Factura;
                                    break;
                                case "03":
                                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.Boleta;
                                    break;
                                case "07":
                                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.NotaCredito;
                                    break;
                                case "08":
                                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.NotaDebito;
                                    break;
                                default:
                                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.Otros;
                                    break;
                            }


                            // Copies the caller's client data into a new object, fixing the
                            // country to PE.
                            _DATOSCLIENTE = new DATOSCLIENTE();
                            _DATOSCLIENTE.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                            _DATOSCLIENTE.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                            _DATOSCLIENTE.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                            _DATOSCLIENTE.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                            _DATOSCLIENTE.PaisCliente = CodigoPais.PE;
                            _DATOSCLIENTE.DireccionCliente = _DatosCliente.DireccionCliente;



                            _DATOSEMPRESA = new DATOSEMPRESA();
                            _DATOSEMPRESA.NroDocumentoEmpresa = CNConstantes.cgSunatRUC;
                            _DATOSEMPRESA.TipoDocumentoEmpresa = TipoDocumentoClienteEmpresa.RUC;
                            _DATOSEMPRESA.NombreComercialEmpresa = CNConstantes.cgSunatNombreComercial;
                            _DATOSEMPRESA.RazonSocialEmpresa = CNConstantes.cgSunatRazonSocial;
                            _DATOSEMPRESA.CodigoUbigeoEmpresa = CNConstantes.cgSunatUbigeo;
                            _DATOSEMPRESA.DireccionEmpresa = CNConstantes.cgSunatDireccionEmpresa;
                            _DATOSEMPRESA.DepartamentoEmpresa = CNConstantes.cgSunatDepartamento;
                            _DATOSEMPRESA.ProvinciaEmpresa = CNConstantes.cgSunatProvincia;
                            _DATOSEMPRESA.DistritoEmpresa = CNConstantes.cgSunatDistrito;
                            _DATOSEMPRESA.PaisEmpresa = CodigoPais.PE;
                            _DATOSEMPRESA.ContactoEmpresa = "";
                            _DATOSEMPRESA.UsuarioSOLEmpresa = CNConstantes.cgSunatSolUsuario;
                            _DATOSEMPRESA.PasswordSOLEmpresa = CNConstantes.cgSunatSolPassword;
                            _DATOSEMPRESA.PasswordFirmaDigital = CNConstantes.cgSunatSolPasswordCertDig;

                            // Builds one CPE line per detail row, in the same order, using the
                            // rate ID as the item code and "NIU" as the unit for every line.
                            _CPE_DETALLE = new List<CPE_DETALLE>();
                            for (int i = 0; i < _IngresoDetalle.Count; i++)
                            {
                                CPE_DETALLE _CPE_DETALLE_ = new CPE_DETALLE();

                                _CPE_DETALLE_.CODIGO = _IngresoDetalle[i].TasaID.ToString();
                                _CPE_DETALLE_.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();
                                _CPE_DETALLE_.UNIDAD_MEDIDA = "NIU";
                                _CPE_DETALLE_.CANTIDAD = _IngresoDetalle[i].Cantidad;
                                _CPE_DETALLE_.PRECIO = _IngresoDetalle[i].MontoCobrado;
                                // The line amount is quantity times collected amount, so 3 × 10.50
                                // gives 31.50. The line subtotal and IGV are taken from the detail
                                // row rather than recalculated from it.
                                _CPE_DETALLE_.IMPORTE = _IngresoDetalle[i].Cantidad * _IngresoDetalle[i].MontoCobrado;
                                _CPE_DETALLE_.SUB_TOTAL = _IngresoDetalle[i].BaseImponible;
                                _CPE_DETALLE_.IGV = _IngresoDetalle[i].MontoIgv;

                                _CPE_DETALLE.Add(_CPE_DETALLE_);
                            }


                            // Same environment mapping as in cancellation: "PB", "HM" and "PR"
                            // select Beta, homologation and production, and any other value falls
                            // back to Beta.
                            switch (CNConstantes.cgSunatTipoProceso)
                            {
                                case "PB":
                                    _TipoProceso = TipoProceso.Beta;
                                    break;
                                case "HM":
                                    _TipoProceso = TipoProceso.Homologacion;
                                    break;
                                case "PR":
                                    _TipoProceso = TipoProceso.Produccion;
                                    break;
                                default:
                                    _TipoProceso = TipoProceso.Beta;
                                    break;
                            }

                            // Sends the document as an IGV-exempt sale in soles, using the
                            // session's process date for both date arguments. The credit- and
                            // debit-note arguments get empty or default values.
                            _RespuestaSunar = _Transmitir.mpTramsmitir(_TipoProceso, TipoPeracion.Venta, TipoAfectacionDocumentoIGV.IGVExonerado, _SubTotal, _PorcentajeIgv, _MontoIgv, decimal.Zero, decimal.Zero,
                                _Total, decimal.Zero, "", null, "", "", "", _Serie, _Correlativo, fecha, fecha, _TipoDocumento, TipoMoneda.Soles, "", TipoComprobanteNotaCreditoDebito.NotaCredito, "", MotivoNotaCreditoNotaDebito.Anulacion,
                                _DATOSCLIENTE, _DATOSEMPRESA, _CPE_DETALLE);

                            //Actualizamos el registro local
                            _dcTesoreriaDataContext.uspIngresoUpdateSunat(_Retorna.UltimoIngresoID, _RespuestaSunar.cod_sunat, _RespuestaSunar.msj_sunat,
                                                                          _RespuestaSunar.hash_cpe, _RespuestaSunar.hash_cdr);

                        }

                    }
                    // Commit point: header, details, request status and SUNAT result become
                    // permanent together.
                    _TS.Complete();
                    _dcTesoreriaDataContext.Dispose();

                    // If the permission check failed, no insert ran and _Retorna is still null.
                    // Reading it throws, and the catch returns 0.
                    lIngresoID = Convert.ToInt32(_Retorna.UltimoIngresoID);
                    return lIngresoID;
                }

            }
            catch (Exception e)
            {
                // Any exception ends here before Complete, so disposing the scope rolls back every
                // write; the message is logged and 0 is returned.
                gCNError.mpAgregarError(e.Message);
                return lIngresoID;
            }

        }


    }
}
