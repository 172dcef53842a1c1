/*
 * Maps the BDSIC database through a LINQ to SQL DataContext. It exposes one Table<T> property per
 * mapped entity type, a set of partial Insert, Update and Delete hooks, and wrapper methods for
 * stored procedures and one scalar function in the TES and ACA schemas. Every constructor hands a
 * connection and a mapping source to DataContext and then calls OnCreated. Queries over the tables
 * are deferred, and the entities they return are tracked until SubmitChanges writes pending
 * changes, through an implemented hook where one exists. The procedure wrappers run at once
 * through ExecuteMethodCall, which reads the attributes of the calling method to build the
 * command, and return either the RETURN status as int or a one-pass result set.
 */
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
	public partial class dcTesoreriaDataContext : DataContext
	{
		
		/// <summary>
		/// Mapping source shared by every instance built through the first three constructors.
		/// AttributeMappingSource reads the Database, Table, Column, Function and Parameter
		/// attributes, so the mapping comes from those attributes and not from an external mapping
		/// file. Because the field is static, one instance serves all contexts, and the library can
		/// reuse the model it builds for this context type instead of rebuilding it for each new
		/// context.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hook run at the end of every constructor. If no implementing partial declaration exists, the
    /// compiler removes the declaration and all its calls, so the constructors do no extra work. An
    /// implementation is where options such as Log or LoadOptions would be set, because it runs
    /// before any query can be issued.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Insert, Update and Delete method in this region follows one pattern. When SubmitChanges
    /// processes a pending change for that entity type, DataContext looks for a method with that
    /// name taking that entity. If one is implemented, it is called instead of the INSERT, UPDATE
    /// or DELETE the library would generate, and the implementation then handles that whole write,
    /// including setting any generated key on the instance. Unimplemented partial methods do not
    /// exist after compilation, so the default SQL is used for them.
    /// </summary>
    partial void InsertCobroDetalleAlumno(CobroDetalleAlumno instance);
    partial void UpdateCobroDetalleAlumno(CobroDetalleAlumno instance);
    partial void DeleteCobroDetalleAlumno(CobroDetalleAlumno instance);
    partial void InsertCobroDetalle(CobroDetalle instance);
    partial void UpdateCobroDetalle(CobroDetalle instance);
    partial void DeleteCobroDetalle(CobroDetalle instance);
    partial void InsertCobro(Cobro instance);
    partial void UpdateCobro(Cobro instance);
    partial void DeleteCobro(Cobro instance);
    partial void InsertPagoProveedor(PagoProveedor instance);
    partial void UpdatePagoProveedor(PagoProveedor instance);
    partial void DeletePagoProveedor(PagoProveedor instance);
    partial void InsertPagoProveedorDetalle(PagoProveedorDetalle instance);
    partial void UpdatePagoProveedorDetalle(PagoProveedorDetalle instance);
    partial void DeletePagoProveedorDetalle(PagoProveedorDetalle instance);
    partial void InsertCompraDetalle(CompraDetalle instance);
    partial void UpdateCompraDetalle(CompraDetalle instance);
    partial void DeleteCompraDetalle(CompraDetalle instance);
    partial void InsertCompra(Compra instance);
    partial void UpdateCompra(Compra instance);
    partial void DeleteCompra(Compra instance);
    partial void InsertRendicion(Rendicion instance);
    partial void UpdateRendicion(Rendicion instance);
    partial void DeleteRendicion(Rendicion instance);
    partial void InsertSolicitudDinero(SolicitudDinero instance);
    partial void UpdateSolicitudDinero(SolicitudDinero instance);
    partial void DeleteSolicitudDinero(SolicitudDinero instance);
    partial void InsertMovimiento(Movimiento instance);
    partial void UpdateMovimiento(Movimiento instance);
    partial void DeleteMovimiento(Movimiento instance);
    partial void InsertPlanPagoProveedor(PlanPagoProveedor instance);
    partial void UpdatePlanPagoProveedor(PlanPagoProveedor instance);
    partial void DeletePlanPagoProveedor(PlanPagoProveedor instance);
    partial void InsertCuenta(Cuenta instance);
    partial void UpdateCuenta(Cuenta instance);
    partial void DeleteCuenta(Cuenta instance);
    partial void InsertFondo(Fondo instance);
    partial void UpdateFondo(Fondo instance);
    partial void DeleteFondo(Fondo instance);
    partial void InsertSaldosCaja(SaldosCaja instance);
    partial void UpdateSaldosCaja(SaldosCaja instance);
    partial void DeleteSaldosCaja(SaldosCaja instance);
    partial void InsertCajaPersona(CajaPersona instance);
    partial void UpdateCajaPersona(CajaPersona instance);
    partial void DeleteCajaPersona(CajaPersona instance);
    partial void InsertVenta(Venta instance);
    partial void UpdateVenta(Venta instance);
    partial void DeleteVenta(Venta instance);
    partial void InsertTotalesSaldoMovimiento(TotalesSaldoMovimiento instance);
    partial void UpdateTotalesSaldoMovimiento(TotalesSaldoMovimiento instance);
    partial void DeleteTotalesSaldoMovimiento(TotalesSaldoMovimiento instance);
    partial void InsertPlanPagoCliente(PlanPagoCliente instance);
    partial void UpdatePlanPagoCliente(PlanPagoCliente instance);
    partial void DeletePlanPagoCliente(PlanPagoCliente instance);
    partial void InsertConceptoPagoCliente(ConceptoPagoCliente instance);
    partial void UpdateConceptoPagoCliente(ConceptoPagoCliente instance);
    partial void DeleteConceptoPagoCliente(ConceptoPagoCliente instance);
    partial void InsertProveedorCliente(ProveedorCliente instance);
    partial void UpdateProveedorCliente(ProveedorCliente instance);
    partial void DeleteProveedorCliente(ProveedorCliente instance);
    partial void InsertTipoDocumento(TipoDocumento instance);
    partial void UpdateTipoDocumento(TipoDocumento instance);
    partial void DeleteTipoDocumento(TipoDocumento instance);
    partial void InsertMedioMovimiento(MedioMovimiento instance);
    partial void UpdateMedioMovimiento(MedioMovimiento instance);
    partial void DeleteMedioMovimiento(MedioMovimiento instance);
    /// <summary>
    /// These hooks cover uspGetCierreCajaTotalEstructuraResult, which is also exposed as a table
    /// further down. Changes to instances of that type tracked by this context would therefore
    /// reach SubmitChanges under these names, the same as the entity types above.
    /// </summary>
    partial void InsertuspGetCierreCajaTotalEstructuraResult(uspGetCierreCajaTotalEstructuraResult instance);
    partial void UpdateuspGetCierreCajaTotalEstructuraResult(uspGetCierreCajaTotalEstructuraResult instance);
    partial void DeleteuspGetCierreCajaTotalEstructuraResult(uspGetCierreCajaTotalEstructuraResult instance);
    partial void InsertIngreso(Ingreso instance);
    partial void UpdateIngreso(Ingreso instance);
    partial void DeleteIngreso(Ingreso instance);
    partial void InsertIngresoDetalle(IngresoDetalle instance);
    partial void UpdateIngresoDetalle(IngresoDetalle instance);
    partial void DeleteIngresoDetalle(IngresoDetalle instance);
    partial void InsertCaja(Caja instance);
    partial void UpdateCaja(Caja instance);
    partial void DeleteCaja(Caja instance);
    partial void InsertDocumento(Documento instance);
    partial void UpdateDocumento(Documento instance);
    partial void DeleteDocumento(Documento instance);
    partial void InsertEgreso(Egreso instance);
    partial void UpdateEgreso(Egreso instance);
    partial void DeleteEgreso(Egreso instance);
    partial void InsertEgresoDetalle(EgresoDetalle instance);
    partial void UpdateEgresoDetalle(EgresoDetalle instance);
    partial void DeleteEgresoDetalle(EgresoDetalle instance);
    #endregion
		
		/// <summary>
		/// Takes the connection string from the BDSICConnectionString application setting, so the
		/// target database changes with configuration, not code. No connection is opened here;
		/// DataContext opens one when the first query, SubmitChanges or procedure call needs it.
		/// </summary>
		public dcTesoreriaDataContext() : 
				base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
		{
			// Called only after the base constructor has finished, so an OnCreated implementation
			// can already rely on the connection and mapping being set.
			OnCreated();
		}
		
		/// <summary>
		/// DataContext accepts this string as a connection string, a server name or a database file
		/// path. The static attribute mapping is used.
		/// </summary>
		public dcTesoreriaDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Uses a connection object supplied by the caller instead of building one from a string.
		/// Table queries, SubmitChanges and the procedure wrappers then all run on that same
		/// connection, together with any transaction assigned to the Transaction property.
		/// </summary>
		public dcTesoreriaDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Here the parameter named mappingSource hides the static field, so the base receives the
		/// caller's mapping source, for example an XML mapping. The attributes in this class take
		/// effect only if that source reads them.
		/// </summary>
		public dcTesoreriaDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Combines the two previous overloads: both the connection object and the mapping source
		/// come from the caller, and the static field is hidden again by the parameter.
		/// </summary>
		public dcTesoreriaDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Each table property returns this context's Table&lt;T&gt; for one entity type, and
		/// GetTable gives back the same instance on repeated calls within one context. Nothing runs
		/// at this point. A LINQ query built on the table is translated to SQL when it is
		/// enumerated, and the entities it reads are tracked, so edits, InsertOnSubmit and
		/// DeleteOnSubmit take effect only on SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<CobroDetalleAlumno> CobroDetalleAlumnos
		{
			get
			{
				return this.GetTable<CobroDetalleAlumno>();
			}
		}
		
		public System.Data.Linq.Table<CobroDetalle> CobroDetalles
		{
			get
			{
				return this.GetTable<CobroDetalle>();
			}
		}
		
		public System.Data.Linq.Table<Cobro> Cobros
		{
			get
			{
				return this.GetTable<Cobro>();
			}
		}
		
		public System.Data.Linq.Table<PagoProveedor> PagoProveedors
		{
			get
			{
				return this.GetTable<PagoProveedor>();
			}
		}
		
		public System.Data.Linq.Table<PagoProveedorDetalle> PagoProveedorDetalles
		{
			get
			{
				return this.GetTable<PagoProveedorDetalle>();
			}
		}
		
		public System.Data.Linq.Table<CompraDetalle> CompraDetalles
		{
			get
			{
				return this.GetTable<CompraDetalle>();
			}
		}
		
		public System.Data.Linq.Table<Compra> Compras
		{
			get
			{
				return this.GetTable<Compra>();
			}
		}
		
		public System.Data.Linq.Table<Rendicion> Rendicions
		{
			get
			{
				return this.GetTable<Rendicion>();
			}
		}
		
		public System.Data.Linq.Table<SolicitudDinero> SolicitudDineros
		{
			get
			{
				return this.GetTable<SolicitudDinero>();
			}
		}
		
		public System.Data.Linq.Table<Movimiento> Movimientos
		{
			get
			{
				return this.GetTable<Movimiento>();
			}
		}
		
		public System.Data.Linq.Table<PlanPagoProveedor> PlanPagoProveedors
		{
			get
			{
				return this.GetTable<PlanPagoProveedor>();
			}
		}
		
		public System.Data.Linq.Table<Cuenta> Cuentas
		{
			get
			{
				return this.GetTable<Cuenta>();
			}
		}
		
		public System.Data.Linq.Table<Fondo> Fondos
		{
			get
			{
				return this.GetTable<Fondo>();
			}
		}
		
		public System.Data.Linq.Table<SaldosCaja> SaldosCajas
		{
			get
			{
				return this.GetTable<SaldosCaja>();
			}
		}
		
		public System.Data.Linq.Table<CajaPersona> CajaPersonas
		{
			get
			{
				return this.GetTable<CajaPersona>();
			}
		}
		
		/// <summary>
		/// From Venta on, each property is named exactly like its entity type instead of taking an
		/// added s as the ones above do, so code reads the table as db.Venta, db.Caja and so on.
		/// </summary>
		public System.Data.Linq.Table<Venta> Venta
		{
			get
			{
				return this.GetTable<Venta>();
			}
		}
		
		/// <summary>
		/// Rows of this entity type are also what uspGetDeudaClientePorMovimiento returns, so a
		/// change to this type's column mapping changes how that procedure's results are read as
		/// well.
		/// </summary>
		public System.Data.Linq.Table<TotalesSaldoMovimiento> TotalesSaldoMovimiento
		{
			get
			{
				return this.GetTable<TotalesSaldoMovimiento>();
			}
		}
		
		public System.Data.Linq.Table<PlanPagoCliente> PlanPagoCliente
		{
			get
			{
				return this.GetTable<PlanPagoCliente>();
			}
		}
		
		public System.Data.Linq.Table<ConceptoPagoCliente> ConceptoPagoCliente
		{
			get
			{
				return this.GetTable<ConceptoPagoCliente>();
			}
		}
		
		public System.Data.Linq.Table<ProveedorCliente> ProveedorCliente
		{
			get
			{
				return this.GetTable<ProveedorCliente>();
			}
		}
		
		public System.Data.Linq.Table<TipoDocumento> TipoDocumento
		{
			get
			{
				return this.GetTable<TipoDocumento>();
			}
		}
		
		public System.Data.Linq.Table<MedioMovimiento> MedioMovimiento
		{
			get
			{
				return this.GetTable<MedioMovimiento>();
			}
		}
		
		/// <summary>
		/// Exposes uspGetCierreCajaTotalEstructuraResult as a queryable table like the entity
		/// types. Querying it depends on that type carrying a table mapping; with the hooks
		/// declared above, changes to it would go through SubmitChanges the same way.
		/// </summary>
		public System.Data.Linq.Table<uspGetCierreCajaTotalEstructuraResult> uspGetCierreCajaTotalEstructuraResult
		{
			get
			{
				return this.GetTable<uspGetCierreCajaTotalEstructuraResult>();
			}
		}
		
		/// <summary>
		/// The procedure wrappers below run outside this table's change tracking. If a procedure
		/// changes Ingreso rows, Ingreso entities already loaded in the same context keep their old
		/// values until refreshed or until a new context is used.
		/// </summary>
		public System.Data.Linq.Table<Ingreso> Ingreso
		{
			get
			{
				return this.GetTable<Ingreso>();
			}
		}
		
		public System.Data.Linq.Table<IngresoDetalle> IngresoDetalle
		{
			get
			{
				return this.GetTable<IngresoDetalle>();
			}
		}
		
		public System.Data.Linq.Table<Caja> Caja
		{
			get
			{
				return this.GetTable<Caja>();
			}
		}
		
		public System.Data.Linq.Table<Documento> Documento
		{
			get
			{
				return this.GetTable<Documento>();
			}
		}

		public System.Data.Linq.Table<Egreso> Egreso
		{
			get
			{
				return this.GetTable<Egreso>();
			}
		}

		public System.Data.Linq.Table<EgresoDetalle> EgresoDetalle
		{
			get
			{
				return this.GetTable<EgresoDetalle>();
			}
		}
		
		/// <summary>
		/// Wraps TES.uspCobroInsert. The Function attribute names the procedure, and each Parameter
		/// attribute gives a SQL name and type. The ProveedorClienteID parameter has no Name, so
		/// its C# name becomes the SQL parameter name, and renaming it in code renames it in the
		/// call. The rows the procedure selects are read as uspCobroInsertResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCobroInsert")]
		public ISingleResult<uspCobroInsertResult> uspCobroInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCobranzaID", DbType="VarChar(2)")] string tipoCobranzaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ProveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCobranza", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaCobranza, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID)
		{
			// ExecuteMethodCall reads the attributes of the method it is given, builds the
			// command, binds the trailing arguments by position and runs it immediately, outside
			// SubmitChanges. GetCurrentMethod has to be evaluated inside this method; moved into a
			// shared helper, it would return the helper and its attributes instead. The argument
			// list must follow the declared parameter order, because the arguments travel as an
			// object array that the compiler does not check against the signature.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoCobranzaID, tipoDocumentoID, nroDocumento, ProveedorClienteID, fechaCobranza, montoTotal, estadoID);
			// ReturnValue is an ISingleResult streaming the procedure's result set. It can be
			// enumerated only once, so a caller that needs the rows twice should copy them first,
			// for example with ToList.
			return ((ISingleResult<uspCobroInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCobroUpdate with the same seven values as uspCobroInsert, preceded by a
		/// CobroID; ProveedorClienteID again has no attribute Name. The int result is the
		/// procedure's RETURN status, not a count of affected rows; a procedure that ends without
		/// an explicit RETURN gives 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCobroUpdate")]
		public int uspCobroUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroID", DbType="Int")] System.Nullable<int> cobroID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCobranzaID", DbType="VarChar(2)")] string tipoCobranzaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ProveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCobranza", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaCobranza, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cobroID, tipoCobranzaID, tipoDocumentoID, nroDocumento, ProveedorClienteID, fechaCobranza, montoTotal, estadoID);
			// The unboxing cast relies on ExecuteMethodCall placing the RETURN status in
			// ReturnValue for methods declared as returning int.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspAnularPagoProveedor with a single IDPago. A null argument is sent as NULL
		/// and not rejected here, so any check that an ID was supplied belongs to the caller or to
		/// the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspAnularPagoProveedor")]
		public int uspAnularPagoProveedor([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDPago", DbType="Int")] System.Nullable<int> iDPago)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDPago);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspAnularCompra with one IDCompra and returns only the RETURN status. If the
		/// procedure changes Compra rows, Compra entities already tracked by this context keep
		/// their previous values until refreshed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspAnularCompra")]
		public int uspAnularCompra([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDCompra", DbType="Int")] System.Nullable<int> iDCompra)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDCompra);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCobroDetalleAlumnoUpdate with ten values in signature order. TasaID is
		/// SmallInt (short), and NroCuota and Cantidad are TinyInt (byte). A caller converting from
		/// int must therefore keep TasaID within 32767 and the other two within 0 to 255, or the
		/// conversion fails before the call. Descripcion is declared VarChar(140).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCobroDetalleAlumnoUpdate")]
		public int uspCobroDetalleAlumnoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroDetalleAluID", DbType="Int")] System.Nullable<int> cobroDetalleAluID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroID", DbType="Int")] System.Nullable<int> cobroID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCobranzaID", DbType="VarChar(2)")] string tipoCobranzaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="SmallInt")] System.Nullable<short> tasaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(140)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="TinyInt")] System.Nullable<byte> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoAPagar", DbType="Decimal")] System.Nullable<decimal> montoAPagar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal")] System.Nullable<decimal> montoPagado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cobroDetalleAluID, cobroID, planPagoID, tipoCobranzaID, tasaID, nroCuota, descripcion, cantidad, montoAPagar, montoPagado);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCobroDetalleUpdate. ProductoID is a VarChar(140) string here, and CuentaID
		/// is a four-character VarChar. The detail procedures for egresos and ingresos take
		/// CuentaID as SmallInt instead, so the same name needs a different value form depending on
		/// the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCobroDetalleUpdate")]
		public int uspCobroDetalleUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroDetalleID", DbType="Int")] System.Nullable<int> cobroDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroID", DbType="Int")] System.Nullable<int> cobroID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductoID", DbType="VarChar(140)")] string productoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="SmallInt")] System.Nullable<short> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal")] System.Nullable<decimal> precio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="VarChar(4)")] string cuentaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cobroDetalleID, cobroID, productoID, cantidad, precio, cuentaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same values as uspCobroDetalleUpdate without the CobroDetalleID and returns
		/// only the RETURN status, so no new key comes back through this wrapper. uspCobroInsert,
		/// by contrast, returns rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCobroDetalleInsert")]
		public int uspCobroDetalleInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroID", DbType="Int")] System.Nullable<int> cobroID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductoID", DbType="VarChar(140)")] string productoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="SmallInt")] System.Nullable<short> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal")] System.Nullable<decimal> precio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="VarChar(4)")] string cuentaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cobroID, productoID, cantidad, precio, cuentaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCompraUpdate with fourteen values. Unlike uspCompraInsert, it carries
		/// CompraID first and has no IncluyeIgv or SolicitudID. The C# parameter is spelled
		/// tipodocumentoID, but the SQL name comes from the attribute, so the spelling matters only
		/// to callers using named arguments. CantidadCuotas, VctoEnDias and Impuesto are bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCompraUpdate")]
		public int uspCompraUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompraID", DbType="Int")] System.Nullable<int> compraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipodocumentoID", DbType="VarChar(2)")] string tipodocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCompraID", DbType="VarChar(2)")] string tipoCompraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCompra", DbType="DateTime")] System.Nullable<System.DateTime> fechaCompra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadCuotas", DbType="TinyInt")] System.Nullable<byte> cantidadCuotas, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaComienzo", DbType="DateTime")] System.Nullable<System.DateTime> fechaComienzo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VctoEnDias", DbType="TinyInt")] System.Nullable<byte> vctoEnDias, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoCompra", DbType="Decimal")] System.Nullable<decimal> montoCompra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="TinyInt")] System.Nullable<byte> impuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoIgv", DbType="Decimal")] System.Nullable<decimal> montoIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), compraID, proveedorClienteID, tipodocumentoID, tipoCompraID, fechaCompra, cantidadCuotas, fechaComienzo, vctoEnDias, nroDocumento, montoCompra, impuesto, montoIgv, montoTotal, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspPagoProveedorDetalleInsert with nine values. MontoAPagar, MontoPagado and
		/// Saldo are passed through unchanged; the wrapper does no arithmetic on them, so any
		/// relation between the three is kept by the caller or by the procedure. NroDocCompra is
		/// VarChar(30) and CuentaID VarChar(4).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPagoProveedorDetalleInsert")]
		public int uspPagoProveedorDetalleInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PagoProveedorID", DbType="Int")] System.Nullable<int> pagoProveedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompraID", DbType="Int")] System.Nullable<int> compraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocCompra", DbType="VarChar(30)")] string nroDocCompra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescripcionPago", DbType="VarChar(140)")] string descripcionPago, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoAPagar", DbType="Decimal")] System.Nullable<decimal> montoAPagar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal")] System.Nullable<decimal> montoPagado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Saldo", DbType="Decimal")] System.Nullable<decimal> saldo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="VarChar(4)")] string cuentaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pagoProveedorID, compraID, nroDocCompra, nroCuota, descripcionPago, montoAPagar, montoPagado, saldo, cuentaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same values as uspPagoProveedorDetalleInsert with a PagoProveedorDetalleID placed first.
		/// The body's argument list repeats the signature in exactly this order, which is the only
		/// thing ExecuteMethodCall relies on when binding.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPagoProveedorDetalleUpdate")]
		public int uspPagoProveedorDetalleUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PagoProveedorDetalleID", DbType="Int")] System.Nullable<int> pagoProveedorDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PagoProveedorID", DbType="Int")] System.Nullable<int> pagoProveedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompraID", DbType="Int")] System.Nullable<int> compraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocCompra", DbType="VarChar(30)")] string nroDocCompra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescripcionPago", DbType="VarChar(140)")] string descripcionPago, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoAPagar", DbType="Decimal")] System.Nullable<decimal> montoAPagar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal")] System.Nullable<decimal> montoPagado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Saldo", DbType="Decimal")] System.Nullable<decimal> saldo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="VarChar(4)")] string cuentaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pagoProveedorDetalleID, pagoProveedorID, compraID, nroDocCompra, nroCuota, descripcionPago, montoAPagar, montoPagado, saldo, cuentaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspPagoProveedorInsert and reads its rows as uspPagoProveedorInsertResult.
		/// FechaPago is SmallDateTime here, which SQL Server rounds to the minute and which covers
		/// a narrower range than DateTime. uspPagoProveedorUpdate declares the same value as
		/// DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPagoProveedorInsert")]
		public ISingleResult<uspPagoProveedorInsertResult> uspPagoProveedorInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoProveedorID", DbType="VarChar(2)")] string tipoProveedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompraID", DbType="Int")] System.Nullable<int> compraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaPago", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaPago, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, tipoProveedorID, tipoDocumentoID, compraID, nroDocumento, fechaPago, montoTotal, estadoID);
			return ((ISingleResult<uspPagoProveedorInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspPagoProveedorUpdate. Compared with the insert, it adds a leading
		/// PagoProveedorID, drops TipoProveedorID and returns only the RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPagoProveedorUpdate")]
		public int uspPagoProveedorUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PagoProveedorID", DbType="Int")] System.Nullable<int> pagoProveedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompraID", DbType="Int")] System.Nullable<int> compraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaPago", DbType="DateTime")] System.Nullable<System.DateTime> fechaPago, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pagoProveedorID, proveedorClienteID, tipoDocumentoID, compraID, nroDocumento, fechaPago, montoTotal, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Passes one ProveedorClienteID to TES.uspGetComprasPendientesPago and streams the rows as
		/// uspGetComprasPendientesPagoResult. An ID that matches nothing gives an empty sequence
		/// rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetComprasPendientesPago")]
		public ISingleResult<uspGetComprasPendientesPagoResult> uspGetComprasPendientesPago([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID);
			return ((ISingleResult<uspGetComprasPendientesPagoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspSolicitudDineroUpdate. SolicitudID is a VarChar(20) string key here, as in
		/// the other Solicitud procedures, and Concepto is VarChar(MAX), so this layer sets no
		/// length limit on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspSolicitudDineroUpdate")]
		public int uspSolicitudDineroUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoSolicitado", DbType="Decimal")] System.Nullable<decimal> montoSolicitado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Concepto", DbType="VarChar(MAX)")] string concepto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), solicitudID, montoSolicitado, concepto);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCobroDetalleAlumnoInsert with twelve values. It starts with AlumnoID and
		/// MatriculaID, which uspCobroDetalleAlumnoUpdate does not take, and ends with
		/// DescripcionPago as VarChar(200). Unlike uspCobroDetalleInsert, this insert returns rows,
		/// read as uspCobroDetalleAlumnoInsertResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCobroDetalleAlumnoInsert")]
		public ISingleResult<uspCobroDetalleAlumnoInsertResult> uspCobroDetalleAlumnoInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlumnoID", DbType="Int")] System.Nullable<int> alumnoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MatriculaID", DbType="Int")] System.Nullable<int> matriculaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroID", DbType="Int")] System.Nullable<int> cobroID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCobranzaID", DbType="VarChar(2)")] string tipoCobranzaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="SmallInt")] System.Nullable<short> tasaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(140)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="TinyInt")] System.Nullable<byte> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoAPagar", DbType="Decimal")] System.Nullable<decimal> montoAPagar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal")] System.Nullable<decimal> montoPagado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescripcionPago", DbType="VarChar(200)")] string descripcionPago)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), alumnoID, matriculaID, cobroID, planPagoID, tipoCobranzaID, tasaID, nroCuota, descripcion, cantidad, montoAPagar, montoPagado, descripcionPago);
			return ((ISingleResult<uspCobroDetalleAlumnoInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspPagoProveedorActualizaSaldo. The target is addressed by CompraID and
		/// NroCuota together, with the new Saldo. NroCuota is a byte, so cuota numbers passed here
		/// range from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPagoProveedorActualizaSaldo")]
		public int uspPagoProveedorActualizaSaldo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompraID", DbType="Int")] System.Nullable<int> compraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Saldo", DbType="Decimal")] System.Nullable<decimal> saldo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), compraID, nroCuota, saldo);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCompraInsert with fifteen values, including IncluyeIgv as Bit and a
		/// trailing SolicitudID. A Bit mapped to bool? sends NULL for null, so a caller that means
		/// false must pass false explicitly. Rows come back as uspCompraInsertResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCompraInsert")]
		public ISingleResult<uspCompraInsertResult> uspCompraInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCompraID", DbType="VarChar(2)")] string tipoCompraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCompra", DbType="DateTime")] System.Nullable<System.DateTime> fechaCompra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadCuotas", DbType="TinyInt")] System.Nullable<byte> cantidadCuotas, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaComienzo", DbType="DateTime")] System.Nullable<System.DateTime> fechaComienzo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VctoEnDias", DbType="TinyInt")] System.Nullable<byte> vctoEnDias, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoCompra", DbType="Decimal")] System.Nullable<decimal> montoCompra, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IncluyeIgv", DbType="Bit")] System.Nullable<bool> incluyeIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Impuesto", DbType="TinyInt")] System.Nullable<byte> impuesto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoIgv", DbType="Decimal")] System.Nullable<decimal> montoIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, tipoDocumentoID, tipoCompraID, fechaCompra, cantidadCuotas, fechaComienzo, vctoEnDias, nroDocumento, montoCompra, incluyeIgv, impuesto, montoIgv, montoTotal, estadoID, solicitudID);
			return ((ISingleResult<uspCompraInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// One of three wrappers mapped to the ACA schema instead of TES, together with
		/// uspPlanPagoAlumnoDeudaUpdate and uspGetPagosPendientesAlumno. The schema is part of the
		/// mapped Name, so the connection's login needs execute rights in both schemas.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspAnularCobranza")]
		public int uspAnularCobranza([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDCobro", DbType="Int")] System.Nullable<int> iDCobro)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDCobro);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspMovimientosInsert with twenty-seven values. MedioPagoID has no attribute
		/// Name, so its C# spelling is the SQL name. EstadoID is TinyInt (byte) here, while
		/// uspMovimientoEstadoUpdate takes EstadoID as VarChar(2). Char(1) parameters such as
		/// TipoPersonaID, DebHab and Moneda take a single char, not a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspMovimientosInsert")]
		public int uspMovimientosInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CabeIDTabla", DbType="Int")] System.Nullable<int> cabeIDTabla, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoPersonaID", DbType="Char(1)")] System.Nullable<char> tipoPersonaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BancoID", DbType="VarChar(2)")] string bancoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTransaccionID", DbType="VarChar(3)")] string tipoTransaccionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTasaID", DbType="VarChar(2)")] string tipoTasaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="SmallInt")] System.Nullable<short> tasaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConceptoID", DbType="VarChar(4)")] string conceptoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> MedioPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="TinyInt")] System.Nullable<byte> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DebHab", DbType="Char(1)")] System.Nullable<char> debHab, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(20)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Glosa", DbType="VarChar(MAX)")] string glosa, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="DateTime")] System.Nullable<System.DateTime> fecha, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IncluyeIgv", DbType="Bit")] System.Nullable<bool> incluyeIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="SmallInt")] System.Nullable<short> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonAPagPrecio", DbType="Decimal")] System.Nullable<decimal> monAPagPrecio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoIgv", DbType="Decimal")] System.Nullable<decimal> montoIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal")] System.Nullable<decimal> montoPagado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cuenta", DbType="VarChar(4)")] string cuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Moneda", DbType="Char(1)")] System.Nullable<char> moneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCheque", DbType="VarChar(20)")] string nroCheque, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCambio", DbType="Decimal")] System.Nullable<decimal> tipoCambio)
		{
			// With twenty-seven positional arguments, adding or removing a parameter means editing
			// the signature and this list together, in the same place and order. A shifted list
			// still compiles and binds values to the wrong SQL parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, cabeIDTabla, planPagoID, tipoPersonaID, personaID, bancoID, tipoTransaccionID, tipoTasaID, tasaID, conceptoID, solicitudID, MedioPagoID, estadoID, debHab, tipoDocumentoID, nroDocumento, glosa, fecha, incluyeIgv, cantidad, monAPagPrecio, montoIgv, montoPagado, cuenta, moneda, nroCheque, tipoCambio);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends only an EgresoID to TES.uspEliminaEgresoXID and returns the RETURN status.
		/// uspAnularEgreso, by contrast, identifies its target by SerieNumero, TipoDocumentoID,
		/// PersonaID and TipoEgresoID, not by ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspEliminaEgresoXID")]
		public int uspEliminaEgresoXID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EgresoID", DbType="Int")] System.Nullable<int> egresoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), egresoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspAnularEgreso. TipoDocumentoID is Char(1) here, whereas uspEgresoInsert
		/// takes TipoDocumentoID as SmallInt, so the caller passes that value in a different form
		/// to each. UsuarioModID is VarChar(20), the width used for user IDs in the other
		/// procedures.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspAnularEgreso")]
		public int uspAnularEgreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(30)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="Char(1)")] System.Nullable<char> tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoEgresoID", DbType="VarChar(3)")] string tipoEgresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), serieNumero, tipoDocumentoID, personaID, tipoEgresoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends an IngresoDetalleID and a SolicitudID to TES.uspRendicionDelete. It returns rows,
		/// read as uspRendicionDeleteResult, rather than only a status, so the caller must
		/// enumerate them to see what the procedure reports.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspRendicionDelete")]
		public ISingleResult<uspRendicionDeleteResult> uspRendicionDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoDetalleID", DbType="Int")] System.Nullable<int> ingresoDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoDetalleID, solicitudID);
			return ((ISingleResult<uspRendicionDeleteResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspModificarCuentaIngresoEgreso. lCuentaOri and lCuentaDes have no Name in
		/// their attributes, so the SQL parameters are named exactly as these C# parameters are
		/// spelled. Both are VarChar(20); Tipo and TipoMov are single chars, and DetalleID is an
		/// int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspModificarCuentaIngresoEgreso")]
		public int uspModificarCuentaIngresoEgreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="Char(1)")] System.Nullable<char> tipo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMov", DbType="Char(1)")] System.Nullable<char> tipoMov, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DetalleID", DbType="Int")] System.Nullable<int> detalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string lCuentaOri, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string lCuentaDes)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipo, tipoMov, detalleID, lCuentaOri, lCuentaDes);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCuentaGrupoUpdate. CuentaID is VarChar(20) here, while uspCuentaInsert,
		/// uspCuentaUpdate and uspCuentaDelete use a SmallInt CuentaID, so a numeric ID has to be
		/// turned into a string for this call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCuentaGrupoUpdate")]
		public int uspCuentaGrupoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="VarChar(20)")] string cuentaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDGrupo", DbType="VarChar(20)")] string iDGrupo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cuentaID, iDGrupo);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Mapped to ACA and returns rows as uspPlanPagoAlumnoDeudaUpdateResult. Its values match
		/// uspCobroDetalleAlumnoInsert except that IngresoDetalleID takes the place of CobroID,
		/// DescripcionPago is VarChar(MAX) instead of VarChar(200), and a UsuarioID is added at the
		/// end.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspPlanPagoAlumnoDeudaUpdate")]
		public ISingleResult<uspPlanPagoAlumnoDeudaUpdateResult> uspPlanPagoAlumnoDeudaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlumnoID", DbType="Int")] System.Nullable<int> alumnoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MatriculaID", DbType="Int")] System.Nullable<int> matriculaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoDetalleID", DbType="Int")] System.Nullable<int> ingresoDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCobranzaID", DbType="VarChar(2)")] string tipoCobranzaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="SmallInt")] System.Nullable<short> tasaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(140)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="TinyInt")] System.Nullable<byte> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoAPagar", DbType="Decimal")] System.Nullable<decimal> montoAPagar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal")] System.Nullable<decimal> montoPagado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescripcionPago", DbType="VarChar(MAX)")] string descripcionPago, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), alumnoID, matriculaID, ingresoDetalleID, planPagoID, tipoCobranzaID, tasaID, nroCuota, descripcion, cantidad, montoAPagar, montoPagado, descripcionPago, usuarioID);
			return ((ISingleResult<uspPlanPagoAlumnoDeudaUpdateResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends an IngresoDetalleID with a PlanPagoID to TES.uspIngresoDetallePlanPagoUpdate. A
		/// null PlanPagoID is sent as NULL, so the procedure, not this wrapper, decides what that
		/// means.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspIngresoDetallePlanPagoUpdate")]
		public int uspIngresoDetallePlanPagoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoDetalleID", DbType="Int")] System.Nullable<int> ingresoDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoDetalleID, planPagoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetSaldoInicialGlobal. MonedaID is VarChar(2) here, while the Fondo,
		/// Egreso, Ingreso and SaldosCaja procedures take MonedaID as Char(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetSaldoInicialGlobal")]
		public ISingleResult<uspGetSaldoInicialGlobalResult> uspGetSaldoInicialGlobal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="VarChar(2)")] string monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), monedaID, cajaID);
			return ((ISingleResult<uspGetSaldoInicialGlobalResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCierreCajaEgresoDetalladoGlobal. FechaProceso is DateTime, so the full
		/// value, including any time of day, is sent; the wrapper does not truncate it to a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCierreCajaEgresoDetalladoGlobal")]
		public ISingleResult<uspGetCierreCajaEgresoDetalladoGlobalResult> uspGetCierreCajaEgresoDetalladoGlobal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="DateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaProceso, cajaID);
			return ((ISingleResult<uspGetCierreCajaEgresoDetalladoGlobalResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same two values as the egreso variant above but maps a separate procedure and
		/// result type. A caller needing both ingresos and egresos issues two commands.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCierreCajaIngresoDetalladoGlobal")]
		public ISingleResult<uspGetCierreCajaIngresoDetalladoGlobalResult> uspGetCierreCajaIngresoDetalladoGlobal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="DateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaProceso, cajaID);
			return ((ISingleResult<uspGetCierreCajaIngresoDetalladoGlobalResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetSaldosInicialesCaja. CajaID is SmallInt (short) in every procedure here
		/// that takes it, so caja numbers above 32767 cannot be passed; EstadoID is a single char.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetSaldosInicialesCaja")]
		public ISingleResult<uspGetSaldosInicialesCajaResult> uspGetSaldosInicialesCaja([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, estadoID);
			return ((ISingleResult<uspGetSaldosInicialesCajaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCajaPersonaUpdate. HoraInicio and HoraFin are full DateTime values, and the
		/// wrapper does not check that the start comes before the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCajaPersonaUpdate")]
		public int uspCajaPersonaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaCajaID", DbType="Int")] System.Nullable<int> personaCajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraInicio", DbType="DateTime")] System.Nullable<System.DateTime> horaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraFin", DbType="DateTime")] System.Nullable<System.DateTime> horaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personaCajaID, personaID, horaInicio, horaFin, estadoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspFondoInsert with eleven values and reads rows as uspFondoInsertResult.
		/// BancoID is SmallInt here but VarChar(2) in uspEgresoInsert, uspIngresoInsert and
		/// uspMovimientosInsert. NroChequeIni and NroChequeFin are ints passed as given, with no
		/// check that the first does not exceed the second.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspFondoInsert")]
		public ISingleResult<uspFondoInsertResult> uspFondoInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="Char(1)")] System.Nullable<char> tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BancoID", DbType="SmallInt")] System.Nullable<short> bancoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreFondo", DbType="VarChar(100)")] string nombreFondo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CtaCte", DbType="VarChar(50)")] string ctaCte, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoInicial", DbType="Decimal")] System.Nullable<decimal> saldoInicial, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoActual", DbType="Decimal")] System.Nullable<decimal> saldoActual, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroChequeIni", DbType="Int")] System.Nullable<int> nroChequeIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroChequeFin", DbType="Int")] System.Nullable<int> nroChequeFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoFondoID, monedaID, sucursalID, bancoID, nombreFondo, ctaCte, saldoInicial, saldoActual, nroChequeIni, nroChequeFin, usuarioAltaID);
			return ((ISingleResult<uspFondoInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspFondoUpdate. Unlike the insert, it takes a FondoID (SmallInt) and an
		/// EstadoID but no TipoFondoID, so that value cannot be changed through this call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspFondoUpdate")]
		public int uspFondoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FondoID", DbType="SmallInt")] System.Nullable<short> fondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BancoID", DbType="SmallInt")] System.Nullable<short> bancoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreFondo", DbType="VarChar(100)")] string nombreFondo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CtaCte", DbType="VarChar(50)")] string ctaCte, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoInicial", DbType="Decimal")] System.Nullable<decimal> saldoInicial, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoActual", DbType="Decimal")] System.Nullable<decimal> saldoActual, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroChequeIni", DbType="Int")] System.Nullable<int> nroChequeIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroChequeFin", DbType="Int")] System.Nullable<int> nroChequeFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fondoID, monedaID, sucursalID, bancoID, nombreFondo, ctaCte, saldoInicial, saldoActual, nroChequeIni, nroChequeFin, estadoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetFondoPorTipo. TipoFondoID is a single char here, while uspEgresoInsert,
		/// uspIngresoInsert and the SaldosCaja procedures pass TipoFondoID as VarChar(2).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetFondoPorTipo")]
		public ISingleResult<uspGetFondoPorTipoResult> uspGetFondoPorTipo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="Char(1)")] System.Nullable<char> tipoFondoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoFondoID);
			return ((ISingleResult<uspGetFondoPorTipoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCierreCajaEgresoXCuenta, keyed by CajaID, SucursalID and a DateTime
		/// Fecha. SucursalID is TinyInt (byte) here and in most procedures, but SmallInt in
		/// uspSaldosCajaUpdate, uspSaldosCajaInsert and uspGetDatosSaldosCaja.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCierreCajaEgresoXCuenta")]
		public ISingleResult<uspGetCierreCajaEgresoXCuentaResult> uspGetCierreCajaEgresoXCuenta([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="DateTime")] System.Nullable<System.DateTime> fecha)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, sucursalID, fecha);
			return ((ISingleResult<uspGetCierreCajaEgresoXCuentaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetEstadoCaja. Fecha is SmallDateTime here, so the value arrives rounded to
		/// the minute, unlike the DateTime Fecha of the neighbouring cierre queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetEstadoCaja")]
		public ISingleResult<uspGetEstadoCajaResult> uspGetEstadoCaja([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="SmallDateTime")] System.Nullable<System.DateTime> fecha)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, sucursalID, fecha);
			return ((ISingleResult<uspGetEstadoCajaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCajaEstadoUpdate. It sends CajaID together with SucursalID, a one-char
		/// EstadoID and the modifying user, and returns only the RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCajaEstadoUpdate")]
		public int uspCajaEstadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, sucursalID, estadoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCajaPersonaInsert. It takes no PersonaCajaID, which uspCajaPersonaUpdate
		/// requires, so any identifier the procedure produces can only come back through the
		/// uspCajaPersonaInsertResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCajaPersonaInsert")]
		public ISingleResult<uspCajaPersonaInsertResult> uspCajaPersonaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraInicio", DbType="DateTime")] System.Nullable<System.DateTime> horaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraFin", DbType="DateTime")] System.Nullable<System.DateTime> horaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personaID, cajaID, sucursalID, horaInicio, horaFin, usuarioAltaID);
			return ((ISingleResult<uspCajaPersonaInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCajaInsert. TipoCajaID is Char(2), a fixed-length type, so SQL Server pads
		/// a one-character value with a trailing space. NombreCaja is VarChar(MAX), and the rows
		/// come back as uspCajaInsertResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCajaInsert")]
		public ISingleResult<uspCajaInsertResult> uspCajaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCajaID", DbType="Char(2)")] string tipoCajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreCaja", DbType="VarChar(MAX)")] string nombreCaja, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sucursalID, tipoCajaID, nombreCaja, usuarioAltaID);
			return ((ISingleResult<uspCajaInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCajasPorSucursal with a SucursalID and a CajaID; null for either is sent
		/// as NULL, and how the procedure treats that is up to its SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCajasPorSucursal")]
		public ISingleResult<uspGetCajasPorSucursalResult> uspGetCajasPorSucursal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sucursalID, cajaID);
			return ((ISingleResult<uspGetCajasPorSucursalResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCajeroEstadoUpdate. It identifies the target by PersonaID, CajaID and
		/// SucursalID together and sets a one-char EstadoID.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCajeroEstadoUpdate")]
		public int uspCajeroEstadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personaID, cajaID, sucursalID, estadoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCajaUpdate. Its order starts with SucursalID and then CajaID, the reverse
		/// of uspCajaEstadoUpdate, so positional callers must follow each signature separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCajaUpdate")]
		public int uspCajaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCajaID", DbType="Char(2)")] string tipoCajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreCaja", DbType="VarChar(MAX)")] string nombreCaja, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sucursalID, cajaID, tipoCajaID, nombreCaja, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspSolicitudDineroInsert. The caller supplies SolicitudID as a VarChar(20)
		/// string, and the call returns only the RETURN status, so no key comes back.
		/// MontoSolicitado and MontoGastado are declared Decimal(18,0), and Moneda and MedioPagoID
		/// are single chars.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspSolicitudDineroInsert")]
		public int uspSolicitudDineroInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaSolicitud", DbType="DateTime")] System.Nullable<System.DateTime> fechaSolicitud, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaRendicion", DbType="DateTime")] System.Nullable<System.DateTime> fechaRendicion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoSolicitado", DbType="Decimal(18,0)")] System.Nullable<decimal> montoSolicitado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoGastado", DbType="Decimal(18,0)")] System.Nullable<decimal> montoGastado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Concepto", DbType="VarChar(MAX)")] string concepto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Moneda", DbType="Char(1)")] System.Nullable<char> moneda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPagoID", DbType="Char(1)")] System.Nullable<char> medioPagoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), solicitudID, fechaSolicitud, fechaRendicion, montoSolicitado, montoGastado, concepto, moneda, medioPagoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends only a SolicitudID to TES.uspSolicitudEstadoUpdate. No state value is passed, so
		/// the resulting state is chosen inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspSolicitudEstadoUpdate")]
		public int uspSolicitudEstadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), solicitudID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspSolicitudMontoFechaRendicionUpdate. MontoGastado is Decimal(10,2), which
		/// holds up to 99999999.99, and FechaRendicion is DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspSolicitudMontoFechaRendicionUpdate")]
		public int uspSolicitudMontoFechaRendicionUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoGastado", DbType="Decimal(10,2)")] System.Nullable<decimal> montoGastado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaRendicion", DbType="DateTime")] System.Nullable<System.DateTime> fechaRendicion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), solicitudID, montoGastado, fechaRendicion);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Mapped to the ACA schema. It passes one AlumnoID and streams the rows as
		/// uspGetPagosPendientesAlumnoResult, once only.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetPagosPendientesAlumno")]
		public ISingleResult<uspGetPagosPendientesAlumnoResult> uspGetPagosPendientesAlumno([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlumnoID", DbType="Int")] System.Nullable<int> alumnoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), alumnoID);
			return ((ISingleResult<uspGetPagosPendientesAlumnoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspPlanPagoProveedorInsert. Each call carries one NroCuota with its
		/// FechaVencimiento, MontoCuota, SaldoCuota and Pagada flag, so a plan with several cuotas
		/// needs one call per cuota. The amounts are Decimal(9,2): two decimals and at most seven
		/// digits before the point, up to 9999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPlanPagoProveedorInsert")]
		public int uspPlanPagoProveedorInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompraID", DbType="Int")] System.Nullable<int> compraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaVencimiento", DbType="DateTime")] System.Nullable<System.DateTime> fechaVencimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoCuota", DbType="Decimal(9,2)")] System.Nullable<decimal> montoCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoCuota", DbType="Decimal(9,2)")] System.Nullable<decimal> saldoCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Pagada", DbType="Bit")] System.Nullable<bool> pagada, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, compraID, nroDocumento, nroCuota, fechaVencimiento, montoCuota, saldoCuota, pagada, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns rows as the TotalesSaldoMovimiento entity type instead of a separate result
		/// class, so the procedure's column names must match that type's mapped members.
		/// ListaMovimientosID is one VarChar(MAX) string, and its format is set by the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetDeudaClientePorMovimiento")]
		public ISingleResult<TotalesSaldoMovimiento> uspGetDeudaClientePorMovimiento([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListaMovimientosID", DbType="VarChar(MAX)")] string listaMovimientosID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), listaMovimientosID);
			return ((ISingleResult<TotalesSaldoMovimiento>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspRegistroCobranzaInsert, sending a PlanPagoID, a MovimientoID and an
		/// IngresoID in one call. MontoPagado is Decimal(10,2), up to 99999999.99, and rows come
		/// back as uspRegistroCobranzaInsertResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspRegistroCobranzaInsert")]
		public ISingleResult<uspRegistroCobranzaInsertResult> uspRegistroCobranzaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoID", DbType="Int")] System.Nullable<int> ingresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="DateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal(10,2)")] System.Nullable<decimal> montoPagado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), planPagoID, movimientoID, ingresoID, fechaProceso, montoPagado, estadoID, usuarioAltaID);
			return ((ISingleResult<uspRegistroCobranzaInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetComprasXFecha. FechaInicio and FechaFin are sent as given: the wrapper
		/// neither orders them nor moves FechaFin to the end of its day. Whether the last day is
		/// included depends on the time part the caller sets and on the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetComprasXFecha")]
		public ISingleResult<uspGetComprasXFechaResult> uspGetComprasXFecha([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="DateTime")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaInicio, fechaFin);
			return ((ISingleResult<uspGetComprasXFechaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspMovimientoEstadoUpdate. EstadoID is VarChar(2) here, while
		/// uspMovimientosInsert takes a TinyInt EstadoID, so the two procedures expect the state in
		/// different forms.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspMovimientoEstadoUpdate")]
		public int uspMovimientoEstadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), movimientoID, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends only a PagoAdelantadoClienteID and the modifying user to
		/// TES.uspPagoAdelantadoClienteUpdate. No field value is passed, so the change made is
		/// fixed inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPagoAdelantadoClienteUpdate")]
		public int uspPagoAdelantadoClienteUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PagoAdelantadoClienteID", DbType="Int")] System.Nullable<int> pagoAdelantadoClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pagoAdelantadoClienteID, usuarioModID);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Wraps TES.uspPagoAdelantadoClienteInsert. TipoDocumentoID is VarChar(3) here,
		/// FechaProceso is SmallDateTime, and SaldoAFavor is Decimal(18,0). Only the RETURN status
		/// comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPagoAdelantadoClienteInsert")]
		public int uspPagoAdelantadoClienteInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(3)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoAFavor", DbType="Decimal(18,0)")] System.Nullable<decimal> saldoAFavor, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, tipoDocumentoID, serieNumero, fechaProceso, saldoAFavor, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetPagoAdelantadoCliente, filtered by ProveedorClienteID and a one-char
		/// EstadoID; the rows are read as uspGetPagoAdelantadoClienteResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetPagoAdelantadoCliente")]
		public ISingleResult<uspGetPagoAdelantadoClienteResult> uspGetPagoAdelantadoCliente([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, estadoID);
			return ((ISingleResult<uspGetPagoAdelantadoClienteResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspProveedorClienteUpdate with sixteen values covering the whole record. A
		/// caller changing one field must still supply the others, because a null is sent as NULL
		/// and not skipped by the wrapper. The three phone values are VarChar(15), and Email and
		/// the name fields are VarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspProveedorClienteUpdate")]
		public int uspProveedorClienteUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoPaterno", DbType="VarChar(50)")] string apellidoPaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoMaterno", DbType="VarChar(50)")] string apellidoMaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nombres", DbType="VarChar(50)")] string nombres, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RazonSocial", DbType="VarChar(50)")] string razonSocial, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direccion", DbType="VarChar(100)")] string direccion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReferenciaDireccion", DbType="VarChar(MAX)")] string referenciaDireccion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(20)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono1", DbType="VarChar(15)")] string telefono1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono2", DbType="VarChar(15)")] string telefono2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono3", DbType="VarChar(15)")] string telefono3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmpresaID", DbType="Int")] System.Nullable<int> empresaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Contacto", DbType="Char(1)")] System.Nullable<char> contacto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, apellidoPaterno, apellidoMaterno, nombres, razonSocial, direccion, referenciaDireccion, tipoDocumentoID, nroDocumento, telefono1, telefono2, telefono3, email, empresaID, contacto, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspProveedorClienteEstadoUpdate. It sets a one-char EstadoID for one
		/// ProveedorClienteID without sending any other field, unlike uspProveedorClienteUpdate.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspProveedorClienteEstadoUpdate")]
		public int uspProveedorClienteEstadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspProveedorClienteEmpresaUpdate with the ProveedorClienteID and an
		/// EmpresaDestinoID, both ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspProveedorClienteEmpresaUpdate")]
		public int uspProveedorClienteEmpresaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmpresaDestinoID", DbType="Int")] System.Nullable<int> empresaDestinoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, empresaDestinoID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspProveedorClienteInsert with fourteen values. There is no ProveedorClienteID
		/// and no EstadoID, so any key the procedure produces can only come back through the
		/// uspProveedorClienteInsertResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspProveedorClienteInsert")]
		public ISingleResult<uspProveedorClienteInsertResult> uspProveedorClienteInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoPaterno", DbType="VarChar(50)")] string apellidoPaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoMaterno", DbType="VarChar(50)")] string apellidoMaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nombres", DbType="VarChar(50)")] string nombres, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RazonSocial", DbType="VarChar(50)")] string razonSocial, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direccion", DbType="VarChar(100)")] string direccion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReferenciaDireccion", DbType="VarChar(MAX)")] string referenciaDireccion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(20)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono1", DbType="VarChar(15)")] string telefono1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono2", DbType="VarChar(15)")] string telefono2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono3", DbType="VarChar(15)")] string telefono3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EmpresaID", DbType="Int")] System.Nullable<int> empresaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Contacto", DbType="Char(1)")] System.Nullable<char> contacto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), apellidoPaterno, apellidoMaterno, nombres, razonSocial, direccion, referenciaDireccion, tipoDocumentoID, nroDocumento, telefono1, telefono2, telefono3, email, empresaID, contacto);
			return ((ISingleResult<uspProveedorClienteInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCajaPrincipal for a single SucursalID (byte) and streams the rows once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCajaPrincipal")]
		public ISingleResult<uspGetCajaPrincipalResult> uspGetCajaPrincipal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sucursalID);
			return ((ISingleResult<uspGetCajaPrincipalResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspMovimientoArticuloInsertAux with eighteen values. TipoTransaccionID is
		/// TinyInt here but VarChar(3) in uspMovimientosInsert. PorcentajeDcto is Decimal(3,1),
		/// which holds at most 99.9, so a value such as 100.0 does not fit the parameter. Rows come
		/// back as uspMovimientoArticuloInsertAuxResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspMovimientoArticuloInsertAux")]
		public ISingleResult<uspMovimientoArticuloInsertAuxResult> uspMovimientoArticuloInsertAux([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MotivoMovimientoID", DbType="Char(2)")] string motivoMovimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTransaccionID", DbType="TinyInt")] System.Nullable<byte> tipoTransaccionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreClienteAux", DbType="VarChar(MAX)")] string nombreClienteAux, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaVendedorID", DbType="Int")] System.Nullable<int> personaVendedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactoID", DbType="Int")] System.Nullable<int> contactoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoPedido", DbType="VarChar(20)")] string codigoPedido, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDcto", DbType="Decimal(3,1)")] System.Nullable<decimal> porcentajeDcto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoMovimiento", DbType="Decimal(10,2)")] System.Nullable<decimal> montoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoMovimiento, motivoMovimientoID, tipoTransaccionID, proveedorClienteID, nombreClienteAux, personaVendedorID, contactoID, inventarioID, almacenID, codigoPedido, tipoDocumentoID, serieNumero, fechaProceso, porcentajeDcto, montoMovimiento, observaciones, estadoID, usuarioAltaID);
			return ((ISingleResult<uspMovimientoArticuloInsertAuxResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspPlanPagoClienteDeudaUpdate. MontoAPagar and MontoPagado are Decimal(18,4),
		/// keeping four decimal places, unlike the two-decimal amounts of most other procedures.
		/// FechaCancelacion is DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPlanPagoClienteDeudaUpdate")]
		public int uspPlanPagoClienteDeudaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoClienteID", DbType="Int")] System.Nullable<int> planPagoClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoAPagar", DbType="Decimal(18,4)")] System.Nullable<decimal> montoAPagar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal(18,4)")] System.Nullable<decimal> montoPagado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCancelacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaCancelacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), planPagoClienteID, nroCuota, montoAPagar, montoPagado, fechaCancelacion, usuarioID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps a scalar function, not a procedure. IsComposable lets it appear inside a LINQ query
		/// over these tables, where it is translated into a function call in the generated SQL;
		/// called directly, it runs as a single-value query of its own. The result is int? because
		/// the function can yield NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.fnGetInsertoDescuentoEnTabla", IsComposable=true)]
		public int? fnGetInsertoDescuentoEnTabla([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID)
		{
			// The return value is cast straight to int?, so a NULL from the function arrives as
			// null instead of throwing.
			return ((int?)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), movimientoID).ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetMovimientoDatosCortos for one MovimientoID and streams the rows as
		/// uspGetMovimientoDatosCortosResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetMovimientoDatosCortos")]
		public ISingleResult<uspGetMovimientoDatosCortosResult> uspGetMovimientoDatosCortos([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), movimientoID);
			return ((ISingleResult<uspGetMovimientoDatosCortosResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspMovimientoArticuloDetalleInsertAux. Cantidad and Precio are Decimal(10,2),
		/// so Cantidad keeps two decimals here, while uspStockPrecioArticuloUpdateNotaCredito takes
		/// Cantidad as Decimal(10,3). PorcentajeDcto again tops out at 99.9.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspMovimientoArticuloDetalleInsertAux")]
		public int uspMovimientoArticuloDetalleInsertAux([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(10,2)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal(10,2)")] System.Nullable<decimal> precio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDcto", DbType="Decimal(3,1)")] System.Nullable<decimal> porcentajeDcto)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), movimientoID, tipoMovimiento, inventarioID, articuloID, presentacionID, cantidad, precio, porcentajeDcto);
			return ((int)(result.ReturnValue));
		}

		/// <summary>
		/// Wraps TES.uspAnularIngreso. The ingreso is identified by IDIngreso, the user is sent
		/// under the SQL name UsuarioModId as spelled in the attribute, and only the RETURN status
		/// comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspAnularIngreso")]
		public int uspAnularIngreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDIngreso", DbType="Int")] System.Nullable<int> iDIngreso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModId", DbType="VarChar(20)")] string usuarioModId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDIngreso, usuarioModId);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetProveedorClienteXRazonSocialNombres. The search text is VarChar(100),
		/// and ContactoSINO is a single char. The rows are read as
		/// uspGetProveedorClienteXRazonSocialNombresResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetProveedorClienteXRazonSocialNombres")]
		public ISingleResult<uspGetProveedorClienteXRazonSocialNombresResult> uspGetProveedorClienteXRazonSocialNombres([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreProveedorCliente", DbType="VarChar(100)")] string nombreProveedorCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactoSINO", DbType="Char(1)")] System.Nullable<char> contactoSINO)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nombreProveedorCliente, contactoSINO);
			return ((ISingleResult<uspGetProveedorClienteXRazonSocialNombresResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetMovimientoXProveedorClienteID for one ProveedorClienteID; the result set
		/// can be enumerated only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetMovimientoXProveedorClienteID")]
		public ISingleResult<uspGetMovimientoXProveedorClienteIDResult> uspGetMovimientoXProveedorClienteID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID);
			return ((ISingleResult<uspGetMovimientoXProveedorClienteIDResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspProveedorClienteDelete. It sends one ProveedorClienteID and returns the
		/// RETURN status, not the number of rows removed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspProveedorClienteDelete")]
		public int uspProveedorClienteDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCierreCajaIngresoXDocumento with CajaID, SucursalID and a DateTime
		/// Fecha, in the same order as the other cierre queries keyed this way.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCierreCajaIngresoXDocumento")]
		public ISingleResult<uspGetCierreCajaIngresoXDocumentoResult> uspGetCierreCajaIngresoXDocumento([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="DateTime")] System.Nullable<System.DateTime> fecha)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, sucursalID, fecha);
			return ((ISingleResult<uspGetCierreCajaIngresoXDocumentoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same three values as uspGetCierreCajaIngresoXDocumento, but mapped to a separate
		/// procedure and read as uspGetCierreCajaIngresoXMedioPagoResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCierreCajaIngresoXMedioPago")]
		public ISingleResult<uspGetCierreCajaIngresoXMedioPagoResult> uspGetCierreCajaIngresoXMedioPago([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="DateTime")] System.Nullable<System.DateTime> fecha)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, sucursalID, fecha);
			return ((ISingleResult<uspGetCierreCajaIngresoXMedioPagoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspSaldosCajaUpdate. MedioPagoID is SmallInt here, but Char(1) in
		/// uspMovimientosInsert and uspSolicitudDineroInsert, and SucursalID is SmallInt.
		/// SaldoFinal is Decimal(10,2), up to 99999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspSaldosCajaUpdate")]
		public int uspSaldosCajaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPagoID", DbType="SmallInt")] System.Nullable<short> medioPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="DateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoFinal", DbType="Decimal(10,2)")] System.Nullable<decimal> saldoFinal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="SmallInt")] System.Nullable<short> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, tipoFondoID, medioPagoID, monedaID, fechaProceso, saldoFinal, sucursalID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspSaldosCajaInsert with ten values. FechaProceso is SmallDateTime here but
		/// DateTime in uspSaldosCajaUpdate, so the same value passed to both arrives rounded to the
		/// minute only in the insert. TipoCambio is Decimal(10,4), keeping four decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspSaldosCajaInsert")]
		public int uspSaldosCajaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPagoID", DbType="SmallInt")] System.Nullable<short> medioPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoInicial", DbType="Decimal(10,2)")] System.Nullable<decimal> saldoInicial, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCambio", DbType="Decimal(10,4)")] System.Nullable<decimal> tipoCambio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="SmallInt")] System.Nullable<short> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, tipoFondoID, medioPagoID, personaID, monedaID, fechaProceso, saldoInicial, tipoCambio, sucursalID, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetDatosSaldosCaja. SucursalID is SmallInt here, and Fecha is
		/// SmallDateTime, so it is rounded to the minute.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetDatosSaldosCaja")]
		public ISingleResult<uspGetDatosSaldosCajaResult> uspGetDatosSaldosCaja([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="SmallInt")] System.Nullable<short> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="SmallDateTime")] System.Nullable<System.DateTime> fecha)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, sucursalID, estadoID, fecha);
			return ((ISingleResult<uspGetDatosSaldosCajaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetDuplicidadDocumento. It sends a PersonaID, a SerieNumero, a SmallInt
		/// TipoDocumentoID and a one-char TipoIngresoEgreso; what counts as a duplicate is decided
		/// by the procedure's rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetDuplicidadDocumento")]
		public ISingleResult<uspGetDuplicidadDocumentoResult> uspGetDuplicidadDocumento([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="SmallInt")] System.Nullable<short> tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoIngresoEgreso", DbType="Char(1)")] System.Nullable<char> tipoIngresoEgreso)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personaID, serieNumero, tipoDocumentoID, tipoIngresoEgreso);
			return ((ISingleResult<uspGetDuplicidadDocumentoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCuentas. Opcion is an int passed unchanged with NroDocumento, and the
		/// procedure decides which rows each value selects.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCuentas")]
		public ISingleResult<uspGetCuentasResult> uspGetCuentas([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Opcion", DbType="Int")] System.Nullable<int> opcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), opcion, nroDocumento);
			return ((ISingleResult<uspGetCuentasResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCuentaInsert with eight values. Unlike uspCuentaUpdate, it takes no
		/// CuentaID, so the new SmallInt key can only come back through the uspCuentaInsertResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCuentaInsert")]
		public ISingleResult<uspCuentaInsertResult> uspCuentaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GrupoID", DbType="SmallInt")] System.Nullable<short> grupoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreCuenta", DbType="VarChar(MAX)")] string nombreCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCuenta", DbType="Char(1)")] System.Nullable<char> tipoCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CtaCnt", DbType="VarChar(20)")] string ctaCnt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), grupoID, nombreCuenta, tipoCuenta, estadoID, personaID, ctaCnt, usuarioAltaID, sucursalID);
			return ((ISingleResult<uspCuentaInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCuentaDelete with a SmallInt CuentaID, the same form used by
		/// uspCuentaUpdate but not by uspCuentaGrupoUpdate.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCuentaDelete")]
		public int uspCuentaDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="SmallInt")] System.Nullable<short> cuentaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cuentaID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspCuentaUpdate with the insert's values plus a leading CuentaID, and
		/// UsuarioModID in place of UsuarioAltaID. SucursalID stays last, as in the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspCuentaUpdate")]
		public int uspCuentaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="SmallInt")] System.Nullable<short> cuentaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GrupoID", DbType="SmallInt")] System.Nullable<short> grupoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreCuenta", DbType="VarChar(MAX)")] string nombreCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCuenta", DbType="Char(1)")] System.Nullable<char> tipoCuenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CtaCnt", DbType="VarChar(20)")] string ctaCnt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cuentaID, grupoID, nombreCuenta, tipoCuenta, estadoID, personaID, ctaCnt, usuarioModID, sucursalID);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetEgreso for one EgresoID and streams the rows as uspGetEgresoResult, once
		/// only.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetEgreso")]
		public ISingleResult<uspGetEgresoResult> uspGetEgreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EgresoID", DbType="Int")] System.Nullable<int> egresoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), egresoID);
			return ((ISingleResult<uspGetEgresoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCantDocumentosIngreso. SerieNumero is VarChar(50) here, wider than the
		/// VarChar(20) SerieNumero sent by uspIngresoInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCantDocumentosIngreso")]
		public ISingleResult<uspGetCantDocumentosIngresoResult> uspGetCantDocumentosIngreso([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="SmallInt")] System.Nullable<short> tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(50)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDocumentoID, serieNumero, cajaID);
			return ((ISingleResult<uspGetCantDocumentosIngresoResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Wraps TES.uspEgresoUpdateSunat. It sends CodMsgSunat (VarChar(5)), HashCPE (VarChar(50))
		/// and HashCDR (VarChar(150)) for one EgresoID, and the strings pass through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspEgresoUpdateSunat")]
		public int uspEgresoUpdateSunat([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EgresoID", DbType="Int")] System.Nullable<int> egresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodMsgSunat", DbType="VarChar(5)")] string codMsgSunat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HashCPE", DbType="VarChar(50)")] string hashCPE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HashCDR", DbType="VarChar(150)")] string hashCDR)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), egresoID, codMsgSunat, hashCPE, hashCDR);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspEgresoInsert with thirty-one values. BaseImponible, MontoIgv, MontoTotal
		/// and TotalExonerado are sent as the caller computed them, because no total is derived
		/// here. The only output is the uspEgresoInsertResult rows. uspEgresoDetalleInsert takes an
		/// EgresoID, which a caller can only have once the egreso exists, so detail calls come
		/// after this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspEgresoInsert")]
		public ISingleResult<uspEgresoInsertResult> uspEgresoInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPagoID", DbType="SmallInt")] System.Nullable<short> medioPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocRefID", DbType="SmallInt")] System.Nullable<short> tipoDocRefID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocRef", DbType="VarChar(20)")] string nroDocRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BancoID", DbType="VarChar(2)")] string bancoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaBancoID", DbType="SmallInt")] System.Nullable<short> cuentaBancoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConCreID", DbType="VarChar(2)")] string conCreID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCambio", DbType="Decimal(9,4)")] System.Nullable<decimal> tipoCambio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCheque", DbType="VarChar(20)")] string nroCheque, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoEgresoID", DbType="VarChar(3)")] string tipoEgresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="SmallInt")] System.Nullable<short> tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroFactura", DbType="VarChar(20)")] string nroFactura, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoPersonaID", DbType="Char(1)")] System.Nullable<char> tipoPersonaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="DateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaDocumento", DbType="DateTime")] System.Nullable<System.DateTime> fechaDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCancelacion", DbType="DateTime")] System.Nullable<System.DateTime> fechaCancelacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IncluyeIgv", DbType="Bit")] System.Nullable<bool> incluyeIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocExonIgv", DbType="Bit")] System.Nullable<bool> docExonIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseImponible", DbType="Decimal(18,2)")] System.Nullable<decimal> baseImponible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoIgv", DbType="Decimal(18,2)")] System.Nullable<decimal> montoIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDcto", DbType="Decimal(3,1)")] System.Nullable<decimal> porcentajeDcto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal(18,2)")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalExonerado", DbType="Decimal(18,2)")] System.Nullable<decimal> totalExonerado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID)
		{
			// Thirty-one positional arguments. A new column has to be added to the signature and
			// to this list at the same position, or later values shift onto the wrong SQL
			// parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, tipoFondoID, medioPagoID, tipoDocRefID, nroDocRef, monedaID, bancoID, cuentaBancoID, conCreID, tipoCambio, nroCheque, tipoEgresoID, tipoDocumentoID, nroFactura, serieNumero, tipoPersonaID, personaID, fechaProceso, fechaDocumento, fechaCancelacion, estadoID, incluyeIgv, docExonIgv, baseImponible, montoIgv, porcentajeDcto, montoTotal, totalExonerado, solicitudID, usuarioAltaID, sucursalID);
			return ((ISingleResult<uspEgresoInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspEgresoDetalleInsert with thirteen values. Cantidad is Decimal(7,2), up to
		/// 99999.99. ExonIgv and MontoExonerado are given per line, beside the header-level
		/// DocExonIgv and TotalExonerado of uspEgresoInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspEgresoDetalleInsert")]
		public int uspEgresoDetalleInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EgresoID", DbType="Int")] System.Nullable<int> egresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConceptoID", DbType="VarChar(4)")] string conceptoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="SmallInt")] System.Nullable<short> cuentaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(MAX)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExonIgv", DbType="Bit")] System.Nullable<bool> exonIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoExonerado", DbType="Decimal(18,2)")] System.Nullable<decimal> montoExonerado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseImponible", DbType="Decimal(18,2)")] System.Nullable<decimal> baseImponible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoIgv", DbType="Decimal(18,2)")] System.Nullable<decimal> montoIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonAPagarPrecio", DbType="Decimal(18,2)")] System.Nullable<decimal> monAPagarPrecio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoPagado", DbType="Decimal(18,2)")] System.Nullable<decimal> montoPagado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), egresoID, planPagoID, conceptoID, cuentaID, nroCuota, descripcion, cantidad, exonIgv, montoExonerado, baseImponible, montoIgv, monAPagarPrecio, montoPagado);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspIngresoUpdateSunatAnulacion. It differs from uspIngresoUpdateSunat by
		/// MensajeAnulacion in place of MensajeTransmision, both VarChar(150), and by one more
		/// VarChar(20) value at the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspIngresoUpdateSunatAnulacion")]
		public int uspIngresoUpdateSunatAnulacion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoID", DbType="Int")] System.Nullable<int> ingresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodMsgSunat", DbType="VarChar(5)")] string codMsgSunat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MensajeAnulacion", DbType="VarChar(150)")] string mensajeAnulacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HashCPE", DbType="VarChar(50)")] string hashCPE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HashCDR", DbType="VarChar(150)")] string hashCDR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroTicket", DbType="VarChar(20)")] string nroTicket)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoID, codMsgSunat, mensajeAnulacion, hashCPE, hashCDR, nroTicket);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspIngresoUpdateSunat with an IngresoID and four strings whose declared widths
		/// are 5, 150, 50 and 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspIngresoUpdateSunat")]
		public int uspIngresoUpdateSunat([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoID", DbType="Int")] System.Nullable<int> ingresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodMsgSunat", DbType="VarChar(5)")] string codMsgSunat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MensajeTransmision", DbType="VarChar(150)")] string mensajeTransmision, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HashCPE", DbType="VarChar(50)")] string hashCPE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HashCDR", DbType="VarChar(150)")] string hashCDR)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoID, codMsgSunat, mensajeTransmision, hashCPE, hashCDR);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspIngresoInsert with thirty values. FechaProceso, FechaDocumento and
		/// FechaCancelacion are declared Date, so their time of day is dropped, unlike the DateTime
		/// dates of uspEgresoInsert. PorIgv is a TinyInt whole number from 0 to 255, while
		/// PorcentajeDcto is Decimal(3,1), up to 99.9. NroTarjeta is VarChar(16).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspIngresoInsert")]
		public ISingleResult<uspIngresoInsertResult> uspIngresoInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPagoID", DbType="SmallInt")] System.Nullable<short> medioPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocRef", DbType="VarChar(20)")] string nroDocRef, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BancoID", DbType="VarChar(2)")] string bancoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaBancoID", DbType="SmallInt")] System.Nullable<short> cuentaBancoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCambio", DbType="Decimal(9,4)")] System.Nullable<decimal> tipoCambio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCheque", DbType="VarChar(20)")] string nroCheque, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTarjetaID", DbType="TinyInt")] System.Nullable<byte> tipoTarjetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroTarjeta", DbType="VarChar(16)")] string nroTarjeta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoIngresoID", DbType="VarChar(3)")] string tipoIngresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="SmallInt")] System.Nullable<short> tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoPersonaID", DbType="Char(1)")] System.Nullable<char> tipoPersonaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="Date")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaDocumento", DbType="Date")] System.Nullable<System.DateTime> fechaDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCancelacion", DbType="Date")] System.Nullable<System.DateTime> fechaCancelacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IncluyeIgv", DbType="Bit")] System.Nullable<bool> incluyeIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorIgv", DbType="TinyInt")] System.Nullable<byte> porIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDcto", DbType="Decimal(3,1)")] System.Nullable<decimal> porcentajeDcto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseImponible", DbType="Decimal(18,2)")] System.Nullable<decimal> baseImponible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoIgv", DbType="Decimal(18,2)")] System.Nullable<decimal> montoIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotal", DbType="Decimal(18,2)")] System.Nullable<decimal> montoTotal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SolicitudID", DbType="VarChar(20)")] string solicitudID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoOpeElectronica", DbType="VarChar(3)")] string tipoOpeElectronica, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID, tipoFondoID, medioPagoID, nroDocRef, monedaID, bancoID, cuentaBancoID, tipoCambio, nroCheque, tipoTarjetaID, nroTarjeta, tipoIngresoID, tipoDocumentoID, serieNumero, tipoPersonaID, personaID, fechaProceso, fechaDocumento, fechaCancelacion, estadoID, incluyeIgv, porIgv, porcentajeDcto, baseImponible, montoIgv, montoTotal, solicitudID, tipoOpeElectronica, usuarioAltaID, sucursalID);
			return ((ISingleResult<uspIngresoInsertResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetCajaPersonaXID for one PersonaID and streams the rows as
		/// uspGetCajaPersonaXIDResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetCajaPersonaXID")]
		public ISingleResult<uspGetCajaPersonaXIDResult> uspGetCajaPersonaXID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaID", DbType="Int")] System.Nullable<int> personaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personaID);
			return ((ISingleResult<uspGetCajaPersonaXIDResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspStockPrecioArticuloUpdateNotaCredito. It sends an ArticuloID, a SmallInt
		/// InventarioID, a one-char TipoMovimiento and a Cantidad with three decimals,
		/// Decimal(10,3), up to 9999999.999.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspStockPrecioArticuloUpdateNotaCredito")]
		public int uspStockPrecioArticuloUpdateNotaCredito([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(10,3)")] System.Nullable<decimal> cantidad)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, inventarioID, tipoMovimiento, cantidad);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspGetArticulosVendidosXIngresoIDNotaCredito for one IngresoID, reading the
		/// rows as uspGetArticulosVendidosXIngresoIDNotaCreditoResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspGetArticulosVendidosXIngresoIDNotaCredito")]
		public ISingleResult<uspGetArticulosVendidosXIngresoIDNotaCreditoResult> uspGetArticulosVendidosXIngresoIDNotaCredito([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoID", DbType="Int")] System.Nullable<int> ingresoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoID);
			return ((ISingleResult<uspGetArticulosVendidosXIngresoIDNotaCreditoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wraps TES.uspIngresoDetalleInsert with sixteen values. TasaID is Int here, while the
		/// cobro and plan-pago procedures take TasaID as SmallInt. MonACobrarPrecio, MontoDscto,
		/// PrecioConDscto and PrecioSinIgv are sent as the caller computed them, since the wrapper
		/// derives none of them. Cantidad is Decimal(7,2) and PorcentajeDcto Decimal(3,1).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspIngresoDetalleInsert")]
		public ISingleResult<uspIngresoDetalleInsertResult> uspIngresoDetalleInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IngresoID", DbType="Int")] System.Nullable<int> ingresoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="Int")] System.Nullable<int> tasaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConceptoID", DbType="VarChar(4)")] string conceptoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuentaID", DbType="SmallInt")] System.Nullable<short> cuentaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(MAX)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseImponible", DbType="Decimal(18,2)")] System.Nullable<decimal> baseImponible, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoIgv", DbType="Decimal(18,2)")] System.Nullable<decimal> montoIgv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonACobrarPrecio", DbType="Decimal(18,2)")] System.Nullable<decimal> monACobrarPrecio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoCobrado", DbType="Decimal(18,2)")] System.Nullable<decimal> montoCobrado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDcto", DbType="Decimal(3,1)")] System.Nullable<decimal> porcentajeDcto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoDscto", DbType="Decimal(10,2)")] System.Nullable<decimal> montoDscto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrecioConDscto", DbType="Decimal(10,2)")] System.Nullable<decimal> precioConDscto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrecioSinIgv", DbType="Decimal(10,2)")] System.Nullable<decimal> precioSinIgv)
		{
			// Sixteen positional arguments in signature order. The rows come back as
			// uspIngresoDetalleInsertResult and, like every ISingleResult here, can be read only
			// once.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ingresoID, planPagoID, tasaID, conceptoID, cuentaID, nroCuota, descripcion, cantidad, baseImponible, montoIgv, monACobrarPrecio, montoCobrado, porcentajeDcto, montoDscto, precioConDscto, precioSinIgv);
			return ((ISingleResult<uspIngresoDetalleInsertResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
