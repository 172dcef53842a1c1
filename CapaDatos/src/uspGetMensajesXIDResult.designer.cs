namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetMensajesXIDResult
	{
		
		private int _MensajeID;
		
		private string _UsuarioOrigenID;
		
		private string _TipoMensajeID;
		
		private string _Asunto;
		
		private string _CuerpoMensaje;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		private string _Documento;
		
		private System.Nullable<char> _EstadoID;
		
		private string _UsuarioDestinoID;
		
		private System.Nullable<bool> _Revisado;
		
		private string _UsuarioID;
		
		private string _NombresPersonal;
		
		private string _CodigoAlumno;
		
		private string _NombresAlumno;
		
		public uspGetMensajesXIDResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajeID", DbType="Int NOT NULL")]
		public int MensajeID
		{
			get
			{
				return this._MensajeID;
			}
			set
			{
				if ((this._MensajeID != value))
				{
					this._MensajeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioOrigenID", DbType="VarChar(20)")]
		public string UsuarioOrigenID
		{
			get
			{
				return this._UsuarioOrigenID;
			}
			set
			{
				if ((this._UsuarioOrigenID != value))
				{
					this._UsuarioOrigenID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMensajeID", DbType="Char(2)")]
		public string TipoMensajeID
		{
			get
			{
				return this._TipoMensajeID;
			}
			set
			{
				if ((this._TipoMensajeID != value))
				{
					this._TipoMensajeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Asunto", DbType="VarChar(200)")]
		public string Asunto
		{
			get
			{
				return this._Asunto;
			}
			set
			{
				if ((this._Asunto != value))
				{
					this._Asunto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuerpoMensaje", DbType="VarChar(MAX)")]
		public string CuerpoMensaje
		{
			get
			{
				return this._CuerpoMensaje;
			}
			set
			{
				if ((this._CuerpoMensaje != value))
				{
					this._CuerpoMensaje = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this._Fecha = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Documento", DbType="VarChar(200)")]
		public string Documento
		{
			get
			{
				return this._Documento;
			}
			set
			{
				if ((this._Documento != value))
				{
					this._Documento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
		{
			get
			{
				return this._EstadoID;
			}
			set
			{
				if ((this._EstadoID != value))
				{
					this._EstadoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioDestinoID", DbType="VarChar(20)")]
		public string UsuarioDestinoID
		{
			get
			{
				return this._UsuarioDestinoID;
			}
			set
			{
				if ((this._UsuarioDestinoID != value))
				{
					this._UsuarioDestinoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Revisado", DbType="Bit")]
		public System.Nullable<bool> Revisado
		{
			get
			{
				return this._Revisado;
			}
			set
			{
				if ((this._Revisado != value))
				{
					this._Revisado = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(152)")]
		public string NombresPersonal
		{
			get
			{
				return this._NombresPersonal;
			}
			set
			{
				if ((this._NombresPersonal != value))
				{
					this._NombresPersonal = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresAlumno", DbType="VarChar(152)")]
		public string NombresAlumno
		{
			get
			{
				return this._NombresAlumno;
			}
			set
			{
				if ((this._NombresAlumno != value))
				{
					this._NombresAlumno = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
