using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{
	/// <summary>
	/// Row type for a stored-procedure result read through LINQ to SQL. Every Column attribute
	/// names a Storage field, so the mapper writes those private fields directly when it builds a
	/// row. The property setters below do not run during that load. If a private field is renamed
	/// without also changing its Storage string, the error shows up at run time when the mapping is
	/// built, not at compile time.
	/// </summary>
	public class uspGetBoletaIngresoXIDResult
	{
		private int _IngresoID;

		private string _TipoOpeElectronica;

		private DateTime? _FechaProceso;

		private DateTime? _FechaDocumento;

		private DateTime? _FechaCancelacion;

		private decimal? _BaseImponible;

		private decimal? _MontoIgv;

		private decimal? _MontoTotal;

		private char? _MonedaID;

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

		private string _UsuarioAltaID;

		[Column(Storage = "_IngresoID", DbType = "Int NOT NULL")]
		public int IngresoID
		{
			get
			{
				return this._IngresoID;
			}
			set
			{
				// The comparison only skips an identical write. No change notification is raised
				// either way. IngresoID is the one value column mapped to a non-nullable type. A
				// NULL arriving in this result column cannot be held by int, and materializing the
				// row fails.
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
				// String != compares ordinally by value. Null and "" count as different, so
				// switching between them always writes. The VarChar(3) length from the mapping is
				// not checked here.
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
				DateTime? fechaProceso = this._FechaProceso;
				DateTime? nullable = value;
				// The write happens only when exactly one side is null, or when both hold
				// different values. Assigning null over null does nothing. DateTime equality
				// compares ticks only. A value with equal ticks but a different Kind counts as
				// unchanged, and the stored Kind is kept.
				if ((fechaProceso.HasValue == nullable.HasValue ? fechaProceso.HasValue ? fechaProceso.GetValueOrDefault() != nullable.GetValueOrDefault() : false : true))
				{
					this._FechaProceso = value;
				}
			}
		}

		/// <summary>
		/// This column is typed Date, so values read from the database carry midnight as their time
		/// of day. FechaProceso is DateTime and can hold a time. Comparing the two fields directly
		/// also compares that time part.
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
				DateTime? fechaDocumento = this._FechaDocumento;
				DateTime? nullable = value;
				if ((fechaDocumento.HasValue == nullable.HasValue ? fechaDocumento.HasValue ? fechaDocumento.GetValueOrDefault() != nullable.GetValueOrDefault() : false : true))
				{
					this._FechaDocumento = value;
				}
			}
		}

		/// <summary>
		/// This is also a Date column, with the same midnight time part as FechaDocumento.
		/// </summary>
		[Column(Storage = "_FechaCancelacion", DbType = "Date")]
		public DateTime? FechaCancelacion
		{
			get
			{
				return this._FechaCancelacion;
			}
			set
			{
				DateTime? fechaCancelacion = this._FechaCancelacion;
				DateTime? nullable = value;
				if ((fechaCancelacion.HasValue == nullable.HasValue ? fechaCancelacion.HasValue ? fechaCancelacion.GetValueOrDefault() != nullable.GetValueOrDefault() : false : true))
				{
					this._FechaCancelacion = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,2) keeps two decimal places. The same range applies to MontoIgv and
		/// MontoTotal below.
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
				decimal? baseImponible = this._BaseImponible;
				decimal? nullable = value;
				// Decimal equality ignores scale. A stored 1.0 and an incoming 1.00 compare equal,
				// so the write is skipped and the old value keeps its original scale. Null and
				// zero stay distinct because HasValue is compared as well. A null field against 0
				// fails that check, so the write happens.
				if (!(baseImponible.GetValueOrDefault() == nullable.GetValueOrDefault() & baseImponible.HasValue == nullable.HasValue))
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
				decimal? montoIgv = this._MontoIgv;
				decimal? nullable = value;
				if (!(montoIgv.GetValueOrDefault() == nullable.GetValueOrDefault() & montoIgv.HasValue == nullable.HasValue))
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
				decimal? montoTotal = this._MontoTotal;
				decimal? nullable = value;
				if (!(montoTotal.GetValueOrDefault() == nullable.GetValueOrDefault() & montoTotal.HasValue == nullable.HasValue))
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
				int? nullable = default(int?);
				char? monedaID = this._MonedaID;
				// Both sides are widened to int? before they are compared. Widening a char loses
				// nothing, so the result equals a direct char? comparison. Null still differs from
				// '\0' through the HasValue check.
				int? nullable1 = (monedaID.HasValue ? new int?((int)monedaID.GetValueOrDefault()) : nullable);
				monedaID = value;
				int? nullable2 = (monedaID.HasValue ? new int?((int)monedaID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
				{
					this._MonedaID = value;
				}
			}
		}

		/// <summary>
		/// The mapping declares this column NOT NULL with CanBeNull = false, but this setter still
		/// accepts null when code assigns one.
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

		/// <summary>
		/// Like DescriMoneda, the mapping marks this column non-null while the setter does not
		/// check. VarChar(2) allows at most two characters from the database.
		/// </summary>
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

		[Column(Storage = "_TipoDocumentoID", DbType = "SmallInt")]
		public short? TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				int? nullable = default(int?);
				short? tipoDocumentoID = this._TipoDocumentoID;
				// The short-to-int widening is lossless, so this behaves as a plain short?
				// comparison. Null and 0 stay distinct.
				int? nullable1 = (tipoDocumentoID.HasValue ? new int?((int)tipoDocumentoID.GetValueOrDefault()) : nullable);
				tipoDocumentoID = value;
				int? nullable2 = (tipoDocumentoID.HasValue ? new int?((int)tipoDocumentoID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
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
		/// VarChar(MAX) puts no length bound on this text from the mapping side.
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
				int? nullable = default(int?);
				char? tipoPersonaID = this._TipoPersonaID;
				int? nullable1 = (tipoPersonaID.HasValue ? new int?((int)tipoPersonaID.GetValueOrDefault()) : nullable);
				tipoPersonaID = value;
				int? nullable2 = (tipoPersonaID.HasValue ? new int?((int)tipoPersonaID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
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
				int? personaID = this._PersonaID;
				int? nullable = value;
				if (!(personaID.GetValueOrDefault() == nullable.GetValueOrDefault() & personaID.HasValue == nullable.HasValue))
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
				int? nullable = default(int?);
				short? cajaID = this._CajaID;
				int? nullable1 = (cajaID.HasValue ? new int?((int)cajaID.GetValueOrDefault()) : nullable);
				cajaID = value;
				int? nullable2 = (cajaID.HasValue ? new int?((int)cajaID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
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
				int? nullable = default(int?);
				short? cuentaBancoID = this._CuentaBancoID;
				int? nullable1 = (cuentaBancoID.HasValue ? new int?((int)cuentaBancoID.GetValueOrDefault()) : nullable);
				cuentaBancoID = value;
				int? nullable2 = (cuentaBancoID.HasValue ? new int?((int)cuentaBancoID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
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
				int? nullable = default(int?);
				short? medioPagoID = this._MedioPagoID;
				int? nullable1 = (medioPagoID.HasValue ? new int?((int)medioPagoID.GetValueOrDefault()) : nullable);
				medioPagoID = value;
				int? nullable2 = (medioPagoID.HasValue ? new int?((int)medioPagoID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
				{
					this._MedioPagoID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(9,4) keeps four decimal places, with a largest value of 99999.9999. The amount
		/// columns keep only two places.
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
				decimal? tipoCambio = this._TipoCambio;
				decimal? nullable = value;
				if (!(tipoCambio.GetValueOrDefault() == nullable.GetValueOrDefault() & tipoCambio.HasValue == nullable.HasValue))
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
				int? nullable = default(int?);
				char? estadoID = this._EstadoID;
				int? nullable1 = (estadoID.HasValue ? new int?((int)estadoID.GetValueOrDefault()) : nullable);
				estadoID = value;
				int? nullable2 = (estadoID.HasValue ? new int?((int)estadoID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
				{
					this._EstadoID = value;
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so values range from 0 to 255.
		/// </summary>
		[Column(Storage = "_SucursalID", DbType = "TinyInt")]
		public byte? SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				int? nullable = default(int?);
				byte? sucursalID = this._SucursalID;
				// The byte-to-int widening is lossless, so this behaves as a plain byte?
				// comparison. Null and 0 stay distinct.
				int? nullable1 = (sucursalID.HasValue ? new int?((int)sucursalID.GetValueOrDefault()) : nullable);
				sucursalID = value;
				int? nullable2 = (sucursalID.HasValue ? new int?((int)sucursalID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
				{
					this._SucursalID = value;
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so this field holds whole numbers from 0 to 255 and can carry no
		/// fractional part.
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
				int? nullable = default(int?);
				byte? porIgv = this._PorIgv;
				int? nullable1 = (porIgv.HasValue ? new int?((int)porIgv.GetValueOrDefault()) : nullable);
				porIgv = value;
				int? nullable2 = (porIgv.HasValue ? new int?((int)porIgv.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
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
				int? planPagoID = this._PlanPagoID;
				int? nullable = value;
				if (!(planPagoID.GetValueOrDefault() == nullable.GetValueOrDefault() & planPagoID.HasValue == nullable.HasValue))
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
				int? tasaID = this._TasaID;
				int? nullable = value;
				if (!(tasaID.GetValueOrDefault() == nullable.GetValueOrDefault() & tasaID.HasValue == nullable.HasValue))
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
				int? nullable = default(int?);
				short? cuentaID = this._CuentaID;
				int? nullable1 = (cuentaID.HasValue ? new int?((int)cuentaID.GetValueOrDefault()) : nullable);
				cuentaID = value;
				int? nullable2 = (cuentaID.HasValue ? new int?((int)cuentaID.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
				{
					this._CuentaID = value;
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so values range from 0 to 255.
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
				int? nullable = default(int?);
				byte? nroCuota = this._NroCuota;
				int? nullable1 = (nroCuota.HasValue ? new int?((int)nroCuota.GetValueOrDefault()) : nullable);
				nroCuota = value;
				int? nullable2 = (nroCuota.HasValue ? new int?((int)nroCuota.GetValueOrDefault()) : nullable);
				if (!(nullable1.GetValueOrDefault() == nullable2.GetValueOrDefault() & nullable1.HasValue == nullable2.HasValue))
				{
					this._NroCuota = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) puts no length bound on this text from the mapping side.
		/// </summary>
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
		/// Decimal(7,2) caps a quantity at 99999.99.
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
				decimal? cantidad = this._Cantidad;
				decimal? nullable = value;
				if (!(cantidad.GetValueOrDefault() == nullable.GetValueOrDefault() & cantidad.HasValue == nullable.HasValue))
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
				decimal? monACobrarPrecio = this._MonACobrarPrecio;
				decimal? nullable = value;
				if (!(monACobrarPrecio.GetValueOrDefault() == nullable.GetValueOrDefault() & monACobrarPrecio.HasValue == nullable.HasValue))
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
				decimal? montoCobrado = this._MontoCobrado;
				decimal? nullable = value;
				if (!(montoCobrado.GetValueOrDefault() == nullable.GetValueOrDefault() & montoCobrado.HasValue == nullable.HasValue))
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
				decimal? baseImponibleDetalle = this._BaseImponibleDetalle;
				decimal? nullable = value;
				if (!(baseImponibleDetalle.GetValueOrDefault() == nullable.GetValueOrDefault() & baseImponibleDetalle.HasValue == nullable.HasValue))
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
				decimal? igvDetalle = this._IgvDetalle;
				decimal? nullable = value;
				if (!(igvDetalle.GetValueOrDefault() == nullable.GetValueOrDefault() & igvDetalle.HasValue == nullable.HasValue))
				{
					this._IgvDetalle = value;
				}
			}
		}

		/// <summary>
		/// Decimal(10,2) caps this price at 99999999.99. That is narrower than the Decimal(18,2)
		/// amount columns, so a figure that fits BaseImponibleDetalle can exceed this range.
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
				decimal? precioSinIgv = this._PrecioSinIgv;
				decimal? nullable = value;
				if (!(precioSinIgv.GetValueOrDefault() == nullable.GetValueOrDefault() & precioSinIgv.HasValue == nullable.HasValue))
				{
					this._PrecioSinIgv = value;
				}
			}
		}

		/// <summary>
		/// Same Decimal(10,2) range as PrecioSinIgv.
		/// </summary>
		[Column(Storage = "_PrecioConDscto", DbType = "Decimal(10,2)")]
		public decimal? PrecioConDscto
		{
			get
			{
				return this._PrecioConDscto;
			}
			set
			{
				decimal? precioConDscto = this._PrecioConDscto;
				decimal? nullable = value;
				if (!(precioConDscto.GetValueOrDefault() == nullable.GetValueOrDefault() & precioConDscto.HasValue == nullable.HasValue))
				{
					this._PrecioConDscto = value;
				}
			}
		}

		/// <summary>
		/// Same Decimal(10,2) range as PrecioSinIgv.
		/// </summary>
		[Column(Storage = "_MontoDscto", DbType = "Decimal(10,2)")]
		public decimal? MontoDscto
		{
			get
			{
				return this._MontoDscto;
			}
			set
			{
				decimal? montoDscto = this._MontoDscto;
				decimal? nullable = value;
				if (!(montoDscto.GetValueOrDefault() == nullable.GetValueOrDefault() & montoDscto.HasValue == nullable.HasValue))
				{
					this._MontoDscto = value;
				}
			}
		}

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
		/// LINQ to SQL needs a public parameterless constructor to create each row before it fills
		/// the storage fields. Removing this constructor, or adding a constructor with parameters
		/// and no parameterless one, breaks materialization.
		/// </summary>
		public uspGetBoletaIngresoXIDResult()
		{
		}
	}
}
