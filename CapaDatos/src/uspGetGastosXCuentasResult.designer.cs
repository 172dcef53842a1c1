#pragma warning disable 1591

namespace CapaDatos
{
	public partial class uspGetGastosXCuentasResult
	{
		
		private string _TipoID;
		
		private int _NroDocLocal;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<short> _TipoDocumentoID;
		
		private string _DescriDocumento;
		
		private string _RazonSocial;
		
		private string _NroDocumento;
		
		private System.Nullable<System.DateTime> _FechaPago;
		
		private System.Nullable<System.DateTime> _FechaCancelacion;
		
		private System.Nullable<short> _CuentaID;
		
		private string _NombreCuenta;
		
		private string _DescripcionPago;
		
		private System.Nullable<decimal> _MontoAPagar;
		
		private System.Nullable<decimal> _MontoPagado;
		
		private int _MontoTotal;
		
		public uspGetGastosXCuentasResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoID", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string TipoID
		{
			get
			{
				return this._TipoID;
			}
			set
			{
				if ((this._TipoID != value))
				{
					this._TipoID = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriDocumento", DbType="VarChar(100)")]
		public string DescriDocumento
		{
			get
			{
				return this._DescriDocumento;
			}
			set
			{
				if ((this._DescriDocumento != value))
				{
					this._DescriDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RazonSocial", DbType="VarChar(152)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaPago", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaPago
		{
			get
			{
				return this._FechaPago;
			}
			set
			{
				if ((this._FechaPago != value))
				{
					this._FechaPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCancelacion", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaCancelacion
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPago", DbType="VarChar(MAX)")]
		public string DescripcionPago
		{
			get
			{
				return this._DescripcionPago;
			}
			set
			{
				if ((this._DescripcionPago != value))
				{
					this._DescripcionPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoAPagar", DbType="Decimal(20,4)")]
		public System.Nullable<decimal> MontoAPagar
		{
			get
			{
				return this._MontoAPagar;
			}
			set
			{
				if ((this._MontoAPagar != value))
				{
					this._MontoAPagar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(20,4)")]
		public System.Nullable<decimal> MontoPagado
		{
			get
			{
				return this._MontoPagado;
			}
			set
			{
				if ((this._MontoPagado != value))
				{
					this._MontoPagado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Int NOT NULL")]
		public int MontoTotal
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
#pragma warning restore 1591
