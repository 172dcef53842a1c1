namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetDetalleKitArticuloResult
	{
		
		private int _ArticuloID;
		
		private string _NombreArticulo;
		
		private int _ArticuloKitDetalleID;
		
		private System.Nullable<int> _ArticuloIDKit;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<int> _PresentacionID;
		
		private string _DescripcionPresentacion;
		
		private string _NombreArticuloKit;
		
		public uspGetDetalleKitArticuloResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int NOT NULL")]
		public int ArticuloID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArticuloKit", DbType="VarChar(50)")]
		public string NombreArticuloKit
		{
			get
			{
				return this._NombreArticuloKit;
			}
			set
			{
				if ((this._NombreArticuloKit != value))
				{
					this._NombreArticuloKit = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
