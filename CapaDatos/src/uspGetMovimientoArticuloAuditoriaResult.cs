/*
 * Defines a second LINQ to SQL row type built the same way, one instance per result row. Each
 * ColumnAttribute pairs a public property with its private storage field and the SQL type of its
 * column. Materialization writes those fields directly through the Storage names. A setter
 * replaces its field only when the new value differs and does nothing else. Two columns,
 * MovimientoID and CantidadTotal, are NOT NULL and map to non-nullable types; every other property
 * can come back as null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{

	/// <summary>
	/// Like the other row type, this class has no TableAttribute and no change notification, so its
	/// objects are filled by a query and afterwards only read or set in memory.
	/// </summary>
	public class uspGetMovimientoArticuloAuditoriaResult
	{
		
		/// <summary>
		/// Here the column is NOT NULL and the field a plain int, while the other row type reads
		/// MovimientoID as Nullable&lt;int&gt;; copying from that one into this one needs a null
		/// check or an explicit cast.
		/// </summary>
		private int _MovimientoID;
		
		/// <summary>
		/// Char(2) is fixed width, so SQL Server pads a shorter value with spaces: "A" comes back
		/// as "A " and does not equal "A" in a C# string comparison.
		/// </summary>
		private string _MotivoMovimientoID;
		
		private string _DescripcionMotivoMovimiento;
		
		/// <summary>
		/// A Char(1) column maps to Nullable&lt;char&gt;, a single character rather than a string,
		/// with null for a database NULL.
		/// </summary>
		private System.Nullable<char> _TipoMovimiento;
		
		/// <summary>
		/// TinyInt maps to byte, limiting this value to 0 through 255.
		/// </summary>
		private System.Nullable<byte> _TipoTransaccionID;
		
		private System.Nullable<int> _ArticuloID;
		
		private string _NombreArticulo;
		
		private System.Nullable<int> _PresentacionID;
		
		private string _SerieNro;
		
		/// <summary>
		/// Decimal(7,2) tops out at 99999.99, narrower than Cantidad's Decimal(10,2), so a quantity
		/// such as 123456.00 fits Cantidad but could not appear in this column.
		/// </summary>
		private System.Nullable<decimal> _CantidadARebajar;
		
		private string _DescripcionPresentacionMovimiento;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<decimal> _Precio;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _MontoMovimiento;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		/// <summary>
		/// SmallInt maps to short, so this value stays between -32768 and 32767.
		/// </summary>
		private System.Nullable<short> _InventarioID;
		
		/// <summary>
		/// TinyInt again, so byte values 0 to 255 only.
		/// </summary>
		private System.Nullable<byte> _AlmacenID;
		
		/// <summary>
		/// SmallDateTime stores whole minutes, so a value read here has zero seconds.
		/// </summary>
		private System.Nullable<System.DateTime> _FechaProceso;
		
		/// <summary>
		/// VarChar(152) allows up to 152 characters, three times the 50 allowed for the name
		/// columns.
		/// </summary>
		private string _NombresPersonal;
		
		private string _RazonSocial;
		
		private System.Nullable<int> _ContactoID;
		
		private string _NombreContacto;
		
		private System.Nullable<int> _PresentacionInventarioInicial;
		
		private string _DescripcionPresentacionInventarioInicial;
		
		private System.Nullable<decimal> _CantidadInventarioInicial;
		
		private decimal _CantidadTotal;
		
		public uspGetMovimientoArticuloAuditoriaResult()
		{
		}
		
		/// <summary>
		/// Storage names _MovimientoID, so the materializer assigns the field directly and the
		/// setter below is skipped while rows are read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", DbType="Int NOT NULL")]
		public int MovimientoID
		{
			get
			{
				return this._MovimientoID;
			}
			set
			{
				// The guard avoids rewriting an equal value; the setter has no side effect, so the
				// outcome is the same either way.
				if ((this._MovimientoID != value))
				{
					this._MovimientoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MotivoMovimientoID", DbType="Char(2)")]
		public string MotivoMovimientoID
		{
			get
			{
				return this._MotivoMovimientoID;
			}
			set
			{
				// String != compares contents, so "AB" replaces "A " but an equal string with the
				// same padding is not written.
				if ((this._MotivoMovimientoID != value))
				{
					this._MotivoMovimientoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionMotivoMovimiento", DbType="VarChar(MAX)")]
		public string DescripcionMotivoMovimiento
		{
			get
			{
				return this._DescripcionMotivoMovimiento;
			}
			set
			{
				if ((this._DescripcionMotivoMovimiento != value))
				{
					this._DescripcionMotivoMovimiento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMovimiento", DbType="Char(1)")]
		public System.Nullable<char> TipoMovimiento
		{
			get
			{
				return this._TipoMovimiento;
			}
			set
			{
				// The lifted comparison on Nullable<char> treats null and 'A' as different, so
				// either change is stored, while 'A' to 'A' is skipped.
				if ((this._TipoMovimiento != value))
				{
					this._TipoMovimiento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccionID", DbType="TinyInt")]
		public System.Nullable<byte> TipoTransaccionID
		{
			get
			{
				return this._TipoTransaccionID;
			}
			set
			{
				if ((this._TipoTransaccionID != value))
				{
					this._TipoTransaccionID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNro", DbType="VarChar(20)")]
		public string SerieNro
		{
			get
			{
				return this._SerieNro;
			}
			set
			{
				if ((this._SerieNro != value))
				{
					this._SerieNro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadARebajar", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadARebajar
		{
			get
			{
				return this._CantidadARebajar;
			}
			set
			{
				if ((this._CantidadARebajar != value))
				{
					this._CantidadARebajar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPresentacionMovimiento", DbType="VarChar(MAX)")]
		public string DescripcionPresentacionMovimiento
		{
			get
			{
				return this._DescripcionPresentacionMovimiento;
			}
			set
			{
				if ((this._DescripcionPresentacionMovimiento != value))
				{
					this._DescripcionPresentacionMovimiento = value;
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
		
		/// <summary>
		/// Decimal(18,4) keeps four decimal places, so a price like 2.3456 is held exactly while
		/// MontoMovimiento keeps only two.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(3,1) allows values up to 99.9, one decimal place, for example 15.5.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoMovimiento", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoMovimiento
		{
			get
			{
				return this._MontoMovimiento;
			}
			set
			{
				if ((this._MontoMovimiento != value))
				{
					this._MontoMovimiento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", DbType="Int")]
		public System.Nullable<int> ProveedorClienteID
		{
			get
			{
				return this._ProveedorClienteID;
			}
			set
			{
				if ((this._ProveedorClienteID != value))
				{
					this._ProveedorClienteID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaProceso
		{
			get
			{
				return this._FechaProceso;
			}
			set
			{
				if ((this._FechaProceso != value))
				{
					this._FechaProceso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(152)")]
		public string NombresPersonal
		{
			get
			{
				return this._NombresPersonal;
			}
			set
			{
				if ((this._NombresPersonal != value))
				{
					this._NombresPersonal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RazonSocial", DbType="VarChar(50)")]
		public string RazonSocial
		{
			get
			{
				return this._RazonSocial;
			}
			set
			{
				if ((this._RazonSocial != value))
				{
					this._RazonSocial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactoID", DbType="Int")]
		public System.Nullable<int> ContactoID
		{
			get
			{
				return this._ContactoID;
			}
			set
			{
				if ((this._ContactoID != value))
				{
					this._ContactoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreContacto", DbType="VarChar(152)")]
		public string NombreContacto
		{
			get
			{
				return this._NombreContacto;
			}
			set
			{
				if ((this._NombreContacto != value))
				{
					this._NombreContacto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentacionInventarioInicial", DbType="Int")]
		public System.Nullable<int> PresentacionInventarioInicial
		{
			get
			{
				return this._PresentacionInventarioInicial;
			}
			set
			{
				if ((this._PresentacionInventarioInicial != value))
				{
					this._PresentacionInventarioInicial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPresentacionInventarioInicial", DbType="VarChar(MAX)")]
		public string DescripcionPresentacionInventarioInicial
		{
			get
			{
				return this._DescripcionPresentacionInventarioInicial;
			}
			set
			{
				if ((this._DescripcionPresentacionInventarioInicial != value))
				{
					this._DescripcionPresentacionInventarioInicial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadInventarioInicial", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadInventarioInicial
		{
			get
			{
				return this._CantidadInventarioInicial;
			}
			set
			{
				if ((this._CantidadInventarioInicial != value))
				{
					this._CantidadInventarioInicial = value;
				}
			}
		}
		
		/// <summary>
		/// Like MovimientoID, this column is NOT NULL, so it maps to plain decimal and reads 0 on a
		/// fresh instance until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadTotal", DbType="Decimal(2,2) NOT NULL")]
		public decimal CantidadTotal
		{
			get
			{
				return this._CantidadTotal;
			}
			set
			{
				if ((this._CantidadTotal != value))
				{
					this._CantidadTotal = value;
				}
			}
		}
	}
}
