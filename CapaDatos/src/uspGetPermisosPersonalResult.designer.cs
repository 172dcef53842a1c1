namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetPermisosPersonalResult
	{
		
		private System.Nullable<int> _ProcesoID;
		
		private string _NombreProceso;
		
		private string _DescripcionProceso;
		
		private System.Nullable<bool> _Alta;
		
		private System.Nullable<bool> _Baja;
		
		private System.Nullable<bool> _Modificacion;
		
		private System.Nullable<bool> _Consulta;
		
		public uspGetPermisosPersonalResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID", DbType="Int")]
		public System.Nullable<int> ProcesoID
		{
			get
			{
				return this._ProcesoID;
			}
			set
			{
				if ((this._ProcesoID != value))
				{
					this._ProcesoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProceso", DbType="VarChar(50)")]
		public string NombreProceso
		{
			get
			{
				return this._NombreProceso;
			}
			set
			{
				if ((this._NombreProceso != value))
				{
					this._NombreProceso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionProceso", DbType="VarChar(MAX)")]
		public string DescripcionProceso
		{
			get
			{
				return this._DescripcionProceso;
			}
			set
			{
				if ((this._DescripcionProceso != value))
				{
					this._DescripcionProceso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alta", DbType="Bit")]
		public System.Nullable<bool> Alta
		{
			get
			{
				return this._Alta;
			}
			set
			{
				if ((this._Alta != value))
				{
					this._Alta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baja", DbType="Bit")]
		public System.Nullable<bool> Baja
		{
			get
			{
				return this._Baja;
			}
			set
			{
				if ((this._Baja != value))
				{
					this._Baja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modificacion", DbType="Bit")]
		public System.Nullable<bool> Modificacion
		{
			get
			{
				return this._Modificacion;
			}
			set
			{
				if ((this._Modificacion != value))
				{
					this._Modificacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consulta", DbType="Bit")]
		public System.Nullable<bool> Consulta
		{
			get
			{
				return this._Consulta;
			}
			set
			{
				if ((this._Consulta != value))
				{
					this._Consulta = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
