/*
 * Holds one nullable decimal column, UltimoCobroID, read from a result row. The setter calls only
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

	public partial class uspCobroInsertResult
	{
		
		private System.Nullable<decimal> _UltimoCobroID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUltimoCobroIDChanging(System.Nullable<decimal> value);
    partial void OnUltimoCobroIDChanged();
    #endregion

		public uspCobroInsertResult()
		{
			OnCreated();
		}

		/// <summary>
		/// LINQ to SQL fills _UltimoCobroID through Storage when it reads the row, so the hooks run
		/// only on later assignments by code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoCobroID", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> UltimoCobroID
		{
			get
			{
				return this._UltimoCobroID;
			}
			set
			{
				if ((this._UltimoCobroID != value))
				{
					this.OnUltimoCobroIDChanging(value);
					this._UltimoCobroID = value;
					this.OnUltimoCobroIDChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
