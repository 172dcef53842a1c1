/*
 * Carries one row of an expense listing. Each row holds a provider name, a document type and
 * number, a currency, a status, a payment date, a total and descriptions. LINQ to SQL creates an
 * instance for each row and writes every column straight into its field through Storage. The
 * setters run only when code assigns a value later, and they call only the OnXChanging and
 * OnXChanged partial hooks. No PropertyChanged events are raised, so nothing tracks changes to
 * these objects. All members are nullable except Estado, which the mapping declares non-null.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetCierreCajaEgresoDetalladoGlobalResult
	{
		
		/// <summary>
		/// Every field here receives its value from the column named by the matching Storage, not
		/// through the setter.
		/// </summary>
		private string _NombreProveedor;
		
		private string _DecriTipoDocumento;
		
		/// <summary>
		/// Char(1) maps to a nullable char, so a NULL currency comes back as null rather than as a
		/// blank character.
		/// </summary>
		private System.Nullable<char> _MonedaID;
		
		private string _DecriMoneda;
		
		private string _Estado;
		
		private string _NroDocumento;
		
		/// <summary>
		/// The date is nullable, so rows without a payment date come back with FechaPago set to
		/// null. Check HasValue before reading Value.
		/// </summary>
		private System.Nullable<System.DateTime> _FechaPago;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _DescriEgreso;
		
		private string _DescriCuenta;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnNombreProveedorChanging(string value);
    partial void OnNombreProveedorChanged();
    partial void OnDecriTipoDocumentoChanging(string value);
    partial void OnDecriTipoDocumentoChanged();
    partial void OnMonedaIDChanging(System.Nullable<char> value);
    partial void OnMonedaIDChanged();
    partial void OnDecriMonedaChanging(string value);
    partial void OnDecriMonedaChanged();
    partial void OnEstadoChanging(string value);
    partial void OnEstadoChanged();
    partial void OnNroDocumentoChanging(string value);
    partial void OnNroDocumentoChanged();
    partial void OnFechaPagoChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaPagoChanged();
    partial void OnMontoTotalChanging(System.Nullable<decimal> value);
    partial void OnMontoTotalChanged();
    partial void OnDescriEgresoChanging(string value);
    partial void OnDescriEgresoChanged();
    partial void OnDescriCuentaChanging(string value);
    partial void OnDescriCuentaChanged();
    #endregion

		/// <summary>
		/// OnCreated runs once for each constructed row, before LINQ to SQL fills the fields.
		/// </summary>
		public uspGetCierreCajaEgresoDetalladoGlobalResult()
		{
			OnCreated();
		}

		/// <summary>
		/// VarChar(152) caps the provider name at 152 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProveedor", DbType="VarChar(152)")]
		public string NombreProveedor
		{
			get
			{
				return this._NombreProveedor;
			}
			set
			{
				// This guard and the ones below skip the hooks when the value is unchanged. For
				// strings, != compares contents.
				if ((this._NombreProveedor != value))
				{
					this.OnNombreProveedorChanging(value);
					this._NombreProveedor = value;
					this.OnNombreProveedorChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriTipoDocumento", DbType="VarChar(MAX)")]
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
					this.OnDecriTipoDocumentoChanging(value);
					this._DecriTipoDocumento = value;
					this.OnDecriTipoDocumentoChanged();
				}
			}
		}

		/// <summary>
		/// A single-character code. The DecriMoneda column next to it carries its text.
		/// </summary>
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
					this.OnMonedaIDChanging(value);
					this._MonedaID = value;
					this.OnMonedaIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriMoneda", DbType="VarChar(MAX)")]
		public string DecriMoneda
		{
			get
			{
				return this._DecriMoneda;
			}
			set
			{
				if ((this._DecriMoneda != value))
				{
					this.OnDecriMonedaChanging(value);
					this._DecriMoneda = value;
					this.OnDecriMonedaChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false states that Estado is never NULL in the result, and the column holds at
		/// most 7 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Estado", DbType="VarChar(7) NOT NULL", CanBeNull=false)]
		public string Estado
		{
			get
			{
				return this._Estado;
			}
			set
			{
				if ((this._Estado != value))
				{
					this.OnEstadoChanging(value);
					this._Estado = value;
					this.OnEstadoChanged();
				}
			}
		}

		/// <summary>
		/// The document number is at most 20 characters here.
		/// </summary>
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
					this.OnNroDocumentoChanging(value);
					this._NroDocumento = value;
					this.OnNroDocumentoChanged();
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
					this.OnFechaPagoChanging(value);
					this._FechaPago = value;
					this.OnFechaPagoChanged();
				}
			}
		}

		/// <summary>
		/// MontoTotal is a nullable decimal, so a row without a total gives null. Treat it as zero
		/// or skip it explicitly when summing.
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
					this.OnMontoTotalChanging(value);
					this._MontoTotal = value;
					this.OnMontoTotalChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriEgreso", DbType="VarChar(MAX)")]
		public string DescriEgreso
		{
			get
			{
				return this._DescriEgreso;
			}
			set
			{
				if ((this._DescriEgreso != value))
				{
					this.OnDescriEgresoChanging(value);
					this._DescriEgreso = value;
					this.OnDescriEgresoChanged();
				}
			}
		}

		/// <summary>
		/// This is the last column in the row. Like the other description columns it is
		/// VarChar(MAX), with no length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriCuenta", DbType="VarChar(MAX)")]
		public string DescriCuenta
		{
			get
			{
				return this._DescriCuenta;
			}
			set
			{
				if ((this._DescriCuenta != value))
				{
					this.OnDescriCuentaChanging(value);
					this._DescriCuenta = value;
					this.OnDescriCuentaChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
