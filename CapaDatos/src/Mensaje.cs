/*
 * Maps a row of SIS.Mensaje, a message header with type, sender, subject, picture name, body,
 * date, document, state and audit columns, to a change-tracked entity that owns a collection of
 * MensajeDetalle rows. Each scalar setter compares, raises PropertyChanging, stores and raises
 * PropertyChanged. The detail collection is an EntitySet built with attach and detach callbacks,
 * so adding or removing a detail sets or clears that detail's Mensaje reference, which in turn
 * sets its MensajeID key. Together with MensajeDetalle.Mensaje this keeps both sides of the
 * one-to-many link consistent whichever side the caller changes.
 */
namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Mensaje")]
	public class Mensaje : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// A single shared args instance with an empty property name serves every PropertyChanging
		/// raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MensajeID;
		
		private string _TipoMensajeID;
		
		private string _UsuarioOrigenID;
		
		private string _Asunto;
		
		private string _FotoNombre;
		
		private string _CuerpoMensaje;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		private string _Documento;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private EntitySet<MensajeDetalle> _MensajeDetalle;
		
		public Mensaje()
		{
			// The callbacks run whenever a detail enters or leaves the set, including through
			// Assign, and push the change onto the detail's Mensaje reference.
			this._MensajeDetalle = new EntitySet<MensajeDetalle>(new Action<MensajeDetalle>(this.attach_MensajeDetalle), new Action<MensajeDetalle>(this.detach_MensajeDetalle));
		}
		
		/// <summary>
		/// Identity key generated by the database and read back on insert via AutoSync.OnInsert; a
		/// new unsubmitted message reads 0, and details attached to it copy that 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._MensajeID = value;
					this.SendPropertyChanged("MensajeID");
				}
			}
		}
		
		/// <summary>
		/// Fixed two-character column; shorter strings are padded by the database, not by this
		/// setter.
		/// </summary>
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
					this.SendPropertyChanging();
					this._TipoMensajeID = value;
					this.SendPropertyChanged("TipoMensajeID");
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
					this.SendPropertyChanging();
					this._UsuarioOrigenID = value;
					this.SendPropertyChanged("UsuarioOrigenID");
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
					this.SendPropertyChanging();
					this._Asunto = value;
					this.SendPropertyChanged("Asunto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FotoNombre", DbType="VarChar(50)")]
		public string FotoNombre
		{
			get
			{
				return this._FotoNombre;
			}
			set
			{
				if ((this._FotoNombre != value))
				{
					this.SendPropertyChanging();
					this._FotoNombre = value;
					this.SendPropertyChanged("FotoNombre");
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
					this.SendPropertyChanging();
					this._CuerpoMensaje = value;
					this.SendPropertyChanged("CuerpoMensaje");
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
					this.SendPropertyChanging();
					this._Fecha = value;
					this.SendPropertyChanged("Fecha");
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
					this.SendPropertyChanging();
					this._Documento = value;
					this.SendPropertyChanged("Documento");
				}
			}
		}
		
		/// <summary>
		/// Stored as a single character column; null and an unset state compare equal, so setting
		/// null on a fresh object raises nothing.
		/// </summary>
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
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills the audit dates or user columns; callers must set them
		/// before submitting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAlta", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaAlta
		{
			get
			{
				return this._FechaAlta;
			}
			set
			{
				if ((this._FechaAlta != value))
				{
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaUltMod", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaUltMod
		{
			get
			{
				return this._FechaUltMod;
			}
			set
			{
				if ((this._FechaUltMod != value))
				{
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioAltaID", DbType="VarChar(20)")]
		public string UsuarioAltaID
		{
			get
			{
				return this._UsuarioAltaID;
			}
			set
			{
				if ((this._UsuarioAltaID != value))
				{
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioModID", DbType="VarChar(20)")]
		public string UsuarioModID
		{
			get
			{
				return this._UsuarioModID;
			}
			set
			{
				if ((this._UsuarioModID != value))
				{
					this.SendPropertyChanging();
					this._UsuarioModID = value;
					this.SendPropertyChanged("UsuarioModID");
				}
			}
		}
		
		/// <summary>
		/// Details are matched by their MensajeID against this message's MensajeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Mensaje_MensajeDetalle", Storage="_MensajeDetalle", ThisKey="MensajeID", OtherKey="MensajeID")]
		public EntitySet<MensajeDetalle> MensajeDetalle
		{
			get
			{
				return this._MensajeDetalle;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object
				// itself, so the attach and detach callbacks keep running and the tracked
				// collection instance never changes.
				this._MensajeDetalle.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so a change tracker can save old values; skipped when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a detail is added to the set: the message raises PropertyChanging, then sets
		/// the detail's Mensaje, which copies this MensajeID into the detail. Re-entry stops
		/// because MensajeDetalle.Mensaje assigns its reference before calling Add, so the nested
		/// set sees the same value and does nothing.
		/// </summary>
		private void attach_MensajeDetalle(MensajeDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Mensaje = this;
		}
		
		/// <summary>
		/// Runs when a detail leaves the set: setting its Mensaje to null clears the detail's
		/// MensajeID. Because the detail's setter clears its reference before calling Remove, the
		/// nested null assignment finds nothing to change.
		/// </summary>
		private void detach_MensajeDetalle(MensajeDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Mensaje = null;
		}
	}
}
