/*
 * Holds one nullable int column, UltimoIDCompra, read from a result row. The setter calls only the
 * partial hooks and raises no change events.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspCompraInsertResult
	{
		
		private System.Nullable<int> _UltimoIDCompra;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUltimoIDCompraChanging(System.Nullable<int> value);
    partial void OnUltimoIDCompraChanged();
    #endregion

		public uspCompraInsertResult()
		{
			OnCreated();
		}

		/// <summary>
		/// This value is an int rather than a decimal, so callers read it as int? without any
		/// conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDCompra", DbType="Int")]
		public System.Nullable<int> UltimoIDCompra
		{
			get
			{
				return this._UltimoIDCompra;
			}
			set
			{
				if ((this._UltimoIDCompra != value))
				{
					this.OnUltimoIDCompraChanging(value);
					this._UltimoIDCompra = value;
					this.OnUltimoIDCompraChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
