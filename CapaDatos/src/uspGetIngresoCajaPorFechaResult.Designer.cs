namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetIngresoCajaPorFechaResult
	{
		
		private int _IngresoID;
		
		private System.Nullable<decimal> _TipoCambio;
		
		private string _NroCheque;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private string _DescriTipoDoc;
		
		private string _SerieNumero;
		
		private string _NombrePersona;
		
		private string _DescriEstadoEstado;
		
		private System.Nullable<decimal> _MonCajOpe;
		
		private System.Nullable<decimal> _MontoCajMun;
		
		public uspGetIngresoCajaPorFechaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoID", DbType="Int NOT NULL")]
		public int IngresoID
		{
			get
			{
				return this._IngresoID;
			}
			set
			{
				if ((this._IngresoID != value))
				{
					this._IngresoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(9,4)")]
		public System.Nullable<decimal> TipoCambio
		{
			get
			{
				return this._TipoCambio;
			}
			set
			{
				if ((this._TipoCambio != value))
				{
					this._TipoCambio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCheque", DbType="VarChar(20)")]
		public string NroCheque
		{
			get
			{
				return this._NroCheque;
			}
			set
			{
				if ((this._NroCheque != value))
				{
					this._NroCheque = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaProceso
		{
			get
			{
				return this._FechaProceso;
			}
			set
			{
				if ((this._FechaProceso != value))
				{
					this._FechaProceso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoDoc", DbType="VarChar(MAX)")]
		public string DescriTipoDoc
		{
			get
			{
				return this._DescriTipoDoc;
			}
			set
			{
				if ((this._DescriTipoDoc != value))
				{
					this._DescriTipoDoc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if ((this._SerieNumero != value))
				{
					this._SerieNumero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombrePersona", DbType="VarChar(152)")]
		public string NombrePersona
		{
			get
			{
				return this._NombrePersona;
			}
			set
			{
				if ((this._NombrePersona != value))
				{
					this._NombrePersona = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriEstadoEstado", DbType="VarChar(7) NOT NULL", CanBeNull=false)]
		public string DescriEstadoEstado
		{
			get
			{
				return this._DescriEstadoEstado;
			}
			set
			{
				if ((this._DescriEstadoEstado != value))
				{
					this._DescriEstadoEstado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonCajOpe", DbType="Decimal(28,7)")]
		public System.Nullable<decimal> MonCajOpe
		{
			get
			{
				return this._MonCajOpe;
			}
			set
			{
				if ((this._MonCajOpe != value))
				{
					this._MonCajOpe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCajMun", DbType="Decimal(28,7)")]
		public System.Nullable<decimal> MontoCajMun
		{
			get
			{
				return this._MontoCajMun;
			}
			set
			{
				if ((this._MontoCajMun != value))
				{
					this._MontoCajMun = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
