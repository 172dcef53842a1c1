namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class uspGetEstructuraPermisosResult
	{
		
		private int _PermisoID;
		
		private int _ProcesoID;
		
		private string _NombreProceso;
		
		private string _DescripcionProceso;
		
		private int _Alta;
		
		private int _Baja;
		
		private int _Modificacion;
		
		private int _Consulta;
		
		public uspGetEstructuraPermisosResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermisoID", DbType="Int NOT NULL")]
		public int PermisoID
		{
			get
			{
				return this._PermisoID;
			}
			set
			{
				if ((this._PermisoID != value))
				{
					this._PermisoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID", DbType="Int NOT NULL")]
		public int ProcesoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alta", DbType="Int NOT NULL")]
		public int Alta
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baja", DbType="Int NOT NULL")]
		public int Baja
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modificacion", DbType="Int NOT NULL")]
		public int Modificacion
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consulta", DbType="Int NOT NULL")]
		public int Consulta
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
