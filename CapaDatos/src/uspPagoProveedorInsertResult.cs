/*
 * Holds one nullable decimal column, UltimoPagoID, read from a result row. The setter calls only
 * the partial hooks and raises no change events.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspPagoProveedorInsertResult
	{
		
		private System.Nullable<decimal> _UltimoPagoID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUltimoPagoIDChanging(System.Nullable<decimal> value);
    partial void OnUltimoPagoIDChanged();
    #endregion

		public uspPagoProveedorInsertResult()
		{
			OnCreated();
		}

		/// <summary>
		/// Storage fills the field directly when the row is read, so the hooks below run only when
		/// code assigns a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoPagoID", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> UltimoPagoID
		{
			get
			{
				return this._UltimoPagoID;
			}
			set
			{
				if ((this._UltimoPagoID != value))
				{
					this.OnUltimoPagoIDChanging(value);
					this._UltimoPagoID = value;
					this.OnUltimoPagoIDChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
