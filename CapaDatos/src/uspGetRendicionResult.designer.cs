#pragma warning disable 1591

namespace CapaDatos
{
	public partial class uspGetRendicionResult
	{
		
		private int _NroDocLocal;
		
		private System.Nullable<int> _PersonaID;
		
		private string _Proveedor;
		
		private System.Nullable<short> _TipoDocumentoID;
		
		private string _DesTipoDocumento;
		
		private string _BancoID;
		
		private System.Nullable<decimal> _TipoCambio;
		
		private string _NroCheque;
		
		private string _SerieNumero;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<char> _EstadoIDRegistro;
		
		private System.Nullable<bool> _IncluyeIgv;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _SolicitudID;
		
		private System.Nullable<System.DateTime> _FechaSolicitud;
		
		private System.Nullable<System.DateTime> _FechaRendicion;
		
		private System.Nullable<decimal> _MontoSolicitado;
		
		private System.Nullable<decimal> _MontoGastado;
		
		private string _Concepto;
		
		private System.Nullable<char> _Moneda;
		
		private string _DesMoneda;
		
		private System.Nullable<char> _MedioPagoID;
		
		private string _DesEfecCheque;
		
		private System.Nullable<char> _EstadoID;
		
		private string _DesEstadoSol;
		
		private int _IngresoDetalleID;
		
		private string _ConceptoID;
		
		private string _CuentaID;
		
		private string _DesCuenta;
		
		private string _Descripcion;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<decimal> _MontoIgv;
		
		private System.Nullable<decimal> _MonACobrarPrecio;
		
		private System.Nullable<decimal> _MontoCobrado;
		
		private decimal _Importe;
		
		public uspGetRendicionResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocLocal", DbType="Int NOT NULL")]
		public int NroDocLocal
		{
			get
			{
				return this._NroDocLocal;
			}
			set
			{
				if ((this._NroDocLocal != value))
				{
					this._NroDocLocal = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Proveedor", DbType="VarChar(50)")]
		public string Proveedor
		{
			get
			{
				return this._Proveedor;
			}
			set
			{
				if ((this._Proveedor != value))
				{
					this._Proveedor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
		public System.Nullable<short> TipoDocumentoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesTipoDocumento", DbType="VarChar(MAX)")]
		public string DesTipoDocumento
		{
			get
			{
				return this._DesTipoDocumento;
			}
			set
			{
				if ((this._DesTipoDocumento != value))
				{
					this._DesTipoDocumento = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(9,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoIDRegistro", DbType="Char(1)")]
		public System.Nullable<char> EstadoIDRegistro
		{
			get
			{
				return this._EstadoIDRegistro;
			}
			set
			{
				if ((this._EstadoIDRegistro != value))
				{
					this._EstadoIDRegistro = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(18,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SolicitudID
		{
			get
			{
				return this._SolicitudID;
			}
			set
			{
				if ((this._SolicitudID != value))
				{
					this._SolicitudID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaSolicitud", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaSolicitud
		{
			get
			{
				return this._FechaSolicitud;
			}
			set
			{
				if ((this._FechaSolicitud != value))
				{
					this._FechaSolicitud = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaRendicion", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaRendicion
		{
			get
			{
				return this._FechaRendicion;
			}
			set
			{
				if ((this._FechaRendicion != value))
				{
					this._FechaRendicion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoSolicitado", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> MontoSolicitado
		{
			get
			{
				return this._MontoSolicitado;
			}
			set
			{
				if ((this._MontoSolicitado != value))
				{
					this._MontoSolicitado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoGastado", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> MontoGastado
		{
			get
			{
				return this._MontoGastado;
			}
			set
			{
				if ((this._MontoGastado != value))
				{
					this._MontoGastado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Concepto", DbType="VarChar(MAX)")]
		public string Concepto
		{
			get
			{
				return this._Concepto;
			}
			set
			{
				if ((this._Concepto != value))
				{
					this._Concepto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moneda", DbType="Char(1)")]
		public System.Nullable<char> Moneda
		{
			get
			{
				return this._Moneda;
			}
			set
			{
				if ((this._Moneda != value))
				{
					this._Moneda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesMoneda", DbType="VarChar(MAX)")]
		public string DesMoneda
		{
			get
			{
				return this._DesMoneda;
			}
			set
			{
				if ((this._DesMoneda != value))
				{
					this._DesMoneda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="Char(1)")]
		public System.Nullable<char> MedioPagoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesEfecCheque", DbType="VarChar(MAX)")]
		public string DesEfecCheque
		{
			get
			{
				return this._DesEfecCheque;
			}
			set
			{
				if ((this._DesEfecCheque != value))
				{
					this._DesEfecCheque = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesEstadoSol", DbType="VarChar(MAX)")]
		public string DesEstadoSol
		{
			get
			{
				return this._DesEstadoSol;
			}
			set
			{
				if ((this._DesEstadoSol != value))
				{
					this._DesEstadoSol = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoDetalleID", DbType="Int NOT NULL")]
		public int IngresoDetalleID
		{
			get
			{
				return this._IngresoDetalleID;
			}
			set
			{
				if ((this._IngresoDetalleID != value))
				{
					this._IngresoDetalleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConceptoID", DbType="VarChar(4)")]
		public string ConceptoID
		{
			get
			{
				return this._ConceptoID;
			}
			set
			{
				if ((this._ConceptoID != value))
				{
					this._ConceptoID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesCuenta", DbType="VarChar(MAX)")]
		public string DesCuenta
		{
			get
			{
				return this._DesCuenta;
			}
			set
			{
				if ((this._DesCuenta != value))
				{
					this._DesCuenta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoIgv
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonACobrarPrecio", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MonACobrarPrecio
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCobrado", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoCobrado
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", DbType="Decimal(2,2) NOT NULL")]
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
	}
}
#pragma warning restore 1591
