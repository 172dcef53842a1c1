/*
 * Maps one row of SIS.Personal to a LINQ to SQL entity and links it to four child collections,
 * PersonalSucursal, Horario, PersonalRol and PersonalSueldo, each joined on PersonalID. Scalar
 * columns are kept in private fields that the mapping accesses directly, and each public setter
 * reports a real change through partial hooks and the PropertyChanging and PropertyChanged events.
 * The constructor wires each child set to attach and detach callbacks, so adding an item to a
 * collection points that item back at this object and removing it clears the link. The key must be
 * supplied by the caller, because the mapping does not mark it as generated.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace CapaDatos
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Personal")]
	public partial class Personal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging event, including those raised from the
		/// attach and detach callbacks. Its empty name means "this object is about to change"
		/// rather than naming a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the primary key, supplied by code rather than the database. The four child sets
		/// match their own PersonalID against this value.
		/// </summary>
		private int _PersonalID;
		
		private string _UsuarioID;
		
		private string _ApellidoPaterno;
		
		private string _ApellidoMaterno;
		
		private string _NombresPersonal;
		
		private string _Direccion;
		
		private string _ReferenciaDireccion;
		
		private string _TipoDocumentoID;
		
		private string _NroDocumento;
		
		private System.Nullable<System.DateTime> _FechaNacimiento;
		
		private string _TelefonoFijo;
		
		private string _TelefonoMovil;
		
		/// <summary>
		/// Holds one character or null, matching a Char(1) column; Sexo, EstadoID and EstadoCivil
		/// share this shape, so any single char fits and nothing longer can be assigned.
		/// </summary>
		private System.Nullable<char> _Sexo;
		
		private string _Email;
		
		private System.Nullable<short> _ProfesionID;
		
		private string _UltimoTitulo;
		
		/// <summary>
		/// A nullable byte mapped to TinyInt. Both cover 0 through 255, so every value this field
		/// can hold fits the column.
		/// </summary>
		private System.Nullable<byte> _AniosExperiencia;
		
		private System.Nullable<System.DateTime> _FechaEntrada;
		
		private string _CuentaID;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<int> _IdAnterior;
		
		private System.Nullable<char> _EstadoCivil;
		
		private string _Password;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private System.Nullable<System.DateTime> _FechaSalida;
		
		private string _CodigoSeguridad;
		
		/// <summary>
		/// Unlike the other columns, this value is wrapped in a Link&lt;byte&gt;, and the
		/// SucursalID property reads and writes it only through Value.
		/// </summary>
		private System.Data.Linq.Link<byte> _SucursalID;
		
		/// <summary>
		/// Each of these sets is created once in the constructor and never replaced. The public
		/// setters copy items into them with Assign, so the attach and detach callbacks stay wired
		/// for the life of the object.
		/// </summary>
		private EntitySet<PersonalSucursal> _PersonalSucursals;
		
		private EntitySet<Horario> _Horarios;
		
		private EntitySet<PersonalRol> _PersonalRols;

		private EntitySet<PersonalSueldo> _PersonalSueldo;

		partial void OnCreated();
		partial void PersonalIDChanging(int value);
		partial void PersonalIDChanged();
		partial void UsuarioIDChanging(string value);
		partial void UsuarioIDChanged();
		partial void ApellidoPaternoChanging(string value);
		partial void ApellidoPaternoChanged();
		partial void ApellidoMaternoChanging(string value);
		partial void ApellidoMaternoChanged();
		partial void NombresPersonalChanging(string value);
		partial void NombresPersonalChanged();
		partial void DireccionChanging(string value);
		partial void DireccionChanged();
		partial void ReferenciaDireccionChanging(string value);
		partial void ReferenciaDireccionChanged();
		partial void TipoDocumentoIDChanging(string value);
		partial void TipoDocumentoIDChanged();
		partial void NroDocumentoChanging(string value);
		partial void NroDocumentoChanged();
		partial void FechaNacimientoChanging(System.Nullable<System.DateTime> value);
		partial void FechaNacimientoChanged();
		partial void TelefonoFijoChanging(string value);
		partial void TelefonoFijoChanged();
		partial void TelefonoMovilChanging(string value);
		partial void TelefonoMovilChanged();
		partial void SexoChanging(System.Nullable<char> value);
		partial void SexoChanged();
		partial void EmailChanging(string value);
		partial void EmailChanged();
		partial void ProfesionIDChanging(System.Nullable<short> value);
		partial void ProfesionIDChanged();
		partial void UltimoTituloChanging(string value);
		partial void UltimoTituloChanged();
		partial void AniosExperienciaChanging(System.Nullable<byte> value);
		partial void AniosExperienciaChanged();
		partial void FechaEntradaChanging(System.Nullable<System.DateTime> value);
		partial void FechaEntradaChanged();
		partial void CuentaIDChanging(string value);
		partial void CuentaIDChanged();
		partial void EstadoIDChanging(System.Nullable<char> value);
		partial void EstadoIDChanged();
		partial void IdAnteriorChanging(System.Nullable<int> value);
		partial void IdAnteriorChanged();
		partial void EstadoCivilChanging(System.Nullable<char> value);
		partial void EstadoCivilChanged();
		partial void PasswordChanging(string value);
		partial void PasswordChanged();
		partial void FechaAltaChanging(System.Nullable<System.DateTime> value);
		partial void FechaAltaChanged();
		partial void FechaUltModChanging(System.Nullable<System.DateTime> value);
		partial void FechaUltModChanged();
		partial void UsuarioAltaIDChanging(string value);
		partial void UsuarioAltaIDChanged();
		partial void UsuarioModIDChanging(string value);
		partial void UsuarioModIDChanged();
		partial void FechaSalidaChanging(System.Nullable<System.DateTime> value);
		partial void FechaSalidaChanged();
		partial void CodigoSeguridadChanging(string value);
		partial void CodigoSeguridadChanged();
		partial void SucursalIDChanging(byte value);
		partial void SucursalIDChanged();

    /// <summary>
    /// Each EntitySet receives two callbacks: the first runs when an item is added and the second
    /// when one is removed. All four sets are built before OnCreated, so a hook implementation can
    /// already use the collections.
    /// </summary>
    public Personal()
		{
			this._PersonalSucursals = new EntitySet<PersonalSucursal>(new Action<PersonalSucursal>(this.attach_PersonalSucursals), new Action<PersonalSucursal>(this.detach_PersonalSucursals));
			this._Horarios = new EntitySet<Horario>(new Action<Horario>(this.attach_Horarios), new Action<Horario>(this.detach_Horarios));
			this._PersonalRols = new EntitySet<PersonalRol>(new Action<PersonalRol>(this.attach_PersonalRols), new Action<PersonalRol>(this.detach_PersonalRols));
      this._PersonalSueldo = new EntitySet<PersonalSueldo>(new Action<PersonalSueldo>(this.attach_PersonalSueldo), new Action<PersonalSueldo>(this.detach_PersonalSueldo));
      OnCreated();
		}

		/// <summary>
		/// The key is not marked as generated, so a new Personal must have PersonalID set before it
		/// is inserted; left untouched, it is sent as 0. The equality guard below means
		/// re-assigning the same key raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PersonalID
		{
			get
			{
				return this._PersonalID;
			}
			set
			{
				if ((this._PersonalID != value))
				{
					this.PersonalIDChanging(value);
					this.SendPropertyChanging();
					this._PersonalID = value;
					this.SendPropertyChanged("PersonalID");
					this.PersonalIDChanged();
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
					this.UsuarioIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioID = value;
					this.SendPropertyChanged("UsuarioID");
					this.UsuarioIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL together with CanBeNull=false declares that the column refuses null. A Personal
		/// whose ApellidoPaterno or ApellidoMaterno is still null cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoPaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ApellidoPaterno
		{
			get
			{
				return this._ApellidoPaterno;
			}
			set
			{
				if ((this._ApellidoPaterno != value))
				{
					this.ApellidoPaternoChanging(value);
					this.SendPropertyChanging();
					this._ApellidoPaterno = value;
					this.SendPropertyChanged("ApellidoPaterno");
					this.ApellidoPaternoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoMaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ApellidoMaterno
		{
			get
			{
				return this._ApellidoMaterno;
			}
			set
			{
				if ((this._ApellidoMaterno != value))
				{
					this.ApellidoMaternoChanging(value);
					this.SendPropertyChanging();
					this._ApellidoMaterno = value;
					this.SendPropertyChanged("ApellidoMaterno");
					this.ApellidoMaternoChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the two surname columns, the given-names column allows null and is limited to 50
		/// characters by its VarChar(50) type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(50)")]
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
					this.NombresPersonalChanging(value);
					this.SendPropertyChanging();
					this._NombresPersonal = value;
					this.SendPropertyChanged("NombresPersonal");
					this.NombresPersonalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direccion", DbType="VarChar(50)")]
		public string Direccion
		{
			get
			{
				return this._Direccion;
			}
			set
			{
				if ((this._Direccion != value))
				{
					this.DireccionChanging(value);
					this.SendPropertyChanging();
					this._Direccion = value;
					this.SendPropertyChanged("Direccion");
					this.DireccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenciaDireccion", DbType="VarChar(100)")]
		public string ReferenciaDireccion
		{
			get
			{
				return this._ReferenciaDireccion;
			}
			set
			{
				if ((this._ReferenciaDireccion != value))
				{
					this.ReferenciaDireccionChanging(value);
					this.SendPropertyChanging();
					this._ReferenciaDireccion = value;
					this.SendPropertyChanged("ReferenciaDireccion");
					this.ReferenciaDireccionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="VarChar(2)")]
		public string TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this.TipoDocumentoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
					this.TipoDocumentoIDChanged();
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
					this.NroDocumentoChanging(value);
					this.SendPropertyChanging();
					this._NroDocumento = value;
					this.SendPropertyChanged("NroDocumento");
					this.NroDocumentoChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only whole minutes and covers 1900-01-01 through 2079-06-06. For
		/// example, 10:30:45 is stored as 10:31, so the value read back differs from the one set. A
		/// date outside the range, such as DateTime.MinValue, cannot be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaNacimiento", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaNacimiento
		{
			get
			{
				return this._FechaNacimiento;
			}
			set
			{
				if ((this._FechaNacimiento != value))
				{
					this.FechaNacimientoChanging(value);
					this.SendPropertyChanging();
					this._FechaNacimiento = value;
					this.SendPropertyChanged("FechaNacimiento");
					this.FechaNacimientoChanged();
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
					this.TelefonoFijoChanging(value);
					this.SendPropertyChanging();
					this._TelefonoFijo = value;
					this.SendPropertyChanged("TelefonoFijo");
					this.TelefonoFijoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoMovil", DbType="VarChar(15)")]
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
					this.TelefonoMovilChanging(value);
					this.SendPropertyChanging();
					this._TelefonoMovil = value;
					this.SendPropertyChanged("TelefonoMovil");
					this.TelefonoMovilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sexo", DbType="Char(1)")]
		public System.Nullable<char> Sexo
		{
			get
			{
				return this._Sexo;
			}
			set
			{
				// A nullable char compares by value. Setting 'M' over 'M' raises nothing, while
				// setting null over 'M' raises both events.
				if ((this._Sexo != value))
				{
					this.SexoChanging(value);
					this.SendPropertyChanging();
					this._Sexo = value;
					this.SendPropertyChanged("Sexo");
					this.SexoChanged();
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
					this.EmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.EmailChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable short mapped to SmallInt, so both sides share the range -32768 through 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfesionID", DbType="SmallInt")]
		public System.Nullable<short> ProfesionID
		{
			get
			{
				return this._ProfesionID;
			}
			set
			{
				if ((this._ProfesionID != value))
				{
					this.ProfesionIDChanging(value);
					this.SendPropertyChanging();
					this._ProfesionID = value;
					this.SendPropertyChanged("ProfesionID");
					this.ProfesionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoTitulo", DbType="VarChar(50)")]
		public string UltimoTitulo
		{
			get
			{
				return this._UltimoTitulo;
			}
			set
			{
				if ((this._UltimoTitulo != value))
				{
					this.UltimoTituloChanging(value);
					this.SendPropertyChanging();
					this._UltimoTitulo = value;
					this.SendPropertyChanged("UltimoTitulo");
					this.UltimoTituloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AniosExperiencia", DbType="TinyInt")]
		public System.Nullable<byte> AniosExperiencia
		{
			get
			{
				return this._AniosExperiencia;
			}
			set
			{
				if ((this._AniosExperiencia != value))
				{
					this.AniosExperienciaChanging(value);
					this.SendPropertyChanging();
					this._AniosExperiencia = value;
					this.SendPropertyChanged("AniosExperiencia");
					this.AniosExperienciaChanged();
				}
			}
		}
		
		/// <summary>
		/// The same SmallDateTime rounding and range apply here as for FechaNacimiento, so entry
		/// dates carry no seconds once saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaEntrada", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaEntrada
		{
			get
			{
				return this._FechaEntrada;
			}
			set
			{
				if ((this._FechaEntrada != value))
				{
					this.FechaEntradaChanging(value);
					this.SendPropertyChanging();
					this._FechaEntrada = value;
					this.SendPropertyChanged("FechaEntrada");
					this.FechaEntradaChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar(4) column holds at most four characters; a longer string set here will not
		/// fit when saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="VarChar(4)")]
		public string CuentaID
		{
			get
			{
				return this._CuentaID;
			}
			set
			{
				if ((this._CuentaID != value))
				{
					this.CuentaIDChanging(value);
					this.SendPropertyChanging();
					this._CuentaID = value;
					this.SendPropertyChanged("CuentaID");
					this.CuentaIDChanged();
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
					this.EstadoIDChanging(value);
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
					this.EstadoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdAnterior", DbType="Int")]
		public System.Nullable<int> IdAnterior
		{
			get
			{
				return this._IdAnterior;
			}
			set
			{
				if ((this._IdAnterior != value))
				{
					this.IdAnteriorChanging(value);
					this.SendPropertyChanging();
					this._IdAnterior = value;
					this.SendPropertyChanged("IdAnterior");
					this.IdAnteriorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoCivil", DbType="Char(1)")]
		public System.Nullable<char> EstadoCivil
		{
			get
			{
				return this._EstadoCivil;
			}
			set
			{
				if ((this._EstadoCivil != value))
				{
					this.EstadoCivilChanging(value);
					this.SendPropertyChanging();
					this._EstadoCivil = value;
					this.SendPropertyChanged("EstadoCivil");
					this.EstadoCivilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(20)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.PasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.PasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other audit fields, FechaAlta uses DateTime rather than SmallDateTime, so it
		/// keeps time below the minute, unlike the birth, entry and exit dates.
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
		
		/// <summary>
		/// FechaSalida shares the SmallDateTime range and minute rounding of FechaEntrada. Leaving
		/// it null stores null, since nothing in this class requires it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaSalida", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaSalida
		{
			get
			{
				return this._FechaSalida;
			}
			set
			{
				if ((this._FechaSalida != value))
				{
					this.FechaSalidaChanging(value);
					this.SendPropertyChanging();
					this._FechaSalida = value;
					this.SendPropertyChanged("FechaSalida");
					this.FechaSalidaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoSeguridad", DbType="VarChar(50)")]
		public string CodigoSeguridad
		{
			get
			{
				return this._CodigoSeguridad;
			}
			set
			{
				if ((this._CodigoSeguridad != value))
				{
					this.CodigoSeguridadChanging(value);
					this.SendPropertyChanging();
					this._CodigoSeguridad = value;
					this.SendPropertyChanged("CodigoSeguridad");
					this.CodigoSeguridadChanged();
				}
			}
		}
		
		/// <summary>
		/// Marked as generated by the database rather than supplied by this object. Both the getter
		/// and the equality check go through _SucursalID.Value, so setting the byte already held
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", IsDbGenerated=true)]
		public byte SucursalID
		{
			get
			{
				return this._SucursalID.Value;
			}
			set
			{
				if ((this._SucursalID.Value != value))
				{
					this.SucursalIDChanging(value);
					this.SendPropertyChanging();
					this._SucursalID.Value = value;
					this.SendPropertyChanged("SucursalID");
					this.SucursalIDChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey join this object's PersonalID to the child's PersonalID. The set
		/// therefore holds the PersonalSucursal rows whose PersonalID equals this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_PersonalSucursal", Storage="_PersonalSucursals", ThisKey="PersonalID", OtherKey="PersonalID")]
		public EntitySet<PersonalSucursal> PersonalSucursals
		{
			get
			{
				return this._PersonalSucursals;
			}
			set
			{
				// Assign refills the existing set with the given items instead of swapping the
				// field. This keeps the attach and detach callbacks attached, so items entering or
				// leaving go through attach_PersonalSucursals and detach_PersonalSucursals.
				this._PersonalSucursals.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_Horario", Storage="_Horarios", ThisKey="PersonalID", OtherKey="PersonalID")]
		public EntitySet<Horario> Horarios
		{
			get
			{
				return this._Horarios;
			}
			set
			{
				// Assign is used here for the same reason as for PersonalSucursals. Replacing the
				// field directly would drop the attach and detach callbacks wired in the
				// constructor.
				this._Horarios.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_PersonalRol", Storage="_PersonalRols", ThisKey="PersonalID", OtherKey="PersonalID")]
		public EntitySet<PersonalRol> PersonalRols
		{
			get
			{
				return this._PersonalRols;
			}
			set
			{
				this._PersonalRols.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_PersonalSueldo", Storage="_PersonalSueldo", ThisKey="PersonalID", OtherKey="PersonalID")]
		public EntitySet<PersonalSueldo> PersonalSueldo
		{
			get
			{
				return this._PersonalSueldo;
			}
			set
			{
				this._PersonalSueldo.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called both by the property setters and by every attach and detach callback. Adding or
		/// removing a child therefore notifies listeners that this Personal is changing, even
		/// though no scalar field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised only from the property setters, never from the attach and detach callbacks.
		/// Changes to the child collections therefore produce a changing notice but no
		/// PropertyChanged event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to PersonalSucursals. Raising PropertyChanging first lets the
		/// change tracker note this Personal before the link moves. Then setting entity.Personal
		/// points the child back at this object, so both sides of the relation agree.
		/// </summary>
		private void attach_PersonalSucursals(PersonalSucursal entity)
		{
			this.SendPropertyChanging();
			entity.Personal = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from PersonalSucursals. It clears the child's
		/// back-reference to null, and what else that clears depends on the child's Personal
		/// setter.
		/// </summary>
		private void detach_PersonalSucursals(PersonalSucursal entity)
		{
			this.SendPropertyChanging();
			entity.Personal = null;
		}
		
		/// <summary>
		/// Same attach step as for PersonalSucursals, applied to items added to Horarios: notify
		/// first, then point the Horario at this Personal.
		/// </summary>
		private void attach_Horarios(Horario entity)
		{
			this.SendPropertyChanging();
			entity.Personal = this;
		}
		
		/// <summary>
		/// Removing a Horario from the set leaves it with a null Personal, and this Personal still
		/// raises its own changing notice.
		/// </summary>
		private void detach_Horarios(Horario entity)
		{
			this.SendPropertyChanging();
			entity.Personal = null;
		}
		
		/// <summary>
		/// Adding a PersonalRol through PersonalRols or through Assign lands here and sets the
		/// role's Personal to this object.
		/// </summary>
		private void attach_PersonalRols(PersonalRol entity)
		{
			this.SendPropertyChanging();
			entity.Personal = this;
		}
		
		/// <summary>
		/// Counterpart of attach_PersonalRols: the removed PersonalRol is unhooked by setting its
		/// Personal to null.
		/// </summary>
		private void detach_PersonalRols(PersonalRol entity)
		{
			this.SendPropertyChanging();
			entity.Personal = null;
		}

    /// <summary>
    /// The constructor passes this method and detach_PersonalSueldo as the callbacks for
    /// _PersonalSueldo. Every EntitySet here needs such a pair, and renaming or removing either one
    /// breaks that constructor line.
    /// </summary>
    private void attach_PersonalSueldo(PersonalSueldo entity)
    {
      this.SendPropertyChanging();
      entity.Personal = this;
    }

    /// <summary>
    /// Clears the back-reference of a PersonalSueldo removed from the set, after the changing
    /// notice, matching the other three detach callbacks.
    /// </summary>
    private void detach_PersonalSueldo(PersonalSueldo entity)
    {
      this.SendPropertyChanging();
      entity.Personal = null;
    }
	}
}
