/*
 * Maps one row of the TES.Documento table to an object that LINQ to SQL can query, insert and
 * update. Each mapped property stores its value in a private field named in its Column attribute.
 * Every setter follows the same sequence: skip if the value is unchanged, run a partial Changing
 * hook, raise PropertyChanging, assign the field, raise PropertyChanged with the property name,
 * and run a partial Changed hook. The change tracker and UI bindings rely on these two events.
 */
namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Documento")]
	public partial class Documento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so no object is allocated per set; listeners are not told which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database identity value. It stays 0 on a new object until an insert writes the
		/// generated key back.
		/// </summary>
		private short _RegDocumentoID;
		
		private short _FondoID;
		
		/// <summary>
		/// Nullable fields map to columns that allow NULL, so null here means SQL NULL rather than
		/// zero or an empty value.
		/// </summary>
		private System.Nullable<short> _BancoID;
		
		private string _SerieDocumento;
		
		private string _NroDocumento;
		
		private System.Nullable<System.DateTime> _FechaUtilizacion;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private System.Nullable<int> _PersonaAltaID;
		
		private System.Nullable<int> _PersonaModID;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<short> _CajaID;
		
		private System.Nullable<short> _TipoDocumentoID;
		
		private string _TipoRegistroID;
		
		/// <summary>
		/// The partial hooks below let another part of this partial class react to creation and to
		/// each property change. Without an implementation, calling them does nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnRegDocumentoIDChanging(short value);
		partial void OnRegDocumentoIDChanged();
		partial void OnFondoIDChanging(short value);
		partial void OnFondoIDChanged();
		partial void OnBancoIDChanging(System.Nullable<short> value);
		partial void OnBancoIDChanged();
		partial void OnSerieDocumentoChanging(string value);
		partial void OnSerieDocumentoChanged();
		partial void OnNroDocumentoChanging(string value);
		partial void OnNroDocumentoChanged();
		partial void OnFechaUtilizacionChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaUtilizacionChanged();
		partial void OnFechaAltaChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaAltaChanged();
		partial void OnFechaUltModChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaUltModChanged();
		partial void OnPersonaAltaIDChanging(System.Nullable<int> value);
		partial void OnPersonaAltaIDChanged();
		partial void OnPersonaModIDChanging(System.Nullable<int> value);
		partial void OnPersonaModIDChanged();
		partial void OnEstadoIDChanging(System.Nullable<char> value);
		partial void OnEstadoIDChanged();
		partial void OnCajaIDChanging(System.Nullable<short> value);
		partial void OnCajaIDChanged();
		partial void OnTipoDocumentoIDChanging(System.Nullable<short> value);
		partial void OnTipoDocumentoIDChanged();
		partial void OnTipoRegistroIDChanging(string value);
		partial void OnTipoRegistroIDChanged();
		
	public Documento()
	{
		// Runs the creation hook, so any defaults set in another part of the class are applied
		// before the object is used.
		OnCreated();
	}
	
		/// <summary>
		/// IsDbGenerated keeps this column out of INSERT statements, and AutoSync.OnInsert copies
		/// the generated identity into the property after the insert. Because the type is short,
		/// the key cannot exceed 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegDocumentoID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short RegDocumentoID
		{
			get
			{
				return this._RegDocumentoID;
			}
			set
			{
				// The equality guard keeps repeated assignments of the same value from raising
				// events or marking the entity as modified.
				if ((this._RegDocumentoID != value))
				{
					// The Changing hook runs before any event or assignment, so it sees the old
					// field value. If it throws, the property is left untouched and nothing is
					// raised.
					this.OnRegDocumentoIDChanging(value);
					// PropertyChanging is raised before the field is overwritten, so listeners
					// such as the change tracker can still read the original value.
					this.SendPropertyChanging();
					this._RegDocumentoID = value;
					this.SendPropertyChanged("RegDocumentoID");
					this.OnRegDocumentoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FondoID", DbType="SmallInt NOT NULL")]
		public short FondoID
		{
			get
			{
				return this._FondoID;
			}
			set
			{
				if ((this._FondoID != value))
				{
					this.OnFondoIDChanging(value);
					this.SendPropertyChanging();
					this._FondoID = value;
					this.SendPropertyChanged("FondoID");
					this.OnFondoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="SmallInt")]
		public System.Nullable<short> BancoID
		{
			get
			{
				return this._BancoID;
			}
			set
			{
				// Lifted != on Nullable<short> treats two nulls as equal but null and 0 as
				// different. For example, changing null to 0 fires both events, while null to null
				// fires nothing.
				if ((this._BancoID != value))
				{
					this.OnBancoIDChanging(value);
					this.SendPropertyChanging();
					this._BancoID = value;
					this.SendPropertyChanged("BancoID");
					this.OnBancoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieDocumento", DbType="VarChar(20)")]
		public string SerieDocumento
		{
			get
			{
				return this._SerieDocumento;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string from
				// another source raises nothing. null and "" count as different values.
				if ((this._SerieDocumento != value))
				{
					this.OnSerieDocumentoChanging(value);
					this.SendPropertyChanging();
					// The setter does not check the VarChar(20) length from the attribute, so
					// over-long values are left for the database to handle when changes are
					// submitted.
					this._SerieDocumento = value;
					this.SendPropertyChanged("SerieDocumento");
					this.OnSerieDocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(20)")]
		public string NroDocumento
		{
			get
			{
				return this._NroDocumento;
			}
			set
			{
				if ((this._NroDocumento != value))
				{
					this.OnNroDocumentoChanging(value);
					this.SendPropertyChanging();
					this._NroDocumento = value;
					this.SendPropertyChanged("NroDocumento");
					this.OnNroDocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaUtilizacion", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaUtilizacion
		{
			get
			{
				return this._FechaUtilizacion;
			}
			set
			{
				if ((this._FechaUtilizacion != value))
				{
					this.OnFechaUtilizacionChanging(value);
					this.SendPropertyChanging();
					this._FechaUtilizacion = value;
					this.SendPropertyChanged("FechaUtilizacion");
					this.OnFechaUtilizacionChanged();
				}
			}
		}
		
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
					this.OnFechaAltaChanging(value);
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
					this.OnFechaAltaChanged();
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
					this.OnFechaUltModChanging(value);
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
					this.OnFechaUltModChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaAltaID", DbType="Int")]
		public System.Nullable<int> PersonaAltaID
		{
			get
			{
				return this._PersonaAltaID;
			}
			set
			{
				if ((this._PersonaAltaID != value))
				{
					this.OnPersonaAltaIDChanging(value);
					this.SendPropertyChanging();
					this._PersonaAltaID = value;
					this.SendPropertyChanged("PersonaAltaID");
					this.OnPersonaAltaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaModID", DbType="Int")]
		public System.Nullable<int> PersonaModID
		{
			get
			{
				return this._PersonaModID;
			}
			set
			{
				if ((this._PersonaModID != value))
				{
					this.OnPersonaModIDChanging(value);
					this.SendPropertyChanging();
					this._PersonaModID = value;
					this.SendPropertyChanged("PersonaModID");
					this.OnPersonaModIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The Char(1) column maps to a nullable char, so only a single character or null can be
		/// stored.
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
					this.OnEstadoIDChanging(value);
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
					this.OnEstadoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt")]
		public System.Nullable<short> CajaID
		{
			get
			{
				return this._CajaID;
			}
			set
			{
				if ((this._CajaID != value))
				{
					this.OnCajaIDChanging(value);
					this.SendPropertyChanging();
					this._CajaID = value;
					this.SendPropertyChanged("CajaID");
					this.OnCajaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
		public System.Nullable<short> TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this.OnTipoDocumentoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
					this.OnTipoDocumentoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other string columns, the two-character limit appears only in DbType and is not
		/// checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoRegistroID", DbType="VarChar(2)")]
		public string TipoRegistroID
		{
			get
			{
				return this._TipoRegistroID;
			}
			set
			{
				if ((this._TipoRegistroID != value))
				{
					this.OnTipoRegistroIDChanging(value);
					this.SendPropertyChanging();
					this._TipoRegistroID = value;
					this.SendPropertyChanged("TipoRegistroID");
					this.OnTipoRegistroIDChanged();
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes to this event to learn that an entity is about to be modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after assignment with the exact property name, which bindings and listeners use
		/// to decide what to refresh.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached. Setters call this before
		/// assigning their field. Subclasses may override it, but an override that skips the raise
		/// hides changes from subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name comes from a string literal in each setter, so renaming a property means
		/// updating that literal too, or listeners will get a name that no longer exists.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
