#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspArticuloInsertResult
	{
		
		private System.Nullable<decimal> _UltimoIDArticulo;
		
		public uspArticuloInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDArticulo", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIDArticulo
		{
			get
			{
				return this._UltimoIDArticulo;
			}
			set
			{
				if ((this._UltimoIDArticulo != value))
				{
					this._UltimoIDArticulo = value;
				}
			}
		}
	}
	
	public class uspGetArticulosKitResult
	{
		
		private int _ArticuloKitDetalleID;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<int> _ArticuloIDKit;
		
		private System.Nullable<int> _PresentacionID;
		
		private System.Nullable<decimal> _Cantidad;
		
		public uspGetArticulosKitResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloKitDetalleID", DbType="Int NOT NULL")]
		public int ArticuloKitDetalleID
		{
			get
			{
				return this._ArticuloKitDetalleID;
			}
			set
			{
				if ((this._ArticuloKitDetalleID != value))
				{
					this._ArticuloKitDetalleID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloIDKit", DbType="Int")]
		public System.Nullable<int> ArticuloIDKit
		{
			get
			{
				return this._ArticuloIDKit;
			}
			set
			{
				if ((this._ArticuloIDKit != value))
				{
					this._ArticuloIDKit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentacionID", DbType="Int")]
		public System.Nullable<int> PresentacionID
		{
			get
			{
				return this._PresentacionID;
			}
			set
			{
				if ((this._PresentacionID != value))
				{
					this._PresentacionID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> Cantidad
		{
			get
			{
				return this._Cantidad;
			}
			set
			{
				if ((this._Cantidad != value))
				{
					this._Cantidad = value;
				}
			}
		}
	}
	
	public class uspArticuloPresentacionPrecioInsertResult
	{
		
		private System.Nullable<decimal> _UltimoIDPresentacionPrecio;
		
		public uspArticuloPresentacionPrecioInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDPresentacionPrecio", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIDPresentacionPrecio
		{
			get
			{
				return this._UltimoIDPresentacionPrecio;
			}
			set
			{
				if ((this._UltimoIDPresentacionPrecio != value))
				{
					this._UltimoIDPresentacionPrecio = value;
				}
			}
		}
	}
	
	public class uspMovimientoArticuloInsertResult
	{
		
		private System.Nullable<decimal> _UltimoIDMovimiento;
		
		public uspMovimientoArticuloInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDMovimiento", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIDMovimiento
		{
			get
			{
				return this._UltimoIDMovimiento;
			}
			set
			{
				if ((this._UltimoIDMovimiento != value))
				{
					this._UltimoIDMovimiento = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
