/*
 * Defines plain data holders for the rows of one mapped table and for the row sets of several
 * queries, all in the LINQ to SQL mapping style. Each class keeps one private field per column and
 * exposes it through a public property whose ColumnAttribute names that field as Storage, so LINQ
 * to SQL writes query results straight into the fields when it builds an object. Only
 * DocumentoVenta carries a TableAttribute. The other classes have no table mapping and only
 * describe the shape of rows that a query returns. No class holds logic, validation or shared
 * state, so every computed value these properties carry comes from the database side.
 */
namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Marks DocumentoVenta as a mapped table entity. None of its columns sets IsPrimaryKey, so a
	/// DataContext can read these rows but cannot insert, update or delete them through change
	/// tracking.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class DocumentoVenta
	{
		
		/// <summary>
		/// Every backing field is the Storage target named in its property's ColumnAttribute.
		/// Renaming a field without changing that string makes the mapping fail when the mapping is
		/// loaded.
		/// </summary>
		private int _IngresoID;
		
		private string _DescriTipoDocumento;
		
		private string _NroRucEmpresa;
		
		private string _SerieNumero;
		
		private string _NombreEmpresa;
		
		private string _DireccionEmpresa;
		
		private string _NombreCliente;
		
		private string _NroDocumentoCliente;
		
		private string _DireccionCliente;
		
		/// <summary>
		/// The issue date is kept as text, so its format is set by the query that fills it. Code
		/// that needs date arithmetic must parse it first.
		/// </summary>
		private string _FechaEmision;
		
		/// <summary>
		/// Quantity is held as a string here, while uspGetBoletaCobranzaClienteResult holds
		/// Cantidad as a short?. Values from the two classes need conversion before they can be
		/// compared or added.
		/// </summary>
		private string _Cantidad;
		
		private string _CodigoProducto;
		
		private string _NombreProducto;
		
		/// <summary>
		/// The decimal fields of this class are not nullable and give no DbType. If a row returns
		/// NULL for one of these columns, LINQ to SQL throws while building the object rather than
		/// storing zero.
		/// </summary>
		private decimal _PrecionSinIgv;
		
		private decimal _Igv;
		
		private decimal _BaseImponible;
		
		private decimal _Descuento;
		
		private decimal _Importe;
		
		private string _TotalLetras;
		
		private decimal _SubTotal;
		
		private decimal _TotalMontoIgv;
		
		private decimal _TotalGeneral;
		
		private string _MensajePiePagina;
		
		/// <summary>
		/// The document type id is a short here, but the same-named property in
		/// uspGetBoletaCobranzaClienteResult and uspGetRendicionIngresosResult is a VarChar(2)
		/// string. Matching them requires an explicit conversion.
		/// </summary>
		private short _TipoDocumentoID;
		
		private string _DescriMoneda;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create the object before it
		/// fills the fields through Storage. Keep one if other constructors are added.
		/// </summary>
		public DocumentoVenta()
		{
		}
		
		/// <summary>
		/// With no Name in ColumnAttribute, LINQ to SQL binds the property to the result column of
		/// the same name. Renaming a property changes which column it reads unless Name is added.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoID")]
		public int IngresoID
		{
			get
			{
				return this._IngresoID;
			}
			set
			{
				// The setter writes only when the new value differs. No change event is raised in
				// either case, so the check just skips a redundant store. Every setter in this
				// file follows the same pattern.
				if ((this._IngresoID != value))
				{
					this._IngresoID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to LINQ to SQL, but the property does
		/// not enforce it. Assigning null in code still succeeds and leaves the field null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoDocumento", CanBeNull=false)]
		public string DescriTipoDocumento
		{
			get
			{
				return this._DescriTipoDocumento;
			}
			set
			{
				if ((this._DescriTipoDocumento != value))
				{
					this._DescriTipoDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroRucEmpresa", CanBeNull=false)]
		public string NroRucEmpresa
		{
			get
			{
				return this._NroRucEmpresa;
			}
			set
			{
				if ((this._NroRucEmpresa != value))
				{
					this._NroRucEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", CanBeNull=false)]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if ((this._SerieNumero != value))
				{
					this._SerieNumero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEmpresa", CanBeNull=false)]
		public string NombreEmpresa
		{
			get
			{
				return this._NombreEmpresa;
			}
			set
			{
				if ((this._NombreEmpresa != value))
				{
					this._NombreEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DireccionEmpresa", CanBeNull=false)]
		public string DireccionEmpresa
		{
			get
			{
				return this._DireccionEmpresa;
			}
			set
			{
				if ((this._DireccionEmpresa != value))
				{
					this._DireccionEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCliente", CanBeNull=false)]
		public string NombreCliente
		{
			get
			{
				return this._NombreCliente;
			}
			set
			{
				if ((this._NombreCliente != value))
				{
					this._NombreCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumentoCliente", CanBeNull=false)]
		public string NroDocumentoCliente
		{
			get
			{
				return this._NroDocumentoCliente;
			}
			set
			{
				if ((this._NroDocumentoCliente != value))
				{
					this._NroDocumentoCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DireccionCliente", CanBeNull=false)]
		public string DireccionCliente
		{
			get
			{
				return this._DireccionCliente;
			}
			set
			{
				if ((this._DireccionCliente != value))
				{
					this._DireccionCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaEmision", CanBeNull=false)]
		public string FechaEmision
		{
			get
			{
				return this._FechaEmision;
			}
			set
			{
				if ((this._FechaEmision != value))
				{
					this._FechaEmision = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", CanBeNull=false)]
		public string Cantidad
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoProducto", CanBeNull=false)]
		public string CodigoProducto
		{
			get
			{
				return this._CodigoProducto;
			}
			set
			{
				if ((this._CodigoProducto != value))
				{
					this._CodigoProducto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProducto", CanBeNull=false)]
		public string NombreProducto
		{
			get
			{
				return this._NombreProducto;
			}
			set
			{
				if ((this._NombreProducto != value))
				{
					this._NombreProducto = value;
				}
			}
		}
		
		/// <summary>
		/// This property binds by its exact spelling PrecionSinIgv. The query must return a column
		/// with that name, or a Name must be added to the attribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecionSinIgv")]
		public decimal PrecionSinIgv
		{
			get
			{
				return this._PrecionSinIgv;
			}
			set
			{
				if ((this._PrecionSinIgv != value))
				{
					this._PrecionSinIgv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Igv")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descuento")]
		public decimal Descuento
		{
			get
			{
				return this._Descuento;
			}
			set
			{
				if ((this._Descuento != value))
				{
					this._Descuento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe")]
		public decimal Importe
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
		
		/// <summary>
		/// The total in words arrives as ready-made text from the query. Nothing here derives it
		/// from TotalGeneral, so the two can only agree if the source computes them together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalLetras", CanBeNull=false)]
		public string TotalLetras
		{
			get
			{
				return this._TotalLetras;
			}
			set
			{
				if ((this._TotalLetras != value))
				{
					this._TotalLetras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubTotal")]
		public decimal SubTotal
		{
			get
			{
				return this._SubTotal;
			}
			set
			{
				if ((this._SubTotal != value))
				{
					this._SubTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMontoIgv")]
		public decimal TotalMontoIgv
		{
			get
			{
				return this._TotalMontoIgv;
			}
			set
			{
				if ((this._TotalMontoIgv != value))
				{
					this._TotalMontoIgv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalGeneral")]
		public decimal TotalGeneral
		{
			get
			{
				return this._TotalGeneral;
			}
			set
			{
				if ((this._TotalGeneral != value))
				{
					this._TotalGeneral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajePiePagina", CanBeNull=false)]
		public string MensajePiePagina
		{
			get
			{
				return this._MensajePiePagina;
			}
			set
			{
				if ((this._MensajePiePagina != value))
				{
					this._MensajePiePagina = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID")]
		public short TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this._TipoDocumentoID = value;
				}
			}
		}
		
		/// <summary>
		/// The currency description is text only. No currency code or exchange rate is held in this
		/// class, unlike the MonedaID and TipoCambio pair in uspGetRendicionIngresosResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMoneda", CanBeNull=false)]
		public string DescriMoneda
		{
			get
			{
				return this._DescriMoneda;
			}
			set
			{
				if ((this._DescriMoneda != value))
				{
					this._DescriMoneda = value;
				}
			}
		}
	}
	/// <summary>
	/// Row shape for a query result, with no TableAttribute. Objects of this class are filled from
	/// a result set and are never tracked for changes. Each DbType records the SQL type of the
	/// column the property expects.
	/// </summary>
	public class uspGetCobranzaXFechaResult
	{
		
		private string _DecriTipoCobranza;
		
		private string _DecriTipoDocumento;
		
		private string _NroDocumento;
		
		/// <summary>
		/// Nullable because the column is declared SmallDateTime without NOT NULL. A NULL in the
		/// row becomes a null here rather than an exception.
		/// </summary>
		private System.Nullable<System.DateTime> _FechaCobranza;
		
		private System.Nullable<decimal> _MontoTotal;

		public uspGetCobranzaXFechaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriTipoCobranza", DbType="VarChar(50)")]
		public string DecriTipoCobranza
		{
			get
			{
				return this._DecriTipoCobranza;
			}
			set
			{
				if ((this._DecriTipoCobranza != value))
				{
					this._DecriTipoCobranza = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriTipoDocumento", DbType="VarChar(50)")]
		public string DecriTipoDocumento
		{
			get
			{
				return this._DecriTipoDocumento;
			}
			set
			{
				if ((this._DecriTipoDocumento != value))
				{
					this._DecriTipoDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(30)")]
		public string NroDocumento
		{
			get
			{
				return this._NroDocumento;
			}
			set
			{
				if ((this._NroDocumento != value))
				{
					this._NroDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCobranza", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaCobranza
		{
			get
			{
				return this._FechaCobranza;
			}
			set
			{
				// For Nullable values, != is lifted. Null against null counts as equal and is not
				// rewritten, and null against a value counts as different and is written.
				if ((this._FechaCobranza != value))
				{
					this._FechaCobranza = value;
				}
			}
		}
		
		/// <summary>
		/// Amounts in the result classes are decimal? to accept NULL. Callers must check HasValue
		/// or use GetValueOrDefault before doing arithmetic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> MontoTotal
		{
			get
			{
				return this._MontoTotal;
			}
			set
			{
				if ((this._MontoTotal != value))
				{
					this._MontoTotal = value;
				}
			}
		}
	}
	/// <summary>
	/// Row shape for a query that combines a charge record with product and account columns. Each
	/// returned row yields one object, so a document with several products may appear once per
	/// product.
	/// </summary>
	public class uspGetBoletaCobranzaClienteResult
	{
		
		/// <summary>
		/// CobroID is the only column in this class declared NOT NULL, which is why it is a plain
		/// int. Every other value column is nullable.
		/// </summary>
		private int _CobroID;
		
		/// <summary>
		/// The document type id is text of up to two characters in this class, not a number.
		/// </summary>
		private string _TipoDocumentoID;
		
		private string _DescripcionDocumento;
		
		private string _EstadoDocumento;
		
		private string _NroDocumento;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<System.DateTime> _FechaCobranza;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _ProductoID;
		
		/// <summary>
		/// A SmallInt column mapped to short?. Values outside the short range cannot come from the
		/// database, and NULL arrives as null.
		/// </summary>
		private System.Nullable<short> _Cantidad;
		
		private System.Nullable<decimal> _Precio;
		
		/// <summary>
		/// The account id is a string limited to VarChar(4) on the database side. The property
		/// itself does not check length.
		/// </summary>
		private string _CuentaID;
		
		private string _DescripcionCuenta;

		public uspGetBoletaCobranzaClienteResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroID", DbType="Int NOT NULL")]
		public int CobroID
		{
			get
			{
				return this._CobroID;
			}
			set
			{
				if ((this._CobroID != value))
				{
					this._CobroID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="VarChar(2)")]
		public string TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this._TipoDocumentoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionDocumento", DbType="VarChar(MAX)")]
		public string DescripcionDocumento
		{
			get
			{
				return this._DescripcionDocumento;
			}
			set
			{
				if ((this._DescripcionDocumento != value))
				{
					this._DescripcionDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoDocumento", DbType="VarChar(MAX)")]
		public string EstadoDocumento
		{
			get
			{
				return this._EstadoDocumento;
			}
			set
			{
				if ((this._EstadoDocumento != value))
				{
					this._EstadoDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(30)")]
		public string NroDocumento
		{
			get
			{
				return this._NroDocumento;
			}
			set
			{
				if ((this._NroDocumento != value))
				{
					this._NroDocumento = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCobranza", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaCobranza
		{
			get
			{
				return this._FechaCobranza;
			}
			set
			{
				if ((this._FechaCobranza != value))
				{
					this._FechaCobranza = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> MontoTotal
		{
			get
			{
				return this._MontoTotal;
			}
			set
			{
				if ((this._MontoTotal != value))
				{
					this._MontoTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductoID", DbType="VarChar(140)")]
		public string ProductoID
		{
			get
			{
				return this._ProductoID;
			}
			set
			{
				if ((this._ProductoID != value))
				{
					this._ProductoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="SmallInt")]
		public System.Nullable<short> Cantidad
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(0,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="VarChar(4)")]
		public string CuentaID
		{
			get
			{
				return this._CuentaID;
			}
			set
			{
				if ((this._CuentaID != value))
				{
					this._CuentaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionCuenta", DbType="VarChar(MAX)")]
		public string DescripcionCuenta
		{
			get
			{
				return this._DescripcionCuenta;
			}
			set
			{
				if ((this._DescripcionCuenta != value))
				{
					this._DescripcionCuenta = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape for a staff pay query. Each row pairs a person with a role and a pay amount, and
	/// all columns may be NULL.
	/// </summary>
	public class uspGetSueldoPersonalResult
	{
		
		private string _NombrePersonal;
		
		/// <summary>
		/// A TinyInt column mapped to byte?, so valid values run from 0 to 255 or null.
		/// </summary>
		private System.Nullable<byte> _RolID;
		
		private string _NombreRol;
		
		private string _TipoSueldo;
		
		private string _TipoCondicion;
		
		private System.Nullable<decimal> _MontoSueldo;

		public uspGetSueldoPersonalResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombrePersonal", DbType="VarChar(152)")]
		public string NombrePersonal
		{
			get
			{
				return this._NombrePersonal;
			}
			set
			{
				if ((this._NombrePersonal != value))
				{
					this._NombrePersonal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolID", DbType="TinyInt")]
		public System.Nullable<byte> RolID
		{
			get
			{
				return this._RolID;
			}
			set
			{
				if ((this._RolID != value))
				{
					this._RolID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreRol", DbType="VarChar(100)")]
		public string NombreRol
		{
			get
			{
				return this._NombreRol;
			}
			set
			{
				if ((this._NombreRol != value))
				{
					this._NombreRol = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoSueldo", DbType="VarChar(MAX)")]
		public string TipoSueldo
		{
			get
			{
				return this._TipoSueldo;
			}
			set
			{
				if ((this._TipoSueldo != value))
				{
					this._TipoSueldo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCondicion", DbType="VarChar(MAX)")]
		public string TipoCondicion
		{
			get
			{
				return this._TipoCondicion;
			}
			set
			{
				if ((this._TipoCondicion != value))
				{
					this._TipoCondicion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoSueldo", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> MontoSueldo
		{
			get
			{
				return this._MontoSueldo;
			}
			set
			{
				if ((this._MontoSueldo != value))
				{
					this._MontoSueldo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape for a query that returns two counts. Both are declared Int NOT NULL, so they are
	/// plain ints and a NULL would fail materialization.
	/// </summary>
	public class uspGetCantidadIngresosEgresosXCuentaResult
	{
		
		/// <summary>
		/// Holds the CanIng column as returned. Its name is kept as it stands because binding
		/// depends on it.
		/// </summary>
		private int _CanIng;
		
		private int _CanEgr;

		public uspGetCantidadIngresosEgresosXCuentaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanIng", DbType="Int NOT NULL")]
		public int CanIng
		{
			get
			{
				return this._CanIng;
			}
			set
			{
				if ((this._CanIng != value))
				{
					this._CanIng = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanEgr", DbType="Int NOT NULL")]
		public int CanEgr
		{
			get
			{
				return this._CanEgr;
			}
			set
			{
				if ((this._CanEgr != value))
				{
					this._CanEgr = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape for a query over income records. IngresoID is the only NOT NULL column, and every
	/// other field is nullable or a string.
	/// </summary>
	public class uspGetRendicionIngresosResult
	{
		
		private int _IngresoID;
		
		private System.Nullable<int> _PersonaID;
		
		private string _RazonSocial;
		
		private System.Nullable<short> _CajaID;
		
		private string _BancoID;
		
		/// <summary>
		/// Char(1) columns map to char?. A single-character code arrives as one char, and NULL
		/// arrives as null.
		/// </summary>
		private System.Nullable<char> _EfecCheqID;
		
		private System.Nullable<char> _MonedaID;
		
		/// <summary>
		/// The exchange rate is a nullable decimal kept beside MonedaID. The class does not combine
		/// them, so any conversion of MontoTotal is left to the caller.
		/// </summary>
		private System.Nullable<decimal> _TipoCambio;
		
		private string _NroCheque;
		
		private string _TipoIngresoID;
		
		/// <summary>
		/// As in uspGetBoletaCobranzaClienteResult, this is a VarChar(2) string, unlike the short
		/// TipoDocumentoID in DocumentoVenta.
		/// </summary>
		private string _TipoDocumentoID;
		
		private string _SerieNumero;
		
		private System.Nullable<char> _TipoPersonaID;
		
		/// <summary>
		/// Declared DateTime, while FechaCobranza elsewhere in this file is SmallDateTime. Both map
		/// to DateTime? in C#.
		/// </summary>
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<char> _EstadoID;
		
		/// <summary>
		/// A Bit column mapped to bool?, so the value has three states: true, false, or null when
		/// the column is NULL. Test with == true rather than casting.
		/// </summary>
		private System.Nullable<bool> _IncluyeIgv;
		
		private System.Nullable<decimal> _MontoTotal;

		public uspGetRendicionIngresosResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoID", DbType="Int NOT NULL")]
		public int IngresoID
		{
			get
			{
				return this._IngresoID;
			}
			set
			{
				if ((this._IngresoID != value))
				{
					this._IngresoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID", DbType="Int")]
		public System.Nullable<int> PersonaID
		{
			get
			{
				return this._PersonaID;
			}
			set
			{
				if ((this._PersonaID != value))
				{
					this._PersonaID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt")]
		public System.Nullable<short> CajaID
		{
			get
			{
				return this._CajaID;
			}
			set
			{
				if ((this._CajaID != value))
				{
					this._CajaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="VarChar(2)")]
		public string BancoID
		{
			get
			{
				return this._BancoID;
			}
			set
			{
				if ((this._BancoID != value))
				{
					this._BancoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EfecCheqID", DbType="Char(1)")]
		public System.Nullable<char> EfecCheqID
		{
			get
			{
				return this._EfecCheqID;
			}
			set
			{
				// Comparing two char? values also uses lifted equality. Assigning the same
				// character or null twice leaves the field unchanged.
				if ((this._EfecCheqID != value))
				{
					this._EfecCheqID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", DbType="Char(1)")]
		public System.Nullable<char> MonedaID
		{
			get
			{
				return this._MonedaID;
			}
			set
			{
				if ((this._MonedaID != value))
				{
					this._MonedaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> TipoCambio
		{
			get
			{
				return this._TipoCambio;
			}
			set
			{
				if ((this._TipoCambio != value))
				{
					this._TipoCambio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCheque", DbType="VarChar(20)")]
		public string NroCheque
		{
			get
			{
				return this._NroCheque;
			}
			set
			{
				if ((this._NroCheque != value))
				{
					this._NroCheque = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoIngresoID", DbType="VarChar(3)")]
		public string TipoIngresoID
		{
			get
			{
				return this._TipoIngresoID;
			}
			set
			{
				if ((this._TipoIngresoID != value))
				{
					this._TipoIngresoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="VarChar(2)")]
		public string TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this._TipoDocumentoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if ((this._SerieNumero != value))
				{
					this._SerieNumero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
		public System.Nullable<char> TipoPersonaID
		{
			get
			{
				return this._TipoPersonaID;
			}
			set
			{
				if ((this._TipoPersonaID != value))
				{
					this._TipoPersonaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
		{
			get
			{
				return this._EstadoID;
			}
			set
			{
				if ((this._EstadoID != value))
				{
					this._EstadoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncluyeIgv", DbType="Bit")]
		public System.Nullable<bool> IncluyeIgv
		{
			get
			{
				return this._IncluyeIgv;
			}
			set
			{
				if ((this._IncluyeIgv != value))
				{
					this._IncluyeIgv = value;
				}
			}
		}
		
		/// <summary>
		/// The total amount of the income row, nullable like the other decimals in the result
		/// classes. Sum with null checks or GetValueOrDefault to avoid dropping or failing on NULL
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> MontoTotal
		{
			get
			{
				return this._MontoTotal;
			}
			set
			{
				if ((this._MontoTotal != value))
				{
					this._MontoTotal = value;
				}
			}
		}
	}
}
