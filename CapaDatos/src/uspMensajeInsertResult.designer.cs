namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspMensajeInsertResult
	{
		
		private System.Nullable<decimal> _UltimoIDMensaje;
		
		public uspMensajeInsertResult()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UltimoIDMensaje", DbType = "Decimal(38,0)")]
        public System.Nullable<decimal> UltimoIDMensaje
		{
			get
			{
				return this._UltimoIDMensaje;
			}
			set
			{
				if ((this._UltimoIDMensaje != value))
				{
					this._UltimoIDMensaje = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
