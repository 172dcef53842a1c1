namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetStockResult
	{
		
		private System.Nullable<int> _StockID;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<short> _InventarioID;
		
		private System.Nullable<byte> _AlmacenID;
		
		private System.Nullable<byte> _SucursalID;
		
		private string _Descripcion;
		
		private string _NombreAlmacen;
		
		private string _NombreSucursal;
		
		private string _NombreArticulo;
		
		private System.Nullable<decimal> _CantidadActual;
		
		private System.Nullable<decimal> _PrecioCostoPromedio;
		
		private System.Nullable<decimal> _UltimoCosto;
		
		private System.Nullable<decimal> _PrecioVentaPromedio;
		
		private decimal _CantidadMinima;
		
		private decimal _CantidadMaxima;
		
		private string _DescripcionPresentacion;
		
		private string _DescripcionControlStock;
		
		public uspGetStockResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockID", DbType="Int")]
		public System.Nullable<int> StockID
		{
			get
			{
				return this._StockID;
			}
			set
			{
				if ((this._StockID != value))
				{
					this._StockID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int")]
		public System.Nullable<int> ArticuloID
		{
			get
			{
				return this._ArticuloID;
			}
			set
			{
				if ((this._ArticuloID != value))
				{
					this._ArticuloID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventarioID", DbType="SmallInt")]
		public System.Nullable<short> InventarioID
		{
			get
			{
				return this._InventarioID;
			}
			set
			{
				if ((this._InventarioID != value))
				{
					this._InventarioID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlmacenID", DbType="TinyInt")]
		public System.Nullable<byte> AlmacenID
		{
			get
			{
				return this._AlmacenID;
			}
			set
			{
				if ((this._AlmacenID != value))
				{
					this._AlmacenID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt")]
		public System.Nullable<byte> SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				if ((this._SucursalID != value))
				{
					this._SucursalID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(100)")]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if ((this._Descripcion != value))
				{
					this._Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreAlmacen", DbType="VarChar(100)")]
		public string NombreAlmacen
		{
			get
			{
				return this._NombreAlmacen;
			}
			set
			{
				if ((this._NombreAlmacen != value))
				{
					this._NombreAlmacen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreSucursal", DbType="VarChar(30)")]
		public string NombreSucursal
		{
			get
			{
				return this._NombreSucursal;
			}
			set
			{
				if ((this._NombreSucursal != value))
				{
					this._NombreSucursal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArticulo", DbType="VarChar(50)")]
		public string NombreArticulo
		{
			get
			{
				return this._NombreArticulo;
			}
			set
			{
				if ((this._NombreArticulo != value))
				{
					this._NombreArticulo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadActual", DbType="Decimal(17,10)")]
		public System.Nullable<decimal> CantidadActual
		{
			get
			{
				return this._CantidadActual;
			}
			set
			{
				if ((this._CantidadActual != value))
				{
					this._CantidadActual = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioCostoPromedio", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> PrecioCostoPromedio
		{
			get
			{
				return this._PrecioCostoPromedio;
			}
			set
			{
				if ((this._PrecioCostoPromedio != value))
				{
					this._PrecioCostoPromedio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoCosto", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> UltimoCosto
		{
			get
			{
				return this._UltimoCosto;
			}
			set
			{
				if ((this._UltimoCosto != value))
				{
					this._UltimoCosto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioVentaPromedio", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> PrecioVentaPromedio
		{
			get
			{
				return this._PrecioVentaPromedio;
			}
			set
			{
				if ((this._PrecioVentaPromedio != value))
				{
					this._PrecioVentaPromedio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadMinima", DbType="Decimal(7,2) NOT NULL")]
		public decimal CantidadMinima
		{
			get
			{
				return this._CantidadMinima;
			}
			set
			{
				if ((this._CantidadMinima != value))
				{
					this._CantidadMinima = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadMaxima", DbType="Decimal(7,2) NOT NULL")]
		public decimal CantidadMaxima
		{
			get
			{
				return this._CantidadMaxima;
			}
			set
			{
				if ((this._CantidadMaxima != value))
				{
					this._CantidadMaxima = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPresentacion", DbType="VarChar(MAX)")]
		public string DescripcionPresentacion
		{
			get
			{
				return this._DescripcionPresentacion;
			}
			set
			{
				if ((this._DescripcionPresentacion != value))
				{
					this._DescripcionPresentacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionControlStock", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string DescripcionControlStock
		{
			get
			{
				return this._DescripcionControlStock;
			}
			set
			{
				if ((this._DescripcionControlStock != value))
				{
					this._DescripcionControlStock = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
