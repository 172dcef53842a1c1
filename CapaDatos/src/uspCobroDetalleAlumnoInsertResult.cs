/*
 * Holds one nullable decimal column, IDGenerado, read from a result row. The setter only calls the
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

	public partial class uspCobroDetalleAlumnoInsertResult
	{
		
		private System.Nullable<decimal> _IDGenerado;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDGeneradoChanging(System.Nullable<decimal> value);
    partial void OnIDGeneradoChanged();
    #endregion

		public uspCobroDetalleAlumnoInsertResult()
		{
			OnCreated();
		}

		/// <summary>
		/// Storage makes LINQ to SQL fill _IDGenerado directly when it reads a row, so the hooks
		/// run only when code sets the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDGenerado", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> IDGenerado
		{
			get
			{
				return this._IDGenerado;
			}
			set
			{
				if ((this._IDGenerado != value))
				{
					this.OnIDGeneradoChanging(value);
					this._IDGenerado = value;
					this.OnIDGeneradoChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
