namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetIngresosXCuentasResult
	{
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private string _TipoDocumentoID;
		
		private string _DescriDocumento;
		
		private string _RazonSocial;
		
		private string _NroDocumento;
		
		private System.Nullable<System.DateTime> _FechaPago;
		
		private string _CuentaID;
		
		private string _NombreCuenta;
		
		private string _DescripcionPago;
		
		private System.Nullable<decimal> _MontoACobrar;
		
		private System.Nullable<decimal> _MontoCobrado;
		
		private int _MontoTotal;
		
		public uspGetIngresosXCuentasResult()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriDocumento", DbType="VarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoACobrar", DbType="Decimal(18,3)")]
		public System.Nullable<decimal> MontoACobrar
		{
			get
			{
				return this._MontoACobrar;
			}
			set
			{
				if ((this._MontoACobrar != value))
				{
					this._MontoACobrar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCobrado", DbType="Decimal(18,3)")]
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
