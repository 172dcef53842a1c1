#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Profesion")]
	public class Profesion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ProfesionID;
		
		private string _NombreProfesion;
		
		public Profesion()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfesionID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short ProfesionID
		{
			get
			{
				return this._ProfesionID;
			}
			set
			{
				if ((this._ProfesionID != value))
				{
					this.SendPropertyChanging();
					this._ProfesionID = value;
					this.SendPropertyChanged("ProfesionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProfesion", DbType="VarChar(100)")]
		public string NombreProfesion
		{
			get
			{
				return this._NombreProfesion;
			}
			set
			{
				if ((this._NombreProfesion != value))
				{
					this.SendPropertyChanging();
					this._NombreProfesion = value;
					this.SendPropertyChanged("NombreProfesion");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Coordenadas")]
	public class Coordenada : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _ID;
		
		private string _GrupoID;
		
		private System.Nullable<char> _Cara;
		
		private string _Titulo;
		
		private System.Nullable<short> _PosX;
		
		private System.Nullable<short> _PosY;
		
		public Coordenada()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrupoID", DbType="VarChar(50)")]
		public string GrupoID
		{
			get
			{
				return this._GrupoID;
			}
			set
			{
				if ((this._GrupoID != value))
				{
					this.SendPropertyChanging();
					this._GrupoID = value;
					this.SendPropertyChanged("GrupoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cara", DbType="Char(1)")]
		public System.Nullable<char> Cara
		{
			get
			{
				return this._Cara;
			}
			set
			{
				if ((this._Cara != value))
				{
					this.SendPropertyChanging();
					this._Cara = value;
					this.SendPropertyChanged("Cara");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Titulo", DbType="VarChar(200)")]
		public string Titulo
		{
			get
			{
				return this._Titulo;
			}
			set
			{
				if ((this._Titulo != value))
				{
					this.SendPropertyChanging();
					this._Titulo = value;
					this.SendPropertyChanged("Titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosX", DbType="SmallInt")]
		public System.Nullable<short> PosX
		{
			get
			{
				return this._PosX;
			}
			set
			{
				if ((this._PosX != value))
				{
					this.SendPropertyChanging();
					this._PosX = value;
					this.SendPropertyChanged("PosX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosY", DbType="SmallInt")]
		public System.Nullable<short> PosY
		{
			get
			{
				return this._PosY;
			}
			set
			{
				if ((this._PosY != value))
				{
					this.SendPropertyChanging();
					this._PosY = value;
					this.SendPropertyChanged("PosY");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Ubigeo")]
	public class Ubigeo
	{
		
		private string _PaisID;
		
		private string _DepartamentoID;
		
		private string _ProvinciaID;
		
		private string _DistritoID;
		
		private string _Nombre;
		
		public Ubigeo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaisID", DbType="VarChar(3)")]
		public string PaisID
		{
			get
			{
				return this._PaisID;
			}
			set
			{
				if ((this._PaisID != value))
				{
					this._PaisID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartamentoID", DbType="VarChar(4)")]
		public string DepartamentoID
		{
			get
			{
				return this._DepartamentoID;
			}
			set
			{
				if ((this._DepartamentoID != value))
				{
					this._DepartamentoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProvinciaID", DbType="VarChar(4)")]
		public string ProvinciaID
		{
			get
			{
				return this._ProvinciaID;
			}
			set
			{
				if ((this._ProvinciaID != value))
				{
					this._ProvinciaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistritoID", DbType="VarChar(4)")]
		public string DistritoID
		{
			get
			{
				return this._DistritoID;
			}
			set
			{
				if ((this._DistritoID != value))
				{
					this._DistritoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(100)")]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this._Nombre = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Feriado")]
	public class Feriado : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.DateTime _FechaFeriado;
		
		private string _MotivoFeriado;
		
		public Feriado()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaFeriado", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime FechaFeriado
		{
			get
			{
				return this._FechaFeriado;
			}
			set
			{
				if ((this._FechaFeriado != value))
				{
					this.SendPropertyChanging();
					this._FechaFeriado = value;
					this.SendPropertyChanged("FechaFeriado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MotivoFeriado", DbType="VarChar(MAX)")]
		public string MotivoFeriado
		{
			get
			{
				return this._MotivoFeriado;
			}
			set
			{
				if ((this._MotivoFeriado != value))
				{
					this.SendPropertyChanging();
					this._MotivoFeriado = value;
					this.SendPropertyChanged("MotivoFeriado");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Sucursal")]
	public class Sucursal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _SucursalID;
		
		private string _NombreSucursal;
		
		private string _Direccion;
		
		private string _Telefono;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;

		private EntitySet<PersonalSucursal> _PersonalSucursals;

		public Sucursal()
		{
			this._PersonalSucursals = new EntitySet<PersonalSucursal>(new Action<PersonalSucursal>(this.attach_PersonalSucursals), new Action<PersonalSucursal>(this.detach_PersonalSucursals));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				if ((this._SucursalID != value))
				{
					this.SendPropertyChanging();
					this._SucursalID = value;
					this.SendPropertyChanged("SucursalID");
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
					this.SendPropertyChanging();
					this._NombreSucursal = value;
					this.SendPropertyChanged("NombreSucursal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direccion", DbType="VarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Direccion = value;
					this.SendPropertyChanged("Direccion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefono", DbType="VarChar(20)")]
		public string Telefono
		{
			get
			{
				return this._Telefono;
			}
			set
			{
				if ((this._Telefono != value))
				{
					this.SendPropertyChanging();
					this._Telefono = value;
					this.SendPropertyChanged("Telefono");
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
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sucursal_PersonalSucursal", Storage="_PersonalSucursals", ThisKey="SucursalID", OtherKey="SucursalID")]
		public EntitySet<PersonalSucursal> PersonalSucursals
		{
			get
			{
				return this._PersonalSucursals;
			}
			set
			{
				this._PersonalSucursals.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private void attach_PersonalSucursals(PersonalSucursal entity)
		{
			this.SendPropertyChanging();
			entity.Sucursal = this;
		}
		
		private void detach_PersonalSucursals(PersonalSucursal entity)
		{
			this.SendPropertyChanging();
			entity.Sucursal = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.PersonalSucursal")]
	public class PersonalSucursal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PersonalSucursalID;
		
		private System.Nullable<int> _PersonalID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<System.DateTime> _FechaInicio;
		
		private System.Nullable<System.DateTime> _FechaTermino;
		
		private string _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private EntityRef<Sucursal> _Sucursal;
		
		private EntityRef<Personal> _Personal;
		
		public PersonalSucursal()
		{
			this._Sucursal = default(EntityRef<Sucursal>);
			this._Personal = default(EntityRef<Personal>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalSucursalID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PersonalSucursalID
		{
			get
			{
				return this._PersonalSucursalID;
			}
			set
			{
				if ((this._PersonalSucursalID != value))
				{
					this.SendPropertyChanging();
					this._PersonalSucursalID = value;
					this.SendPropertyChanged("PersonalSucursalID");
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
					if (this._Personal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonalID = value;
					this.SendPropertyChanged("PersonalID");
				}
			}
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
					if (this._Sucursal.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SucursalID = value;
					this.SendPropertyChanged("SucursalID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaInicio", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaInicio
		{
			get
			{
				return this._FechaInicio;
			}
			set
			{
				if ((this._FechaInicio != value))
				{
					this.SendPropertyChanging();
					this._FechaInicio = value;
					this.SendPropertyChanged("FechaInicio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaTermino", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaTermino
		{
			get
			{
				return this._FechaTermino;
			}
			set
			{
				if ((this._FechaTermino != value))
				{
					this.SendPropertyChanging();
					this._FechaTermino = value;
					this.SendPropertyChanged("FechaTermino");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(10)")]
		public string EstadoID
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Sucursal_PersonalSucursal", Storage="_Sucursal", ThisKey="SucursalID", OtherKey="SucursalID", IsForeignKey=true)]
		public Sucursal Sucursal
		{
			get
			{
				return this._Sucursal.Entity;
			}
			set
			{
				Sucursal previousValue = this._Sucursal.Entity;
				if (((previousValue != value) 
							|| (this._Sucursal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sucursal.Entity = null;
						previousValue.PersonalSucursals.Remove(this);
					}
					this._Sucursal.Entity = value;
					if ((value != null))
					{
						value.PersonalSucursals.Add(this);
						this._SucursalID = value.SucursalID;
					}
					else
					{
						this._SucursalID = default(Nullable<byte>);
					}
					this.SendPropertyChanged("Sucursal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Personal_PersonalSucursal", Storage="_Personal", ThisKey="PersonalID", OtherKey="PersonalID", IsForeignKey=true)]
		public Personal Personal
		{
			get
			{
				return this._Personal.Entity;
			}
			set
			{
				Personal previousValue = this._Personal.Entity;
				if (((previousValue != value) 
							|| (this._Personal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Personal.Entity = null;
						previousValue.PersonalSucursals.Remove(this);
					}
					this._Personal.Entity = value;
					if ((value != null))
					{
						value.PersonalSucursals.Add(this);
						this._PersonalID = value.PersonalID;
					}
					else
					{
						this._PersonalID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Personal");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.ConfiguracionSistema")]
	public class ConfiguracionSistema
	{
		
		private string _Codigo;
		
		private string _Valor;
		
		private string _Descripcion;
		
		private string _TipoControl;
		
		private System.Nullable<char> _Visualizado;
		
		private string _ValorPredeterminado;
		
		private string _IdentificadorTG;
		
		private string _GrupoID;
		
		public ConfiguracionSistema()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo", DbType="VarChar(10)")]
		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				if ((this._Codigo != value))
				{
					this._Codigo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor", DbType="VarChar(MAX)")]
		public string Valor
		{
			get
			{
				return this._Valor;
			}
			set
			{
				if ((this._Valor != value))
				{
					this._Valor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(MAX)")]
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
					this._Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoControl", DbType="Char(2)")]
		public string TipoControl
		{
			get
			{
				return this._TipoControl;
			}
			set
			{
				if ((this._TipoControl != value))
				{
					this._TipoControl = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visualizado", DbType="Char(1)")]
		public System.Nullable<char> Visualizado
		{
			get
			{
				return this._Visualizado;
			}
			set
			{
				if ((this._Visualizado != value))
				{
					this._Visualizado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValorPredeterminado", DbType="VarChar(MAX)")]
		public string ValorPredeterminado
		{
			get
			{
				return this._ValorPredeterminado;
			}
			set
			{
				if ((this._ValorPredeterminado != value))
				{
					this._ValorPredeterminado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentificadorTG", DbType="VarChar(3)")]
		public string IdentificadorTG
		{
			get
			{
				return this._IdentificadorTG;
			}
			set
			{
				if ((this._IdentificadorTG != value))
				{
					this._IdentificadorTG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrupoID", DbType="VarChar(3)")]
		public string GrupoID
		{
			get
			{
				return this._GrupoID;
			}
			set
			{
				if ((this._GrupoID != value))
				{
					this._GrupoID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
