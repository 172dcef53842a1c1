#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BDSIC")]
	public partial class dcReportesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
    public dcReportesDataContext() : 
				base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public dcReportesDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcReportesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcReportesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcReportesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<DocumentoVenta> DocumentoVenta
		{
			get
			{
				return this.GetTable<DocumentoVenta>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCobranzaXFecha")]
		public ISingleResult<uspGetCobranzaXFechaResult> uspGetCobranzaXFecha([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="DateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="VarChar(2)")] string tipoDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaInicio, fechaFin, tipoDocumento);
			return ((ISingleResult<uspGetCobranzaXFechaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetBoletaCobranzaCliente")]
		public ISingleResult<uspGetBoletaCobranzaClienteResult> uspGetBoletaCobranzaCliente([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroID", DbType="Int")] System.Nullable<int> cobroID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="VarChar(2)")] string tipoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cobroID, tipoDocumento, nroDocumento);
			return ((ISingleResult<uspGetBoletaCobranzaClienteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetSueldoPersonal")]
		public ISingleResult<uspGetSueldoPersonalResult> uspGetSueldoPersonal()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<uspGetSueldoPersonalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetCantidadIngresosEgresosXCuenta")]
		public ISingleResult<uspGetCantidadIngresosEgresosXCuentaResult> uspGetCantidadIngresosEgresosXCuenta([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="VarChar(20)")] string cuentaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cuentaID);
			return ((ISingleResult<uspGetCantidadIngresosEgresosXCuentaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetRendicionIngresos")]
		public ISingleResult<uspGetRendicionIngresosResult> uspGetRendicionIngresos([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), solicitudID);
			return ((ISingleResult<uspGetRendicionIngresosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetPagoXFecha")]
		public ISingleResult<uspGetPagoXFechaResult> uspGetPagoXFecha([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="DateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaInicio, fechaFin, tipoDocumentoID);
			return ((ISingleResult<uspGetPagoXFechaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetHorariosPersonalYDocente")]
		public ISingleResult<uspGetHorariosPersonalYDocenteResult> uspGetHorariosPersonalYDocente([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="SmallInt")] System.Nullable<short> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="Char(1)")] System.Nullable<char> tipo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="SmallInt")] System.Nullable<short> carreraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeccionID", DbType="VarChar(2)")] string seccionID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, personalID, tipo, semestreID, carreraID, seccionID);
			return ((ISingleResult<uspGetHorariosPersonalYDocenteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetPersonalXCajaID")]
		public ISingleResult<uspGetPersonalXCajaIDResult> uspGetPersonalXCajaID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, sucursalID);
			return ((ISingleResult<uspGetPersonalXCajaIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetSolicitudDinero")]
		public ISingleResult<uspGetSolicitudDineroResult> uspGetSolicitudDinero([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="SmallInt")] System.Nullable<short> personalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), solicitudID, personalID);
			return ((ISingleResult<uspGetSolicitudDineroResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetPagosAlumnoTopUltimos")]
		public ISingleResult<uspGetPagosAlumnoTopUltimosResult> uspGetPagosAlumnoTopUltimos([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID);
			return ((ISingleResult<uspGetPagosAlumnoTopUltimosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetStock")]
		public ISingleResult<uspGetStockResult> uspGetStock([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, sucursalID, almacenID, inventarioID);
			return ((ISingleResult<uspGetStockResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetIngresoCajaPorFecha")]
		public ISingleResult<uspGetIngresoCajaPorFechaResult> uspGetIngresoCajaPorFecha([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="DateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaInicio, fechaFin, cajaID);
			return ((ISingleResult<uspGetIngresoCajaPorFechaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetIngresosXCuentas")]
		public ISingleResult<uspGetIngresosXCuentasResult> uspGetIngresosXCuentas([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="SmallInt")] System.Nullable<short> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaIni", DbType="DateTime")] System.Nullable<System.DateTime> fechaIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cuenta", DbType="VarChar(4)")] string cuenta)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, fechaIni, fechaFin, cuenta);
			return ((ISingleResult<uspGetIngresosXCuentasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetContactoLista")]
		public ISingleResult<uspGetContactoListaResult> uspGetContactoLista()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<uspGetContactoListaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetContactoListaXEmpresa")]
		public ISingleResult<uspGetContactoListaXEmpresaResult> uspGetContactoListaXEmpresa([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmpresaID", DbType="Int")] System.Nullable<int> empresaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), empresaID);
			return ((ISingleResult<uspGetContactoListaXEmpresaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetDetalleKitArticulo")]
		public ISingleResult<uspGetDetalleKitArticuloResult> uspGetDetalleKitArticulo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID);
			return ((ISingleResult<uspGetDetalleKitArticuloResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetCobranzasPendientes")]
		public ISingleResult<uspGetCobranzasPendientesResult> uspGetCobranzasPendientes()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<uspGetCobranzasPendientesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetVentasPendientePago")]
		public ISingleResult<uspGetVentasPendientePagoResult> uspGetVentasPendientePago([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, movimientoID);
			return ((ISingleResult<uspGetVentasPendientePagoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetEstructuraEstadisticaClienteVentas")]
		public ISingleResult<uspGetEstructuraEstadisticaClienteVentasResult> uspGetEstructuraEstadisticaClienteVentas()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<uspGetEstructuraEstadisticaClienteVentasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetArticulo")]
		public ISingleResult<uspGetArticuloResult> uspGetArticulo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GrupoID", DbType="Int")] System.Nullable<int> grupoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoriaID", DbType="Int")] System.Nullable<int> categoriaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreArticulo", DbType="VarChar(MAX)")] string nombreArticulo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, grupoID, categoriaID, nombreArticulo);
			return ((ISingleResult<uspGetArticuloResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetMovimientoArticuloAuditoria")]
		public ISingleResult<uspGetMovimientoArticuloAuditoriaResult> uspGetMovimientoArticuloAuditoria([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), almacenID, inventarioID, articuloID);
			return ((ISingleResult<uspGetMovimientoArticuloAuditoriaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetEstadoCuentaCliente")]
		public ISingleResult<uspGetEstadoCuentaClienteResult> uspGetEstadoCuentaCliente([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Pagada", DbType="Bit")] System.Nullable<bool> pagada, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactoID", DbType="Int")] System.Nullable<int> contactoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, pagada, contactoID);
			return ((ISingleResult<uspGetEstadoCuentaClienteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetPersonalAll")]
		public ISingleResult<uspGetPersonalAllResult> uspGetPersonalAll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="TinyInt")] System.Nullable<byte> rolID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rolID);
			return ((ISingleResult<uspGetPersonalAllResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetTopMovimientoArticulo")]
		public ISingleResult<uspGetTopMovimientoArticuloResult> uspGetTopMovimientoArticulo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TopArticulos", DbType="Int")] System.Nullable<int> topArticulos, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), topArticulos, fechaInicio, fechaFin);
			return ((ISingleResult<uspGetTopMovimientoArticuloResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetProveedorCliente")]
		public ISingleResult<uspGetProveedorClienteResult> uspGetProveedorCliente([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreProveedor", DbType="VarChar(100)")] string nombreProveedor)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, nombreProveedor);
			return ((ISingleResult<uspGetProveedorClienteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetArticuloPresentacionPrecio")]
		public ISingleResult<uspGetArticuloPresentacionPrecioResult> uspGetArticuloPresentacionPrecio([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID);
			return ((ISingleResult<uspGetArticuloPresentacionPrecioResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetMovimiento")]
		public ISingleResult<uspGetMovimientoResult> uspGetMovimiento([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaVendedorID", DbType="Int")] System.Nullable<int> personaVendedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoMovimiento, movimientoID, proveedorClienteID, serieNumero, personaVendedorID, fechaInicio, fechaFin);
			return ((ISingleResult<uspGetMovimientoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetPagoDetalladoXFecha")]
		public ISingleResult<uspGetPagoDetalladoXFechaResult> uspGetPagoDetalladoXFecha([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="DateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="SmallInt")] System.Nullable<short> tipoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="SmallInt")] System.Nullable<short> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPago", DbType="Char(1)")] System.Nullable<char> medioPago, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoFondoID, fechaInicio, fechaFin, tipoDocumento, cajaID, sucursalID, medioPago, monedaID);
			return ((ISingleResult<uspGetPagoDetalladoXFechaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetRendicion")]
		public ISingleResult<uspGetRendicionResult> uspGetRendicion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), solicitudID);
			return ((ISingleResult<uspGetRendicionResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetGastosXCuentas")]
		public ISingleResult<uspGetGastosXCuentasResult> uspGetGastosXCuentas([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="SmallInt")] System.Nullable<short> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaIni", DbType="DateTime")] System.Nullable<System.DateTime> fechaIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cuenta", DbType="SmallInt")] System.Nullable<short> cuenta)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, fechaIni, fechaFin, cuenta);
			return ((ISingleResult<uspGetGastosXCuentasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCobranzaDetalladaXFecha")]
		public ISingleResult<uspGetCobranzaDetalladaXFechaResult> uspGetCobranzaDetalladaXFecha([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="DateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="SmallInt")] System.Nullable<short> tipoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="SmallInt")] System.Nullable<short> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPago", DbType="Char(1)")] System.Nullable<char> medioPago, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="SmallInt")] System.Nullable<short> tasaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="VarChar(4)")] string cuentaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoFondoID, fechaInicio, fechaFin, tipoDocumento, cajaID, sucursalID, medioPago, monedaID, tasaID, cuentaID, estadoID);
			return ((ISingleResult<uspGetCobranzaDetalladaXFechaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetIngreso")]
		public ISingleResult<uspGetIngresoResult> uspGetIngreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoID", DbType="Int")] System.Nullable<int> ingresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="SmallInt")] System.Nullable<short> tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoID, personaID, fechaInicio, fechaFin, tipoDocumentoID, serieNumero);
			return ((ISingleResult<uspGetIngresoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetIngresoEgresoXCuenta")]
		public ISingleResult<uspGetIngresoEgresoXCuentaResult> uspGetIngresoEgresoXCuenta([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipMovimiento", DbType="Char(1)")] System.Nullable<char> tipMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lFechaIni, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lFechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string lCuentaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipMovimiento, lFechaIni, lFechaFin, lCuentaID);
			return ((ISingleResult<uspGetIngresoEgresoXCuentaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetIngresoEgresoElectronico")]
		public ISingleResult<uspGetIngresoEgresoElectronicoResult> uspGetIngresoEgresoElectronico([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaIni", DbType="Date")] System.Nullable<System.DateTime> fechaIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="Date")] System.Nullable<System.DateTime> fechaFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaIni, fechaFin);
			return ((ISingleResult<uspGetIngresoEgresoElectronicoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetBoletaEgreso")]
		public ISingleResult<uspGetBoletaEgresoResult> uspGetBoletaEgreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="SmallInt")] System.Nullable<short> tipoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(30)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoEgresoID", DbType="VarChar(3)")] string tipoEgresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConCreID", DbType="Char(1)")] System.Nullable<char> conCreID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDocumento, serieNumero, tipoEgresoID, conCreID, personaID);
			return ((ISingleResult<uspGetBoletaEgresoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetBoletaIngreso")]
		public ISingleResult<uspGetBoletaIngresoResult> uspGetBoletaIngreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="VarChar(2)")] string tipoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(30)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoIngresoID", DbType="VarChar(3)")] string tipoIngresoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDocumento, serieNumero, tipoIngresoID);
			return ((ISingleResult<uspGetBoletaIngresoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetBoletaIngresoXID")]
		public ISingleResult<uspGetBoletaIngresoXIDResult> uspGetBoletaIngresoXID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoID", DbType="Int")] System.Nullable<int> ingresoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoID);
			return ((ISingleResult<uspGetBoletaIngresoXIDResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
