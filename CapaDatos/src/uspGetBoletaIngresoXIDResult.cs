/*
 * Holds one row of a query result as a flat set of typed values, mapped onto database columns
 * through LINQ to SQL Column attributes. To build each object, LINQ to SQL calls the public
 * parameterless constructor. Because every attribute names a Storage field, it then writes the
 * column values straight into the private backing fields rather than going through the setters.
 * Callers read the values back through the properties. Nothing here computes or validates
 * anything, and instances share no state. The setters assign only when the new value differs and
 * raise no change notifications, so the object does no change tracking of its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{
	public class uspGetBoletaIngresoXIDResult
	{
		/// <summary>
		/// This is the only field with a non-nullable value type. It starts at 0 until
		/// materialization fills it, and its column is mapped as NOT NULL, so every row is expected
		/// to carry it.
		/// </summary>
		private int _IngresoID;

		private string _TipoOpeElectronica;

		/// <summary>
		/// Nullable value-type fields such as this one start as null, so a missing column value can
		/// be told apart from zero or DateTime.MinValue.
		/// </summary>
		private DateTime? _FechaProceso;

		private DateTime? _FechaDocumento;

		private DateTime? _FechaCancelacion;

		private decimal? _BaseImponible;

		private decimal? _MontoIgv;

		private decimal? _MontoTotal;

		/// <summary>
		/// char? matches the Char(1) column: either one character or null.
		/// </summary>
		private char? _MonedaID;

		/// <summary>
		/// DescriMoneda and DescriSimboloMoneda are the only string fields whose columns are
		/// declared NOT NULL. The C# type still allows null, so a freshly constructed instance
		/// holds null here until a row fills it.
		/// </summary>
		private string _DescriMoneda;

		private string _DescriSimboloMoneda;

		private string _SerieNumero;

		private short? _TipoDocumentoID;

		private string _DescripcionDocumento;

		private string _EstadoDocumento;

		private char? _TipoPersonaID;

		private int? _PersonaID;

		private string _TipoDocumentoCliente;

		private string _NroDocumentoCliente;

		private string _NombrePersona;

		private string _DireccionCliente;

		private string _TipoFondoID;

		private short? _CajaID;

		private string _BancoID;

		private short? _CuentaBancoID;

		private string _CuentaBancoNro;

		private short? _MedioPagoID;

		private decimal? _TipoCambio;

		private string _NroCheque;

		private string _TipoIngresoID;

		private char? _EstadoID;

		/// <summary>
		/// byte? fields back TinyInt columns. TinyInt's 0 to 255 range is the same as byte's, so
		/// any stored value fits without overflow.
		/// </summary>
		private byte? _SucursalID;

		private byte? _PorIgv;

		private int? _PlanPagoID;

		private int? _TasaID;

		private string _ConceptoID;

		private short? _CuentaID;

		private byte? _NroCuota;

		private string _Descripcion;

		private decimal? _Cantidad;

		private decimal? _MonACobrarPrecio;

		private decimal? _MontoCobrado;

		private decimal? _BaseImponibleDetalle;

		private decimal? _IgvDetalle;

		private decimal? _PrecioSinIgv;

		private decimal? _PrecioConDscto;

		private decimal? _MontoDscto;

		private string _NombreSucursal;

		/// <summary>
		/// Like the other string fields, this one has no length check of its own. The VarChar width
		/// on its property is metadata for the mapping only.
		/// </summary>
		private string _UsuarioAltaID;

		/// <summary>
		/// Storage names the backing field, and LINQ to SQL reads and writes that field during
		/// materialization. Any logic added to this setter would therefore not run when rows are
		/// loaded.
		/// </summary>
		[Column(Storage = "_IngresoID", DbType = "Int NOT NULL")]
		public int IngresoID
		{
			get
			{
				return this._IngresoID;
			}
			set
			{
				// For a non-nullable int the guard is a plain value comparison. Assigning 0 to a
				// new instance skips the write because the field already holds 0.
				if (this._IngresoID != value)
				{
					this._IngresoID = value;
				}
			}
		}

		[Column(Storage = "_TipoOpeElectronica", DbType = "VarChar(3)")]
		public string TipoOpeElectronica
		{
			get
			{
				return this._TipoOpeElectronica;
			}
			set
			{
				// String != compares contents, not references. Assigning an equal string held by
				// another object keeps the current one. Null against null counts as equal, and
				// null against any text counts as different.
				if (this._TipoOpeElectronica != value)
				{
					this._TipoOpeElectronica = value;
				}
			}
		}

		[Column(Storage = "_FechaProceso", DbType = "DateTime")]
		public DateTime? FechaProceso
		{
			get
			{
				return this._FechaProceso;
			}
			set
			{
				// Lifted != on nullables treats two nulls as equal and null against any value as
				// unequal. Setting null over null does nothing, while setting a date over null
				// assigns it.
				if ((this._FechaProceso != value))
				{
					this._FechaProceso = value;
				}
			}
		}

		/// <summary>
		/// A Date column has no time portion, so values read here carry midnight. FechaProceso maps
		/// to a DateTime column instead and keeps the time of day.
		/// </summary>
		[Column(Storage = "_FechaDocumento", DbType = "Date")]
		public DateTime? FechaDocumento
		{
			get
			{
				return this._FechaDocumento;
			}
			set
			{
				if ((this._FechaDocumento != value))
				{
					this._FechaDocumento = value;
				}
			}
		}

		[Column(Storage = "_FechaCancelacion", DbType = "Date")]
		public DateTime? FechaCancelacion
		{
			get
			{
				return this._FechaCancelacion;
			}
			set
			{
				if ((this._FechaCancelacion != value))
				{
					this._FechaCancelacion = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) keeps two fractional digits. decimal? can represent every such value
		/// exactly, so reading it needs no rounding.
		/// </summary>
		[Column(Storage = "_BaseImponible", DbType = "Decimal(18,2)")]
		public decimal? BaseImponible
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

		[Column(Storage = "_MontoIgv", DbType = "Decimal(18,2)")]
		public decimal? MontoIgv
		{
			get
			{
				return this._MontoIgv;
			}
			set
			{
				if ((this._MontoIgv != value))
				{
					this._MontoIgv = value;
				}
			}
		}

		[Column(Storage = "_MontoTotal", DbType = "Decimal(18,2)")]
		public decimal? MontoTotal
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

		[Column(Storage = "_MonedaID", DbType = "Char(1)")]
		public char? MonedaID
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

		/// <summary>
		/// CanBeNull = false tells the mapping that this column never holds null. Nothing in the
		/// setter enforces that, so code that assigns null here is not stopped.
		/// </summary>
		[Column(Storage = "_DescriMoneda", DbType = "VarChar(7) NOT NULL", CanBeNull = false)]
		public string DescriMoneda
		{
			get
			{
				return this._DescriMoneda;
			}
			set
			{
				if (this._DescriMoneda != value)
				{
					this._DescriMoneda = value;
				}
			}
		}

		[Column(Storage = "_DescriSimboloMoneda", DbType = "VarChar(2) NOT NULL", CanBeNull = false)]
		public string DescriSimboloMoneda
		{
			get
			{
				return this._DescriSimboloMoneda;
			}
			set
			{
				if (this._DescriSimboloMoneda != value)
				{
					this._DescriSimboloMoneda = value;
				}
			}
		}

		[Column(Storage = "_SerieNumero", DbType = "VarChar(20)")]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if (this._SerieNumero != value)
				{
					this._SerieNumero = value;
				}
			}
		}

		/// <summary>
		/// short? backs a SmallInt column. Both cover -32768 to 32767, so the property and the
		/// column have the same range.
		/// </summary>
		[Column(Storage = "_TipoDocumentoID", DbType = "SmallInt")]
		public short? TipoDocumentoID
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

		[Column(Storage = "_DescripcionDocumento", DbType = "VarChar(100)")]
		public string DescripcionDocumento
		{
			get
			{
				return this._DescripcionDocumento;
			}
			set
			{
				if (this._DescripcionDocumento != value)
				{
					this._DescripcionDocumento = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) puts no length cap on the column, so this string can be large.
		/// </summary>
		[Column(Storage = "_EstadoDocumento", DbType = "VarChar(MAX)")]
		public string EstadoDocumento
		{
			get
			{
				return this._EstadoDocumento;
			}
			set
			{
				if (this._EstadoDocumento != value)
				{
					this._EstadoDocumento = value;
				}
			}
		}

		[Column(Storage = "_TipoPersonaID", DbType = "Char(1)")]
		public char? TipoPersonaID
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

		[Column(Storage = "_PersonaID", DbType = "Int")]
		public int? PersonaID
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

		[Column(Storage = "_TipoDocumentoCliente", DbType = "VarChar(2)")]
		public string TipoDocumentoCliente
		{
			get
			{
				return this._TipoDocumentoCliente;
			}
			set
			{
				if (this._TipoDocumentoCliente != value)
				{
					this._TipoDocumentoCliente = value;
				}
			}
		}

		[Column(Storage = "_NroDocumentoCliente", DbType = "VarChar(20)")]
		public string NroDocumentoCliente
		{
			get
			{
				return this._NroDocumentoCliente;
			}
			set
			{
				if (this._NroDocumentoCliente != value)
				{
					this._NroDocumentoCliente = value;
				}
			}
		}

		[Column(Storage = "_NombrePersona", DbType = "VarChar(152)")]
		public string NombrePersona
		{
			get
			{
				return this._NombrePersona;
			}
			set
			{
				if (this._NombrePersona != value)
				{
					this._NombrePersona = value;
				}
			}
		}

		[Column(Storage = "_DireccionCliente", DbType = "VarChar(100)")]
		public string DireccionCliente
		{
			get
			{
				return this._DireccionCliente;
			}
			set
			{
				if (this._DireccionCliente != value)
				{
					this._DireccionCliente = value;
				}
			}
		}

		[Column(Storage = "_TipoFondoID", DbType = "VarChar(2)")]
		public string TipoFondoID
		{
			get
			{
				return this._TipoFondoID;
			}
			set
			{
				if (this._TipoFondoID != value)
				{
					this._TipoFondoID = value;
				}
			}
		}

		[Column(Storage = "_CajaID", DbType = "SmallInt")]
		public short? CajaID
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

		[Column(Storage = "_BancoID", DbType = "VarChar(2)")]
		public string BancoID
		{
			get
			{
				return this._BancoID;
			}
			set
			{
				if (this._BancoID != value)
				{
					this._BancoID = value;
				}
			}
		}

		[Column(Storage = "_CuentaBancoID", DbType = "SmallInt")]
		public short? CuentaBancoID
		{
			get
			{
				return this._CuentaBancoID;
			}
			set
			{
				if ((this._CuentaBancoID != value))
				{
					this._CuentaBancoID = value;
				}
			}
		}

		[Column(Storage = "_CuentaBancoNro", DbType = "VarChar(50)")]
		public string CuentaBancoNro
		{
			get
			{
				return this._CuentaBancoNro;
			}
			set
			{
				if (this._CuentaBancoNro != value)
				{
					this._CuentaBancoNro = value;
				}
			}
		}

		[Column(Storage = "_MedioPagoID", DbType = "SmallInt")]
		public short? MedioPagoID
		{
			get
			{
				return this._MedioPagoID;
			}
			set
			{
				if ((this._MedioPagoID != value))
				{
					this._MedioPagoID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(9,4) allows five integer digits and four fractional ones. For example, 3.7525
		/// fits, but the column tops out at 99999.9999 even though decimal? could hold more.
		/// </summary>
		[Column(Storage = "_TipoCambio", DbType = "Decimal(9,4)")]
		public decimal? TipoCambio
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

		[Column(Storage = "_NroCheque", DbType = "VarChar(20)")]
		public string NroCheque
		{
			get
			{
				return this._NroCheque;
			}
			set
			{
				if (this._NroCheque != value)
				{
					this._NroCheque = value;
				}
			}
		}

		[Column(Storage = "_TipoIngresoID", DbType = "VarChar(3)")]
		public string TipoIngresoID
		{
			get
			{
				return this._TipoIngresoID;
			}
			set
			{
				if (this._TipoIngresoID != value)
				{
					this._TipoIngresoID = value;
				}
			}
		}

		[Column(Storage = "_EstadoID", DbType = "Char(1)")]
		public char? EstadoID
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

		[Column(Storage = "_SucursalID", DbType = "TinyInt")]
		public byte? SucursalID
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

		/// <summary>
		/// Like the other TinyInt mappings, this value is stored as a byte?, so it cannot be
		/// negative or exceed 255.
		/// </summary>
		[Column(Storage = "_PorIgv", DbType = "TinyInt")]
		public byte? PorIgv
		{
			get
			{
				return this._PorIgv;
			}
			set
			{
				if ((this._PorIgv != value))
				{
					this._PorIgv = value;
				}
			}
		}

		[Column(Storage = "_PlanPagoID", DbType = "Int")]
		public int? PlanPagoID
		{
			get
			{
				return this._PlanPagoID;
			}
			set
			{
				if ((this._PlanPagoID != value))
				{
					this._PlanPagoID = value;
				}
			}
		}

		[Column(Storage = "_TasaID", DbType = "Int")]
		public int? TasaID
		{
			get
			{
				return this._TasaID;
			}
			set
			{
				if ((this._TasaID != value))
				{
					this._TasaID = value;
				}
			}
		}

		[Column(Storage = "_ConceptoID", DbType = "VarChar(4)")]
		public string ConceptoID
		{
			get
			{
				return this._ConceptoID;
			}
			set
			{
				if (this._ConceptoID != value)
				{
					this._ConceptoID = value;
				}
			}
		}

		[Column(Storage = "_CuentaID", DbType = "SmallInt")]
		public short? CuentaID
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

		/// <summary>
		/// byte? limits this to 0 through 255 or null. A null means the row had no value, which is
		/// not the same as 0.
		/// </summary>
		[Column(Storage = "_NroCuota", DbType = "TinyInt")]
		public byte? NroCuota
		{
			get
			{
				return this._NroCuota;
			}
			set
			{
				if ((this._NroCuota != value))
				{
					this._NroCuota = value;
				}
			}
		}

		[Column(Storage = "_Descripcion", DbType = "VarChar(MAX)")]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if (this._Descripcion != value)
				{
					this._Descripcion = value;
				}
			}
		}

		/// <summary>
		/// Decimal(7,2) caps the column at 99999.99, a smaller range than the Decimal(18,2) amounts
		/// around it. The decimal? property itself can hold larger values that the column could not
		/// store.
		/// </summary>
		[Column(Storage = "_Cantidad", DbType = "Decimal(7,2)")]
		public decimal? Cantidad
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

		[Column(Storage = "_MonACobrarPrecio", DbType = "Decimal(18,2)")]
		public decimal? MonACobrarPrecio
		{
			get
			{
				return this._MonACobrarPrecio;
			}
			set
			{
				if ((this._MonACobrarPrecio != value))
				{
					this._MonACobrarPrecio = value;
				}
			}
		}

		[Column(Storage = "_MontoCobrado", DbType = "Decimal(18,2)")]
		public decimal? MontoCobrado
		{
			get
			{
				return this._MontoCobrado;
			}
			set
			{
				if ((this._MontoCobrado != value))
				{
					this._MontoCobrado = value;
				}
			}
		}

		[Column(Storage = "_BaseImponibleDetalle", DbType = "Decimal(18,2)")]
		public decimal? BaseImponibleDetalle
		{
			get
			{
				return this._BaseImponibleDetalle;
			}
			set
			{
				if ((this._BaseImponibleDetalle != value))
				{
					this._BaseImponibleDetalle = value;
				}
			}
		}

		[Column(Storage = "_IgvDetalle", DbType = "Decimal(18,2)")]
		public decimal? IgvDetalle
		{
			get
			{
				return this._IgvDetalle;
			}
			set
			{
				if ((this._IgvDetalle != value))
				{
					this._IgvDetalle = value;
				}
			}
		}

		/// <summary>
		/// PrecioSinIgv, PrecioConDscto and MontoDscto use Decimal(10,2), so the column tops out at
		/// 99999999.99. That is narrower than the Decimal(18,2) amounts above.
		/// </summary>
		[Column(Storage = "_PrecioSinIgv", DbType = "Decimal(10,2)")]
		public decimal? PrecioSinIgv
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

		[Column(Storage = "_PrecioConDscto", DbType = "Decimal(10,2)")]
		public decimal? PrecioConDscto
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

		[Column(Storage = "_MontoDscto", DbType = "Decimal(10,2)")]
		public decimal? MontoDscto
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

		/// <summary>
		/// VarChar(30) is only the declared column width. The property neither trims nor checks the
		/// length of what it is given.
		/// </summary>
		[Column(Storage = "_NombreSucursal", DbType = "VarChar(30)")]
		public string NombreSucursal
		{
			get
			{
				return this._NombreSucursal;
			}
			set
			{
				if (this._NombreSucursal != value)
				{
					this._NombreSucursal = value;
				}
			}
		}

		/// <summary>
		/// This is the last mapped column. The properties follow the same order as the fields they
		/// store into.
		/// </summary>
		[Column(Storage = "_UsuarioAltaID", DbType = "VarChar(20)")]
		public string UsuarioAltaID
		{
			get
			{
				return this._UsuarioAltaID;
			}
			set
			{
				if (this._UsuarioAltaID != value)
				{
					this._UsuarioAltaID = value;
				}
			}
		}

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create one instance per row
		/// before filling its fields. It sets nothing itself, so every field keeps its default
		/// until then: null for strings and nullables, 0 for IngresoID.
		/// </summary>
		public uspGetBoletaIngresoXIDResult()
		{
		}
	}
}
