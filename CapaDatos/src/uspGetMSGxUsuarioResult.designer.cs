namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetMSGxUsuarioResult
	{
		
		private int _MensajeID;
		
		private string _UsuarioOrigenID;
		
		private string _TipoMensajeID;
		
		private string _Asunto;
		
		private string _CuerpoMensaje;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		private string _Documento;
		
		private System.Nullable<char> _EstadoID;
		
		public uspGetMSGxUsuarioResult()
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
	}
}
#pragma warning restore 1591
