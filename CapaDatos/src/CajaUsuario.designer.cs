namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetSaldosInicialesCajaResult
	{
		private System.Nullable<short> _CajaID;

		private System.Nullable<int> _PersonaID;

		private System.Nullable<char> _MonedaID;

		private string _DescriMoneda;

		private System.Nullable<System.DateTime> _FechaProceso;

		private System.Nullable<decimal> _SaldoInicial;

		private System.Nullable<decimal> _SaldoFinal;

		private decimal _TotalIngresos;

		private decimal _TotalEgresos;

		private decimal _TotalFecha;

		private System.Nullable<decimal> _TipoCambio;

		private System.Nullable<short> _SucursalID;

		private System.Nullable<char> _EstadoID;

		public uspGetSaldosInicialesCajaResult()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMoneda", DbType="VarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInicial", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> SaldoInicial
		{
			get
			{
				return this._SaldoInicial;
			}
			set
			{
				if ((this._SaldoInicial != value))
				{
					this._SaldoInicial = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoFinal", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> SaldoFinal
		{
			get
			{
				return this._SaldoFinal;
			}
			set
			{
				if ((this._SaldoFinal != value))
				{
					this._SaldoFinal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalIngresos", DbType="Decimal(0,0) NOT NULL")]
		public decimal TotalIngresos
		{
			get
			{
				return this._TotalIngresos;
			}
			set
			{
				if ((this._TotalIngresos != value))
				{
					this._TotalIngresos = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEgresos", DbType="Decimal(0,0) NOT NULL")]
		public decimal TotalEgresos
		{
			get
			{
				return this._TotalEgresos;
			}
			set
			{
				if ((this._TotalEgresos != value))
				{
					this._TotalEgresos = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFecha", DbType="Decimal(0,0) NOT NULL")]
		public decimal TotalFecha
		{
			get
			{
				return this._TotalFecha;
			}
			set
			{
				if ((this._TotalFecha != value))
				{
					this._TotalFecha = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="SmallInt")]
		public System.Nullable<short> SucursalID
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
	}

	public partial class uspFondoInsertResult
	{
		private System.Nullable<int> _FondoIDGenerado;

		public uspFondoInsertResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FondoIDGenerado", DbType="Int")]
		public System.Nullable<int> FondoIDGenerado
		{
			get
			{
				return this._FondoIDGenerado;
			}
			set
			{
				if ((this._FondoIDGenerado != value))
				{
					this._FondoIDGenerado = value;
				}
			}
		}
	}

	public partial class uspGetFondoPorTipoResult
	{
		private short _FondoID;

		private System.Nullable<char> _TipoFondoID;

		private System.Nullable<char> _MonedaID;

		private System.Nullable<byte> _SucursalID;

		private System.Nullable<short> _BancoID;

		private string _NombreFondo;

		private string _CtaCte;

		private System.Nullable<decimal> _SaldoInicial;

		private System.Nullable<decimal> _SaldoActual;

		private System.Nullable<int> _NroChequeIni;

		private System.Nullable<int> _NroChequeFin;

		private System.Nullable<char> _EstadoID;

		public uspGetFondoPorTipoResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FondoID", DbType="SmallInt NOT NULL")]
		public short FondoID
		{
			get
			{
				return this._FondoID;
			}
			set
			{
				if ((this._FondoID != value))
				{
					this._FondoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="Char(1)")]
		public System.Nullable<char> TipoFondoID
		{
			get
			{
				return this._TipoFondoID;
			}
			set
			{
				if ((this._TipoFondoID != value))
				{
					this._TipoFondoID = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="SmallInt")]
		public System.Nullable<short> BancoID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreFondo", DbType="VarChar(100)")]
		public string NombreFondo
		{
			get
			{
				return this._NombreFondo;
			}
			set
			{
				if ((this._NombreFondo != value))
				{
					this._NombreFondo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CtaCte", DbType="VarChar(50)")]
		public string CtaCte
		{
			get
			{
				return this._CtaCte;
			}
			set
			{
				if ((this._CtaCte != value))
				{
					this._CtaCte = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInicial", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> SaldoInicial
		{
			get
			{
				return this._SaldoInicial;
			}
			set
			{
				if ((this._SaldoInicial != value))
				{
					this._SaldoInicial = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoActual", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> SaldoActual
		{
			get
			{
				return this._SaldoActual;
			}
			set
			{
				if ((this._SaldoActual != value))
				{
					this._SaldoActual = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroChequeIni", DbType="Int")]
		public System.Nullable<int> NroChequeIni
		{
			get
			{
				return this._NroChequeIni;
			}
			set
			{
				if ((this._NroChequeIni != value))
				{
					this._NroChequeIni = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroChequeFin", DbType="Int")]
		public System.Nullable<int> NroChequeFin
		{
			get
			{
				return this._NroChequeFin;
			}
			set
			{
				if ((this._NroChequeFin != value))
				{
					this._NroChequeFin = value;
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
	}

	public partial class uspGetCierreCajaEgresoXCuentaResult
	{
		private string _DescriTipoFondo;

		private string _DescriMedioPago;

		private string _DescriMoneda;

		private string _CuentaID;

		private string _NombreCuenta;

		private System.Nullable<decimal> _MontoTotalPagado;

		public uspGetCierreCajaEgresoXCuentaResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoFondo", DbType="VarChar(MAX)")]
		public string DescriTipoFondo
		{
			get
			{
				return this._DescriTipoFondo;
			}
			set
			{
				if ((this._DescriTipoFondo != value))
				{
					this._DescriTipoFondo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMedioPago", DbType="VarChar(MAX)")]
		public string DescriMedioPago
		{
			get
			{
				return this._DescriMedioPago;
			}
			set
			{
				if ((this._DescriMedioPago != value))
				{
					this._DescriMedioPago = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMoneda", DbType="VarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCuenta", DbType="VarChar(MAX)")]
		public string NombreCuenta
		{
			get
			{
				return this._NombreCuenta;
			}
			set
			{
				if ((this._NombreCuenta != value))
				{
					this._NombreCuenta = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotalPagado", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> MontoTotalPagado
		{
			get
			{
				return this._MontoTotalPagado;
			}
			set
			{
				if ((this._MontoTotalPagado != value))
				{
					this._MontoTotalPagado = value;
				}
			}
		}
	}

	public partial class uspGetEstadoCajaResult
	{
		private System.Nullable<char> _EstadoID;

		public uspGetEstadoCajaResult()
		{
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
	}

	public partial class uspCajaPersonaInsertResult
	{
		private System.Nullable<int> _IDPersonaCajaID;

		public uspCajaPersonaInsertResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPersonaCajaID", DbType="Int")]
		public System.Nullable<int> IDPersonaCajaID
		{
			get
			{
				return this._IDPersonaCajaID;
			}
			set
			{
				if ((this._IDPersonaCajaID != value))
				{
					this._IDPersonaCajaID = value;
				}
			}
		}
	}

	public partial class uspCajaInsertResult
	{
		private System.Nullable<int> _IDCaja;

		public uspCajaInsertResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCaja", DbType="Int")]
		public System.Nullable<int> IDCaja
		{
			get
			{
				return this._IDCaja;
			}
			set
			{
				if ((this._IDCaja != value))
				{
					this._IDCaja = value;
				}
			}
		}
	}

	public partial class uspGetCajasPorSucursalResult
	{
		private byte _SucursalID;

		private short _CajaID;

		private string _NombreCaja;

		private System.Nullable<char> _EstadoCajaID;

		private string _TipoCajaID;

		private string _DescriTipoCaja;

		public uspGetCajasPorSucursalResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt NOT NULL")]
		public byte SucursalID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt NOT NULL")]
		public short CajaID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCaja", DbType="VarChar(100)")]
		public string NombreCaja
		{
			get
			{
				return this._NombreCaja;
			}
			set
			{
				if ((this._NombreCaja != value))
				{
					this._NombreCaja = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoCajaID", DbType="Char(1)")]
		public System.Nullable<char> EstadoCajaID
		{
			get
			{
				return this._EstadoCajaID;
			}
			set
			{
				if ((this._EstadoCajaID != value))
				{
					this._EstadoCajaID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCajaID", DbType="Char(2)")]
		public string TipoCajaID
		{
			get
			{
				return this._TipoCajaID;
			}
			set
			{
				if ((this._TipoCajaID != value))
				{
					this._TipoCajaID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoCaja", DbType="VarChar(MAX)")]
		public string DescriTipoCaja
		{
			get
			{
				return this._DescriTipoCaja;
			}
			set
			{
				if ((this._DescriTipoCaja != value))
				{
					this._DescriTipoCaja = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
