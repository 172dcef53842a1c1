/*
 * Carries one row of a list of purchases with an outstanding balance. Each row has the purchase
 * ID, the provider or client ID, the total, the document number and the remaining balance. LINQ to
 * SQL writes each column into its field through Storage. The setters call only the partial hooks
 * and raise no change events. CompraID and SaldoCompra use non-nullable types, while the other
 * columns may be null.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetComprasPendientesPagoResult
	{
		
		/// <summary>
		/// A non-nullable int that matches Int NOT NULL. A NULL in this column cannot be stored in
		/// it.
		/// </summary>
		private int _CompraID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _NroDocumento;
		
		/// <summary>
		/// A non-nullable decimal that matches the NOT NULL column, so callers can use the balance
		/// without checking for null.
		/// </summary>
		private decimal _SaldoCompra;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCompraIDChanging(int value);
    partial void OnCompraIDChanged();
    partial void OnProveedorClienteIDChanging(System.Nullable<int> value);
    partial void OnProveedorClienteIDChanged();
    partial void OnMontoTotalChanging(System.Nullable<decimal> value);
    partial void OnMontoTotalChanged();
    partial void OnNroDocumentoChanging(string value);
    partial void OnNroDocumentoChanged();
    partial void OnSaldoCompraChanging(decimal value);
    partial void OnSaldoCompraChanged();
    #endregion

		public uspGetComprasPendientesPagoResult()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompraID", DbType="Int NOT NULL")]
		public int CompraID
		{
			get
			{
				return this._CompraID;
			}
			set
			{
				if ((this._CompraID != value))
				{
					this.OnCompraIDChanging(value);
					this._CompraID = value;
					this.OnCompraIDChanged();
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
					this.OnProveedorClienteIDChanging(value);
					this._ProveedorClienteID = value;
					this.OnProveedorClienteIDChanged();
				}
			}
		}

		/// <summary>
		/// The total is nullable even though the balance is not. A row may carry a balance with a
		/// null total.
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

		/// <summary>
		/// At most 30 characters here, longer than the 20 allowed in the cash-closing listings.
		/// </summary>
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
					this.OnNroDocumentoChanging(value);
					this._NroDocumento = value;
					this.OnNroDocumentoChanged();
				}
			}
		}

		/// <summary>
		/// Unlike MontoTotal, this is declared NOT NULL, so the result always supplies a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCompra", DbType="Decimal(0,0) NOT NULL")]
		public decimal SaldoCompra
		{
			get
			{
				return this._SaldoCompra;
			}
			set
			{
				if ((this._SaldoCompra != value))
				{
					this.OnSaldoCompraChanging(value);
					this._SaldoCompra = value;
					this.OnSaldoCompraChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
