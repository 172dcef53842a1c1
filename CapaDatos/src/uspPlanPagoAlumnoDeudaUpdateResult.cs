/*
 * Holds one nullable int column, lPlanPagoIdGenerado, read from a result row. The setter calls
 * only the partial hooks and raises no change events.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspPlanPagoAlumnoDeudaUpdateResult
	{
		
		private System.Nullable<int> _lPlanPagoIdGenerado;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnlPlanPagoIdGeneradoChanging(System.Nullable<int> value);
    partial void OnlPlanPagoIdGeneradoChanged();
    #endregion

		public uspPlanPagoAlumnoDeudaUpdateResult()
		{
			OnCreated();
		}

		/// <summary>
		/// The value is an int?, so a row whose column is NULL leaves it null. Check HasValue
		/// before using it as an ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lPlanPagoIdGenerado", DbType="Int")]
		public System.Nullable<int> lPlanPagoIdGenerado
		{
			get
			{
				return this._lPlanPagoIdGenerado;
			}
			set
			{
				if ((this._lPlanPagoIdGenerado != value))
				{
					this.OnlPlanPagoIdGeneradoChanging(value);
					this._lPlanPagoIdGenerado = value;
					this.OnlPlanPagoIdGeneradoChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
