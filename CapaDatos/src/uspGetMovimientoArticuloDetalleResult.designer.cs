#pragma warning disable 1591

namespace CapaDatos
{
	public class uspGetMovimientoArticuloDetalleResult
	{
		private System.Nullable<int> _MovimientoID;
		
		private int _MovimientoDetalleID;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<decimal> _Precio;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private string _NombreArticulo;
		
		private System.Nullable<bool> _Kit;
		
		private System.Nullable<int> _PresentacionID;
		
		private string _DescripcionPresentacion;
		
		private string _CodigoBarras;
		
		private System.Nullable<decimal> _MontoDscto;
		
		private System.Nullable<decimal> _PrecioConDscto;
		
		private System.Nullable<decimal> _Importe;
		
		private decimal _PrecioSinIgv;
		
		private decimal _BaseImponible;
		
		private decimal _Igv;

		public uspGetMovimientoArticuloDetalleResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", DbType="Int")]
		public System.Nullable<int> MovimientoID
		{
			get
			{
				return this._MovimientoID;
			}
			set
			{
				if ((this._MovimientoID != value))
				{
					this._MovimientoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoDetalleID", DbType="Int NOT NULL")]
		public int MovimientoDetalleID
		{
			get
			{
				return this._MovimientoDetalleID;
			}
			set
			{
				if ((this._MovimientoDetalleID != value))
				{
					this._MovimientoDetalleID = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(10,2)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Precio
		{
			get
			{
				return this._Precio;
			}
			set
			{
				if ((this._Precio != value))
				{
					this._Precio = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDcto", DbType="Decimal(3,1)")]
		public System.Nullable<decimal> PorcentajeDcto
		{
			get
			{
				return this._PorcentajeDcto;
			}
			set
			{
				if ((this._PorcentajeDcto != value))
				{
					this._PorcentajeDcto = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kit", DbType="Bit")]
		public System.Nullable<bool> Kit
		{
			get
			{
				return this._Kit;
			}
			set
			{
				if ((this._Kit != value))
				{
					this._Kit = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoBarras", DbType="VarChar(100)")]
		public string CodigoBarras
		{
			get
			{
				return this._CodigoBarras;
			}
			set
			{
				if ((this._CodigoBarras != value))
				{
					this._CodigoBarras = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoDscto", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> MontoDscto
		{
			get
			{
				return this._MontoDscto;
			}
			set
			{
				if ((this._MontoDscto != value))
				{
					this._MontoDscto = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioConDscto", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> PrecioConDscto
		{
			get
			{
				return this._PrecioConDscto;
			}
			set
			{
				if ((this._PrecioConDscto != value))
				{
					this._PrecioConDscto = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> Importe
		{
			get
			{
				return this._Importe;
			}
			set
			{
				if ((this._Importe != value))
				{
					this._Importe = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioSinIgv", DbType="Decimal(2,2) NOT NULL")]
		public decimal PrecioSinIgv
		{
			get
			{
				return this._PrecioSinIgv;
			}
			set
			{
				if ((this._PrecioSinIgv != value))
				{
					this._PrecioSinIgv = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible", DbType="Decimal(2,2) NOT NULL")]
		public decimal BaseImponible
		{
			get
			{
				return this._BaseImponible;
			}
			set
			{
				if ((this._BaseImponible != value))
				{
					this._BaseImponible = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Igv", DbType="Decimal(2,2) NOT NULL")]
		public decimal Igv
		{
			get
			{
				return this._Igv;
			}
			set
			{
				if ((this._Igv != value))
				{
					this._Igv = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
