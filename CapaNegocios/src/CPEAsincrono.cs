/*
 * Builds electronic tax documents (facturas, boletas and notes) from an income or expense record
 * and either sends them to SUNAT or only writes their XML, through the CPE library's Transmitir
 * class. Both CPEAsincrono methods follow the same path: split the series-number text, map the
 * government document code to a CPE document type, copy the client data, fill the company data
 * from CNConstantes settings, turn each detail row into a CPE_DETALLE, pick the environment from a
 * configured code, then call the transmit routine that matches the IGV affectation. mpEnviarSunat
 * first asks whether the document was already sent successfully, and afterwards writes SUNAT's
 * reply back through stored procedures on the data context. Small EventArgs classes carry
 * progress, completion and message values, and an extension method streams raw query rows from a
 * LINQ to SQL DataContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using CPE;
using System.Transactions;

namespace CapaNegocios
{
    #region DownloadProgressChangedArgs
    /// <summary>
    /// Event payload holding a pair of byte counts, bytes downloaded so far and the total. Both are
    /// set once in the constructor and exposed read-only.
    /// </summary>
    public class DownloadProgressChangedArgs : EventArgs
    {
        private long _BytesDownload;
        private long _TotalBytes;

        /// <summary>
        /// Stores the counts exactly as given, with no check that BytesDownload stays within 0 and
        /// TotleBytes.
        /// </summary>
        public DownloadProgressChangedArgs(long BytesDownload, long TotleBytes)
        {
            _BytesDownload = BytesDownload;
            _TotalBytes = TotleBytes;
        }
        /// <summary>
        /// Read-only view of the first constructor argument.
        /// </summary>
        public long BytesDownloaded
        {
            get
            {
                return _BytesDownload;
            }
        }
        /// <summary>
        /// Returns the second constructor argument, held in _TotalBytes.
        /// </summary>
        public long TotleBytes
        {
            get
            {
                return _TotalBytes;
            }
        }
    }
    #endregion
    #region DownloadCompletedArgs
    /// <summary>
    /// Event payload for the end of a download: a status text plus a flag, both fixed at
    /// construction.
    /// </summary>
    public class DownloadCompletedArgs : EventArgs
    {
        private bool _DownloadedCompleted;
        private string _DownloadStatus;

        /// <summary>
        /// The string comes first and the flag second, the reverse of the field declaration order.
        /// </summary>
        public DownloadCompletedArgs(string Status, bool Completed)
        {
            _DownloadedCompleted = Completed;
            _DownloadStatus = Status;
        }
        /// <summary>
        /// Returns the Status text passed to the constructor, which may be null.
        /// </summary>
        public string DownloadStatus
        {
            get
            {
                return _DownloadStatus;
            }
        }
        /// <summary>
        /// Returns the Completed flag passed to the constructor.
        /// </summary>
        public bool DownloadCompleted
        {
            get
            {
                return _DownloadedCompleted;
            }
        }
    }
    #endregion
    #region NewMessageEventArgs
    /// <summary>
    /// Event payload carrying a message, a code and a type, all strings fixed at construction.
    /// </summary>
    public class NewMessageEventArgs : EventArgs
    {
        private string _Message;
        private string _StatusCode;
        private string _Type;

        /// <summary>
        /// The constructor parameter names differ from the property names: Type feeds StatusType,
        /// Status feeds StatusMessage and Code feeds StatusCode. For example, new
        /// NewMessageEventArgs("E", "text", "99") yields StatusType "E", StatusMessage "text" and
        /// StatusCode "99".
        /// </summary>
        public NewMessageEventArgs(string Type, string Status, string Code)
        {
            _Message = Status;
            _StatusCode = Code;
            _Type = Type;
        }

        /// <summary>
        /// Returns the constructor's Status argument.
        /// </summary>
        public string StatusMessage
        {
            get
            {
                return _Message;
            }
        }
        /// <summary>
        /// Returns the constructor's Code argument.
        /// </summary>
        public string StatusCode
        {
            get
            {
                return _StatusCode;
            }
        }
        /// <summary>
        /// Returns the constructor's first argument, Type.
        /// </summary>
        public string StatusType
        {
            get
            {
                return _Type;
            }
        }

    }
    #endregion
    #region UploadProgressChangedArgs
    /// <summary>
    /// Upload counterpart of DownloadProgressChangedArgs: bytes uploaded so far and the total, both
    /// read-only after construction.
    /// </summary>
    public class UploadProgressChangedArgs : EventArgs
    {
        private long _BytesUpload;
        private long _TotalBytes;

        /// <summary>
        /// Copies both counts without validation, so a caller that needs a percentage must guard
        /// against a zero total itself.
        /// </summary>
        public UploadProgressChangedArgs(long BytesUpload, long TotleBytes)
        {
            _BytesUpload = BytesUpload;
            _TotalBytes = TotleBytes;
        }
        /// <summary>
        /// Read-only view of the first constructor argument.
        /// </summary>
        public long BytesUploaded
        {
            get
            {
                return _BytesUpload;
            }
        }
        /// <summary>
        /// Returns the second constructor argument, held in _TotalBytes.
        /// </summary>
        public long TotleBytes
        {
            get
            {
                return _TotalBytes;
            }
        }

    }

    #endregion
    #region UploadCompletedArgs
    /// <summary>
    /// Upload counterpart of DownloadCompletedArgs: a status string plus a completion flag.
    /// </summary>
    public class UploadCompletedArgs : EventArgs
    {
        private bool _UploadCompleted;
        private string _UploadStatus;

        /// <summary>
        /// As with the download version, the status string comes first and the boolean second.
        /// </summary>
        public UploadCompletedArgs(string Status, bool Completed)
        {
            _UploadCompleted = Completed;
            _UploadStatus = Status;
        }
        /// <summary>
        /// Returns the Status text passed to the constructor.
        /// </summary>
        public string UploadStatus
        {
            get
            {
                return _UploadStatus;
            }
        }
        /// <summary>
        /// Returns the Completed flag passed to the constructor.
        /// </summary>
        public bool UploadCompleted
        {
            get
            {
                return _UploadCompleted;
            }
        }
    }
    #endregion
    /// <summary>
    /// Clase que permite la generación de comprobantes electrónicos para ser enviados a SUNAT
    /// </summary>
    public class CPEAsincrono
    {
        /// <summary>
        /// Método que enviar a Sunat el comprobante electrónico,
        /// registra la respuesta de SUNAT y regresa si el envío fue aceptado
        /// </summary>
        /// <param name="_TipoProceso">Tipo de Proceso a realizar</param>
        /// <param name="_DatosCliente">Datos del cliente</param>
        /// <param name="_Cabecera">Cabecera de la factura</param>
        /// <param name="_Detalle">Detalle de la factura</param>
        /// <param name="_TipoAfectacionIGV">Afectación de IGV</param>
        /// <returns></returns>
        public bool mpEnviarSunat(CPE.Enumeraciones.TipoProceso _TipoProceso, CPE.DATOSCLIENTE _DatosCliente, uspGetIngresoEgresoElectronicoResult _Cabecera, List<uspGetIngresoEgresoElectronicoResult> _Detalle, CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV)
        {
            // A new LINQ to SQL context is created on every call. Its only use is the stored
            // procedures that store SUNAT's code, message and hashes on the income or expense
            // record.
            var _db = new dcTesoreriaDataContext();
            // A single Transmitir instance serves both the prior-success lookup and the actual
            // send.
            CPE.Transmitir _CPEDocumentos = new Transmitir();
            // The header amounts are converted to decimal once. The GRAVADO and export branches
            // pass monto and monto_igv, while the boleta and factura branches under
            // GRAVADO_EXONERADO pass monto_total as the base.
            decimal monto = Convert.ToDecimal(_Cabecera.BaseImponible);
            decimal porcentaje_igv = Convert.ToDecimal(CNConstantes.cgPorcentajeIGV);
            decimal monto_igv = Convert.ToDecimal(_Cabecera.MontoIgv);
            decimal monto_total = Convert.ToDecimal(_Cabecera.MontoTotal);
            string serie = "";
            string numero = "";
            // The process date from the login session, not the record's own date, is passed as
            // both date arguments of the transmit call.
            DateTime fecha_emision = CNLogin.pFechaProceso;
            // Splits SerieNumero at its first hyphen. "F001-123" gives serie "F001" and numero
            // "123". A value with no hyphen, such as "123", gives serie "000" and the whole text
            // as numero. In "F001-12-3" only the first hyphen splits, so numero becomes "12-3".
            if (_Cabecera.SerieNumero.IndexOf('-', 0) < 0)
            {
                serie = "000";
                numero = _Cabecera.SerieNumero;
            }
            else
            {
                serie = _Cabecera.SerieNumero.Substring(0, _Cabecera.SerieNumero.IndexOf('-', 0));
                // The start index is one past the hyphen, and the length is what remains after it.
                // For "F001-123" that is index 5 with length 8-4-1 = 3, giving "123".
                numero = _Cabecera.SerieNumero.Substring(_Cabecera.SerieNumero.IndexOf('-', 0)+1, _Cabecera.SerieNumero.Length - _Cabecera.SerieNumero.IndexOf('-', 0)-1);
            }


            CPE.Enumeraciones.TipoDocumento _TipoDocumento = CPE.Enumeraciones.TipoDocumento.INDEFINIDO;
            // Finds the session's document-type row for this header's TipoDocumentoID.
            // SingleOrDefault returns null when nothing matches and throws when more than one row
            // matches.
            TipoDocumento _tipo_documento = CNLogin.pTipoDocumento.Where((x) => { return x.TipoDocumentoID == _Cabecera.TipoDocumentoID; }).SingleOrDefault();
            // Maps the government code to the CPE enum: "01" FACTURA, "03" BOLETA, "07"
            // NOTACREDITO, "08" NOTADEBITO, anything else INDEFINIDO. The branch chosen later
            // under GRAVADO_EXONERADO depends on this value.
            switch (Convert.ToString(_tipo_documento.TipoDocumentoGob))
            {
                case "01":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.FACTURA;
                    break;
                case "03":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.BOLETA;
                    break;
                case "07":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.NOTACREDITO;
                    break;
                case "08":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.NOTADEBITO;
                    break;
                default:
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.INDEFINIDO;
                    break;
            }

            //Asignar datos del cliente
            CPE.DATOSCLIENTE _RegCliente = new CPE.DATOSCLIENTE();
            _RegCliente.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
            _RegCliente.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
            _RegCliente.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
            _RegCliente.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
            _RegCliente.PaisCliente = CPE.Enumeraciones.CodigoPais.PERU;
            _RegCliente.DireccionCliente = _DatosCliente.DireccionCliente;
            _RegCliente.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
            _RegCliente.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
            _RegCliente.DistritoCliente = _DatosCliente.DistritoCliente;

            //Asignar datos de la empresa
            CPE.DATOSEMPRESA _RegEmpresa = new CPE.DATOSEMPRESA();
            _RegEmpresa.NroDocumentoEmpresa = CNConstantes.cgSunatRUC;
            _RegEmpresa.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.PERURUC;
            _RegEmpresa.NombreComercialEmpresa = CNConstantes.cgSunatNombreComercial;
            _RegEmpresa.RazonSocialEmpresa = CNConstantes.cgSunatRazonSocial;
            _RegEmpresa.CodigoUbigeoEmpresa = CNConstantes.cgSunatUbigeo;
            _RegEmpresa.DireccionEmpresa = CNConstantes.cgSunatDireccionEmpresa;
            _RegEmpresa.DepartamentoEmpresa = CNConstantes.cgSunatDepartamento;
            _RegEmpresa.ProvinciaEmpresa = CNConstantes.cgSunatProvincia;
            _RegEmpresa.DistritoEmpresa = CNConstantes.cgSunatDistrito;
            _RegEmpresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PERU;
            _RegEmpresa.ContactoEmpresa = "";
            _RegEmpresa.UsuarioSOLEmpresa = CNConstantes.cgSunatSolUsuario;
            _RegEmpresa.PasswordSOLEmpresa = CNConstantes.cgSunatSolPassword;
            _RegEmpresa.PasswordFirmaDigital = CNConstantes.cgSunatSolPasswordCertDig;

            //detalle
            List<CPE.CPE_DETALLE> _ListaDetalle = new List<CPE.CPE_DETALLE>();
            decimal precio_sin_impuestos = 0;
            CPE.CPE_DETALLE _RegDetalle;
            for (int x = 0; x < _Detalle.Count; x++)
            {
                _RegDetalle = new CPE.CPE_DETALLE();
                _RegDetalle.UNIDAD_MEDIDA = "NIU";//Articulo unidad de medida
                _RegDetalle.CANTIDAD = _Detalle[x].Cantidad;
                _RegDetalle.PRECIO = _Detalle[x].MonACobrarPrecio; //precio incluido impuestos
                // Removes IGV from the tax-inclusive price using the row's own percentage. With
                // MonACobrarPrecio 118 and PorIgv 18, the divisor is 18/100+1 = 1.18 and the
                // result is 100.
                precio_sin_impuestos = Convert.ToDecimal(_Detalle[x].MonACobrarPrecio) / ((Convert.ToDecimal(_Detalle[x].PorIgv) / 100) + 1);
                // The line amount is quantity times the net unit price, rounded to two decimals.
                // With Cantidad 3 and a net price of 100 it is 300.00. With 118.50 at 18% the net
                // price is about 100.42373, and quantity 1 gives 100.42.
                _RegDetalle.IMPORTE = Math.Round(Convert.ToDecimal(_Detalle[x].Cantidad) * precio_sin_impuestos, 2);//Sub Total
                _RegDetalle.PRECIO_TIPO_CODIGO = "01"; //01=precio incluido todos los impuestos, 02 = precio sin impuestos, oferta etc
                _RegDetalle.IGV = _Detalle[x].MontoIgvDetalle; //igv detalle
                _RegDetalle.COD_TIPO_OPERACION = "10"; //23 detalle - 15 CatalogoNo.52 10 = Gravado - Operación Onerosa
                                                       // CatalogoNo. 05 Afectación del IGV
                                                       //10 Gravado - Operación Onerosa
                                                       //11 Gravado – Retiro por premio
                                                       //12 Gravado – Retiro por donación
                                                       //13 Gravado – Retiro
                                                       //14 Gravado – Retiro por publicidad
                                                       //15 Gravado - Bonificaciones
                                                       //16 Gravado – Retiro por entrega a trabajadores
                                                       //17 Gravado – IVAP
                                                       //20 Exonerado - Operación Onerosa
                                                       //21 Exonerado - Transferencia Gratuita
                                                       //30 Inafecto - Operación Onerosa
                                                       //31 Inafecto – Retiro por Bonificación
                                                       //32 Inafecto – Retiro
                                                       //33 Inafecto – Retiro por Muestras Médicas
                                                       //34 Inafecto - Retiro por Convenio Colectivo
                                                       //35 Inafecto – Retiro por premio
                                                       //36 Inafecto - Retiro por publicidad
                                                       //37 Inafecto - Transferencia gratuita
                                                       //40 Exportación de Bienes o Servicios
                _RegDetalle.CODIGO = _Detalle[x].CodigoArticulo.ToString(); //detalle
                // Descripcion is trimmed before it is sent, so the row must not be null here.
                _RegDetalle.DESCRIPCION = _Detalle[x].Descripcion.Trim(); //Descripción del Articulo
                // SUB_TOTAL takes the stored base amount of the row as is. IMPORTE was
                // recalculated above, so the two can differ by rounding.
                _RegDetalle.SUB_TOTAL = _Detalle[x].BaseImponibleDetalle; //Base Imponible
                // The net unit price keeps five decimals. From the 118.50 example it is sent as
                // 100.42373.
                _RegDetalle.PRECIO_SIN_IMPUESTO = Math.Round(precio_sin_impuestos, 5); //Base Imponible / Precio sin impuestos
                // The row's discount is passed through unchanged.
                _RegDetalle.DESCUENTO = _Detalle[x].MontoDscto;
                _ListaDetalle.Add(_RegDetalle);
            }
            

            // Only the series and number are filled. Together with the company data and the
            // internal TipoDocumentoID, they identify the document in the prior-success lookup.
            CPE.DATOSDOCUMENTO _RegDocumento = new CPE.DATOSDOCUMENTO();
            _RegDocumento.SerieComprobante = serie;
            _RegDocumento.NumeroComprobante = numero;

            //Un envio exitoso se totalmente exitoso, TERMINA todas las validaciones
            if (_CPEDocumentos.mpConsultaDocumentoEnvioExitoso(_RegEmpresa, Convert.ToInt16(_Cabecera.TipoDocumentoID), _RegDocumento))
            {

                // This branch runs when the library reports an earlier successful send. It only
                // records acceptance and returns without transmitting again.
                string msgbox = "";
                // The message text depends on the internal TipoDocumentoID rather than on the
                // government code: ID 1 is worded as a BOLETA and every other ID as a FACTURA.
                if (_Cabecera.TipoDocumentoID == 1)
                {
                    msgbox = "LA BOLETA NUMERO " + _RegDocumento.SerieComprobante + "-" + _RegDocumento.NumeroComprobante + ", HA SIDO ACEPTADA";
                }
                else
                {
                    msgbox = "LA FACTURA NUMERO " + _RegDocumento.SerieComprobante + "-" + _RegDocumento.NumeroComprobante + ", HA SIDO ACEPTADA";
                }

                // "E" records go to the egress procedure, which takes no message. Every other
                // value goes to the income procedure. Both store code "0" and the literal "XX" in
                // the two hash columns.
                if (_Cabecera.TipoMovimiento == "E")
                {
                    var result = _db.uspEgresoUpdateSunat(Convert.ToInt32(_Cabecera.MovimientoID), "0", "XX", "XX");
                }
                else
                {
                    var result = _db.uspIngresoUpdateSunat(_Cabecera.MovimientoID, "0", msgbox, "XX", "XX");
                }


                // Reports success straight away. No environment selection or transmission happens
                // on this path.
                return true;
            }

            // The environment comes from the cgSunatTipoProceso setting: "PB" beta testing, "HM"
            // homologation, "PR" production. Any other value falls back to PRUEBABETA.
            CPE.Enumeraciones.TipoProceso _TipoProcesoPruebasProduccion = _TipoProceso;
            switch (CNConstantes.cgSunatTipoProceso)
            {
                case "PB":
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.PRUEBABETA;
                    break;
                case "HM":
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.HOMOLOGACION;
                    break;
                case "PR":
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.PRODUCCION;
                    break;
                default:
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.PRUEBABETA;
                    break;
            }

            // Starts as an empty response object. A branch below replaces it with the result of
            // mpTramsmitir.
            CPE.CPE_RTA _EnvioRespuesta = new CPE.CPE_RTA();
            // The caller's affectation chooses the IGV treatment and the amount set sent to SUNAT.
            // Every call uses internal sale, soles, and a note type and reason of INDEFINIDO.
            switch (_TipoAfectacionIGV)
            {
                case CPE.Enumeraciones.TipoAfectacionGeneral.GRAVADO_EXONERADO:
                    if (_TipoDocumento == CPE.Enumeraciones.TipoDocumento.BOLETA)
                    {
                        // A boleta under GRAVADO_EXONERADO goes out as EXONERADO. The header total
                        // is passed both as the base and as the total, and every IGV-related
                        // amount is zero.
                        _EnvioRespuesta = _CPEDocumentos.mpTramsmitir(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                                CPE.Enumeraciones.TipoAfectacionDocumentoIGV.EXONERADO,
                                                monto_total, 0, 0, 0, 0,
                                                monto_total, 0, "",
                                                null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                                CPE.Enumeraciones.TipoMoneda.Soles, "",
                                                CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                                "",
                                                CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                                _RegCliente, _RegEmpresa, _ListaDetalle);
                    }
                    else if (_TipoDocumento == CPE.Enumeraciones.TipoDocumento.FACTURA)
                    {
                        // A factura under GRAVADO_EXONERADO goes out as INAFECTO, with the same
                        // amounts as the boleta case: the total as both base and total, and zero
                        // tax.
                        _EnvioRespuesta = _CPEDocumentos.mpTramsmitir(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                                CPE.Enumeraciones.TipoAfectacionDocumentoIGV.INAFECTO,
                                                monto_total, 0, 0, 0, 0,
                                                monto_total, 0, "",
                                                null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                                CPE.Enumeraciones.TipoMoneda.Soles, "",
                                                CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                                "",
                                                CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                                _RegCliente, _RegEmpresa, _ListaDetalle);
                    }
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.GRAVADO:
                    // A taxed document sends the header base, IGV amount and total. For example,
                    // base 100, IGV 18 and total 118 pass straight through.
                    _EnvioRespuesta = _CPEDocumentos.mpTramsmitir(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                        CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADO,
                                        monto, 0, monto_igv, 0, 0,
                                        monto_total, 0, "",
                                        null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                        CPE.Enumeraciones.TipoMoneda.Soles, "",
                                        CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                        "",
                                        CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                        _RegCliente, _RegEmpresa, _ListaDetalle);
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.EXPORTACION_INAFECTO:
                    // The export branch is the only one that passes the header's PorIgv in the
                    // second amount position, where every other branch passes 0. It still uses the
                    // internal-sale operation type.
                    _EnvioRespuesta = _CPEDocumentos.mpTramsmitir(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                        CPE.Enumeraciones.TipoAfectacionDocumentoIGV.EXPORTACION,
                                        monto, Convert.ToDecimal(_Cabecera.PorIgv), monto_igv, 0, 0,
                                        monto_total, 0, "",
                                        null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                        CPE.Enumeraciones.TipoMoneda.Soles, "",
                                        CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                        "",
                                        CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                        _RegCliente, _RegEmpresa, _ListaDetalle);
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.EXONERADO:
                    break;
            }


            // Stores SUNAT's reply on the record, whatever the outcome. Egress records get the
            // code and both hashes. Income records also get SUNAT's message text.
            if(_Cabecera.TipoMovimiento == "E")
            {
                var result = _db.uspEgresoUpdateSunat(Convert.ToInt32(_Cabecera.MovimientoID), _EnvioRespuesta.cod_sunat, _EnvioRespuesta.hash_cpe, _EnvioRespuesta.hash_cdr);
            }
            else
            {
                var result = _db.uspIngresoUpdateSunat(_Cabecera.MovimientoID, _EnvioRespuesta.cod_sunat, _EnvioRespuesta.msj_sunat, _EnvioRespuesta.hash_cpe, _EnvioRespuesta.hash_cdr);
            }


            // A code other than "0" is treated as not accepted, unless the check below applies.
            if (_EnvioRespuesta.cod_sunat != "0")
            {
                string nombre_Tipo_doc = "";
                // Builds the document name for the acceptance message from the same government
                // code used earlier.
                switch (Convert.ToString(_tipo_documento.TipoDocumentoGob))
                {
                    case "01":
                        nombre_Tipo_doc = "FACTURA";
                        break;
                    case "03":
                        nombre_Tipo_doc = "BOLETA";
                        break;
                    case "07":
                        nombre_Tipo_doc = "NOTA DE CREDITO";
                        break;
                    case "08":
                        nombre_Tipo_doc = "NOTA DEBITO";
                        break;
                    default:
                        _TipoDocumento = CPE.Enumeraciones.TipoDocumento.INDEFINIDO;
                        break;
                }
                // Code 1033 counts as acceptance. The record is rewritten with code "0" and the
                // hashes from the reply, and income records also get a message built from the
                // document name, series and number.
                if (_EnvioRespuesta.cod_sunat.Trim() == "1033") //[  1033 ]:La Comunicación de baja ha sido aceptada
                {
                   string  msgbox = "LA " + nombre_Tipo_doc + " NUMERO " + serie + "-" + numero + ", HA SIDO ACEPTADA";
                    if (_Cabecera.TipoMovimiento == "E")
                    {
                        var result = _db.uspEgresoUpdateSunat(Convert.ToInt32(_Cabecera.MovimientoID), "0", _EnvioRespuesta.hash_cpe, _EnvioRespuesta.hash_cdr);
                    }
                    else
                    {
                        var result = _db.uspIngresoUpdateSunat(_Cabecera.MovimientoID, "0", msgbox, _EnvioRespuesta.hash_cpe, _EnvioRespuesta.hash_cdr);
                    }

                    return true;
                }
                else
                {
                    // Any other non-zero code returns false. The reply has already been saved
                    // above, so the record keeps SUNAT's code and message.
                    return false;
                }
            }

            // Reached when cod_sunat is exactly "0".
            return true;

        }

        /// <summary>
        /// Metodo que permite guardar solamente en XML Los Datos del Documento
        /// </summary>
        /// <param name="_TipoProceso">Ingresar Tipo de Proceso</param>
        /// <param name="_DatosCliente">Datos del Cliente</param>
        /// <param name="_Cabecera">Cabecera del documento</param>
        /// <param name="_Detalle">Detalle del documento</param>
        /// <param name="_TipoAfectacionIGV">Tipo de Afectación de IGV</param>
        /// <returns></returns>
        public bool mpGenerarXML(CPE.Enumeraciones.TipoProceso _TipoProceso, CPE.DATOSCLIENTE _DatosCliente, uspGetIngresoEgresoElectronicoResult _Cabecera, List<uspGetIngresoEgresoElectronicoResult> _Detalle, CPE.Enumeraciones.TipoAfectacionGeneral _TipoAfectacionIGV)
        {
            // Runs the same preparation as mpEnviarSunat but calls mpTramsmitirXML. It never
            // checks for an earlier successful send and never touches the database.
            CPE.Transmitir _CPEDocumentos = new Transmitir();
            decimal monto = Convert.ToDecimal(_Cabecera.BaseImponible);
            decimal porcentaje_igv = Convert.ToDecimal(CNConstantes.cgPorcentajeIGV);
            decimal monto_igv = Convert.ToDecimal(_Cabecera.MontoIgv);
            decimal monto_total = Convert.ToDecimal(_Cabecera.MontoTotal);
            string serie = "";
            string numero = "";
            // As in mpEnviarSunat, the session process date is used as the issue date.
            DateTime fecha_emision = CNLogin.pFechaProceso;
            // Uses the same first-hyphen split of SerieNumero, with "000" as the series when there
            // is no hyphen.
            if (_Cabecera.SerieNumero.IndexOf('-', 0) < 0)
            {
                serie = "000";
                numero = _Cabecera.SerieNumero;
            }
            else
            {
                serie = _Cabecera.SerieNumero.Substring(0, _Cabecera.SerieNumero.IndexOf('-', 0));
                numero = _Cabecera.SerieNumero.Substring(_Cabecera.SerieNumero.IndexOf('-', 0) + 1, _Cabecera.SerieNumero.Length - _Cabecera.SerieNumero.IndexOf('-', 0) - 1);
            }


            CPE.Enumeraciones.TipoDocumento _TipoDocumento = CPE.Enumeraciones.TipoDocumento.INDEFINIDO;
            // The lookup and the property access sit in one expression, so TipoDocumentoGob is
            // read directly from whatever SingleOrDefault returns.
            switch (Convert.ToString(CNLogin.pTipoDocumento.Where(x => x.TipoDocumentoID == _Cabecera.TipoDocumentoID).SingleOrDefault().TipoDocumentoGob))
            {
                case "01":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.FACTURA;
                    break;
                case "03":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.BOLETA;
                    break;
                case "07":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.NOTACREDITO;
                    break;
                case "08":
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.NOTADEBITO;
                    break;
                default:
                    _TipoDocumento = CPE.Enumeraciones.TipoDocumento.INDEFINIDO;
                    break;
            }

            //Asignar datos del cliente
            CPE.DATOSCLIENTE _RegCliente = new CPE.DATOSCLIENTE();
            // Copies the client fields in the same way as mpEnviarSunat, with the country again
            // fixed to PERU.
            _RegCliente.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
            _RegCliente.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
            _RegCliente.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
            _RegCliente.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
            _RegCliente.PaisCliente = CPE.Enumeraciones.CodigoPais.PERU;
            _RegCliente.DireccionCliente = _DatosCliente.DireccionCliente;
            _RegCliente.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
            _RegCliente.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
            _RegCliente.DistritoCliente = _DatosCliente.DistritoCliente;

            //Asignar datos de la empresa
            CPE.DATOSEMPRESA _RegEmpresa = new CPE.DATOSEMPRESA();
            // The company data is identical to the data used for sending, signature password
            // included, so the XML carries the same issuer.
            _RegEmpresa.NroDocumentoEmpresa = CNConstantes.cgSunatRUC;
            _RegEmpresa.TipoDocumentoEmpresa = CPE.Enumeraciones.TipoDocumentoClienteEmpresa.PERURUC;
            _RegEmpresa.NombreComercialEmpresa = CNConstantes.cgSunatNombreComercial;
            _RegEmpresa.RazonSocialEmpresa = CNConstantes.cgSunatRazonSocial;
            _RegEmpresa.CodigoUbigeoEmpresa = CNConstantes.cgSunatUbigeo;
            _RegEmpresa.DireccionEmpresa = CNConstantes.cgSunatDireccionEmpresa;
            _RegEmpresa.DepartamentoEmpresa = CNConstantes.cgSunatDepartamento;
            _RegEmpresa.ProvinciaEmpresa = CNConstantes.cgSunatProvincia;
            _RegEmpresa.DistritoEmpresa = CNConstantes.cgSunatDistrito;
            _RegEmpresa.PaisEmpresa = CPE.Enumeraciones.CodigoPais.PERU;
            _RegEmpresa.ContactoEmpresa = "";
            _RegEmpresa.UsuarioSOLEmpresa = CNConstantes.cgSunatSolUsuario;
            _RegEmpresa.PasswordSOLEmpresa = CNConstantes.cgSunatSolPassword;
            _RegEmpresa.PasswordFirmaDigital = CNConstantes.cgSunatSolPasswordCertDig;

            //detalle
            List<CPE.CPE_DETALLE> _ListaDetalle = new List<CPE.CPE_DETALLE>();
            for (int x = 0; x < _Detalle.Count; x++)
            {
                CPE.CPE_DETALLE _RegDetalle = new CPE.CPE_DETALLE();
                _RegDetalle.UNIDAD_MEDIDA = "NIU";//Articulo unidad de medida
                _RegDetalle.CANTIDAD = _Detalle[x].Cantidad;
                // Line amounts come straight from the row (MonACobrarPrecio, BaseImponibleDetalle, MontoIgvDetalle)
                // instead of being derived from the tax-inclusive price as in mpEnviarSunat. The
                // two methods can therefore produce different line figures for the same row.
                _RegDetalle.PRECIO = _Detalle[x].MonACobrarPrecio; //precio incluido impuestos
                // IMPORTE is the row's stored base amount, the same value as SUB_TOTAL below, with
                // no rounding applied here.
                _RegDetalle.IMPORTE = _Detalle[x].BaseImponibleDetalle;
                _RegDetalle.PRECIO_TIPO_CODIGO = "01"; //01=precio incluido todos los impuestos, 02 = precio sin impuestos, oferta etc
                _RegDetalle.IGV = _Detalle[x].MontoIgvDetalle;
                _RegDetalle.COD_TIPO_OPERACION = "10"; //23 detalle - 15 CatalogoNo.52 10 = Gravado - Operación Onerosa
                                                       // CatalogoNo. 05 Afectación del IGV
                                                       //10 Gravado - Operación Onerosa
                                                       //11 Gravado – Retiro por premio
                                                       //12 Gravado – Retiro por donación
                                                       //13 Gravado – Retiro
                                                       //14 Gravado – Retiro por publicidad
                                                       //15 Gravado - Bonificaciones
                                                       //16 Gravado – Retiro por entrega a trabajadores
                                                       //17 Gravado – IVAP
                                                       //20 Exonerado - Operación Onerosa
                                                       //21 Exonerado - Transferencia Gratuita
                                                       //30 Inafecto - Operación Onerosa
                                                       //31 Inafecto – Retiro por Bonificación
                                                       //32 Inafecto – Retiro
                                                       //33 Inafecto – Retiro por Muestras Médicas
                                                       //34 Inafecto - Retiro por Convenio Colectivo
                                                       //35 Inafecto – Retiro por premio
                                                       //36 Inafecto - Retiro por publicidad
                                                       //37 Inafecto - Transferencia gratuita
                                                       //40 Exportación de Bienes o Servicios
                _RegDetalle.CODIGO = _Detalle[x].CodigoArticulo.ToString(); //detalle
                _RegDetalle.DESCRIPCION = _Detalle[x].Descripcion.Trim(); //Descripción del Articulo
                _RegDetalle.SUB_TOTAL = _Detalle[x].BaseImponibleDetalle; //Base Imponible
                // The net unit price is read from the row's PrecioSinIgv column rather than
                // derived from MonACobrarPrecio and PorIgv.
                _RegDetalle.PRECIO_SIN_IMPUESTO = _Detalle[x].PrecioSinIgv; //Base Imponible / Precio sin impuestos
                _RegDetalle.DESCUENTO = _Detalle[x].MontoDscto;
                _ListaDetalle.Add(_RegDetalle);
            }

            // Uses the same mapping from cgSunatTipoProceso to an environment as mpEnviarSunat, so
            // the XML is generated for the configured environment.
            CPE.Enumeraciones.TipoProceso _TipoProcesoPruebasProduccion = _TipoProceso;
            switch (CNConstantes.cgSunatTipoProceso)
            {
                case "PB":
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.PRUEBABETA;
                    break;
                case "HM":
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.HOMOLOGACION;
                    break;
                case "PR":
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.PRODUCCION;
                    break;
                default:
                    _TipoProcesoPruebasProduccion = CPE.Enumeraciones.TipoProceso.PRUEBABETA;
                    break;
            }

            CPE.CPE_RTA _EnvioRespuesta = new CPE.CPE_RTA();
            // The branches pass the same affectation and amount combinations as mpEnviarSunat.
            switch (_TipoAfectacionIGV)
            {
                case CPE.Enumeraciones.TipoAfectacionGeneral.GRAVADO_EXONERADO:
                    if (_TipoDocumento == CPE.Enumeraciones.TipoDocumento.BOLETA)
                    {
                        // The value returned by mpTramsmitirXML is not captured.
                        _CPEDocumentos.mpTramsmitirXML(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                                CPE.Enumeraciones.TipoAfectacionDocumentoIGV.EXONERADO,
                                                monto_total, 0, 0, 0, 0,
                                                monto_total, 0, "",
                                                null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                                CPE.Enumeraciones.TipoMoneda.Soles, "",
                                                CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                                "",
                                                CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                                _RegCliente, _RegEmpresa, _ListaDetalle);
                    }
                    else if (_TipoDocumento == CPE.Enumeraciones.TipoDocumento.FACTURA)
                    {
                        _CPEDocumentos.mpTramsmitirXML(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                                CPE.Enumeraciones.TipoAfectacionDocumentoIGV.INAFECTO,
                                                monto_total, 0, 0, 0, 0,
                                                monto_total, 0, "",
                                                null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                                CPE.Enumeraciones.TipoMoneda.Soles, "",
                                                CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                                "",
                                                CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                                _RegCliente, _RegEmpresa, _ListaDetalle);
                    }
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.GRAVADO:
                    // The taxed branch passes base, IGV and total from the header, just as the
                    // send path does.
                    _CPEDocumentos.mpTramsmitirXML(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                        CPE.Enumeraciones.TipoAfectacionDocumentoIGV.GRAVADO,
                                        monto, 0, monto_igv, 0, 0,
                                        monto_total, 0, "",
                                        null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                        CPE.Enumeraciones.TipoMoneda.Soles, "",
                                        CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                        "",
                                        CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                        _RegCliente, _RegEmpresa, _ListaDetalle);
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.EXPORTACION_INAFECTO:
                    // As in the send path, PorIgv appears only in the export branch.
                    _CPEDocumentos.mpTramsmitirXML(_TipoProcesoPruebasProduccion, CPE.Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                        CPE.Enumeraciones.TipoAfectacionDocumentoIGV.EXPORTACION,
                                        monto, Convert.ToDecimal(_Cabecera.PorIgv), monto_igv, 0, 0,
                                        monto_total, 0, "",
                                        null, "", "", "", serie, numero, fecha_emision, fecha_emision, _TipoDocumento,
                                        CPE.Enumeraciones.TipoMoneda.Soles, "",
                                        CPE.Enumeraciones.TipoComprobanteNotaCreditoDebito.INDEFINIDO,
                                        "",
                                        CPE.Enumeraciones.MotivoNotaCreditoNotaDebito.INDEFINIDO,
                                        _RegCliente, _RegEmpresa, _ListaDetalle);
                    break;
                case CPE.Enumeraciones.TipoAfectacionGeneral.EXONERADO:
                    break;
            }
            // Returns true whenever execution reaches the end. Failures inside the library show up
            // only as exceptions.
            return true;

        }

    }
    /// <summary>
    /// LINQ to SQL helpers that work below the typed query layer.
    /// </summary>
    public static class Extensions
    {

        /// <summary>
        /// Runs arbitrary SQL text on the context's connection and yields each row as an object
        /// array in column order. Because it is an iterator, nothing runs until enumeration starts,
        /// and stopping early disposes the reader.
        /// </summary>
        public static IEnumerable<object[]> ExecuteQuery(
            this System.Data.Linq.DataContext ctx,
            string query)
        {
            // The command is created on the context's own connection, so it shares that
            // connection's settings.
            using (var cmd = ctx.Connection.CreateCommand())
            {
                cmd.CommandText = query;
                // The connection is opened explicitly before the reader is created.
                ctx.Connection.Open();
                // CloseConnection makes disposing the reader also close the connection, whether
                // enumeration finishes or is abandoned.
                using (var rdr = cmd.ExecuteReader(
                    System.Data.CommandBehavior.CloseConnection))
                    while (rdr.Read())
                    {
                        // A new array is allocated for each row, so arrays already yielded are not
                        // overwritten by later rows.
                        var items = new object[rdr.FieldCount];
                        rdr.GetValues(items);
                        // Database nulls arrive as DBNull.Value in the array, because GetValues
                        // copies them that way.
                        yield return items;
                    }
            }
        }


    }
}
