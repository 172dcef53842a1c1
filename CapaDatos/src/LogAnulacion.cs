/*
 * Maps one row of the SIS.LogAnulacion table to an object that LINQ to SQL can query, insert and
 * update. Each column value lives in a private field that the mapping reads and writes directly
 * through its Storage name. The public properties route every real change through a fixed
 * sequence: a partial Changing hook, the PropertyChanging event, the store, the PropertyChanged
 * event and a partial Changed hook. The two events let a DataContext or bound UI follow edits, and
 * the key column is filled by the database on insert and copied back into the object.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace CapaDatos
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.LogAnulacion")]
	public partial class LogAnulacion : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event. Its empty name tells
		/// listeners that the object as a whole is about to change rather than which property, and
		/// it saves allocating a new argument on each assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database-assigned key; on a newly constructed object it stays 0 until the row
		/// has been inserted and the value synced back.
		/// </summary>
		private int _LogAnulacionID;
		
		/// <summary>
		/// Mapped to a fixed-length Char(2) column, so a one-character value comes back padded. For
		/// example "A" is read back as "A " with a trailing space, and comparing that against the
		/// unpadded "A" counts as a change.
		/// </summary>
		private string _MotivoAnulacionID;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<int> _RegistroID;
		
		private System.Nullable<int> _PersonaIDTransaccion;
		
		private System.Nullable<int> _PersonaIDAutorizante;
		
		private string _DescripcionAnulacion;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		/// <summary>
		/// Extension points that another part of this partial class may implement. A hook declared
		/// here with no body anywhere is dropped together with all its calls, so these cost nothing
		/// unless implemented. Each Changing hook receives the incoming value before it is stored,
		/// and each Changed hook runs after the store and the PropertyChanged event.
		/// </summary>
		partial void OnCreated();
		partial void LogAnulacionIDChanging(int value);
		partial void LogAnulacionIDChanged();
		partial void MotivoAnulacionIDChanging(string value);
		partial void MotivoAnulacionIDChanged();
		partial void FechaProcesoChanging(System.Nullable<System.DateTime> value);
		partial void FechaProcesoChanged();
		partial void RegistroIDChanging(System.Nullable<int> value);
		partial void RegistroIDChanged();
		partial void PersonaIDTransaccionChanging(System.Nullable<int> value);
		partial void PersonaIDTransaccionChanged();
		partial void PersonaIDAutorizanteChanging(System.Nullable<int> value);
		partial void PersonaIDAutorizanteChanged();
		partial void DescripcionAnulacionChanging(string value);
		partial void DescripcionAnulacionChanged();
		partial void FechaAltaChanging(System.Nullable<System.DateTime> value);
		partial void FechaAltaChanged();
		partial void FechaUltModChanging(System.Nullable<System.DateTime> value);
		partial void FechaUltModChanged();
		partial void UsuarioAltaIDChanging(string value);
		partial void UsuarioAltaIDChanged();
		partial void UsuarioModIDChanging(string value);
		partial void UsuarioModIDChanged();
		
		/// <summary>
		/// Does nothing but call OnCreated, so every nullable column and string starts as null and
		/// the key as 0 until it is set or loaded.
		/// </summary>
		public LogAnulacion()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The IDENTITY column is filled by the server. AutoSync.OnInsert makes the mapping read
		/// the generated value back after the insert is submitted and write it into _LogAnulacionID
		/// through Storage, bypassing this setter and its events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogAnulacionID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LogAnulacionID
		{
			get
			{
				return this._LogAnulacionID;
			}
			set
			{
				// Assigning the value already held raises no events and leaves the object unmarked
				// as changed. For example, setting 5 when the field already holds 5 does nothing.
				if ((this._LogAnulacionID != value))
				{
					this.LogAnulacionIDChanging(value);
					// The event is raised before the store so that a change tracker can record the
					// original values while they are still in place. Raising it after the
					// assignment would let a listener capture the new value as the original.
					this.SendPropertyChanging();
					this._LogAnulacionID = value;
					this.SendPropertyChanged("LogAnulacionID");
					this.LogAnulacionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MotivoAnulacionID", DbType="Char(2)")]
		public string MotivoAnulacionID
		{
			get
			{
				return this._MotivoAnulacionID;
			}
			set
			{
				if ((this._MotivoAnulacionID != value))
				{
					this.MotivoAnulacionIDChanging(value);
					this.SendPropertyChanging();
					this._MotivoAnulacionID = value;
					this.SendPropertyChanged("MotivoAnulacionID");
					this.MotivoAnulacionIDChanged();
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
				// This is a lifted nullable comparison. Null against null counts as equal, and
				// null against any date counts as different, so clearing a date that is already
				// null raises nothing.
				if ((this._FechaProceso != value))
				{
					this.FechaProcesoChanging(value);
					this.SendPropertyChanging();
					this._FechaProceso = value;
					this.SendPropertyChanged("FechaProceso");
					this.FechaProcesoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistroID", DbType="Int")]
		public System.Nullable<int> RegistroID
		{
			get
			{
				return this._RegistroID;
			}
			set
			{
				if ((this._RegistroID != value))
				{
					this.RegistroIDChanging(value);
					this.SendPropertyChanging();
					this._RegistroID = value;
					this.SendPropertyChanged("RegistroID");
					this.RegistroIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaIDTransaccion", DbType="Int")]
		public System.Nullable<int> PersonaIDTransaccion
		{
			get
			{
				return this._PersonaIDTransaccion;
			}
			set
			{
				if ((this._PersonaIDTransaccion != value))
				{
					this.PersonaIDTransaccionChanging(value);
					this.SendPropertyChanging();
					this._PersonaIDTransaccion = value;
					this.SendPropertyChanged("PersonaIDTransaccion");
					this.PersonaIDTransaccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaIDAutorizante", DbType="Int")]
		public System.Nullable<int> PersonaIDAutorizante
		{
			get
			{
				return this._PersonaIDAutorizante;
			}
			set
			{
				if ((this._PersonaIDAutorizante != value))
				{
					this.PersonaIDAutorizanteChanging(value);
					this.SendPropertyChanging();
					this._PersonaIDAutorizante = value;
					this.SendPropertyChanged("PersonaIDAutorizante");
					this.PersonaIDAutorizanteChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar(300) column caps the stored description at 300 characters; a longer string
		/// set here is held in memory but will not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionAnulacion", DbType="VarChar(300)")]
		public string DescripcionAnulacion
		{
			get
			{
				return this._DescripcionAnulacion;
			}
			set
			{
				if ((this._DescripcionAnulacion != value))
				{
					this.DescripcionAnulacionChanging(value);
					this.SendPropertyChanging();
					this._DescripcionAnulacion = value;
					this.SendPropertyChanged("DescripcionAnulacion");
					this.DescripcionAnulacionChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills these audit columns. They hold whatever the caller assigns
		/// and are written as null when left unset.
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
					this.FechaAltaChanging(value);
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
					this.FechaAltaChanged();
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
					this.FechaUltModChanging(value);
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
					this.FechaUltModChanged();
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
					this.UsuarioAltaIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
					this.UsuarioAltaIDChanged();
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
					this.UsuarioModIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioModID = value;
					this.SendPropertyChanged("UsuarioModID");
					this.UsuarioModIDChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires only when at least one handler is subscribed. It is virtual, so a subclass can
		/// change how the notice is delivered.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument is created for each call, carrying the property name. Unlike the shared
		/// empty argument used before the change, this tells listeners exactly which column was
		/// updated.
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
