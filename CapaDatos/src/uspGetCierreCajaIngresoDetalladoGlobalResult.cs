/*
 * Carries one row of an income listing. Each row holds descriptions of the income and document
 * type, a currency code and text, a status, a document number, a collection date, a
 * person-or-account text and a total. LINQ to SQL fills each field directly through the Storage
 * mapping. The setters only call the partial hooks and raise no change events, so the objects are
 * plain read results. Only Estado is declared non-null. Every other column may come back as null.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetCierreCajaIngresoDetalladoGlobalResult
	{
		
		/// <summary>
		/// This field and the others are written through Storage when rows are read, bypassing the
		/// setters and their hooks.
		/// </summary>
		private string _DecriIngreso;
		
		private string _DecriTipoDocumento;
		
		/// <summary>
		/// Char(1) becomes a nullable char, and a NULL code comes back as null.
		/// </summary>
		private System.Nullable<char> _MonedaID;
		
		private string _DecriMoneda;
		
		private string _Estado;
		
		private string _NroDocumento;
		
		/// <summary>
		/// A nullable date. Rows without a collection date come back as null, so check HasValue
		/// first.
		/// </summary>
		private System.Nullable<System.DateTime> _FechaCobranza;
		
		/// <summary>
		/// A single text column holding either a person or an account, with no length limit.
		/// </summary>
		private string _PersonaOCuenta;
		
		private System.Nullable<decimal> _MontoTotal;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnDecriIngresoChanging(string value);
    partial void OnDecriIngresoChanged();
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
    partial void OnFechaCobranzaChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaCobranzaChanged();
    partial void OnPersonaOCuentaChanging(string value);
    partial void OnPersonaOCuentaChanged();
    partial void OnMontoTotalChanging(System.Nullable<decimal> value);
    partial void OnMontoTotalChanged();
    #endregion

		/// <summary>
		/// OnCreated fires for each row object before its columns are filled.
		/// </summary>
		public uspGetCierreCajaIngresoDetalladoGlobalResult()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriIngreso", DbType="VarChar(MAX)")]
		public string DecriIngreso
		{
			get
			{
				return this._DecriIngreso;
			}
			set
			{
				if ((this._DecriIngreso != value))
				{
					this.OnDecriIngresoChanging(value);
					this._DecriIngreso = value;
					this.OnDecriIngresoChanged();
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
		/// Declared NOT NULL with CanBeNull=false, and limited to 7 characters.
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
		/// At most 20 characters, the same limit as in the expense listing.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCobranza", DbType="DateTime")]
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
					this.OnFechaCobranzaChanging(value);
					this._FechaCobranza = value;
					this.OnFechaCobranzaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaOCuenta", DbType="VarChar(MAX)")]
		public string PersonaOCuenta
		{
			get
			{
				return this._PersonaOCuenta;
			}
			set
			{
				if ((this._PersonaOCuenta != value))
				{
					this.OnPersonaOCuentaChanging(value);
					this._PersonaOCuenta = value;
					this.OnPersonaOCuentaChanged();
				}
			}
		}

		/// <summary>
		/// Nullable decimal. A null total must be handled before adding rows together.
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
				// Nullable comparison skips the hooks when both the old and new values are null or
				// equal.
				if ((this._MontoTotal != value))
				{
					this.OnMontoTotalChanging(value);
					this._MontoTotal = value;
					this.OnMontoTotalChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
