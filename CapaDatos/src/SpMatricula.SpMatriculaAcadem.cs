#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Data;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.ComponentModel;
	using global::System;

	/// <summary>
	/// Representa el resultado del procedimiento almacenado uspGetPlanMateriaTurnoSeccion
	/// </summary>
	public class uspGetPlanMateriaTurnoSeccionResult
	{
		
		/// <summary>
		/// Storage target for PensunID: the mapper writes here by the name given in the attribute,
		/// so renaming this field without updating that string breaks the column mapping.
		/// </summary>
		private System.Nullable<short> _PensunID;
		
		private short _PlanEstudiosID;
		
		private System.Nullable<short> _MateriaID;
		
		private short _CarreraID;
		
		private string _NombreCarrera;
		
		private byte _TurnoID;
		
		private string _NombreTurno;
		
		private string _SeccionID;
		
		private System.Nullable<byte> _SemestreID;
		
		/// <summary>
		/// The mapper needs this public parameterless constructor to create a row; until columns
		/// are written, value fields hold defaults such as 0 and strings hold null.
		/// </summary>
		public uspGetPlanMateriaTurnoSeccionResult()
		{
		}
		
		/// <summary>
		/// The SmallInt column has no NOT NULL, so it maps to Nullable&lt;short&gt;: a row with no
		/// value gives HasValue false rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PensunID", DbType="SmallInt")]
		public System.Nullable<short> PensunID
		{
			get
			{
				return this._PensunID;
			}
			set
			{
				// This is a lifted comparison on Nullable: an old null and a new 7 differ, so 7 is
				// stored, while an old null and a new null are equal, so nothing is written.
				if ((this._PensunID != value))
				{
					this._PensunID = value;
				}
			}
		}
		
		/// <summary>
		/// This NOT NULL column maps to a plain short, so the property can never report a missing
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanEstudiosID", DbType="SmallInt NOT NULL")]
		public short PlanEstudiosID
		{
			get
			{
				return this._PlanEstudiosID;
			}
			set
			{
				if ((this._PlanEstudiosID != value))
				{
					this._PlanEstudiosID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarreraID", DbType="SmallInt NOT NULL")]
		public short CarreraID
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
		
		/// <summary>
		/// VarChar(50) maps to string; the database limits it to 50 characters, but the property
		/// itself accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCarrera", DbType="VarChar(50)")]
		public string NombreCarrera
		{
			get
			{
				return this._NombreCarrera;
			}
			set
			{
				// The string != operator compares contents ordinally, so a new value that differs
				// only in letter case is still written.
				if ((this._NombreCarrera != value))
				{
					this._NombreCarrera = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL maps to byte, range 0 to 255; the column is required here, unlike
		/// TurnoID in uspGetSeccionesTurnoPlanResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoID", DbType="TinyInt NOT NULL")]
		public byte TurnoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreTurno", DbType="VarChar(20)")]
		public string NombreTurno
		{
			get
			{
				return this._NombreTurno;
			}
			set
			{
				if ((this._NombreTurno != value))
				{
					this._NombreTurno = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) limits this string to at most two characters on the database side.
		/// </summary>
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
	}
	
	/// <summary>
	/// In this row shape MatriculaID is the only required column; CarreraID is
	/// Nullable&lt;short&gt; here, while uspGetPlanMateriaTurnoSeccionResult exposes it as a plain
	/// short, so code copying between the two must decide what to do with null.
	/// </summary>
	public class uspGetUltimaMatriculaAlumnoResult
	{
		
		/// <summary>
		/// Int NOT NULL, so every row of this shape carries a concrete int; the default 0 appears
		/// only before the columns are written.
		/// </summary>
		private int _MatriculaID;

		private System.Nullable<int> _AlumnoID;

		private System.Nullable<short> _CarreraID;

		private string _NombreCarrera;

		private System.Nullable<byte> _SemestreID;

		public uspGetUltimaMatriculaAlumnoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatriculaID", DbType="Int NOT NULL")]
		public int MatriculaID
		{
			get
			{
				return this._MatriculaID;
			}
			set
			{
				if ((this._MatriculaID != value))
				{
					this._MatriculaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int")]
		public System.Nullable<int> AlumnoID
		{
			get
			{
				return this._AlumnoID;
			}
			set
			{
				if ((this._AlumnoID != value))
				{
					this._AlumnoID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCarrera", DbType="VarChar(50)")]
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
	}
	
	/// <summary>
	/// This is the smallest shape: a required byte plus an optional name string.
	/// </summary>
	public class uspGetTurnosPlanResult
	{
		
		private byte _TurnoID;
		
		private string _NombreTurno;
		
		public uspGetTurnosPlanResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoID", DbType="TinyInt NOT NULL")]
		public byte TurnoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreTurno", DbType="VarChar(20)")]
		public string NombreTurno
		{
			get
			{
				return this._NombreTurno;
			}
			set
			{
				if ((this._NombreTurno != value))
				{
					this._NombreTurno = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This three-column shape has a Nullable&lt;byte&gt; TurnoID, so code joining it against
	/// uspGetTurnosPlanResult.TurnoID must unwrap the value or use a lifted comparison, in which
	/// null equals no byte.
	/// </summary>
	public class uspGetSeccionesTurnoPlanResult
	{
		
		private short _PlanEstudiosID;
		
		private System.Nullable<byte> _TurnoID;
		
		private string _SeccionID;
		
		public uspGetSeccionesTurnoPlanResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanEstudiosID", DbType="SmallInt NOT NULL")]
		public short PlanEstudiosID
		{
			get
			{
				return this._PlanEstudiosID;
			}
			set
			{
				if ((this._PlanEstudiosID != value))
				{
					this._PlanEstudiosID = value;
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
	}
	
	/// <summary>
	/// This is the widest shape in the file, with fourteen columns; apart from the four NOT NULL
	/// columns (CostoMateria, CantMatriculas, NombreEstado, EstadoMateriaID), every field is
	/// Nullable or a string that may be null.
	/// </summary>
	public class uspGetMateriasParaMatricularResult
	{
		private System.Nullable<short> _PeriodoID;

		private System.Nullable<short> _CarreraID;

		private System.Nullable<byte> _SemestreID;

		private System.Nullable<short> _MateriaID;

		private System.Nullable<byte> _TurnoID;

		private string _SeccionID;

		/// <summary>
		/// SmallDateTime stores time only to the minute, so values arriving here always have zero
		/// seconds.
		/// </summary>
		private System.Nullable<System.DateTime> _FechaTopeIns;

		private string _NombreMateria;

		/// <summary>
		/// Int NOT NULL, so a row always has a value here and no null check is needed before
		/// arithmetic on it.
		/// </summary>
		private int _CostoMateria;

		private int _CantMatriculas;

		private System.Nullable<int> _DocenteID;

		private string _NombreDocente;

		/// <summary>
		/// This string field's attribute sets CanBeNull=false, and it is the only column in this
		/// file that does; the string type itself still lets code assign null.
		/// </summary>
		private string _NombreEstado;

		private char _EstadoMateriaID;

		public uspGetMateriasParaMatricularResult()
		{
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
		
		/// <summary>
		/// MateriaID is Nullable here and in uspGetPlanMateriaTurnoSeccionResult, so both need a
		/// HasValue check before the value is used as a key.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaTopeIns", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaTopeIns
		{
			get
			{
				return this._FechaTopeIns;
			}
			set
			{
				if ((this._FechaTopeIns != value))
				{
					this._FechaTopeIns = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreMateria", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostoMateria", DbType="Int NOT NULL")]
		public int CostoMateria
		{
			get
			{
				return this._CostoMateria;
			}
			set
			{
				if ((this._CostoMateria != value))
				{
					this._CostoMateria = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantMatriculas", DbType="Int NOT NULL")]
		public int CantMatriculas
		{
			get
			{
				return this._CantMatriculas;
			}
			set
			{
				if ((this._CantMatriculas != value))
				{
					this._CantMatriculas = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocenteID", DbType="Int")]
		public System.Nullable<int> DocenteID
		{
			get
			{
				return this._DocenteID;
			}
			set
			{
				if ((this._DocenteID != value))
				{
					this._DocenteID = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(152) maps to a string of up to 152 characters from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreDocente", DbType="VarChar(152)")]
		public string NombreDocente
		{
			get
			{
				return this._NombreDocente;
			}
			set
			{
				if ((this._NombreDocente != value))
				{
					this._NombreDocente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEstado", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string NombreEstado
		{
			get
			{
				return this._NombreEstado;
			}
			set
			{
				if ((this._NombreEstado != value))
				{
					this._NombreEstado = value;
				}
			}
		}
		
		/// <summary>
		/// A one-character VarChar column maps to char rather than string, so callers compare it
		/// with a char literal; char cannot hold null or an empty value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoMateriaID", DbType="VarChar(1) NOT NULL")]
		public char EstadoMateriaID
		{
			get
			{
				return this._EstadoMateriaID;
			}
			set
			{
				// The char != operator compares code units, so 'a' replacing 'A' counts as a
				// change and is assigned.
				if ((this._EstadoMateriaID != value))
				{
					this._EstadoMateriaID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
