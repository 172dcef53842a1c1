#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class fnDiasMesAlumnoHorarioResult
	{
		
		private System.Nullable<System.DateTime> _FechaAsistir;
		
		private System.Nullable<int> _DiaSemana;
		
		private int _AlumnoID;
		
		private string _CodigoAlumno;
		
		private System.Nullable<char> _TipoPersonaID;
		
		private string _NombreCompletoAlumno;
		
		private string _Email;
		
		private string _TelefonoFijo;
		
		private string _TelefonoMovil;
		
		private System.Nullable<byte> _DiaHorario;
		
		public fnDiasMesAlumnoHorarioResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAsistir", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaAsistir
		{
			get
			{
				return this._FechaAsistir;
			}
			set
			{
				if ((this._FechaAsistir != value))
				{
					this._FechaAsistir = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaSemana", DbType="Int")]
		public System.Nullable<int> DiaSemana
		{
			get
			{
				return this._DiaSemana;
			}
			set
			{
				if ((this._DiaSemana != value))
				{
					this._DiaSemana = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int NOT NULL")]
		public int AlumnoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoAlumno", DbType="VarChar(50)")]
		public string CodigoAlumno
		{
			get
			{
				return this._CodigoAlumno;
			}
			set
			{
				if ((this._CodigoAlumno != value))
				{
					this._CodigoAlumno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
		public System.Nullable<char> TipoPersonaID
		{
			get
			{
				return this._TipoPersonaID;
			}
			set
			{
				if ((this._TipoPersonaID != value))
				{
					this._TipoPersonaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCompletoAlumno", DbType="VarChar(152)")]
		public string NombreCompletoAlumno
		{
			get
			{
				return this._NombreCompletoAlumno;
			}
			set
			{
				if ((this._NombreCompletoAlumno != value))
				{
					this._NombreCompletoAlumno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoFijo", DbType="VarChar(15)")]
		public string TelefonoFijo
		{
			get
			{
				return this._TelefonoFijo;
			}
			set
			{
				if ((this._TelefonoFijo != value))
				{
					this._TelefonoFijo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoMovil", DbType="VarChar(20)")]
		public string TelefonoMovil
		{
			get
			{
				return this._TelefonoMovil;
			}
			set
			{
				if ((this._TelefonoMovil != value))
				{
					this._TelefonoMovil = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaHorario", DbType="TinyInt")]
		public System.Nullable<byte> DiaHorario
		{
			get
			{
				return this._DiaHorario;
			}
			set
			{
				if ((this._DiaHorario != value))
				{
					this._DiaHorario = value;
				}
			}
		}
	}
	
	public class fnDiasMesAlumnoHorarioAsistenciaResult
	{
		
		private System.Nullable<System.DateTime> _FechaAsistir;
		
		private System.Nullable<int> _DiaSemana;
		
		private int _AlumnoID;
		
		private string _CodigoAlumno;
		
		private System.Nullable<char> _TipoPersonaID;
		
		private System.Nullable<byte> _DiaHorario;
		
		private string _NombreCompletoAlumno;
		
		private string _Email;
		
		private string _TelefonoFijo;
		
		private string _TelefonoMovil;
		
		private System.Nullable<System.DateTime> _FechaAsistida;
		
		private string _UsuarioID;
		
		private System.Nullable<System.DateTime> _HoraEntrada;
		
		public fnDiasMesAlumnoHorarioAsistenciaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAsistir", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaAsistir
		{
			get
			{
				return this._FechaAsistir;
			}
			set
			{
				if ((this._FechaAsistir != value))
				{
					this._FechaAsistir = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaSemana", DbType="Int")]
		public System.Nullable<int> DiaSemana
		{
			get
			{
				return this._DiaSemana;
			}
			set
			{
				if ((this._DiaSemana != value))
				{
					this._DiaSemana = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int NOT NULL")]
		public int AlumnoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoAlumno", DbType="VarChar(50)")]
		public string CodigoAlumno
		{
			get
			{
				return this._CodigoAlumno;
			}
			set
			{
				if ((this._CodigoAlumno != value))
				{
					this._CodigoAlumno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
		public System.Nullable<char> TipoPersonaID
		{
			get
			{
				return this._TipoPersonaID;
			}
			set
			{
				if ((this._TipoPersonaID != value))
				{
					this._TipoPersonaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaHorario", DbType="TinyInt")]
		public System.Nullable<byte> DiaHorario
		{
			get
			{
				return this._DiaHorario;
			}
			set
			{
				if ((this._DiaHorario != value))
				{
					this._DiaHorario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCompletoAlumno", DbType="VarChar(152)")]
		public string NombreCompletoAlumno
		{
			get
			{
				return this._NombreCompletoAlumno;
			}
			set
			{
				if ((this._NombreCompletoAlumno != value))
				{
					this._NombreCompletoAlumno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoFijo", DbType="VarChar(15)")]
		public string TelefonoFijo
		{
			get
			{
				return this._TelefonoFijo;
			}
			set
			{
				if ((this._TelefonoFijo != value))
				{
					this._TelefonoFijo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoMovil", DbType="VarChar(20)")]
		public string TelefonoMovil
		{
			get
			{
				return this._TelefonoMovil;
			}
			set
			{
				if ((this._TelefonoMovil != value))
				{
					this._TelefonoMovil = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAsistida", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaAsistida
		{
			get
			{
				return this._FechaAsistida;
			}
			set
			{
				if ((this._FechaAsistida != value))
				{
					this._FechaAsistida = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioID", DbType="VarChar(20)")]
		public string UsuarioID
		{
			get
			{
				return this._UsuarioID;
			}
			set
			{
				if ((this._UsuarioID != value))
				{
					this._UsuarioID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraEntrada", DbType="DateTime")]
		public System.Nullable<System.DateTime> HoraEntrada
		{
			get
			{
				return this._HoraEntrada;
			}
			set
			{
				if ((this._HoraEntrada != value))
				{
					this._HoraEntrada = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
