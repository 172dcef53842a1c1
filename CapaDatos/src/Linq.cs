/*
 * Maps database tables and stored-procedure result rows to objects for LINQ to SQL. PersonalSueldo
 * and Archivos are mapped to SIS tables and report property changes through
 * INotifyPropertyChanging and INotifyPropertyChanged. RibbonEstructura and MainMenuSistema carry
 * column mappings but raise no events, and the usp...Result classes only hold the columns of rows
 * that procedures return. Every setter in the first two classes follows one order: return if the
 * value is equal, call the partial Changing hook, raise PropertyChanging, store the value, raise
 * PropertyChanged, then call the partial Changed hook. PersonalSueldo also keeps its PersonalID
 * column and its Personal reference pointing at the same row, and moves itself between the
 * parents' PersonalSueldo collections when the reference changes.
 */
namespace CapaDatos {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.PersonalSueldo")]
	public partial class PersonalSueldo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so a handler learns only that some value of this object is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonalSueldoID;
		
		private System.Nullable<int> _PersonalID;
		
		private System.Nullable<short> _RolID;
		
		private string _TipoSueldoID;
		
		private string _TipoCondicionID;
		
		private System.Nullable<decimal> _MontoSueldo;
		
		private System.Nullable<decimal> _PorComision;
		
		private System.Nullable<char> _EstadoID;
		
		/// <summary>
		/// Holds the loaded or assigned parent Personal; it and _PersonalID must name the same row,
		/// which the PersonalID and Personal setters below keep true.
		/// </summary>
		private EntityRef<Personal> _Personal;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: where no other part of the class gives a body, the language removes the call
    /// and the evaluation of its argument, so each hook costs nothing unless implemented.
    /// </summary>
    partial void OnCreated();
    partial void OnPersonalSueldoIDChanging(int value);
    partial void OnPersonalSueldoIDChanged();
    partial void OnPersonalIDChanging(System.Nullable<int> value);
    partial void OnPersonalIDChanged();
    partial void OnRolIDChanging(System.Nullable<short> value);
    partial void OnRolIDChanged();
    partial void OnTipoSueldoIDChanging(string value);
    partial void OnTipoSueldoIDChanged();
    partial void OnTipoCondicionIDChanging(string value);
    partial void OnTipoCondicionIDChanged();
    partial void OnMontoSueldoChanging(System.Nullable<decimal> value);
    partial void OnMontoSueldoChanged();
    partial void OnPorComisionChanging(System.Nullable<decimal> value);
    partial void OnPorComisionChanged();
    partial void OnEstadoIDChanging(System.Nullable<char> value);
    partial void OnEstadoIDChanged();
    #endregion
		
		public PersonalSueldo()
		{
			// Starting from an empty EntityRef leaves HasLoadedOrAssignedValue false, which is
			// what lets PersonalID be set directly on a new object until Personal is assigned or
			// loaded.
			this._Personal = default(EntityRef<Personal>);
			// OnCreated runs last, so a hook body already sees the reference initialised.
			OnCreated();
		}
		
		/// <summary>
		/// Identity key: the database assigns it on insert and AutoSync.OnInsert has the data
		/// context copy it back into this property afterwards, so a new object holds 0 until it is
		/// saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalSueldoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PersonalSueldoID
		{
			get
			{
				return this._PersonalSueldoID;
			}
			set
			{
				// Equal values return early, so no hook or event fires; for a nullable, going from
				// null to 0 counts as a change while null to null does not.
				if ((this._PersonalSueldoID != value))
				{
					this.OnPersonalSueldoIDChanging(value);
					// PropertyChanging is raised before the field is written so a listener, such
					// as a change-tracking data context, can still read the old value; moving it
					// after the assignment would lose that state.
					this.SendPropertyChanging();
					this._PersonalSueldoID = value;
					this.SendPropertyChanged("PersonalSueldoID");
					this.OnPersonalSueldoIDChanged();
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
					// Once a Personal object has been loaded or assigned, the key may only change
					// through the Personal property; otherwise the number and the reference could
					// name different rows, so this throws instead.
					if (this._Personal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Hooks and events run only after the foreign-key check passes, so a rejected
					// change leaves the object and its listeners untouched.
					this.OnPersonalIDChanging(value);
					this.SendPropertyChanging();
					this._PersonalID = value;
					this.SendPropertyChanged("PersonalID");
					this.OnPersonalIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolID", DbType="SmallInt")]
		public System.Nullable<short> RolID
		{
			get
			{
				return this._RolID;
			}
			set
			{
				if ((this._RolID != value))
				{
					this.OnRolIDChanging(value);
					this.SendPropertyChanging();
					this._RolID = value;
					this.SendPropertyChanged("RolID");
					this.OnRolIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoSueldoID", DbType="VarChar(2)")]
		public string TipoSueldoID
		{
			get
			{
				return this._TipoSueldoID;
			}
			set
			{
				if ((this._TipoSueldoID != value))
				{
					this.OnTipoSueldoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoSueldoID = value;
					this.SendPropertyChanged("TipoSueldoID");
					this.OnTipoSueldoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCondicionID", DbType="VarChar(2)")]
		public string TipoCondicionID
		{
			get
			{
				return this._TipoCondicionID;
			}
			set
			{
				if ((this._TipoCondicionID != value))
				{
					this.OnTipoCondicionIDChanging(value);
					this.SendPropertyChanging();
					this._TipoCondicionID = value;
					this.SendPropertyChanged("TipoCondicionID");
					this.OnTipoCondicionIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(7,2) in the database holds at most 99999.99 with two decimal places; the setter
		/// accepts any decimal and does not check this range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoSueldo", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> MontoSueldo
		{
			get
			{
				return this._MontoSueldo;
			}
			set
			{
				if ((this._MontoSueldo != value))
				{
					this.OnMontoSueldoChanging(value);
					this.SendPropertyChanging();
					this._MontoSueldo = value;
					this.SendPropertyChanged("MontoSueldo");
					this.OnMontoSueldoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,1) allows at most 99.9 with one decimal place, for example 12.5; the setter
		/// passes any decimal through.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorComision", DbType="Decimal(3,1)")]
		public System.Nullable<decimal> PorComision
		{
			get
			{
				return this._PorComision;
			}
			set
			{
				if ((this._PorComision != value))
				{
					this.OnPorComisionChanging(value);
					this.SendPropertyChanging();
					this._PorComision = value;
					this.SendPropertyChanged("PorComision");
					this.OnPorComisionChanged();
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
					this.OnEstadoIDChanging(value);
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
					this.OnEstadoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key from this row's PersonalID to Personal.PersonalID; DeleteRule records the
		/// CASCADE rule of the database relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_PersonalSueldo", Storage="_Personal", ThisKey="PersonalID", OtherKey="PersonalID", IsForeignKey=true, DeleteRule="CASCADE")]
		public Personal Personal
		{
			get
			{
				return this._Personal.Entity;
			}
			set
			{
				Personal previousValue = this._Personal.Entity;
				// The second condition lets the first assignment through even when it repeats the
				// current value, such as null on a new object, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._Personal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated,
						// so while Remove runs this object already reports no parent.
						this._Personal.Entity = null;
						// Example: moving from the Personal with PersonalID 5 to the one with 7
						// first removes this object from 5's PersonalSueldo collection, then adds
						// it to 7's, and _PersonalID ends as 7.
						previousValue.PersonalSueldo.Remove(this);
					}
					this._Personal.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps that side of the relation in
						// step with this reference.
						value.PersonalSueldo.Add(this);
						// The field is written directly rather than through PersonalID, whose
						// setter would throw now that the reference has a value; as a result only
						// the Personal events fire here, none for PersonalID and no PersonalID
						// hooks.
						this._PersonalID = value.PersonalID;
					}
					else
					{
						// Clearing the reference also sets the key to null, so the column value
						// matches the missing parent.
						this._PersonalID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Personal");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before any mapped value or the Personal
		/// reference changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise passes the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property and builds new arguments on each
		/// call, so a listener can tell which value changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Archivos")]
	public partial class Archivos : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same shared empty-name arguments as in PersonalSueldo, used by every setter of this
		/// class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RegID;
		
		private System.Nullable<char> _TipoArchivoID;
		
		private string _NombreArchivo;
		
		private string _Extension;
		
		private System.Nullable<int> _Size;
		
		private string _MaquinaID;
		
		private System.Nullable<int> _Actualizaciones;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnRegIDChanging(int value);
    partial void OnRegIDChanged();
    partial void OnTipoArchivoIDChanging(System.Nullable<char> value);
    partial void OnTipoArchivoIDChanged();
    partial void OnNombreArchivoChanging(string value);
    partial void OnNombreArchivoChanged();
    partial void OnExtensionChanging(string value);
    partial void OnExtensionChanged();
    partial void OnSizeChanging(System.Nullable<int> value);
    partial void OnSizeChanged();
    partial void OnMaquinaIDChanging(string value);
    partial void OnMaquinaIDChanged();
    partial void OnActualizacionesChanging(System.Nullable<int> value);
    partial void OnActualizacionesChanged();
    partial void OnFechaAltaChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaAltaChanged();
    #endregion
		
		/// <summary>
		/// Archivos refers to no other entity, so the constructor only runs the OnCreated hook.
		/// </summary>
		public Archivos()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Database-assigned identity copied back after insert, as with PersonalSueldoID; a new
		/// object holds 0 until saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RegID
		{
			get
			{
				return this._RegID;
			}
			set
			{
				if ((this._RegID != value))
				{
					this.OnRegIDChanging(value);
					this.SendPropertyChanging();
					this._RegID = value;
					this.SendPropertyChanged("RegID");
					this.OnRegIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoArchivoID", DbType="Char(1)")]
		public System.Nullable<char> TipoArchivoID
		{
			get
			{
				return this._TipoArchivoID;
			}
			set
			{
				if ((this._TipoArchivoID != value))
				{
					this.OnTipoArchivoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoArchivoID = value;
					this.SendPropertyChanged("TipoArchivoID");
					this.OnTipoArchivoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArchivo", DbType="VarChar(100)")]
		public string NombreArchivo
		{
			get
			{
				return this._NombreArchivo;
			}
			set
			{
				if ((this._NombreArchivo != value))
				{
					this.OnNombreArchivoChanging(value);
					this.SendPropertyChanging();
					this._NombreArchivo = value;
					this.SendPropertyChanged("NombreArchivo");
					this.OnNombreArchivoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) limits the stored extension to five characters; the setter accepts a longer
		/// string without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extension", DbType="VarChar(5)")]
		public string Extension
		{
			get
			{
				return this._Extension;
			}
			set
			{
				if ((this._Extension != value))
				{
					this.OnExtensionChanging(value);
					this.SendPropertyChanging();
					this._Extension = value;
					this.SendPropertyChanged("Extension");
					this.OnExtensionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="Int")]
		public System.Nullable<int> Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.OnSizeChanging(value);
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged("Size");
					this.OnSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaquinaID", DbType="VarChar(100)")]
		public string MaquinaID
		{
			get
			{
				return this._MaquinaID;
			}
			set
			{
				if ((this._MaquinaID != value))
				{
					this.OnMaquinaIDChanging(value);
					this.SendPropertyChanging();
					this._MaquinaID = value;
					this.SendPropertyChanged("MaquinaID");
					this.OnMaquinaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Actualizaciones", DbType="Int")]
		public System.Nullable<int> Actualizaciones
		{
			get
			{
				return this._Actualizaciones;
			}
			set
			{
				if ((this._Actualizaciones != value))
				{
					this.OnActualizacionesChanging(value);
					this.SendPropertyChanging();
					this._Actualizaciones = value;
					this.SendPropertyChanged("Actualizaciones");
					this.OnActualizacionesChanged();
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter calls this after its Changing hook and before storing the value, matching
		/// the order in PersonalSueldo.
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class RibbonEstructura
	{
		
		/// <summary>
		/// RibbonEstructura implements neither notification interface, and all its columns are
		/// strings marked CanBeNull=false.
		/// </summary>
		private string _OpcionID;
		
		private string _TipoOpcionID;
		
		private string _PadreID;
		
		private string _Descripcion;
		
		private string _Agrega;
		
		private string _Elimina;
		
		private string _Modifica;
		
		private string _Accede;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOpcionIDChanging(string value);
    partial void OnOpcionIDChanged();
    partial void OnTipoOpcionIDChanging(string value);
    partial void OnTipoOpcionIDChanged();
    partial void OnPadreIDChanging(string value);
    partial void OnPadreIDChanged();
    partial void OnDescripcionChanging(string value);
    partial void OnDescripcionChanged();
    partial void OnAgregaChanging(string value);
    partial void OnAgregaChanged();
    partial void OnEliminaChanging(string value);
    partial void OnEliminaChanged();
    partial void OnModificaChanging(string value);
    partial void OnModificaChanged();
    partial void OnAccedeChanging(string value);
    partial void OnAccedeChanged();
    #endregion
		
		public RibbonEstructura()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpcionID", CanBeNull=false)]
		public string OpcionID
		{
			get
			{
				return this._OpcionID;
			}
			set
			{
				// Equality is by string value, so assigning an equal string built elsewhere skips
				// the hooks.
				if ((this._OpcionID != value))
				{
					// Only the partial hooks run; this class raises no property events, so binding
					// or tracking that relies on those events is not told of the change.
					this.OnOpcionIDChanging(value);
					this._OpcionID = value;
					this.OnOpcionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoOpcionID", CanBeNull=false)]
		public string TipoOpcionID
		{
			get
			{
				return this._TipoOpcionID;
			}
			set
			{
				if ((this._TipoOpcionID != value))
				{
					this.OnTipoOpcionIDChanging(value);
					this._TipoOpcionID = value;
					this.OnTipoOpcionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PadreID", CanBeNull=false)]
		public string PadreID
		{
			get
			{
				return this._PadreID;
			}
			set
			{
				if ((this._PadreID != value))
				{
					this.OnPadreIDChanging(value);
					this._PadreID = value;
					this.OnPadreIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", CanBeNull=false)]
		public string Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if ((this._Descripcion != value))
				{
					this.OnDescripcionChanging(value);
					this._Descripcion = value;
					this.OnDescripcionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agrega", CanBeNull=false)]
		public string Agrega
		{
			get
			{
				return this._Agrega;
			}
			set
			{
				if ((this._Agrega != value))
				{
					this.OnAgregaChanging(value);
					this._Agrega = value;
					this.OnAgregaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Elimina", CanBeNull=false)]
		public string Elimina
		{
			get
			{
				return this._Elimina;
			}
			set
			{
				if ((this._Elimina != value))
				{
					this.OnEliminaChanging(value);
					this._Elimina = value;
					this.OnEliminaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modifica", CanBeNull=false)]
		public string Modifica
		{
			get
			{
				return this._Modifica;
			}
			set
			{
				if ((this._Modifica != value))
				{
					this.OnModificaChanging(value);
					this._Modifica = value;
					this.OnModificaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accede", CanBeNull=false)]
		public string Accede
		{
			get
			{
				return this._Accede;
			}
			set
			{
				if ((this._Accede != value))
				{
					this.OnAccedeChanging(value);
					this._Accede = value;
					this.OnAccedeChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class MainMenuSistema
	{
		
		/// <summary>
		/// Same hook-only setter pattern as RibbonEstructura: no notification interfaces and no
		/// events.
		/// </summary>
		private string _Tab;
		
		private string _Grupo;
		
		private string _Item;
		
		private string _SubItem;
		
		private string _Name;
		
		private string _Tipo;
		
		/// <summary>
		/// Icono is an array, so the setter's != compares references: assigning a different array
		/// with identical bytes still runs both hooks, while changing bytes inside the current
		/// array runs none.
		/// </summary>
		private byte[] _Icono;
		
		private int _ProcesoID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnTabChanging(string value);
    partial void OnTabChanged();
    partial void OnGrupoChanging(string value);
    partial void OnGrupoChanged();
    partial void OnItemChanging(string value);
    partial void OnItemChanged();
    partial void OnSubItemChanging(string value);
    partial void OnSubItemChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    partial void OnTipoChanging(string value);
    partial void OnTipoChanged();
    partial void OnIconoChanging(byte[] value);
    partial void OnIconoChanged();
    partial void OnProcesoIDChanging(int value);
    partial void OnProcesoIDChanged();
    #endregion
		
		public MainMenuSistema()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tab", CanBeNull=false)]
		public string Tab
		{
			get
			{
				return this._Tab;
			}
			set
			{
				if ((this._Tab != value))
				{
					this.OnTabChanging(value);
					this._Tab = value;
					this.OnTabChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grupo", CanBeNull=false)]
		public string Grupo
		{
			get
			{
				return this._Grupo;
			}
			set
			{
				if ((this._Grupo != value))
				{
					this.OnGrupoChanging(value);
					this._Grupo = value;
					this.OnGrupoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item", CanBeNull=false)]
		public string Item
		{
			get
			{
				return this._Item;
			}
			set
			{
				if ((this._Item != value))
				{
					this.OnItemChanging(value);
					this._Item = value;
					this.OnItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubItem", CanBeNull=false)]
		public string SubItem
		{
			get
			{
				return this._SubItem;
			}
			set
			{
				if ((this._SubItem != value))
				{
					this.OnSubItemChanging(value);
					this._SubItem = value;
					this.OnSubItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", CanBeNull=false)]
		public string Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this.OnTipoChanging(value);
					this._Tipo = value;
					this.OnTipoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Icono", CanBeNull=false)]
		public byte[] Icono
		{
			get
			{
				return this._Icono;
			}
			set
			{
				if ((this._Icono != value))
				{
					this.OnIconoChanging(value);
					this._Icono = value;
					this.OnIconoChanged();
				}
			}
		}
		
		/// <summary>
		/// ProcesoID is a non-nullable int, so a new object starts at 0 and the property cannot
		/// represent a NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID")]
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
					this.OnProcesoIDChanging(value);
					this._ProcesoID = value;
					this.OnProcesoIDChanged();
				}
			}
		}
	}
	
	/// <summary>
	/// Holder for rows from a procedure: no table mapping, hooks or events, and each setter only
	/// stores a differing value, which leaves the same result as storing every time.
	/// </summary>
	public class uspGetEstructuraUsuariosRolResult
	{
		
		private System.Nullable<int> _UsuarioRolID;
		
		/// <summary>
		/// PersonalID is short here while PersonalSueldo.PersonalID is int?, so passing this value
		/// there widens implicitly, but going back needs a cast that loses values above 32767.
		/// </summary>
		private short _PersonalID;
		
		private string _UsuarioID;
		
		/// <summary>
		/// RolID is byte? here but short? in PersonalSueldo; a byte, holding 0 to 255, converts to
		/// short implicitly.
		/// </summary>
		private System.Nullable<byte> _RolID;
		
		private string _NombresPersonal;
		
		/// <summary>
		/// Activo maps an Int NOT NULL column to int rather than bool; nothing here restricts it to
		/// particular values.
		/// </summary>
		private int _Activo;
		
		public uspGetEstructuraUsuariosRolResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioRolID", DbType="Int")]
		public System.Nullable<int> UsuarioRolID
		{
			get
			{
				return this._UsuarioRolID;
			}
			set
			{
				if ((this._UsuarioRolID != value))
				{
					this._UsuarioRolID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalID", DbType="SmallInt NOT NULL")]
		public short PersonalID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(153)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Activo", DbType="Int NOT NULL")]
		public int Activo
		{
			get
			{
				return this._Activo;
			}
			set
			{
				if ((this._Activo != value))
				{
					this._Activo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Two-column row holder; SucursalID is byte?, so only identifiers from 0 to 255 or NULL can be
	/// represented.
	/// </summary>
	public class uspGetSucursalActivaPersonalResult
	{
		
		private System.Nullable<byte> _SucursalID;
		
		private string _NombreSucursal;
		
		public uspGetSucursalActivaPersonalResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt")]
		public System.Nullable<byte> SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				if ((this._SucursalID != value))
				{
					this._SucursalID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreSucursal", DbType="VarChar(30)")]
		public string NombreSucursal
		{
			get
			{
				return this._NombreSucursal;
			}
			set
			{
				if ((this._NombreSucursal != value))
				{
					this._NombreSucursal = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Single-value result; the nullable int also covers a returned row whose column is NULL.
	/// </summary>
	public class uspPersonalInsertResult
	{
		
		private System.Nullable<int> _UltimoIDPer;
		
		public uspPersonalInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDPer", DbType="Int")]
		public System.Nullable<int> UltimoIDPer
		{
			get
			{
				return this._UltimoIDPer;
			}
			set
			{
				if ((this._UltimoIDPer != value))
				{
					this._UltimoIDPer = value;
				}
			}
		}
	}
	
	public class uspHorarioInsertResult
	{
		
		private System.Nullable<decimal> _UltimoIdGenerado;
		
		public uspHorarioInsertResult()
		{
		}
		
		/// <summary>
		/// Decimal(38,0) carries a whole number as decimal; turning it into an int needs an
		/// explicit cast, which throws OverflowException for values above Int32.MaxValue, for
		/// example 2147483648.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIdGenerado", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIdGenerado
		{
			get
			{
				return this._UltimoIdGenerado;
			}
			set
			{
				if ((this._UltimoIdGenerado != value))
				{
					this._UltimoIdGenerado = value;
				}
			}
		}
	}
}
