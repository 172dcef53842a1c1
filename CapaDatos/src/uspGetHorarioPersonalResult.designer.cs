namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetHorarioPersonalResult
	{
		
		private int _ContadorReg;
		
		private int _HorarioID;
		
		private System.Nullable<short> _CarreraID;
		
		private string _NombreCarrera;
		
		private System.Nullable<byte> _SemestreID;
		
		private System.Nullable<short> _MateriaID;
		
		private string _NombreMateria;
		
		private string _SeccionID;
		
		private System.Nullable<byte> _DiaID;
		
		private System.Nullable<System.DateTime> _HoraInicio;
		
		private System.Nullable<System.DateTime> _HoraFin;
		
		private System.Nullable<short> _PeriodoID;
		
		private System.Nullable<int> _PersonalID;
		
		private System.Nullable<byte> _RolID;
		
		private System.Nullable<int> _Minutos;
		
		private string _AulaID;
		
		private System.Nullable<byte> _TurnoID;
		
		public uspGetHorarioPersonalResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContadorReg", DbType="Int NOT NULL")]
		public int ContadorReg
		{
			get
			{
				return this._ContadorReg;
			}
			set
			{
				if ((this._ContadorReg != value))
				{
					this._ContadorReg = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HorarioID", DbType="Int NOT NULL")]
		public int HorarioID
		{
			get
			{
				return this._HorarioID;
			}
			set
			{
				if ((this._HorarioID != value))
				{
					this._HorarioID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarreraID", DbType="SmallInt")]
		public System.Nullable<short> CarreraID
		{
			get
			{
				return this._CarreraID;
			}
			set
			{
				if ((this._CarreraID != value))
				{
					this._CarreraID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCarrera", DbType="VarChar(64)")]
		public string NombreCarrera
		{
			get
			{
				return this._NombreCarrera;
			}
			set
			{
				if ((this._NombreCarrera != value))
				{
					this._NombreCarrera = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SemestreID", DbType="TinyInt")]
		public System.Nullable<byte> SemestreID
		{
			get
			{
				return this._SemestreID;
			}
			set
			{
				if ((this._SemestreID != value))
				{
					this._SemestreID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MateriaID", DbType="SmallInt")]
		public System.Nullable<short> MateriaID
		{
			get
			{
				return this._MateriaID;
			}
			set
			{
				if ((this._MateriaID != value))
				{
					this._MateriaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreMateria", DbType="VarChar(59)")]
		public string NombreMateria
		{
			get
			{
				return this._NombreMateria;
			}
			set
			{
				if ((this._NombreMateria != value))
				{
					this._NombreMateria = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeccionID", DbType="VarChar(2)")]
		public string SeccionID
		{
			get
			{
				return this._SeccionID;
			}
			set
			{
				if ((this._SeccionID != value))
				{
					this._SeccionID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaID", DbType="TinyInt")]
		public System.Nullable<byte> DiaID
		{
			get
			{
				return this._DiaID;
			}
			set
			{
				if ((this._DiaID != value))
				{
					this._DiaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraInicio", DbType="DateTime")]
		public System.Nullable<System.DateTime> HoraInicio
		{
			get
			{
				return this._HoraInicio;
			}
			set
			{
				if ((this._HoraInicio != value))
				{
					this._HoraInicio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraFin", DbType="DateTime")]
		public System.Nullable<System.DateTime> HoraFin
		{
			get
			{
				return this._HoraFin;
			}
			set
			{
				if ((this._HoraFin != value))
				{
					this._HoraFin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodoID", DbType="SmallInt")]
		public System.Nullable<short> PeriodoID
		{
			get
			{
				return this._PeriodoID;
			}
			set
			{
				if ((this._PeriodoID != value))
				{
					this._PeriodoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalID", DbType="Int")]
		public System.Nullable<int> PersonalID
		{
			get
			{
				return this._PersonalID;
			}
			set
			{
				if ((this._PersonalID != value))
				{
					this._PersonalID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolID", DbType="TinyInt")]
		public System.Nullable<byte> RolID
		{
			get
			{
				return this._RolID;
			}
			set
			{
				if ((this._RolID != value))
				{
					this._RolID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Minutos", DbType="Int")]
		public System.Nullable<int> Minutos
		{
			get
			{
				return this._Minutos;
			}
			set
			{
				if ((this._Minutos != value))
				{
					this._Minutos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AulaID", DbType="VarChar(3)")]
		public string AulaID
		{
			get
			{
				return this._AulaID;
			}
			set
			{
				if ((this._AulaID != value))
				{
					this._AulaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoID", DbType="TinyInt")]
		public System.Nullable<byte> TurnoID
		{
			get
			{
				return this._TurnoID;
			}
			set
			{
				if ((this._TurnoID != value))
				{
					this._TurnoID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
