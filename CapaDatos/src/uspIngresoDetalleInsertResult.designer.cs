#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System;
	
	public partial class uspIngresoDetalleInsertResult
	{
		
		private System.Nullable<decimal> _lIngresoDetalleID;

		public uspIngresoDetalleInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lIngresoDetalleID", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> lIngresoDetalleID
		{
			get
			{
				return this._lIngresoDetalleID;
			}
			set
			{
				if ((this._lIngresoDetalleID != value))
				{
					this._lIngresoDetalleID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
