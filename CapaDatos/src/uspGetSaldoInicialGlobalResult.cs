/*
 * Holds one row with a starting balance and a process date, both nullable, filled by LINQ to SQL
 * through Storage. The setters only call the partial hooks and raise no change events.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetSaldoInicialGlobalResult
	{
		
		/// <summary>
		/// Both fields are nullable, so callers should check HasValue before using the balance or
		/// the date.
		/// </summary>
		private System.Nullable<decimal> _lSaldoInicial;
		
		private System.Nullable<System.DateTime> _lFechaProceso;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnlSaldoInicialChanging(System.Nullable<decimal> value);
    partial void OnlSaldoInicialChanged();
    partial void OnlFechaProcesoChanging(System.Nullable<System.DateTime> value);
    partial void OnlFechaProcesoChanged();
    #endregion

		public uspGetSaldoInicialGlobalResult()
		{
			OnCreated();
		}

		/// <summary>
		/// Storage sends the column straight into _lSaldoInicial, so the OnlSaldoInicial hooks do
		/// not run while rows are read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lSaldoInicial", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> lSaldoInicial
		{
			get
			{
				return this._lSaldoInicial;
			}
			set
			{
				if ((this._lSaldoInicial != value))
				{
					this.OnlSaldoInicialChanging(value);
					this._lSaldoInicial = value;
					this.OnlSaldoInicialChanged();
				}
			}
		}

		/// <summary>
		/// A null date and a null balance arrive independently. One can be present while the other
		/// is missing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lFechaProceso", DbType="DateTime")]
		public System.Nullable<System.DateTime> lFechaProceso
		{
			get
			{
				return this._lFechaProceso;
			}
			set
			{
				if ((this._lFechaProceso != value))
				{
					this.OnlFechaProcesoChanging(value);
					this._lFechaProceso = value;
					this.OnlFechaProcesoChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
