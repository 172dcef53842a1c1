using CapaDatos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CapaNegocios
{
    public class CNReportes
    {
        private CNFunciones clfunciones = new CNFunciones();
        public int gCantidadRegistrosTotales = 0;
        public int gCantidadRegistrosProcesados = 0;
        private CNErrores lcnError = new CNErrores();
        public static string gErrorEnReporte = "";
        public enum enTipoNota
        {
            enNotaUnidad,
            enNotaFinal
        }

        public List<uspGetBoletaIngresoResult> mpCargarBoletaIngreso(string _TipoDocumento, string _NroDocumento, string _TipoIngreso)
        {
            var lcBoletaIngreso = new dcReportesDataContext();
            return lcBoletaIngreso.uspGetBoletaIngreso(_TipoDocumento, _NroDocumento, _TipoIngreso).ToList();
        }

        public List<uspGetBoletaIngresoXIDResult> mpCargarBoletaIngresoXID(int _IngresoID)
        {
            var lcBoletaIngreso = new dcReportesDataContext();
            return lcBoletaIngreso.uspGetBoletaIngresoXID(_IngresoID).ToList();
        }

        public List<uspGetBoletaEgresoResult> mpCargarBoletaEgreso(Int16 _TipoDocumento, string _NroDocumento, string _TipoIngreso, char _ContCred, int _PersonaID)
        {
            var lcBoletaEgreso = new dcReportesDataContext();
            return lcBoletaEgreso.uspGetBoletaEgreso(_TipoDocumento, _NroDocumento, _TipoIngreso, _ContCred, _PersonaID).ToList();
        }

        public List<uspGetBoletaCobranzaClienteResult> mpCargarBoletaCobranzaCliente(int _PagoID, string _TipoDocumento, string _NroDocumento)
        {
            var lcBoletaCobranzaCliente = new dcReportesDataContext();
            return lcBoletaCobranzaCliente.uspGetBoletaCobranzaCliente(_PagoID, _TipoDocumento, _NroDocumento).ToList();
        }

        public List<uspGetPersonalAllResult> mpObtenerPersonalAll(short _RolID)
        {
            var lcPersonalAll = new dcReportesDataContext();
            return lcPersonalAll.uspGetPersonalAll(Convert.ToByte(_RolID)).ToList();
        }

        /// <summary>
        /// Returns one day's schedule entries ordered by ContadorReg; a day with no entries gives
        /// an empty list.
        /// </summary>
        private List<uspGetHorarioPersonalResult> mlObtenerHorarioPersonalXDia(List<uspGetHorarioPersonalResult> _Horario, byte _DiaID)
        {
            var lcHorario = new List<uspGetHorarioPersonalResult>();
            foreach (var row in _Horario.Where(reg => reg.DiaID == _DiaID).OrderBy(reg => reg.ContadorReg))
            {
                lcHorario.Add(row);
            }

            return lcHorario;
        }

        private double mlObtenerHorasAsistidas(DateTime _Fecha, DateTime _HoraAEntrar, DateTime _HoraASalir,
          DateTime _HoraEntrada, DateTime _HoraSalida, string _Tipo)
        {
            var lcTS = new TimeSpan();
            double lcResultado = 0;
            // The lateness is taken from the raw parameters before they are rebuilt below; only
            // the time of day is compared.
            var lcDiferencia = _HoraEntrada.TimeOfDay - _HoraAEntrar.TimeOfDay;
            var varHoraAEntrar = "00:00:00";
            var varHoraASalir = "00:00:00";
            var varHoraEntrada = "00:00:00";
            var varHoraSalida = "00:00:00";

            try
            {
                varHoraAEntrar = _Fecha.ToShortDateString() + " " + _HoraAEntrar.ToShortTimeString();
                varHoraASalir = _Fecha.ToShortDateString() + " " + _HoraASalir.ToShortTimeString();

                // A time read as DateTime.MinValue counts as not recorded. It stays "00:00:00",
                // which the "H" branch checks as its marker for a missing mark.
                if (_HoraEntrada.ToString() != "01/01/0001 00:00:00")
                {
                    varHoraEntrada = _Fecha.ToShortDateString() + " " + _HoraEntrada.ToShortTimeString();
                }

                if (_HoraSalida.ToString() != "01/01/0001 00:00:00")
                {
                    varHoraSalida = _Fecha.ToShortDateString() + " " + _HoraSalida.ToShortTimeString();
                }
            }
            catch { }

            // If building the strings failed, the catch above leaves the "00:00:00" defaults, so
            // these conversions parse a bare time on the current date.
            _HoraAEntrar = Convert.ToDateTime(varHoraAEntrar);
            _HoraASalir = Convert.ToDateTime(varHoraASalir);
            _HoraEntrada = Convert.ToDateTime(varHoraEntrada);
            _HoraSalida = Convert.ToDateTime(varHoraSalida);

            // Type "H" returns seconds worked, from entry to exit, only when both marks exist. Any
            // other type returns seconds late, from the scheduled entry to the actual one, and a
            // negative value becomes 0.
            if (_Tipo == "H")
            {
                if (varHoraSalida != "00:00:00" && varHoraEntrada != "00:00:00")
                {
                    lcTS = Convert.ToDateTime(_HoraSalida).TimeOfDay - Convert.ToDateTime(_HoraEntrada).TimeOfDay;
                    return lcTS.TotalSeconds;
                }
                else
                {
                    return 0;
                }
            }

            if (lcDiferencia.TotalSeconds <= 0)
            {
                lcResultado = 0;
            }
            else
            {
                lcResultado = lcDiferencia.TotalSeconds;
            }

            return lcResultado;
        }

        public List<uspGetPagosAlumnoTopUltimosResult> mpObtenerPagosAlumno(int _AlumnoID)
        {
            var lcPagosAlumno = new dcReportesDataContext();
            return lcPagosAlumno.uspGetPagosAlumnoTopUltimos(_AlumnoID).ToList();
        }

        public List<uspGetCobranzaXFechaResult> mpObtenerCobranzaPorFecha(DateTime _FechaDesde, DateTime _FechaHasta, string
           _TipoDocumentoID)
        {
            // A CommandTimeout of 0 lets these long range queries run with no time limit.
            var lcCobranza = new dcReportesDataContext { CommandTimeout = 0 };
            return lcCobranza.uspGetCobranzaXFecha(_FechaDesde, _FechaHasta, _TipoDocumentoID).ToList();
        }

        public List<uspGetCobranzaDetalladaXFechaResult> mpObtenerCobranzaDetalladaPorFecha(string _TipoFondoID,
                                         DateTime _FechaDesde,
                                         DateTime _FechaHasta,
                                         Int16 _TipoDocumentoID,
                                         Int16 _SucursalID,
                                         string _MedioPagoID,
                                         Int16 _CajaID,
                                         char _MonedaID,
                                         Int16 _TasaID,
                                         Int16 _CuentaID,
                                         char _EstadoID)
        {
            var lcCobranza = new dcReportesDataContext();
            return lcCobranza.uspGetCobranzaDetalladaXFecha(_TipoFondoID, _FechaDesde, _FechaHasta, _TipoDocumentoID, _CajaID, _SucursalID, Convert.ToChar(_MedioPagoID), _MonedaID, _TasaID, _CuentaID.ToString(), _EstadoID).ToList();
        }

        public List<uspGetPagoXFechaResult> mpObtenerPagoPorFecha(DateTime _FechaDesde, DateTime _FechaHasta, string _TipoDocumentoID)
        {
            var lcCobranza = new dcReportesDataContext { CommandTimeout = 0 };
            return lcCobranza.uspGetPagoXFecha(_FechaDesde, _FechaHasta, _TipoDocumentoID).ToList();
        }

        public List<uspGetPagoDetalladoXFechaResult> mpObtenerPagoDetalladoPorFecha(string _TipoFondoID,
                                         DateTime _FechaDesde,
                                         DateTime _FechaHasta,
                                         Int16 _TipoDocumentoID,
                                         Int16 _SucursalID,
                                         string _MedioPagoID,
                                         Int16 _CajaID,
                                         char _MonedaID)
        {
            var lcCobranza = new dcReportesDataContext();
            var lcListaPago = lcCobranza.uspGetPagoDetalladoXFecha(_TipoFondoID, _FechaDesde, _FechaHasta, _TipoDocumentoID, _CajaID, _SucursalID, Convert.ToChar(_MedioPagoID), _MonedaID).ToList();

            decimal lcSinIGV = 0;
            var varPorcentajeIGV = CNConstantes.cgPorcentajeIGV;
            // An empty rate becomes "0", so the divisor is 1.0 and the IGV is 0; the pasted
            // decimal never has an empty fraction.
            if (varPorcentajeIGV == "")
            {
                varPorcentajeIGV = "0";
            }

            foreach (var row in lcListaPago)
            {
                if (row.TipoDocumentoID == 3)
                {
                    // Only rows with TipoDocumentoID 3 that include IGV get MontoIgv recomputed;
                    // all other rows keep the value the procedure returned.
                    if (row.IncluyeIgv != null && Convert.ToBoolean(row.IncluyeIgv))
                    {
                        // The rate string is glued after "1." and "0.", so "18" gives 1.18 and
                        // 0.18. MontoPagado 118 then gives 100 net, and MontoIgv 18.00 after
                        // rounding to 2 places.
                        lcSinIGV = Convert.ToDecimal(row.MontoPagado) / Convert.ToDecimal("1." + varPorcentajeIGV);
                        row.MontoIgv = CNFunciones.mpDevolverDecimal(lcSinIGV * Convert.ToDecimal("0." + varPorcentajeIGV), 2);
                    }
                }
            }

            return lcListaPago;
        }

        public List<uspGetCierreCajaIngresoXDocumentoResult> mpObtenerCierreCajaIngresoXDocumento(DateTime _FechaInicio,
                                                          byte _SucursalID,
                                                          short _CajaID)
        {
            var lcIngreso = new dcTesoreriaDataContext();
            return lcIngreso.uspGetCierreCajaIngresoXDocumento(_CajaID, _SucursalID, _FechaInicio).ToList();
        }

        public List<uspGetCierreCajaIngresoXMedioPagoResult> mpObtenerCierreCajaIngresoXMedioPago(short _CajaID,
                                                           byte _SucursalID,
                                                           DateTime _Fecha)
        {
            var lcIngreso = new dcTesoreriaDataContext();
            return lcIngreso.uspGetCierreCajaIngresoXMedioPago(_CajaID, _SucursalID, _Fecha).ToList();
        }

        public List<uspGetCierreCajaEgresoXCuentaResult> mpObtenerCierreCajaEgresoXCuenta(short _CajaID,
                                                       byte _SucursalID,
                                                       DateTime _Fecha)
        {
            var lcEgreso = new dcTesoreriaDataContext();
            return lcEgreso.uspGetCierreCajaEgresoXCuenta(_CajaID, _SucursalID, _Fecha).ToList();
        }

        public List<uspGetCierreCajaTotalEstructuraResult> mpObtenerCierreCajaTotalEstructura(DateTime _Fecha, byte _SucursalID,
                                                                                                 short _CajaID,
                                                                                                 CNEnumeraciones.enTotalesDetalladosCierreCajaEstructura _MostrarTotalesAgrupados)
        {
            var lcGeneral = new dcTesoreriaDataContext { CommandTimeout = 0 };

            var lcTotales = new List<uspGetCierreCajaTotalEstructuraResult>();

            lcTotales.Clear();

            var clCaja = new CNCaja();
            var lcTablaGen = new CNTablaGenerica();

            var _TablaTiposCaja = lcTablaGen.mpLlenarTabla(enTabla.TiposCajaXUsuario);
            var _TablaMonedas = lcTablaGen.mpDevolverDescripcionValorTG("023");
            decimal row1_Ingreso, row1_Egreso, row1_SaldoInicial;
            row1_Ingreso = 0;
            row1_Egreso = 0;
            row1_SaldoInicial = 0;
            var lcTotalBanco = true;
            List<uspGetDatosSaldosCajaResult> lcLista;

            lcLista = clCaja.mpObtenerUltimaCajaAbiertaConSaldos(_Fecha,
                                                                      _CajaID, Convert.ToInt16(_SucursalID));

            // A row is built for every fund type, payment medium and currency. Each step queries
            // income and expense separately, so the number of database calls grows as the product
            // of the three counts.
            for (var row = 0; row < _TablaTiposCaja.Rows.Count; row++)
            {
                for (var item = 0; item < CNLogin.pMedioMovimiento.Count; item++)
                {
                    for (var row11 = 0; row11 < _TablaMonedas.Count; row11++)
                    {
                        row1_Ingreso = clCaja.mpObtenerSaldosIngresosEgresos(_CajaID, 'I', _Fecha,
                        Convert.ToString(_TablaTiposCaja.Rows[row]["TipoCajaID"]).Trim(), Convert.ToString(CNLogin.pMedioMovimiento[item].MedioMovimientoID).Trim(), Convert.ToChar(_TablaMonedas[row11].CampoID));

                        row1_Egreso = clCaja.mpObtenerSaldosIngresosEgresos(_CajaID, 'E', _Fecha,
                        Convert.ToString(_TablaTiposCaja.Rows[row]["TipoCajaID"]).Trim(), Convert.ToString(CNLogin.pMedioMovimiento[item].MedioMovimientoID).Trim(), Convert.ToChar(_TablaMonedas[row11].CampoID));

                        decimal row1_Monto = row1_Ingreso - row1_Egreso;

                        var lcRowTipos = new uspGetCierreCajaTotalEstructuraResult();
                        lcRowTipos.DescriTipoFondo = Convert.ToString(_TablaTiposCaja.Rows[row]["Descripcion"]);
                        lcRowTipos.DescriMedioPago = CNLogin.pMedioMovimiento[item].Descripcion;
                        lcRowTipos.AfectaBanco = Convert.ToString(CNLogin.pMedioMovimiento[item].AfectaBanco);
                        lcRowTipos.DescriMoneda = _TablaMonedas[row11].Descripcion;

                        // Once the last open cash box has balance rows, the opening balance comes
                        // from them. Otherwise it comes from the stored initial balances of the
                        // requested branch and box.
                        if (lcLista.Count > 0)
                        {
                            lcTotalBanco = false;
                        }

                        if (lcTotalBanco)
                        {
                            row1_SaldoInicial = Convert.ToDecimal(clCaja.mpObtenerSaldosIniciales(_SucursalID, _CajaID,
                            Convert.ToString(_TablaTiposCaja.Rows[row]["TipoCajaID"]), Convert.ToString(CNLogin.pMedioMovimiento[item].MedioMovimientoID).Trim(),
                            Convert.ToChar(_TablaMonedas[row11].CampoID)));
                        }
                        else
                        {
                            row1_SaldoInicial = Convert.ToDecimal(clCaja.mlObtenerDatosMonetarios(lcLista, Convert.ToString(_TablaTiposCaja.Rows[row]["TipoCajaID"]),
                              Convert.ToString(CNLogin.pMedioMovimiento[item].MedioMovimientoID).Trim(), Convert.ToChar(_TablaMonedas[row11].CampoID)).SaldoInicial);
                        }

                        lcRowTipos.SaldoInicial = row1_SaldoInicial;
                        lcRowTipos.TotalIngreso = row1_Ingreso;
                        lcRowTipos.TotalEgreso = row1_Egreso;
                        lcRowTipos.MontoTotal = lcRowTipos.SaldoInicial + row1_Monto;

                        // Combinations with every amount at zero are left out, so an empty day
                        // gives an empty list.
                        if (lcRowTipos.SaldoInicial != 0 || lcRowTipos.TotalIngreso != 0 || lcRowTipos.TotalEgreso != 0 || lcRowTipos.MontoTotal != 0)
                        {
                            lcTotales.Add(lcRowTipos);
                        }
                    }
                }
            }

            // The grouped view folds the payment media together by AfectaBanco. Its label becomes
            // EFECTIVO for "N" and BANCOS for any other value, including null.
            if (_MostrarTotalesAgrupados == CNEnumeraciones.enTotalesDetalladosCierreCajaEstructura.enMostrarTotalesAgrupados)
            {
                var lcTotales1 = (from row in lcTotales
                                  group row by new { row.DescriTipoFondo, row.DescriMoneda, row.AfectaBanco } into g
                                  select new uspGetCierreCajaTotalEstructuraResult
                                  {
                                      DescriTipoFondo = g.Key.DescriTipoFondo,
                                      DescriMoneda = g.Key.DescriMoneda,
                                      AfectaBanco = g.Key.AfectaBanco,
                                      SaldoInicial = g.Sum(x => x.SaldoInicial),
                                      TotalIngreso = g.Sum(x => x.TotalIngreso),
                                      TotalEgreso = g.Sum(x => x.TotalEgreso),
                                      MontoTotal = g.Sum(x => x.MontoTotal),
                                  }).ToList();

                foreach (var row in lcTotales1)
                {
                    if (row.AfectaBanco == "N")
                    {
                        row.DescriMedioPago = "EFECTIVO";
                    }
                    else
                    {
                        row.DescriMedioPago = "BANCOS";
                    }
                }

                lcTotales.Clear();
                lcTotales = lcTotales1;
            }

            return lcTotales;
        }

        public List<uspGetDatosSaldosCajaResult> mpObtenerUltimaCajaAbiertaConSaldos(DateTime? _Fecha, Int16 _CajaID, Int16 _SucursalID)
        {
            var lcTesoreria = new dcTesoreriaDataContext();

            char EstadoID;
            // The state and the balances below are both looked up for the _SucursalID parameter.
            var varEstado = lcTesoreria.uspGetEstadoCaja(_CajaID, Convert.ToByte(_SucursalID), _Fecha).SingleOrDefault();

            if (varEstado != null)
            {
                EstadoID = Convert.ToChar(varEstado.EstadoID);
            }
            else
            {
                // If the procedure returns no state for the box on that date, the state defaults
                // to 'A'. SingleOrDefault throws when more than one row comes back.
                EstadoID = 'A';
            }

            return lcTesoreria.uspGetDatosSaldosCaja(_CajaID, _SucursalID, EstadoID, _Fecha).ToList();
        }

        public List<uspGetHorariosPersonalYDocenteResult> mpObtenerHorariosPersonaYDocente(short _PeriodoID, byte _SemestreID,
                                                                                                          short _CarreraID,
                                                                                                          string _SeccionID,
                                                                                                          short _PersonalID,
                                                                                                          Char _Tipo)
        {
            var lcListaHorario = new List<uspGetHorariosPersonalYDocenteResult>();

            if (_SeccionID == "0" || _SeccionID == "TODOS")
            {
                _SeccionID = "";
            }

            var lcAcademico = new dcReportesDataContext();
            var lcHorario = lcAcademico.uspGetHorariosPersonalYDocente(_PeriodoID, _PersonalID, _Tipo, _SemestreID, _CarreraID, _SeccionID).ToList();

            foreach (var row in lcHorario)
            {
                row.DescripcionHorario = row.Materia + Environment.NewLine + row.Personal + Environment.NewLine + row.TipoDuracion + ": " + row.SemestreID + Environment.NewLine + "SECCIÓN: " + row.SeccionID + Environment.NewLine + "AULA: " + row.AulaID;

                lcListaHorario.Add(row);
            }

            return lcListaHorario;
        }

        public uspGetSolicitudDineroResult mpObtenerSolicitudDinero(string _SolicitudID, short _PersonalID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetSolicitudDinero(_SolicitudID, _PersonalID).SingleOrDefault();
        }

        public List<uspGetRendicionResult> mpObtenerRendicion(string _SolicitudID)
        {
            var lcReportes = new dcReportesDataContext();
            var lcCantidad = 0;
            decimal lcPrecio;
            decimal lcAcomulado = 0;
            decimal lcMonto = 0;
            decimal lcMontoIgv = 0;
            var varPorcentajeIGV = CNConstantes.cgPorcentajeIGV;
            if (varPorcentajeIGV == "")
            {
                varPorcentajeIGV = "0";
            }

            var lcLista = lcReportes.uspGetRendicion(_SolicitudID).ToList();

            foreach (var row in lcLista)
            {
                lcCantidad = Convert.ToInt32(row.Cantidad);
                lcPrecio = Convert.ToDecimal(row.MonACobrarPrecio);
                // Each line is Cantidad times MonACobrarPrecio; for example, 2 units at 59 give
                // 118.
                lcAcomulado = lcCantidad * lcPrecio;

                if (row.TipoDocumentoID == 3)
                {
                    if (Convert.ToBoolean(row.IncluyeIgv))
                    {
                        // Unlike the payment report, the rate here is read as a percentage, so
                        // "18" gives 0.18 + 1 = 1.18.
                        var lcTasaPorcentaje = Convert.ToDecimal(varPorcentajeIGV) / 100 + 1;
                        lcMonto = lcAcomulado / lcTasaPorcentaje;
                    }
                    else
                    {
                        lcMonto = lcAcomulado;
                    }

                    // When IGV is included, net plus IGV rebuilds the gross: 118 / 1.18 = 100,
                    // plus 18, is 118 again. Without IGV the importe becomes the amount plus its
                    // tax: 100 gives 118.
                    lcMontoIgv = lcMonto * Convert.ToDecimal(varPorcentajeIGV) / 100;
                    row.Importe = lcMonto + lcMontoIgv;
                }
                else
                {
                    row.Importe = lcAcomulado;
                }
            }

            return lcLista;
        }

        public List<uspGetRendicionIngresosResult> mpObtenerRendicionIngresos(string _SolicitudID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetRendicionIngresos(_SolicitudID).ToList();
        }

        public List<uspGetGastosXCuentasResult> mpObtenerGastosXCuentas(short _ProveedorID, DateTime _FechaIni, DateTime _FechaFin, short _CuentaID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetGastosXCuentas(_ProveedorID, _FechaIni, _FechaFin, _CuentaID).ToList();
        }

        public List<uspGetIngresosXCuentasResult> mpObtenerIngresosXCuentas(short _ProveedorID, DateTime _FechaIni, DateTime _FechaFin, string _CuentaID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetIngresosXCuentas(_ProveedorID, _FechaIni, _FechaFin, _CuentaID).ToList();
        }

        public List<uspGetSueldoPersonalResult> mpObtenerSueldosPersonal()
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetSueldoPersonal().ToList();
        }

        public List<uspGetPersonalXCajaIDResult> mpObtenerPersonalPorCaja(short _CajaID, byte _SucursalID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetPersonalXCajaID(_CajaID, _SucursalID).ToList();
        }

        public List<uspGetArticuloResult> mpObtenerArticulos(int _ArticuloID, int _GrupoID, int _CategoriaID, string _NombreArticulo)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetArticulo(_ArticuloID, _GrupoID, _CategoriaID, _NombreArticulo).ToList();
        }

        public List<uspGetArticuloPresentacionPrecioResult> mpObtenerArticuloPresentacionPrecio(int _ArticuloID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetArticuloPresentacionPrecio(_ArticuloID).ToList();
        }

        public List<uspGetDetalleKitArticuloResult> mpObtenerDetalleKitArticulo(int _ArticuloID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetDetalleKitArticulo(_ArticuloID).ToList();
        }

        public List<uspGetStockResult> mpObtenerStock(int _ArticuloID, byte _SucursalID, byte _AlmacenID,
                                                                                   short _InventarioID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetStock(_ArticuloID, _SucursalID, _AlmacenID, _InventarioID).ToList();
        }

        public List<uspGetMovimientoResult> mpObtenerMovimiento(char _TipoMovimiento,
                                        int _MovimientoID,
                                        int _ProveedorClienteID,
                                        string _SerieNumero,
                                        int _PersonalVendedorID,
                                        DateTime? _FechaInicio, DateTime? _FechaFin)
        {
            var lcReportes = new dcReportesDataContext() { CommandTimeout = 0 };

            return lcReportes.uspGetMovimiento(_TipoMovimiento,
                                              _MovimientoID,
                                              _ProveedorClienteID,
                                              _SerieNumero,
                                              _PersonalVendedorID,
                                              _FechaInicio, _FechaFin).ToList();
        }

        public List<uspGetVentasPendientePagoResult> mpObtenerVentasPendientesPago(int _ProveedorClienteID,
                                       int _MovimientoID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetVentasPendientePago(_ProveedorClienteID, _MovimientoID).ToList();
        }

        public List<uspGetIngresoResult> mpObtenerIngreso(int _IngresoID,
                                      int _PersonaID,
                                      Int16 _TipoDocumento,
                                      string _SerieNumero,
                                      DateTime? _FechaInicio, DateTime? _FechaFin)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetIngreso(_IngresoID,
                                                     _PersonaID,
                                                     _FechaInicio, _FechaFin,
                                                     _TipoDocumento,
                                                     _SerieNumero).ToList();
        }

        public List<uspGetCobranzasPendientesResult> mpObtenerCobranzasPendientes()
        {
            var lcReportes = new dcReportesDataContext();
            return lcReportes.uspGetCobranzasPendientes().ToList();
        }

        public List<uspGetProveedorClienteResult> mpObtenerClienteProveedor(int _ProveedorClienteID, string _NombreProveedor)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetProveedorCliente(_ProveedorClienteID, _NombreProveedor).ToList();
        }

        public List<uspGetEstadoCuentaClienteResult> mpObtenerEstadoCuentaCliente(int _ProveedorClienteID, bool? _Opcion, int _ContactoID)
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetEstadoCuentaCliente(_ProveedorClienteID, _Opcion, _ContactoID).ToList();
        }

        public List<uspGetEstadoCuentaClienteResult> mpObtenerEstadoCuentaClientePendienteAux(ref List<uspGetEstadoCuentaClienteResult> _ListaEstadoCuentaCliente, int _ContactoID, string _NombreContacto)
        {
            var lcReportes = new dcReportesDataContext();
            decimal lcTotalGeneral = 0;
            decimal lcSaldoTotal = 0;

            // Detail rows repeat each movement once per line, so the balance is summed over only
            // the first row of each MovimientoID. This keeps a movement's balance from being
            // counted once per item.
            var lcListaSaldo = (from x in _ListaEstadoCuentaCliente
                                group x by new { x.MovimientoID }
                                into g
                                select g.First() into h
                                orderby h.MovimientoID
                                select h).ToList();

            foreach (var row in lcListaSaldo)
            {
                lcSaldoTotal += Convert.ToDecimal(row.SaldoMovimiento);
            }

            // The contact filter applies only when some rows match it. Otherwise the full list is
            // kept, and the caller's list is replaced through ref when the filter does apply.
            if (_ContactoID > 0)
            {
                var lcListascd = _ListaEstadoCuentaCliente.Where(x => x.ContactoID == _ContactoID).ToList();

                if (lcListascd.Count > 0)
                {
                    _ListaEstadoCuentaCliente = lcListascd;
                    _ListaEstadoCuentaCliente[0].NombreCliente = _ListaEstadoCuentaCliente[0].NombreCliente + " - " + _NombreContacto;
                }
            }

            foreach (var row in _ListaEstadoCuentaCliente)
            {
                row.Importe = CNFunciones.mpDevolverTotalImporteConDscto(Convert.ToDecimal(row.Cantidad),
                                                                         Convert.ToDecimal(row.Precio),
                                                                         Convert.ToDecimal(row.PorcentajeDcto));
                row.SaltoTotal = lcSaldoTotal;
                lcTotalGeneral += row.Importe;
            }

            // The grand total and the balance total are carried on the rows: TotalGeneral only on
            // the first row, SaltoTotal on every row.
            if (_ListaEstadoCuentaCliente.Count > 0)
            {
                _ListaEstadoCuentaCliente[0].TotalGeneral = lcTotalGeneral;
            }

            return _ListaEstadoCuentaCliente;
        }

        public List<uspGetContactoListaResult> mpObtenerContactosLista()
        {
            var lcReportes = new dcReportesDataContext();

            return lcReportes.uspGetContactoLista().ToList();
        }

        public List<uspGetContactoListaXEmpresaResult> mpObtenerContactosListaXEmpresa(int _EmpresaID)
        {
            var lcReportes = new dcReportesDataContext();
            var lcLista = lcReportes.uspGetContactoListaXEmpresa(_EmpresaID).ToList();

            var lcTodos = new uspGetContactoListaXEmpresaResult();
            lcTodos.ContactoID = 0;
            lcTodos.NombreContacto = "SELECCIONAR A TODOS";

            var lcListaContactos = (from x in lcLista
                                    group x by new { x.ContactoID }
                                    into g
                                    select g.First()
                                      into h
                                    orderby h.NombreContacto
                                    select h).ToList();

            lcListaContactos.Insert(0, lcTodos);

            return lcListaContactos;
        }

        public List<uspGetEstructuraEstadisticaClienteVentasResult> mpObtenerEstadisticaVentasXFecha(int _Top, DateTime _FechaInicio, DateTime _FechaFin)
        {
            var lcListaMaster = new List<uspGetEstructuraEstadisticaClienteVentasResult>();

            // Only 'S' movements are used, with state "X" and ProveedorClienteID values of 2 or
            // less left out. The amounts are recomputed per line with the discount before
            // grouping.
            var lcMovimiento = mpObtenerMovimiento('S', 0, 0, "", 0, _FechaInicio, _FechaFin).Where(x => (x.EstadoMovimientoID != "X" && x.ProveedorClienteID > 2)).ToList();

            foreach (var row in lcMovimiento)
            {
                row.MontoMovimiento = CNFunciones.mpDevolverTotalImporteConDscto(Convert.ToDecimal(row.Cantidad),
                                                       Convert.ToDecimal(row.Precio),
                                                       Convert.ToDecimal(row.PorcentajeDcto));
            }

            var lcMovimientosAgrupados = mpAgruparMovimientosXProveedorClienteID(lcMovimiento);

            // The groups come sorted by amount, largest first, so the loop keeps the top _Top
            // clients. The result is then reordered by amount, smallest first.
            var i = 0;
            foreach (var row in lcMovimientosAgrupados)
            {
                if (i >= _Top)
                {
                    break;
                }

                var lcEstructura = new uspGetEstructuraEstadisticaClienteVentasResult();

                lcEstructura.ProveedorClienteID = Convert.ToInt32(row.ProveedorClienteID);
                lcEstructura.NombreCliente = row.RazonSocial;
                lcEstructura.MontoVenta = Convert.ToDecimal(row.MontoMovimiento);

                lcListaMaster.Add(lcEstructura);

                i += 1;
            }

            return lcListaMaster.OrderBy(x => x.MontoVenta).ToList();
        }

        public List<uspGetMovimientoResult> mpAgruparMovimientosXID(List<uspGetMovimientoResult> _ListaMovimientos)
        {
            return (from row in _ListaMovimientos
                    group row by new { row.MovimientoID, row.ProveedorClienteID, row.RazonSocial, row.MontoMovimiento, row.PorcentajeDcto } into g
                    select new uspGetMovimientoResult
                    {
                        MovimientoID = g.Key.MovimientoID,
                        ProveedorClienteID = g.Key.ProveedorClienteID,
                        RazonSocial = g.Key.RazonSocial,
                        PorcentajeDcto = g.Key.PorcentajeDcto,
                        MontoMovimiento = g.Key.MontoMovimiento
                    } into h
                    orderby h.MovimientoID
                    select h).ToList();
        }

        public List<uspGetMovimientoResult> mpAgruparMovimientosXProveedorClienteID(List<uspGetMovimientoResult> _ListaMovimientos)
        {
            return (from row in _ListaMovimientos
                    group row by new { row.ProveedorClienteID, row.RazonSocial } into g
                    select new uspGetMovimientoResult
                    {
                        ProveedorClienteID = g.Key.ProveedorClienteID,
                        RazonSocial = g.Key.RazonSocial,
                        MontoMovimiento = g.Sum(x => x.MontoMovimiento)
                    } into h
                    orderby h.MontoMovimiento descending
                    select h).ToList();
        }

        public List<uspGetMovimientoArticuloAuditoriaResult> mpObtenerAuditoriaArticulos(byte _AlmacenID, Int16 _InventarioID, int _ArticuloID)
        {
            var lcListaMaster = new dcReportesDataContext().uspGetMovimientoArticuloAuditoria(_AlmacenID, _InventarioID, _ArticuloID).ToList();
            decimal lcCantidadTotal = 0;

            foreach (var row in lcListaMaster)
            {
                // 'E' movements add to the count and every other type subtracts, so the total is
                // the net stock; for example, in 10, out 3, gives 7. Only the first row holds it.
                if (row.TipoMovimiento == 'E')
                {
                    lcCantidadTotal = lcCantidadTotal + Convert.ToDecimal(row.Cantidad);
                }
                else
                {
                    lcCantidadTotal = lcCantidadTotal - Convert.ToDecimal(row.Cantidad);
                }
            }

            if (lcListaMaster.Count > 0)
            {
                lcListaMaster[0].CantidadTotal = lcCantidadTotal;
            }

            return lcListaMaster;
        }

        public List<uspGetMovimientoArticuloAuditoriaResult> mpCalcularExistenciaAutomatica(byte _AlmacenID, short _InventarioID)
        {

            var lcLogistica = new dcLogisticaDataContext();
            var lcReportes = new dcReportesDataContext();
            gCantidadRegistrosTotales = 0;
            var lcListaMaster = lcReportes.uspGetMovimientoArticuloAuditoria(_AlmacenID, _InventarioID, 0).ToList();

            // The articles are made distinct by ArticuloID, so the stock is recalculated and
            // written once per article. The global counters track progress for callers that read
            // them during the run.
            var lcMaster = (from x in lcListaMaster
                            group x by new { x.ArticuloID }
                            into g
                            select g.First()
                              into h
                            orderby h.ArticuloID
                            select h).ToList();

            gCantidadRegistrosTotales = lcMaster.Count();
            gCantidadRegistrosProcesados = 0;

            foreach (var itemArticulo in lcMaster)
            {
                decimal lcCantidadTotal = 0;

                foreach (var row in lcListaMaster.Where(reg => reg.ArticuloID == itemArticulo.ArticuloID))
                {
                    if (row.TipoMovimiento == 'E')
                    {
                        lcCantidadTotal = lcCantidadTotal + Convert.ToDecimal(row.Cantidad);
                    }
                    else
                    {
                        lcCantidadTotal = lcCantidadTotal - Convert.ToDecimal(row.Cantidad);
                    }
                }

                if (lcListaMaster.Count > 0)
                {
                    // The first row of the whole list is reused to hold each article's total
                    // before it is written. When the loop ends it holds only the last article's
                    // value.
                    lcListaMaster[0].CantidadTotal = lcCantidadTotal;

                    lcLogistica.uspStockCantidadUpdate(Convert.ToInt32(itemArticulo.ArticuloID), _InventarioID, Convert.ToDecimal(lcListaMaster[0].CantidadTotal));
                    gCantidadRegistrosProcesados = gCantidadRegistrosProcesados + 1;
                }
            }

            return lcListaMaster;
        }

        public List<uspGetTopMovimientoArticuloResult> mpTopArticulosMasVendidos(int _Top, DateTime _FechaInicio, DateTime _FechaFin)
        {
            return new dcReportesDataContext().uspGetTopMovimientoArticulo(_Top, _FechaInicio, _FechaFin).ToList();
        }

        public List<uspGetIngresoEgresoElectronicoResult> mpObtenerIngresosDetalladosSunat(DateTime _FechaInicio, DateTime _FechaFin)
        {
            var lcLista = new dcReportesDataContext().uspGetIngresoEgresoElectronico(_FechaInicio, _FechaFin).ToList();

            return lcLista.OrderBy(x => x.FechaAlta).ToList();
        }
    }
}
