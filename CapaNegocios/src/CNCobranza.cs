/*
 * Handles collection (cobranza) and cash-desk receipt (Ingreso) logic over the treasury stored
 * procedures: it reduces pending-collection rows to distinct clients or contacts, fetches pending
 * payments for a student, validates Cobro and Ingreso documents, and saves a receipt. Validation
 * messages go through CNErrores into the static table CNErrores.pDataTableError, and the
 * validators' boolean result is read from that shared table, so callers inspect it after a false
 * or zero result. Saving runs mlValidarDatos(Ingreso) first and, only if it passes, writes
 * everything inside one TransactionScope. Inside the scope it inserts the receipt header and
 * details, settles the client instalments, records a discount expense, and optionally transmits an
 * electronic invoice to SUNAT and stores the reply before completing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using System.Transactions;
using System.Windows.Forms;
using System.Data;
using CPE;


namespace CapaNegocios
{
    /// <summary>
    /// Business-layer class deriving from BaseCN; each instance creates its own data contexts and
    /// helper objects in the field initializers below.
    /// </summary>
    public class CNCobranza : BaseCN
    {
        CapaDatos.dcProcedimientosDataContext gdcProcedimientos = new CapaDatos.dcProcedimientosDataContext();
        /// <summary>
        /// Treasury data context shared by the query methods and the Ingreso duplicate-number
        /// check; mpGrabarDatosCobranzaEnCaja declares a local context with the same name that
        /// hides this field.
        /// </summary>
        CapaDatos.dcTesoreriaDataContext gdcTesoreria = new CapaDatos.dcTesoreriaDataContext();
        CNMovimiento gCNMovimiento = new CNMovimiento();
        /// <summary>
        /// Error helper whose mpAgregarError calls add rows to the static
        /// CNErrores.pDataTableError, which the validators read back.
        /// </summary>
        CNErrores gCNError = new CNErrores();
        CNSQL gCNConsultas = new CNSQL();

        /// <summary>
        /// Groups by the (ProveedorClienteID, NombreCliente) pair, so one ID that appears with two
        /// different names yields two rows. Each returned row carries only those two fields, with
        /// every other property left at its default. The result is ordered by ProveedorClienteID,
        /// highest first. An empty input gives an empty list.
        /// </summary>
        public List<uspGetCobranzasPendientesResult> mpObtenerProveedorCobranzaDistinct(List<uspGetCobranzasPendientesResult> _ListaProveedorCobranza)
        {
            List<uspGetCobranzasPendientesResult> _ListaProveedorCob = (from row in _ListaProveedorCobranza
                                                                        group row by new
                                                                        {
                                                                            row.ProveedorClienteID,
                                                                            row.NombreCliente
                                                                        } into g
                                                                        select new uspGetCobranzasPendientesResult
                                                                        {
                                                                            ProveedorClienteID = g.Key.ProveedorClienteID,
                                                                            NombreCliente = g.Key.NombreCliente
                                                                        }).ToList().OrderByDescending(x => x.ProveedorClienteID).ToList();
            return _ListaProveedorCob;
        }

        /// <summary>
        /// Same reduction as mpObtenerProveedorCobranzaDistinct, but on the (ContactoID,
        /// NombreContacto) pair, ordered by ContactoID descending; only those two fields are filled
        /// in each row.
        /// </summary>
        public List<uspGetCobranzasPendientesResult> mpObtenerContactoCobranzaDistinct(List<uspGetCobranzasPendientesResult> _ListaContactoCobranza)
        {
            List<uspGetCobranzasPendientesResult> _ListaContactoCob = (from row in _ListaContactoCobranza
                                                                        group row by new
                                                                        {
                                                                            row.ContactoID,
                                                                            row.NombreContacto
                                                                        } into g
                                                                        select new uspGetCobranzasPendientesResult
                                                                        {
                                                                            ContactoID = g.Key.ContactoID,
                                                                            NombreContacto =g.Key.NombreContacto
                                                                        }).ToList().OrderByDescending(x => x.ContactoID).ToList();
            return _ListaContactoCob;
        }

        public List<uspGetPagosPendientesAlumnoResult> mpObtenerPagosPendientesAlumno(int _AlumnoID)
        {
            // ToList runs the stored procedure immediately, so the caller gets a materialised list
            // rather than a deferred query.
            List<uspGetPagosPendientesAlumnoResult> _ListaPagosPendiente = (from x in gdcTesoreria.uspGetPagosPendientesAlumno(_AlumnoID) select x).ToList();
            return _ListaPagosPendiente;
        }

        /// <summary>
        /// Validates a Cobro and its detail lines. Most checks add a message and keep going, so one
        /// call can report several problems. The result is true only when the shared error table is
        /// null or empty. This overload does not clear that table first, so rows already in it from
        /// earlier calls also make it return false.
        /// </summary>
        public Boolean mlValidarDatos(Cobro _C, IList<CobroDetalle> _D)
        {
            // The cash-box check applies only when the cgManejaCajas setting is the exact string
            // "SI".
            if (CNConstantes.cgManejaCajas == "SI")
            {
                // A box state of 'C' or 'N' adds an AtencionNormal error and returns at once, so
                // none of the document or detail checks run.
                if (CNLogin.pEstadoCaja == 'C' || CNLogin.pEstadoCaja == 'N')
                {
                    gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
                    return false;
                }

            }

            if (_C.TipoDocumentoID == null || _C.TipoDocumentoID == "")
            {
                gCNError.mpAgregarError("Debe seleccionar un tipo de documento");
            }
            if (_C.NroDocumento == null || _C.NroDocumento == "")
            {
                gCNError.mpAgregarError("Debe digitar un número de documento");
            }
            // A missing collection date is replaced with the current time on the caller's object,
            // so this validation also changes the input.
            if (_C.FechaCobranza == null)
            {
                _C.FechaCobranza = DateTime.Now;
            }
            // An empty detail list adds this error, and the loop below then does nothing.
            if (_D.Count < 1)
            {
                gCNError.mpAgregarError("Para grabar la transacción debe tener por lo menos un item en los pagos realizados");
            }
            //LLENOS LOS PRODUCTOS, PRECIO Y CANTIDAD
            for (int i = 0; i < _D.Count; i++)
            {
                CobroDetalle nCD = _D[i];
                if (nCD.ProductoID == "" || nCD.ProductoID == null)
                {
                    // Row numbers in messages are 1-based: the detail at index 0 is reported as
                    // row 1.
                    gCNError.mpAgregarError("La celda Producto en la fila " + System.Convert.ToString(i + 1) + " está vacía");
                }
                // Precio and Cantidad are nullable here, so both a null and an explicit zero count
                // as missing.
                if (nCD.Precio == 0 || nCD.Precio == null)
                {
                    gCNError.mpAgregarError("La celda Precio en la fila " + System.Convert.ToString(i + 1) + " no puede ser cero");
                }
                if (nCD.Cantidad == 0 || nCD.Cantidad == null)
                {
                    gCNError.mpAgregarError("La celda Cantidad en la fila " + System.Convert.ToString(i + 1) + " no puede ser cero");
                }


            }

            // The return value depends on the whole shared table, not only on errors added during
            // this call.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Validates a receipt header before saving. It clears the shared error table first, so
        /// only messages from this call decide the result. A closed cash box is recorded as an
        /// error, but the remaining checks still run. The details list is accepted but not checked
        /// here.
        /// </summary>
        public Boolean mlValidarDatos(Ingreso _C, IList<IngresoDetalle> _D)
        {
            CNErrores.mpBorrarErrores();

            if (!CNCaja.mpVerificarEstadoCaja())
            {
                gCNError.mpAgregarError("Su caja está CERRADA o aún no se ha APERTURADO", enTipoErrores.AtencionNormal);
            }

            if (_C.TipoDocumentoID == null || _C.TipoDocumentoID == 0)
            {
                gCNError.mpAgregarError("Debe seleccionar un tipo de documento");
            }
            //validar si el cliente personal es empresa
            if (_C.TipoDocumentoID == 3) //FACTURA GLOBAL
            {
                if (_C.TipoPersonaID != '2') // JURIDICA
                {
                    gCNError.mpAgregarError("La factura debe pertenecer a una persona jurídica");
                }
            }
            else if (_C.TipoDocumentoID == 1 && CNConstantes.cgSunatFacturacionElectronica == "SI") // FACTURA
            {
                if (_C.NroDocumentoPersona == null)
                {
                    gCNError.mpAgregarError("El Nro de Documento del cliente es nulo");
                }
                else if (_C.NroDocumentoPersona.Length > 8) //COMO ES RUC Y SI NO HAY EL NRO DE RUC ENTONCES EL NRO GENERICO ES 11 111 111 111 PERO SUN ASÍ NA HAY CLIENTES CON ESA LONGITUD
                {
                    gCNError.mpAgregarError("La longtud del documento del cliente no debe pasar los 8 digitos");
                }
            }
            if (_C.SerieNumero == null || _C.SerieNumero == "")
            {
                gCNError.mpAgregarError("Debe digitar un número de documento");
            }

            //VALIDAMOS SI EL NRO DE DOCUMENTO YA EXISTE
            int? _CantDocs = (from x in gdcTesoreria.uspGetCantDocumentosIngreso(_C.TipoDocumentoID, _C.SerieNumero, CNLogin.pCajaAsignadaID) select x).SingleOrDefault<uspGetCantDocumentosIngresoResult>().CantDocs;
            if (_CantDocs > 0)
            {
                gCNError.mpAgregarError("El Número de Documento ya Existe");
            }
            // VALIDAMOS LOS DATOS DEL CHEQUE
            if (_C.MedioPagoID == 67)
            {
                // A null or blank bank or cheque number adds an error.
                if (string.IsNullOrWhiteSpace(_C.BancoID))
                {
                    gCNError.mpAgregarError("Debe seleccionar un banco. Por favor vuelva a intentar");
                }
                if (string.IsNullOrWhiteSpace(_C.NroCheque))
                {
                    gCNError.mpAgregarError("Debe digitar un número de cheque. Por favor vuelva a intentar");
                }
            }
            // Only an exact zero total is rejected. Negative totals pass this check.
            if (_C.MontoTotal == 0)
            {
                gCNError.mpAgregarError("Ha ocurrido un error en la sumatoria del monto total. Por favor vuelva a intentar");
            }
            // A missing process date is set to the current time on the caller's object. The save
            // method later passes this date to the header, instalment and discount inserts.
            if (_C.FechaProceso == null)
            {
                _C.FechaProceso = DateTime.Now;
            }
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Delegates to a new CNReportes instance on every call. No filtering is done here.
        /// </summary>
        public List<uspGetCobranzasPendientesResult> mlCobranzasPendientes()
        {
            CNReportes gCNReportes = new CNReportes();
            return gCNReportes.mpObtenerCobranzasPendientes();
        }

        /// <summary>
        /// Saves a receipt and returns its new IngresoID. The return value is 0 when validation
        /// fails or any exception occurs, and -1 when SUNAT answers with a code other than "0".
        /// _PlanSaldoCliente and _Accion are not read in this method.
        /// </summary>
        public int mpGrabarDatosCobranzaEnCaja(CNEnumeraciones.enTipoBusquedaCobranza _TipoCobranza, DATOSCLIENTE _DatosCliente, Ingreso _Ingreso, IList<IngresoDetalle> _IngresoDetalle, List<PlanPagoCliente> _PlanPagoCliente, List<uspGetPagoAdelantadoClienteResult> _PlanSaldoCliente, CNEnumeraciones.enModoEdicion _Accion)
        {
            int _IngresoID = 0;
            // The save runs only after mlValidarDatos has cleared the error table and left it
            // empty. Otherwise nothing is written and 0 is returned.
            if (mlValidarDatos(_Ingreso, _IngresoDetalle))
            {
                try
                {
                    CNPlanPagoCliente gCNPlanPagoCliente = new CNPlanPagoCliente();
                    // All writes below go through this local context opened inside the try, not
                    // the class field.
                    dcTesoreriaDataContext gdcTesoreria = new dcTesoreriaDataContext();
                    // Every insert and update, and the SUNAT result update, share this scope. If
                    // an exception escapes before Complete, the scope is disposed without
                    // completing and the writes roll back.
                    using (TransactionScope _Scope = new TransactionScope())
                    {
                        //insertamos la cabecera
                        uspIngresoInsertResult _ObjResultado = gdcTesoreria.uspIngresoInsert(CNLogin.pCajaAsignadaID, _Ingreso.TipoFondoID, Convert.ToInt16(_Ingreso.MedioPagoID), _Ingreso.NroDocRef, Convert.ToChar(_Ingreso.MonedaID), _Ingreso.BancoID, _Ingreso.CuentaBancoID, _Ingreso.TipoCambio, _Ingreso.NroCheque, _Ingreso.TipoTarjetaID, _Ingreso.NroTarjeta, _Ingreso.TipoIngresoID, _Ingreso.TipoDocumentoID, _Ingreso.SerieNumero, _Ingreso.TipoPersonaID, _Ingreso.PersonaID, _Ingreso.FechaProceso, _Ingreso.FechaDocumento, _Ingreso.FechaCancelacion, 'N', _Ingreso.IncluyeIgv, Convert.ToByte(CNConstantes.cgPorcentajeIGV), _Ingreso.PorcentajeDcto, _Ingreso.BaseImponible, _Ingreso.MontoIgv, Convert.ToDecimal(_Ingreso.MontoTotal), null, _Ingreso.TipoOpeElectronica, CNLogin.pUsuarioID, CNLogin.pSucursalID).SingleOrDefault<uspIngresoInsertResult>();
                        // The ID returned by the header insert links every detail line, instalment
                        // record and SUNAT update that follows. Each IngresoDetalle is then
                        // inserted under this header, in list order.
                        _IngresoID = Convert.ToInt32(_ObjResultado.UltimoIngresoID);

                        //insertamos la detalle de la cabecera
                        foreach (IngresoDetalle _ID in _IngresoDetalle)
                        {
                            //insertarIngresoDetalle
                            uspIngresoDetalleInsertResult _ObjResultadoDetalle = gdcTesoreria.uspIngresoDetalleInsert(Convert.ToInt32(_ObjResultado.UltimoIngresoID), _ID.PlanPagoID, _ID.TasaID, null, _ID.CuentaID, _ID.NroCuota, _ID.Descripcion, _ID.Cantidad, _ID.BaseImponible, _ID.MontoIgv, _ID.MonACobrarPrecio, _ID.MontoCobrado, _ID.PorcentajeDcto, _ID.MontoDscto, _ID.PrecioConDscto, _ID.PrecioSinIgv).SingleOrDefault<uspIngresoDetalleInsertResult>();
                        }


                        // With an empty instalment list, the updates and the discount expense are
                        // skipped and the receipt holds only its header and details.
                        if (_PlanPagoCliente.Count > 0)
                        {
                            //ACTUALIZAMOS EL PLAN PAGO CLIENTE Y MONTO_CUOTAS_AGRUPADAS

                            decimal _MontoPagado;
                            foreach (PlanPagoCliente nPP in _PlanPagoCliente)
                            {
                                // _MontoPagado holds the amount applied to this
                                // instalment: for MontoCuota 150 and SaldoCuota 50 it is 100. Null
                                // amounts convert to 0.
                                _MontoPagado = System.Convert.ToDecimal(nPP.MontoCuota) - System.Convert.ToDecimal(nPP.SaldoCuota);
                                // The debt update and the cobranza record both use the same paid
                                // amount and the receipt's process date.
                                gdcTesoreria.uspPlanPagoClienteDeudaUpdate(nPP.PlanPagoClienteID, nPP.NroCuota, nPP.MontoCuota, _MontoPagado, _Ingreso.FechaProceso, CNLogin.pUsuarioID);
                                //REGISTROS DE COBRANZA
                                gdcTesoreria.uspRegistroCobranzaInsert(nPP.PlanPagoClienteID, nPP.MovimientoID, _IngresoID, _Ingreso.FechaProceso, _MontoPagado, 'N', CNLogin.pUsuarioID);

                            }

                            // Runs after every instalment is updated. It sets an empty estado on
                            // each movement in the list returned by
                            // mpAgruparMovimientoIDPlanPagoCliente.
                            foreach (PlanPagoCliente nPP in gCNPlanPagoCliente.mpAgruparMovimientoIDPlanPagoCliente(_PlanPagoCliente))
                            {
                                gdcTesoreria.uspMovimientoEstadoUpdate(nPP.MovimientoID, "");
                            }
                        }


                        //GENERAR EGRESO POR MONTO DE DESCUENTO                
                        if (_PlanPagoCliente.Count > 0)
                        {

                            // The discount data is read only for the first instalment's
                            // MovimientoID. Movements of later instalments are not examined here.
                            var _ObjResultadoDescuento = (from x in gdcTesoreria.uspGetMovimientoDatosCortos(_PlanPagoCliente[0].MovimientoID) select x).SingleOrDefault();

                            if (_ObjResultadoDescuento != null)
                            {
                                // A null discount percentage is treated as 0, so no expense is
                                // created.
                                if (Convert.ToDecimal(_ObjResultadoDescuento.PorcentajeDcto == null ? 0 : _ObjResultadoDescuento.PorcentajeDcto) > 0)
                                {
                                    // The expense is written only when
                                    // fnGetInsertoDescuentoEnTabla returns 0 for the movement. A
                                    // movement with a non-zero result is skipped.
                                    if (Convert.ToInt32(gdcTesoreria.fnGetInsertoDescuentoEnTabla(_ObjResultadoDescuento.MovimientoID)) == 0)
                                    {
                                        // The discount is a percentage of the movement amount:
                                        // MontoMovimiento 500 with PorcentajeDcto 10 gives 500 ×
                                        // 10 / 100 = 50. That 50 is used in the egreso header and
                                        // as both amounts of its single detail line.
                                        decimal _MontoDscto = Convert.ToDecimal(_ObjResultadoDescuento.MontoMovimiento) * Convert.ToDecimal(_ObjResultadoDescuento.PorcentajeDcto) / 100;
                                        string _Descripcion = "POR DESCUENTO EN VENTA NRO " + _ObjResultadoDescuento.MovimientoID;

                                        //insertamos la cabecera EGRESO
                                        uspEgresoInsertResult _ObjResultadoEgreso = gdcTesoreria.uspEgresoInsert(CNLogin.pCajaAsignadaID, _Ingreso.TipoFondoID, _Ingreso.MedioPagoID, _Ingreso.TipoDocumentoID, _Ingreso.NroDocRef, _Ingreso.MonedaID, _Ingreso.BancoID, _Ingreso.CuentaBancoID, null, _Ingreso.TipoCambio, _Ingreso.NroCheque, "DSC", _Ingreso.TipoDocumentoID, null, _Ingreso.SerieNumero, _Ingreso.TipoPersonaID, _Ingreso.PersonaID, CNLogin.pFechaProceso, _Ingreso.FechaProceso, _Ingreso.FechaProceso, 'N', _Ingreso.IncluyeIgv, null, _Ingreso.BaseImponible, _Ingreso.MontoIgv, _ObjResultadoDescuento.PorcentajeDcto, _MontoDscto, Convert.ToDecimal(0), null, CNLogin.pUsuarioID, CNLogin.pSucursalID).SingleOrDefault<uspEgresoInsertResult>();

                                        //insertamos la detalle de la cabecera
                                        gdcTesoreria.uspEgresoDetalleInsert(Convert.ToInt32(_ObjResultadoEgreso.UltimoEgresoID), null, null, null, null, _Descripcion, 0, false, 0, 0, 0, _MontoDscto, _MontoDscto);

                                    }
                                }
                            }
                        }
                        // Electronic transmission happens only with the SUNAT setting "SI" and
                        // when collecting by client (PendientesPorCliente). It also needs document
                        // type 1 or 3 and non-null client data. Otherwise the receipt is saved
                        // without any SUNAT fields.
                        if (CNConstantes.cgSunatFacturacionElectronica == "SI" && _TipoCobranza == CNEnumeraciones.enTipoBusquedaCobranza.PendientesPorCliente)
                        {
                            //AQUI EMPEZAMOS A ENVIAR A SUNAT
                            if (_Ingreso.TipoDocumentoID == 1 || _Ingreso.TipoDocumentoID == 3)
                            {
                                if (_DatosCliente != null)
                                {
                                    Transmitir _Trans = new Transmitir();
                                    // Totals for the electronic document come straight from the
                                    // receipt header, with null amounts converted to 0.
                                    Decimal pSumTotalValorVenta = Convert.ToDecimal(_Ingreso.BaseImponible);
                                    Decimal pPorcentajeIGV = Convert.ToDecimal(CNConstantes.cgPorcentajeIGV);
                                    Decimal pSumTotalIgv = Convert.ToDecimal(_Ingreso.MontoIgv);
                                    Decimal pImporteTotalVenta = Convert.ToDecimal(_Ingreso.MontoTotal);
                                    string _DocSerie = _Ingreso.DocSerie; string _DocNumero = _Ingreso.DocNumero;
                                    // The emission date is the session's process date, not the
                                    // receipt's FechaProceso.
                                    DateTime _FechaEmision = CNLogin.pFechaProceso;
                                    Enumeraciones.TipoDocumento _TipoDocumento = Enumeraciones.TipoDocumento.Otro;
                                    // Maps the government code of the session's document type to
                                    // the CPE enum. Codes other than "01", "03", "07" and "08"
                                    // fall back to Otro.
                                    switch (Convert.ToString((from x in CNLogin.pTipoDocumento where x.TipoDocumentoID == _Ingreso.TipoDocumentoID select x).SingleOrDefault().TipoDocumentoGob))
                                    {
                                        case "01": _TipoDocumento = Enumeraciones.TipoDocumento.Factura; break;
                                        case "03": _TipoDocumento = Enumeraciones.TipoDocumento.Boleta; break;
                                        case "07": _TipoDocumento = Enumeraciones.TipoDocumento.NotaCredito; break;
                                        case "08": _TipoDocumento = Enumeraciones.TipoDocumento.NotaDebito; break;
                                        default: _TipoDocumento = Enumeraciones.TipoDocumento.Otro; break;
                                    }

                                    // Client data is copied field by field into the CPE type, with
                                    // the country fixed to PE.
                                    CPE.DATOSCLIENTE _DC = new CPE.DATOSCLIENTE();
                                    _DC.NroDocumentoCliente = _DatosCliente.NroDocumentoCliente;
                                    _DC.RazonSocialCliente = _DatosCliente.RazonSocialCliente;
                                    _DC.TipoDocumentoCliente = _DatosCliente.TipoDocumentoCliente;
                                    _DC.NombreCiudadCliente = _DatosCliente.NombreCiudadCliente;
                                    _DC.PaisCliente = Enumeraciones.CodigoPais.PE;
                                    _DC.DireccionCliente = _DatosCliente.DireccionCliente;
                                    _DC.DepartamentoCliente = _DatosCliente.DepartamentoCliente;
                                    _DC.ProvinciaCliente = _DatosCliente.ProvinciaCliente;
                                    _DC.DistritoCliente = _DatosCliente.DistritoCliente;
                                    // Issuer data, including the SOL credentials and the signing
                                    // password, comes entirely from the cgSunat configuration
                                    // constants.
                                    CPE.DATOSEMPRESA _DE = new CPE.DATOSEMPRESA();
                                    _DE.NroDocumentoEmpresa = CNConstantes.cgSunatRUC;
                                    _DE.TipoDocumentoEmpresa = Enumeraciones.TipoDocumentoClienteEmpresa.RUC;
                                    _DE.NombreComercialEmpresa = CNConstantes.cgSunatNombreComercial;
                                    _DE.RazonSocialEmpresa = CNConstantes.cgSunatRazonSocial;
                                    _DE.CodigoUbigeoEmpresa = CNConstantes.cgSunatUbigeo;
                                    _DE.DireccionEmpresa = CNConstantes.cgSunatDireccionEmpresa;
                                    _DE.DepartamentoEmpresa = CNConstantes.cgSunatDepartamento;
                                    _DE.ProvinciaEmpresa = CNConstantes.cgSunatProvincia;
                                    _DE.DistritoEmpresa = CNConstantes.cgSunatDistrito;
                                    _DE.PaisEmpresa = Enumeraciones.CodigoPais.PE;
                                    _DE.ContactoEmpresa = "";
                                    _DE.UsuarioSOLEmpresa = CNConstantes.cgSunatSolUsuario;
                                    _DE.PasswordSOLEmpresa = CNConstantes.cgSunatSolPassword;
                                    _DE.PasswordFirmaDigital = CNConstantes.cgSunatSolPasswordCertDig; ;

                                    List<CPE_DETALLE> _CD = new List<CPE_DETALLE>();

                                    // Each receipt detail becomes one CPE line, in the same order.
                                    for (int i = 0; i < _IngresoDetalle.Count; i++)
                                    {
                                        CPE_DETALLE _Item = new CPE_DETALLE();
                                        _Item.UNIDAD_MEDIDA = "NIU";                                        
                                        _Item.CANTIDAD = _IngresoDetalle[i].Cantidad;                                        
                                        _Item.PRECIO = _IngresoDetalle[i].MonACobrarPrecio;                                        
                                        // Removes IGV from the charged price. With price 118 and
                                        // IGV 18, 118 / (0.18 + 1) = 100. A quantity of 2 then
                                        // gives IMPORTE 200.00, rounded to 2 decimals.
                                        Decimal _PrecioSinIgv = Convert.ToDecimal(_IngresoDetalle[i].MonACobrarPrecio) / ((Convert.ToDecimal(CNConstantes.cgPorcentajeIGV) / 100) + 1);
                                        _Item.IMPORTE = Math.Round(Convert.ToDecimal(_IngresoDetalle[i].Cantidad) * _PrecioSinIgv , 2);
                                        _Item.PRECIO_TIPO_CODIGO = "01";
                                        _Item.IGV = _IngresoDetalle[i].MontoIgv;
                                        _Item.COD_TIPO_OPERACION = "10";
                                        _Item.CODIGO = _IngresoDetalle[i].TasaID.ToString();
                                        _Item.DESCRIPCION = _IngresoDetalle[i].Descripcion.Trim();
                                        _Item.SUB_TOTAL = _IngresoDetalle[i].BaseImponible;                                        
                                        // The unit price sent without tax keeps 5 decimals, while
                                        // the line amount above keeps 2.
                                        _Item.PRECIO_SIN_IMPUESTO = Math.Round(_PrecioSinIgv, 5); // EL DETALLE NOS MANDAN SIN IGV
                                        _Item.DESCUENTO = _IngresoDetalle[i].MontoDscto;
                                        _CD.Add(_Item);
                                    }


                                    Enumeraciones.TipoProceso _TipoProceso;
                                    // Setting codes "PB", "HM" and "PR" choose the process type,
                                    // and any other value falls back to Publico.
                                    switch (CNConstantes.cgSunatTipoProceso)
                                    {
                                        case "PB": _TipoProceso = Enumeraciones.TipoProceso.Publico; break;
                                        case "HM": _TipoProceso = Enumeraciones.TipoProceso.Homologacion; break;
                                        case "PR": _TipoProceso = Enumeraciones.TipoProceso.Privado; break;
                                        default: _TipoProceso = Enumeraciones.TipoProceso.Publico; break;
                                    }

                                    // Sends the document as a taxed domestic sale in PEN, with
                                    // both emission dates set to the session date. The
                                    // note-related arguments are passed as empty strings and fixed
                                    // enum values.
                                    CPE_RTA _Trama = _Trans.mpTramsmitir(_TipoProceso, Enumeraciones.TipoPeracion.VENTA_INTERNA,
                                                     Enumeraciones.TipoAfectacionDocumentoIGV.Gravada, pSumTotalValorVenta, pPorcentajeIGV, pSumTotalIgv, 0, 0, pImporteTotalVenta, 0, "",
                                                     null, "", "", "", _DocSerie, _DocNumero, _FechaEmision, _FechaEmision,
                                                     _TipoDocumento, Enumeraciones.TipoMoneda.PEN, "", Enumeraciones.TipoComprobanteNotaCreditoDebito.FacturaAnulacionTotal, "",
                                                     Enumeraciones.MotivoNotaCreditoNotaDebito.AnulacionOperacion, _DC, _DE, _CD);

                                    // Any SUNAT code other than "0" makes the method return -1.
                                    // The receipt and its writes are still committed below.
                                    if (_Trama.cod_sunat != "0")
                                    {
                                        _IngresoID = -1;
                                    }

                                    //los resultados es de uspIngresoInsert -IngresoID (el de arriba)
                                    gdcTesoreria.uspIngresoUpdateSunat(_ObjResultado.UltimoIngresoID, _Trama.cod_sunat, _Trama.msj_sunat, _Trama.hash_cpe, _Trama.hash_cdr);
                                }
                            }
                        }

                        // Commits all the writes made in the scope. The SUNAT transmission above
                        // is a separate call outside the database and does not roll back with the
                        // scope.
                        _Scope.Complete();
                        ((IDisposable)gdcTesoreria).Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // The exception message goes into the shared error table as ErrorGrave so the
                    // caller can show it.
                    gCNError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                    // A zero result on failure lets callers tell it apart from a saved receipt,
                    // including one whose SUNAT answer returned -1.
                    _IngresoID = 0;
                }
            }
            // Returns 0 when validation fails, since no insert ran and the ID keeps its initial
            // value.
            return _IngresoID;
        }

      
    }

}
