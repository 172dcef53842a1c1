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
	public partial class dcLogisticaDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public dcLogisticaDataContext() : 
				base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public dcLogisticaDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcLogisticaDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcLogisticaDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcLogisticaDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<Almacen> Almacen
		{
			get
			{
				return this.GetTable<Almacen>();
			}
		}
		
		public System.Data.Linq.Table<Inventario> Inventario
		{
			get
			{
				return this.GetTable<Inventario>();
			}
		}
		
		public System.Data.Linq.Table<PedidoRecetaArticuloDetalle> PedidoRecetaArticuloDetalle
		{
			get
			{
				return this.GetTable<PedidoRecetaArticuloDetalle>();
			}
		}
		
		public System.Data.Linq.Table<PedidoRecetaArticulo> PedidoRecetaArticulo
		{
			get
			{
				return this.GetTable<PedidoRecetaArticulo>();
			}
		}
		
		public System.Data.Linq.Table<Receta> Receta
		{
			get
			{
				return this.GetTable<Receta>();
			}
		}
		
		public System.Data.Linq.Table<RecetaDetalle> RecetaDetalle
		{
			get
			{
				return this.GetTable<RecetaDetalle>();
			}
		}
		
		public System.Data.Linq.Table<Stock> Stock
		{
			get
			{
				return this.GetTable<Stock>();
			}
		}
		
		public System.Data.Linq.Table<MovimientoAuxiliar> MovimientoAuxiliar
		{
			get
			{
				return this.GetTable<MovimientoAuxiliar>();
			}
		}
		
		public System.Data.Linq.Table<TipoDatos> TipoDatos
		{
			get
			{
				return this.GetTable<TipoDatos>();
			}
		}
		
		public System.Data.Linq.Table<Articulo> Articulo
		{
			get
			{
				return this.GetTable<Articulo>();
			}
		}
		
		public System.Data.Linq.Table<ArticuloDetalleKit> ArticuloDetalleKit
		{
			get
			{
				return this.GetTable<ArticuloDetalleKit>();
			}
		}
		
		public System.Data.Linq.Table<CodigoBarraArticuloAux> CodigoBarraArticuloAux
		{
			get
			{
				return this.GetTable<CodigoBarraArticuloAux>();
			}
		}
		
		public System.Data.Linq.Table<RegistroAjuste> RegistroAjustes
		{
			get
			{
				return this.GetTable<RegistroAjuste>();
			}
		}
		
		public System.Data.Linq.Table<MovimientoArticuloDetalle> MovimientoArticuloDetalle
		{
			get
			{
				return this.GetTable<MovimientoArticuloDetalle>();
			}
		}
		
		public System.Data.Linq.Table<MovimientoArticulo> MovimientoArticulo
		{
			get
			{
				return this.GetTable<MovimientoArticulo>();
			}
		}
		
		public System.Data.Linq.Table<ArticuloPresentacionPrecio> ArticuloPresentacionPrecio
		{
			get
			{
				return this.GetTable<ArticuloPresentacionPrecio>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspAlmacenInsert")]
		public ISingleResult<uspAlmacenInsertResult> uspAlmacenInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreAlmacen", DbType="VarChar(100)")] string nombreAlmacen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalIDEncargado", DbType="Int")] System.Nullable<int> personalIDEncargado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sucursalID, nombreAlmacen, personalIDEncargado, estadoID, usuarioAltaID);
			return ((ISingleResult<uspAlmacenInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspAlmacenUpdate")]
		public int uspAlmacenUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreAlmacen", DbType="VarChar(100)")] string nombreAlmacen, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalIDEncargado", DbType="Int")] System.Nullable<int> personalIDEncargado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), almacenID, sucursalID, nombreAlmacen, personalIDEncargado, estadoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspInventarioInsert")]
		public ISingleResult<uspInventarioInsertResult> uspInventarioInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(100)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInventario", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaInventario, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), descripcion, almacenID, fechaInventario, estadoID, usuarioAltaID);
			return ((ISingleResult<uspInventarioInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspInventarioUpdate")]
		public int uspInventarioUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(100)")] string descripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInventario", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaInventario, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inventarioID, descripcion, almacenID, fechaInventario, estadoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspGetInventarioXID")]
		public ISingleResult<uspGetInventarioXIDResult> uspGetInventarioXID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inventarioID, almacenID);
			return ((ISingleResult<uspGetInventarioXIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspPedidoRecetaArticuloDetalleUpdate")]
		public int uspPedidoRecetaArticuloDetalleUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PedidoDetalleID", DbType="Int")] System.Nullable<int> pedidoDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoSesionID", DbType="Char(2)")] string tipoSesionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,3)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantReal", DbType="Decimal(7,3)")] System.Nullable<decimal> cantReal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal(10,2)")] System.Nullable<decimal> precio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pedidoDetalleID, tipoSesionID, cantidad, cantReal, precio);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspPedidoRecetaArticuloDetalleInsert")]
		public int uspPedidoRecetaArticuloDetalleInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PedidoID", DbType="Int")] System.Nullable<int> pedidoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanSesionID", DbType="Int")] System.Nullable<int> planSesionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocenteID", DbType="Int")] System.Nullable<int> docenteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TurnoID", DbType="TinyInt")] System.Nullable<byte> turnoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeccionID", DbType="VarChar(2)")] string seccionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SesionID", DbType="TinyInt")] System.Nullable<byte> sesionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoSesionID", DbType="Char(2)")] string tipoSesionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecetaID", DbType="Int")] System.Nullable<int> recetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,3)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantReal", DbType="Decimal(7,3)")] System.Nullable<decimal> cantReal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal(10,2)")] System.Nullable<decimal> precio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantAluMatri", DbType="SmallInt")] System.Nullable<short> cantAluMatri)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pedidoID, planSesionID, docenteID, turnoID, seccionID, sesionID, tipoSesionID, recetaID, articuloID, cantidad, cantReal, precio, cantAluMatri);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspPedidoRecetaArticuloInsert")]
		public ISingleResult<uspPedidoRecetaArticuloInsertResult> uspPedidoRecetaArticuloInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaPedido", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaPedido, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalIDPedido", DbType="Int")] System.Nullable<int> personalIDPedido, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaPedido, personalIDPedido, estadoID, usuarioAltaID);
			return ((ISingleResult<uspPedidoRecetaArticuloInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetReceta")]
		public ISingleResult<uspGetRecetaResult> uspGetReceta([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecetaID", DbType="Int")] System.Nullable<int> recetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoRecetaID", DbType="Char(2)")] string tipoRecetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreReceta", DbType="VarChar(50)")] string nombreReceta)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recetaID, tipoRecetaID, nombreReceta);
			return ((ISingleResult<uspGetRecetaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspRecetaDetalleDelete")]
		public int uspRecetaDetalleDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecetaDetalleID", DbType="Int")] System.Nullable<int> recetaDetalleID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recetaDetalleID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspRecetaDetalleInsert")]
		public int uspRecetaDetalleInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecetaID", DbType="Int")] System.Nullable<int> recetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,3)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal(10,2)")] System.Nullable<decimal> precio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recetaID, articuloID, cantidad, precio, observaciones, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspRecetaDetalleUpdate")]
		public int uspRecetaDetalleUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecetaDetalleID", DbType="Int")] System.Nullable<int> recetaDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,3)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal(10,2)")] System.Nullable<decimal> precio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recetaDetalleID, cantidad, precio, observaciones, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspRecetaInsert")]
		public ISingleResult<uspRecetaInsertResult> uspRecetaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoRecetaID", DbType="Char(2)")] string tipoRecetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreReceta", DbType="VarChar(100)")] string nombreReceta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalIDAutor", DbType="Int")] System.Nullable<int> personalIDAutor, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Preparacion", DbType="VarChar(MAX)")] string preparacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostoReceta", DbType="Decimal(10,2)")] System.Nullable<decimal> costoReceta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrecioVenta", DbType="Decimal(10,2)")] System.Nullable<decimal> precioVenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoRecetaID, nombreReceta, personalIDAutor, observaciones, preparacion, costoReceta, precioVenta, usuarioAltaID);
			return ((ISingleResult<uspRecetaInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspRecetaUpdate")]
		public int uspRecetaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecetaID", DbType="Int")] System.Nullable<int> recetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoRecetaID", DbType="Char(2)")] string tipoRecetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreReceta", DbType="VarChar(100)")] string nombreReceta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalIDAutor", DbType="Int")] System.Nullable<int> personalIDAutor, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Preparacion", DbType="VarChar(MAX)")] string preparacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostoReceta", DbType="Decimal(10,2)")] System.Nullable<decimal> costoReceta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrecioVenta", DbType="Decimal(10,2)")] System.Nullable<decimal> precioVenta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recetaID, tipoRecetaID, nombreReceta, personalIDAutor, observaciones, preparacion, costoReceta, precioVenta, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetRecetaCabeceraDetalle")]
		public ISingleResult<uspGetRecetaCabeceraDetalleResult> uspGetRecetaCabeceraDetalle([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecetaID", DbType="Int")] System.Nullable<int> recetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoRecetaID", DbType="Char(2)")] string tipoRecetaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreReceta", DbType="VarChar(50)")] string nombreReceta, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalIDAutor", DbType="Int")] System.Nullable<int> personalIDAutor)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), recetaID, tipoRecetaID, nombreReceta, personalIDAutor);
			return ((ISingleResult<uspGetRecetaCabeceraDetalleResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspPedidoRecetaArticuloDetalleDelete")]
		public int uspPedidoRecetaArticuloDetalleDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PedidoDetalleID", DbType="Int")] System.Nullable<int> pedidoDetalleID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pedidoDetalleID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspPresentacionUpdate")]
		public int uspPresentacionUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="SmallInt")] System.Nullable<short> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(100)")] string descripcion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), presentacionID, descripcion);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspPresentacionInsert")]
		public ISingleResult<uspPresentacionInsertResult> uspPresentacionInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(100)")] string descripcion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), descripcion);
			return ((ISingleResult<uspPresentacionInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspGetTipoDatosArticulo")]
		public ISingleResult<uspGetTipoDatosArticuloResult> uspGetTipoDatosArticulo()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<uspGetTipoDatosArticuloResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspGrupoCategoriaArticuloUpdate")]
		public int uspGrupoCategoriaArticuloUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GrupoID", DbType="Int")] System.Nullable<int> grupoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoriaID", DbType="Int")] System.Nullable<int> categoriaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, grupoID, categoriaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspGetStockXArticuloInventario")]
		public ISingleResult<uspGetStockXArticuloInventarioResult> uspGetStockXArticuloInventario([global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), inventarioID, articuloID);
			return ((ISingleResult<uspGetStockXArticuloInventarioResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspStockCantidadUpdate")]
		public int uspStockCantidadUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(18,0)")] System.Nullable<decimal> cantidad)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, inventarioID, cantidad);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspTipoDatosInsert")]
		public ISingleResult<uspTipoDatosInsertResult> uspTipoDatosInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PadreID", DbType="SmallInt")] System.Nullable<short> padreID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoID", DbType="Char(1)")] System.Nullable<char> tipoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(MAX)")] string descripcion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), padreID, tipoID, descripcion);
			return ((ISingleResult<uspTipoDatosInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspTipoDatosUpdate")]
		public int uspTipoDatosUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDatosID", DbType="Int")] System.Nullable<int> tipoDatosID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(MAX)")] string descripcion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDatosID, descripcion);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloInsert")]
		public ISingleResult<uspArticuloInsertResult> uspArticuloInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBarras", DbType="VarChar(100)")] string codigoBarras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GrupoID", DbType="Int")] System.Nullable<int> grupoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoriaID", DbType="Int")] System.Nullable<int> categoriaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarcaID", DbType="Int")] System.Nullable<int> marcaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorID", DbType="Int")] System.Nullable<int> proveedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreArticulo", DbType="VarChar(50)")] string nombreArticulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Perecedero", DbType="Char(1)")] System.Nullable<char> perecedero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMinima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMinima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMaxima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMaxima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Kit", DbType="Bit")] System.Nullable<bool> kit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoBarras, grupoID, categoriaID, marcaID, proveedorID, nombreArticulo, perecedero, cantidadMinima, cantidadMaxima, observaciones, kit, usuarioAltaID);
			return ((ISingleResult<uspArticuloInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloUpdate")]
		public int uspArticuloUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBarras", DbType="VarChar(100)")] string codigoBarras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GrupoID", DbType="Int")] System.Nullable<int> grupoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CategoriaID", DbType="Int")] System.Nullable<int> categoriaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MarcaID", DbType="Int")] System.Nullable<int> marcaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorID", DbType="Int")] System.Nullable<int> proveedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreArticulo", DbType="VarChar(50)")] string nombreArticulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Perecedero", DbType="Char(1)")] System.Nullable<char> perecedero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMinima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMinima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMaxima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMaxima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Kit", DbType="Bit")] System.Nullable<bool> kit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, codigoBarras, grupoID, categoriaID, marcaID, proveedorID, nombreArticulo, perecedero, cantidadMinima, cantidadMaxima, observaciones, kit, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloDetalleKitInsert")]
		public int uspArticuloDetalleKitInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloIDKit", DbType="Int")] System.Nullable<int> articuloIDKit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, articuloIDKit, presentacionID, cantidad, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloDetalleKitUpdate")]
		public int uspArticuloDetalleKitUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloKitDetalleID", DbType="Int")] System.Nullable<int> articuloKitDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloIDKit", DbType="Int")] System.Nullable<int> articuloIDKit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloKitDetalleID, articuloIDKit, presentacionID, cantidad, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspGetArticulosKit")]
		public ISingleResult<uspGetArticulosKitResult> uspGetArticulosKit([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID);
			return ((ISingleResult<uspGetArticulosKitResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspMovimientoArticuloEstadoUpdate")]
		public int uspMovimientoArticuloEstadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), movimientoID, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspCodigoBarrasUpdate")]
		public int uspCodigoBarrasUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBarrasNuevo", DbType="VarChar(100)")] string codigoBarrasNuevo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, presentacionID, codigoBarrasNuevo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloEstadoUpdate")]
		public int uspArticuloEstadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspPlanPagoClienteInsert")]
		public int uspPlanPagoClienteInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroCuota", DbType="TinyInt")] System.Nullable<byte> nroCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaVencimiento", DbType="DateTime")] System.Nullable<System.DateTime> fechaVencimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoCuota", DbType="Decimal(18,4)")] System.Nullable<decimal> montoCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoCuota", DbType="Decimal(18,4)")] System.Nullable<decimal> saldoCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Pagada", DbType="Bit")] System.Nullable<bool> pagada, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PagoInmediato", DbType="Bit")] System.Nullable<bool> pagoInmediato, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), proveedorClienteID, movimientoID, nroDocumento, nroCuota, fechaVencimiento, montoCuota, saldoCuota, pagada, pagoInmediato, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloDetalleKitDelete")]
		public int uspArticuloDetalleKitDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloKitDetalleID", DbType="Int")] System.Nullable<int> articuloKitDetalleID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloKitDetalleID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspRegistroAjusteInsert")]
		public int uspRegistroAjusteInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadActual", DbType="Decimal(10,2)")] System.Nullable<decimal> cantidadActual, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadModificada", DbType="Decimal(10,2)")] System.Nullable<decimal> cantidadModificada, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, presentacionID, cantidadActual, cantidadModificada, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloPresentacionPrecioInsert")]
		public ISingleResult<uspArticuloPresentacionPrecioInsertResult> uspArticuloPresentacionPrecioInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBarras", DbType="VarChar(100)")] string codigoBarras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadARebajar", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadARebajar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMinima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMinima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMaxima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMaxima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio1", DbType="Decimal(18,2)")] System.Nullable<decimal> precio1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio2", DbType="Decimal(18,2)")] System.Nullable<decimal> precio2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio3", DbType="Decimal(18,2)")] System.Nullable<decimal> precio3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorDefecto", DbType="Bit")] System.Nullable<bool> porDefecto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sucursalID, presentacionID, codigoBarras, articuloID, cantidadARebajar, cantidadMinima, cantidadMaxima, precio1, precio2, precio3, porDefecto, usuarioAltaID);
			return ((ISingleResult<uspArticuloPresentacionPrecioInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloPresentacionPrecioUpdate")]
		public int uspArticuloPresentacionPrecioUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloPresentacionPrecioID", DbType="Int")] System.Nullable<int> articuloPresentacionPrecioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBarras", DbType="VarChar(100)")] string codigoBarras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadARebajar", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadARebajar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMinima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMinima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantidadMaxima", DbType="Decimal(7,2)")] System.Nullable<decimal> cantidadMaxima, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio1", DbType="Decimal(18,2)")] System.Nullable<decimal> precio1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio2", DbType="Decimal(18,2)")] System.Nullable<decimal> precio2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio3", DbType="Decimal(18,2)")] System.Nullable<decimal> precio3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorDefecto", DbType="Bit")] System.Nullable<bool> porDefecto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloPresentacionPrecioID, articuloID, presentacionID, codigoBarras, cantidadARebajar, cantidadMinima, cantidadMaxima, precio1, precio2, precio3, porDefecto, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspMovimientoArticuloInsert")]
		public ISingleResult<uspMovimientoArticuloInsertResult> uspMovimientoArticuloInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MotivoMovimientoID", DbType="Char(2)")] string motivoMovimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoTransaccionID", DbType="TinyInt")] System.Nullable<byte> tipoTransaccionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProveedorClienteID", DbType="Int")] System.Nullable<int> proveedorClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreClienteAux", DbType="VarChar(MAX)")] string nombreClienteAux, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaVendedorID", DbType="Int")] System.Nullable<int> personaVendedorID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContactoID", DbType="Int")] System.Nullable<int> contactoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlmacenID", DbType="TinyInt")] System.Nullable<byte> almacenID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoPedido", DbType="VarChar(20)")] string codigoPedido, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieNumero", DbType="VarChar(20)")] string serieNumero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaProceso, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDcto", DbType="Decimal(3,1)")] System.Nullable<decimal> porcentajeDcto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoMovimiento", DbType="Decimal(10,2)")] System.Nullable<decimal> montoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observaciones", DbType="VarChar(MAX)")] string observaciones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoTotalDscto", DbType="Decimal(10,2)")] System.Nullable<decimal> montoTotalDscto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="VarChar(2)")] string estadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoMovimiento, motivoMovimientoID, tipoTransaccionID, proveedorClienteID, nombreClienteAux, personaVendedorID, contactoID, inventarioID, almacenID, codigoPedido, tipoDocumentoID, serieNumero, fechaProceso, porcentajeDcto, montoMovimiento, observaciones, montoTotalDscto, estadoID, usuarioAltaID);
			return ((ISingleResult<uspMovimientoArticuloInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspMovimientoArticuloDetalleInsert")]
		public int uspMovimientoArticuloDetalleInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MovimientoID", DbType="Int")] System.Nullable<int> movimientoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(10,2)")] System.Nullable<decimal> cantidad, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Precio", DbType="Decimal(10,2)")] System.Nullable<decimal> precio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorcentajeDcto", DbType="Decimal(3,1)")] System.Nullable<decimal> porcentajeDcto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoDscto", DbType="Decimal(10,2)")] System.Nullable<decimal> montoDscto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PrecioConDscto", DbType="Decimal(10,2)")] System.Nullable<decimal> precioConDscto, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Importe", DbType="Decimal(10,2)")] System.Nullable<decimal> importe)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), movimientoID, tipoMovimiento, inventarioID, articuloID, presentacionID, cantidad, precio, porcentajeDcto, montoDscto, precioConDscto, importe);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspGetMovimientoArticuloDetalle")]
		public ISingleResult<uspGetMovimientoArticuloDetalleResult> uspGetMovimientoArticuloDetalle([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ListaMovimientoID", DbType="VarChar(MAX)")] string listaMovimientoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), listaMovimientoID);
			return ((ISingleResult<uspGetMovimientoArticuloDetalleResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspArticuloPresentacionPrecioDelete")]
		public int uspArticuloPresentacionPrecioDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PresentacionID", DbType="Int")] System.Nullable<int> presentacionID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, presentacionID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="LGS.uspStockPrecioArticuloUpdate")]
		public int uspStockPrecioArticuloUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticuloID", DbType="Int")] System.Nullable<int> articuloID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InventarioID", DbType="SmallInt")] System.Nullable<short> inventarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cantidad", DbType="Decimal(20,2)")] System.Nullable<decimal> cantidad)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articuloID, inventarioID, tipoMovimiento, cantidad);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
