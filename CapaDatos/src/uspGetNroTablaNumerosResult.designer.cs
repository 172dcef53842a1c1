namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetNroTablaNumerosResult
	{
		
		private System.Nullable<int> _CodigoBarras;
		
		public uspGetNroTablaNumerosResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoBarras", DbType="Int")]
		public System.Nullable<int> CodigoBarras
		{
			get
			{
				return this._CodigoBarras;
			}
			set
			{
				if ((this._CodigoBarras != value))
				{
					this._CodigoBarras = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
