#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;



	public class uspGetDatosSaldosCajaResult
	{
		
		private System.Nullable<short> _CajaID;
		
		private string _TipoFondoID;
		
		private System.Nullable<short> _MedioPagoID;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<char> _MonedaID;
		
		private System.Nullable<decimal> _SaldoInicial;
		
		private System.Nullable<decimal> _SaldoFinal;
		
		private System.Nullable<decimal> _TotalIngresos;
		
		private System.Nullable<decimal> _TotalEgresos;
		
		private string _DescriEstado;
		
		private System.Nullable<decimal> _TipoCambio;
		
		private System.Nullable<int> _PersonaID;
		
		private System.Nullable<short> _SucursalID;
		
		private System.Nullable<char> _EstadoID;
		
		public uspGetDatosSaldosCajaResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="VarChar(2)")]
		public string TipoFondoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="SmallInt")]
		public System.Nullable<short> MedioPagoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInicial", DbType="Decimal(18,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoFinal", DbType="Decimal(18,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalIngresos", DbType="Decimal(38,2)")]
		public System.Nullable<decimal> TotalIngresos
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEgresos", DbType="Decimal(38,4)")]
		public System.Nullable<decimal> TotalEgresos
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriEstado", DbType="VarChar(MAX)")]
		public string DescriEstado
		{
			get
			{
				return this._DescriEstado;
			}
			set
			{
				if ((this._DescriEstado != value))
				{
					this._DescriEstado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(10,4)")]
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
	
	public class uspGetDuplicidadDocumentoResult
	{
		
		private int _CantidadRegistros;
		
		public uspGetDuplicidadDocumentoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadRegistros", DbType="Int NOT NULL")]
		public int CantidadRegistros
		{
			get
			{
				return this._CantidadRegistros;
			}
			set
			{
				if ((this._CantidadRegistros != value))
				{
					this._CantidadRegistros = value;
				}
			}
		}
	}
	
	public class uspGetCuentasResult
	{
		
		private System.Nullable<short> _CuentaID;
		
		private System.Nullable<short> _GrupoID;
		
		private string _NombreCuenta;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<char> _TipoCuenta;
		
		private System.Nullable<char> _Visible;
		
		private System.Nullable<char> _CtaSis;

		private System.Nullable<int> _CantEgresos;

		private System.Nullable<int> _CantIngresos;

		public uspGetCuentasResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="SmallInt")]
		public System.Nullable<short> CuentaID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrupoID", DbType="SmallInt")]
		public System.Nullable<short> GrupoID
		{
			get
			{
				return this._GrupoID;
			}
			set
			{
				if ((this._GrupoID != value))
				{
					this._GrupoID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCuenta", DbType="Char(1)")]
		public System.Nullable<char> TipoCuenta
		{
			get
			{
				return this._TipoCuenta;
			}
			set
			{
				if ((this._TipoCuenta != value))
				{
					this._TipoCuenta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Char(1)")]
		public System.Nullable<char> Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				if ((this._Visible != value))
				{
					this._Visible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CtaSis", DbType="Char(1)")]
		public System.Nullable<char> CtaSis
		{
			get
			{
				return this._CtaSis;
			}
			set
			{
				if ((this._CtaSis != value))
				{
					this._CtaSis = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantEgresos", DbType="Int")]
		public System.Nullable<int> CantEgresos
		{
			get
			{
				return this._CantEgresos;
			}
			set
			{
				if ((this._CantEgresos != value))
				{
					this._CantEgresos = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantIngresos", DbType="Int")]
		public System.Nullable<int> CantIngresos
		{
			get
			{
				return this._CantIngresos;
			}
			set
			{
				if ((this._CantIngresos != value))
				{
					this._CantIngresos = value;
				}
			}
		}
	}

	public class uspCuentaInsertResult
	{
		
		private System.Nullable<decimal> _CuentaID;
		
		public uspCuentaInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> CuentaID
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
	}
}
#pragma warning restore 1591
