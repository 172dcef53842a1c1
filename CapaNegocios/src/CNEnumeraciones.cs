/*
 * Gathers the enumerations used by the business layer as nested types of one class, so other code
 * names them as CNEnumeraciones.enSomething. Most are zero-based lists of modes or options whose
 * values follow declaration order. A few give each member a char, so the underlying number is that
 * character's code. Several declare an alias that shares its value with an earlier member.
 */
namespace CapaNegocios
{
    public class CNEnumeraciones
    {
        #region enums
        public enum enPersonaNaturalOJuridica
        {
            enClienteEsporadico = 0,
            enClienteConRuc = 1
        }

        public enum enDocentesAdministrativos { enDocente = 0, enAdministrativo = 1 }

        public enum enDatosPersonalPersonalSueldos { enDatosPersonal = 0, enDatosSueldoPersonal = 1 }

        /// <summary>
        /// Values are set explicitly and do not follow declaration order, so code that stores or
        /// compares these as numbers depends on the literals, not on member position.
        /// </summary>
        public enum enTiposEspGenEsp { enTasaGenerica = 71, enTasaEspecifica = 69 }

        public enum enTipoEtiquetas { enEtiquetas2Columnas = 0, enEtiquetas3Columnas = 1 }

        /// <summary>
        /// Este sirve para identificar si se movera el rol (es decir con una plantilla predeterminada en especifico)
        /// o se copiará el rol.
        /// </summary>
        public enum enTipoMovimientoRol { enCopiarRol = 0, enMoverRol = 1, Creacion = 2 }

        /// <summary>
        /// Only the first member is numbered and the rest count up from it, so enfmArticuloVenta is
        /// 1 and enfmCuentas is 11. Inserting or removing a member in the middle shifts the value
        /// of every member after it. Any place that keeps these as integers would then point at a
        /// different process.
        /// </summary>
        public enum enProcesos
        {
            enfmAdministracion = 0, 
            enfmArticuloVenta,
            enfmContenedorArticulo,
            enfmFamilias,
            enfmCategorias,
            enfmMarcas,
            enfmPresentaciones,
            enfmContenedorCobranza,
            enfmAperturaCierreCaja,
            enfmFondoBancoConfig,
            enfmCajaConfiguracion,
            enfmCuentas,
            enrptSaldosFondo,
            enrptBalanceXFecha,
            enrptIngresosXFechaDetallado,
            enrptEgresosXFechaDetallado,
            enrptGastosPorCuenta,
            enfmEdicionMovCuentas,
            enfmSolicitudDinero,
            enfmRendicionSolicitud,
            enfmCompra,
            enfmPagoProveedor,
            enfmIngresos,
            enfmEgresos,
            enfmContenedorProveedorCliente,
            enfmUsuarios,
            enfmSueldos,
            enfmHorarioPersonal,
            enrptHorariosPersonalDocente,
            enrptPersonalAll,
            enrptEntradaSalida,
            enrptPersonalSueldoAll,
            enrptEncuestasResumen,
            enrptProveedorAll,
            enfmArticuloEntrada,
            enfmAlmacen,
            enfmInventario,
            enfmCodigosBarra,
            enrptStockArticulos,
            enPRC_EliminarArticulo,
            enPRC_ModificarStock,
            enfmClienteProveedorContacto,
            enrptEstadoCuentaCliente,
            enrptEstadisticaVentasXClienteMes,
            enrptEstadisticaTopArticulosVendidos,
            enrptArticuloAuditoria,
            enprcAnularMovimientos,
            enprcVisualizaStock,
            enprcVenderACredito,
            enprcDctoEspecialVenta
        }

        /// <summary>
        /// Single member with value 0.
        /// </summary>
        public enum enProcesosSub { sprAjustarStock }

        public enum enTypeOpenForm
        {
            enFormRibbonChildrenMdi,
            enFormXtraFormMdi,
            enFormXtraForm
        }
               
        public enum enEstadoFormulario
        {
            enInit = 0,
            enNuevo,
            enDeshacer,
            enGrabar,
            enEliminar
        }

        public enum enTipoListaAlumnos { enListaAlumnosParaDocentes = 0, enListaParaAdministrativos = 1 }
        /// <summary>
        /// Nuevo is an alias of enAgregacion, so both equal 0 and compare equal. A switch cannot
        /// have a case for each, and ToString on the value 0 is not guaranteed to return a
        /// particular one of the two names.
        /// </summary>
        public enum enModoEdicion { enAgregacion = 0, enModificacion, enEliminacion, enConsulta, Nuevo = enAgregacion }

        /// <summary>
        /// Counts up from 0, so enAgregarCajero is 1 and enModificarCajero is 2.
        /// </summary>
        public enum enModoEdicionCaja { enAgregarCaja = 0, enAgregarCajero, enModificarCajero }        

        public enum enAplicacion
        {
            enSistemaAdministrativo = 0,
            enSistemaDocentes,
            enMarcacionPorHuella,
            enMarcacionPorTeclado,
            enWebAlumnos,
            enWebDocentes,
            enDispositivoAlumnos,
            enDispositivoDocentes
        }


        public enum enTipoDatosArticulo { enMarca , enGrupo , enCategoria, enPresentacion}


        public enum enConectividadActualizacion { enRevisandoConectividad , enRevisandoActualizacion }


        public enum enTiposPantallaInfMatricula { enInformacionMatriculaAcademica = 0, enInformacionMatriculaAdministrativa = 1, enInformacionMatriculaTotal = 2 }

        public enum enTipoInicioFormEleccionTasa { enDesdePlantillaPagos = 0, enDesdeMatricula, enDesdeOtrosForms }

        public enum enTipoAutonumericoTablaNumeros { enCodigoBarras = 0, enNroDocumento }
        public enum enTipoNodo { enPadre = 0, enHijo }

        public enum enTipoBusquedaArticulo { enBusquedaDesdeFormulario = 0, enBusquedaPorCodigoBarras }

        /// <summary>
        /// PendientesPorCliente is an alias with value 1, so it is indistinguishable at runtime
        /// from enBusquedaPorIDCliente.
        /// </summary>
        public enum enTipoBusquedaCobranza { enBusquedaPorIDVenta = 0, enBusquedaPorIDCliente, PendientesPorCliente = enBusquedaPorIDCliente }

        public enum enTipoCobranza { enCobranzaContado = 0, enCobranzaCredito }

        public enum enTipoCompra { enContado = 0, enCredito }

        /// <summary>
        /// Values are given explicitly as 0, 1 and 2, matching declaration order.
        /// </summary>
        public enum enMotivoAnulacion { enCobranza = 0, enVenta = 1, enCompra = 2 }

        public enum enTipoReporte { enReportePorGrupo = 0, enReportePorAlumno }
        public enum enConsultaNotasGrupo { enConsultaXAdministrativo = 0, enConsultaXDocente }
        /// <summary>
        /// Counts up from 0, so enDevolucionDineroACaja is 2 and enRendicionDinero is 3.
        /// </summary>
        public enum enTipoIngreso { enIngresosXVentas = 0, enIngresosVarios, enDevolucionDineroACaja, enRendicionDinero }
        /// <summary>
        /// Establece si se seleccionara un modulo en sepecial o un credito
        /// </summary>
        public enum enEstabecerModuloOTotalCreditos { enModulo = 0, enCredito }
        public enum enDestinoCorreo { enSistema = 0, enAlumnoSolo, enGrupoAlumnos }
        /// <summary>
        /// Members named by letters take values 0, 1 and 2 in declaration order, and Enum.Parse on
        /// the exact name text returns the matching member.
        /// </summary>
        public enum enTiposCaja { CO, CH, OC }
        /// <summary>
        /// Same pattern, with values 0 through 4 in the order written.
        /// </summary>
        public enum enOpcionesCaja { AC, AJ, IC, IJ, MC }
        public enum enTiposFondo { Bancos, Fondos }
        public enum enIngresoEgreso { Ingreso, Egreso, IngresoEgreso }
        public enum enTipoFormularioCantidadPrecio { enMostrarSoloCantidad = 0, enMostrarCantidadYPrecio = 1 }
        public enum enVisualizarNotasPeriodos
        { enVisualizarNotasPeriodosAbiertos = 0, enVisualizarNotasPeriodosCerrados, enVisualizarNotasTodosLosPeriodos }

        /// <summary>
        /// CuentaAOtraCuenta is an alias equal to enEdicionMasiva (0), so code cannot tell the two
        /// apart.
        /// </summary>
        public enum enTipoEdicionMovCuentas { enEdicionMasiva = 0, enEdicionEspecifica, CuentaAOtraCuenta = enEdicionMasiva }
        public enum enTipoEdicionMovCuentasEnIngEgr { enEdicionEnIngresos = 0, enEdicionEnEgresos, enNinguno, I = enEdicionEnIngresos }
        public enum enTipoEdicionNotasAsistencias { enAgregacionPorDocente = 0, enModificacionPorAdministrativo }
        public enum enTipoPlanPago { enConPlantillaPlanPago = 0, enSinPlantillaPlanPago }

        public enum enModoCobranza
        {
            enMovimientosPendientesPago = 0,
            enCuentasPorCobrar
        }
        public enum enModoCobranzaACliente
        {
            enClientePagaSoloElDocumentoActual, enClientePagaDeudaAnteriorYODocumentoActual
        }

        public enum enOpcionesCobranzaImpresion { enCobrarEImprimir = 0, enImprimeSinCobrar }

        public enum enComprobarDescargarVersion { enComprobar = 0, enDescargar }

        /// <summary>
        /// Members carry char values, so casting enEstadoGeneral.enAnulado to char yields 'X'.
        /// Casting a stored 'A' back to the enum yields enActivo.
        /// </summary>
        public enum enEstadoGeneral
        {
            enActivo = 'A',
            enAnulado = 'X'
        }
        
        public enum enTipoFamCatePresMarca { enFamilia = 0, enCategoria, enPresentacion, enMarca }

        public enum enAccionVentanaNotaCredito { enGenerarNuevaNotaCredito = 0, enReimprimirNotaCredito }

        public enum enTipoDocumento { enFactura = 0, enBoleta, enNotaVenta }

        public enum enTipoDescuento { enDsctoEnPorcentaje = 0, enDescuentoPorMonto }

        /// <summary>
        /// Values rise from enExcelenteAzul at 0 to enDeficienteRojo at 3, so comparing them as
        /// integers orders them from best to worst.
        /// </summary>
        public enum enBSCEstado { enExcelenteAzul = 0, enOptimoVerde = 1, enPrecaucionAmarillo = 2, enDeficienteRojo = 3 }

        public enum enSeleccionarSerieNumero { enDevolverSerie = 0, enDevolverNumero = 1 }

        public enum enTipoFechasTextBoxDate { enFechaActual = 0, enPrimerFechaMes, enUltimaFechaMes }

        #region enums
        /// <summary>
        /// Explicit values 0 to 3 in declaration order.
        /// </summary>
        public enum enTipoCajaTexto { Alfanumerico = 0, SoloLetras = 1, SoloNumeros = 2, TipoBusqueda = 3 }

        public enum enTipoCeldaGrilla { TextoAlfanumerico = 0, TextoSoloLetras = 1, TextoSoloNumeros = 2, ComboBox = 3}

        public enum enHistoriaAlumno { enHistoriaPorMateria = 0, enHistoriaCompleta = 1}

        /// <summary>
        /// Char-valued like enEstadoGeneral, so (char)enTipoActividad.enTipoTarea gives 'T'.
        /// </summary>
        public enum enTipoActividad
        {
            enTipoNoticia = 'N',
            enTipoAviso = 'A',
            enTipoMensaje = 'M',
            enTipoTarea = 'T'
        }

        public enum enTotalesDetalladosCierreCajaEstructura { enMostrarTotalesDetallados = 0, enMostrarTotalesAgrupados = 1}

        /// <summary>
        /// Shares member names such as enDcto and enIgv with enTotalSubtotalIgvDcto below, so
        /// references must qualify the type to pick the right one.
        /// </summary>
        public enum enTotalBaseImponibleIgvDcto { enDcto = 0, enBaseImponible, enIgv, enTotalGeneral}

        /// <summary>
        /// Position 1 is enSubtotal here but enBaseImponible in the enum above. Both enDcto members
        /// are 0.
        /// </summary>
        public enum enTotalSubtotalIgvDcto { enDcto = 0, enSubtotal, enIgv, enTotalGeneral}

        /// <summary>
        /// Each permission is a distinct char, so casting a stored permission letter to this enum
        /// gives the matching member. enControlTotal is 'T' and enQuitarPermisos is 'Q'.
        /// </summary>
        public enum enPermisosFormularios
        { 
            enAgregar = 'A',
            enModificar = 'M',
            enBorrar = 'B',
            enConsultar = 'C',
            enControlTotal = 'T',
            enQuitarPermisos = 'Q'
        }
        #endregion
    #endregion
    }
}
