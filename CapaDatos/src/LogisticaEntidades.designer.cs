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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.Almacen")]
	public class Almacen :  INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private byte _AlmacenID;

		private System.Nullable<byte> _SucursalID;

		private string _NombreAlmacen;

		private System.Nullable<int> _PersonalIDEncargado;

		private System.Nullable<char> _EstadoID;

		private System.Nullable<System.DateTime> _FechaAlta;

		private System.Nullable<System.DateTime> _FechaUltMod;

		private string _UsuarioAltaID;

		private string _UsuarioModID;

		public Almacen()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlmacenID", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte AlmacenID
		{
			get
			{
				return this._AlmacenID;
			}
			set
			{
				if ((this._AlmacenID != value))
				{
					this.SendPropertyChanging();
					this._AlmacenID = value;
					this.SendPropertyChanged("AlmacenID");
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
					this.SendPropertyChanging();
					this._SucursalID = value;
					this.SendPropertyChanged("SucursalID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreAlmacen", DbType="VarChar(100)")]
		public string NombreAlmacen
		{
			get
			{
				return this._NombreAlmacen;
			}
			set
			{
				if ((this._NombreAlmacen != value))
				{
					this.SendPropertyChanging();
					this._NombreAlmacen = value;
					this.SendPropertyChanged("NombreAlmacen");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalIDEncargado", DbType="Int")]
		public System.Nullable<int> PersonalIDEncargado
		{
			get
			{
				return this._PersonalIDEncargado;
			}
			set
			{
				if ((this._PersonalIDEncargado != value))
				{
					this.SendPropertyChanging();
					this._PersonalIDEncargado = value;
					this.SendPropertyChanged("PersonalIDEncargado");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.Inventario")]
	public class Inventario : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private short _InventarioID;

		private System.Nullable<byte> _AlmacenID;

		private string _Descripcion;

		private System.Nullable<System.DateTime> _FechaInventario;

		private System.Nullable<char> _EstadoID;

		private System.Nullable<System.DateTime> _FechaAlta;

		private System.Nullable<System.DateTime> _FechaUltMod;

		private string _UsuarioAltaID;

		private string _UsuarioModID;

		private Link<string> _NombreAlmacen;

		public Inventario()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventarioID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short InventarioID
		{
			get
			{
				return this._InventarioID;
			}
			set
			{
				if ((this._InventarioID != value))
				{
					this.SendPropertyChanging();
					this._InventarioID = value;
					this.SendPropertyChanged("InventarioID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlmacenID", DbType="TinyInt")]
		public System.Nullable<byte> AlmacenID
		{
			get
			{
				return this._AlmacenID;
			}
			set
			{
				if ((this._AlmacenID != value))
				{
					this.SendPropertyChanging();
					this._AlmacenID = value;
					this.SendPropertyChanged("AlmacenID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaInventario", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaInventario
		{
			get
			{
				return this._FechaInventario;
			}
			set
			{
				if ((this._FechaInventario != value))
				{
					this.SendPropertyChanging();
					this._FechaInventario = value;
					this.SendPropertyChanged("FechaInventario");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreAlmacen", CanBeNull=false, IsDbGenerated=true)]
		public string NombreAlmacen
		{
			get
			{
				return this._NombreAlmacen.Value;
			}
			set
			{
				if ((this._NombreAlmacen.Value != value))
				{
					this.SendPropertyChanging();
					this._NombreAlmacen.Value = value;
					this.SendPropertyChanged("NombreAlmacen");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.PedidoRecetaArticuloDetalle")]
	public class PedidoRecetaArticuloDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _PedidoDetalleID;

		private int _PedidoID;

		private System.Nullable<int> _PlanSesionID;

		private System.Nullable<int> _DocenteID;

		private System.Nullable<byte> _TurnoID;

		private string _SeccionID;

		private System.Nullable<byte> _SesionID;

		private string _TipoSesionID;

		private System.Nullable<int> _RecetaID;

		private System.Nullable<int> _ArticuloID;

		private System.Nullable<decimal> _Cantidad;

		private System.Nullable<decimal> _CantReal;

		private System.Nullable<decimal> _Precio;

		private System.Nullable<short> _CantAluMatri;

		private string _IDVirtual;

		private string _ArticuloDescripcion;

		private EntityRef<PedidoRecetaArticulo> _PedidoRecetaArticulo;

		public PedidoRecetaArticuloDetalle()
		{
			this._PedidoRecetaArticulo = default(EntityRef<PedidoRecetaArticulo>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PedidoDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PedidoDetalleID
		{
			get
			{
				return this._PedidoDetalleID;
			}
			set
			{
				if ((this._PedidoDetalleID != value))
				{
					this.SendPropertyChanging();
					this._PedidoDetalleID = value;
					this.SendPropertyChanged("PedidoDetalleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PedidoID", DbType="Int NOT NULL")]
		public int PedidoID
		{
			get
			{
				return this._PedidoID;
			}
			set
			{
				if ((this._PedidoID != value))
				{
					if (this._PedidoRecetaArticulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PedidoID = value;
					this.SendPropertyChanged("PedidoID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanSesionID", DbType="Int")]
		public System.Nullable<int> PlanSesionID
		{
			get
			{
				return this._PlanSesionID;
			}
			set
			{
				if ((this._PlanSesionID != value))
				{
					this.SendPropertyChanging();
					this._PlanSesionID = value;
					this.SendPropertyChanged("PlanSesionID");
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
					this.SendPropertyChanging();
					this._DocenteID = value;
					this.SendPropertyChanged("DocenteID");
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
					this.SendPropertyChanging();
					this._TurnoID = value;
					this.SendPropertyChanged("TurnoID");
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
					this.SendPropertyChanging();
					this._SeccionID = value;
					this.SendPropertyChanged("SeccionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SesionID", DbType="TinyInt")]
		public System.Nullable<byte> SesionID
		{
			get
			{
				return this._SesionID;
			}
			set
			{
				if ((this._SesionID != value))
				{
					this.SendPropertyChanging();
					this._SesionID = value;
					this.SendPropertyChanged("SesionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoSesionID", DbType="Char(2)")]
		public string TipoSesionID
		{
			get
			{
				return this._TipoSesionID;
			}
			set
			{
				if ((this._TipoSesionID != value))
				{
					this.SendPropertyChanging();
					this._TipoSesionID = value;
					this.SendPropertyChanged("TipoSesionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecetaID", DbType="Int")]
		public System.Nullable<int> RecetaID
		{
			get
			{
				return this._RecetaID;
			}
			set
			{
				if ((this._RecetaID != value))
				{
					this.SendPropertyChanging();
					this._RecetaID = value;
					this.SendPropertyChanged("RecetaID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int")]
		public System.Nullable<int> ArticuloID
		{
			get
			{
				return this._ArticuloID;
			}
			set
			{
				if ((this._ArticuloID != value))
				{
					this.SendPropertyChanging();
					this._ArticuloID = value;
					this.SendPropertyChanged("ArticuloID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(7,3)")]
		public System.Nullable<decimal> Cantidad
		{
			get
			{
				return this._Cantidad;
			}
			set
			{
				if ((this._Cantidad != value))
				{
					this.SendPropertyChanging();
					this._Cantidad = value;
					this.SendPropertyChanged("Cantidad");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantReal", DbType="Decimal(7,3)")]
		public System.Nullable<decimal> CantReal
		{
			get
			{
				return this._CantReal;
			}
			set
			{
				if ((this._CantReal != value))
				{
					this.SendPropertyChanging();
					this._CantReal = value;
					this.SendPropertyChanged("CantReal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> Precio
		{
			get
			{
				return this._Precio;
			}
			set
			{
				if ((this._Precio != value))
				{
					this.SendPropertyChanging();
					this._Precio = value;
					this.SendPropertyChanged("Precio");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantAluMatri", DbType="SmallInt")]
		public System.Nullable<short> CantAluMatri
		{
			get
			{
				return this._CantAluMatri;
			}
			set
			{
				if ((this._CantAluMatri != value))
				{
					this.SendPropertyChanging();
					this._CantAluMatri = value;
					this.SendPropertyChanged("CantAluMatri");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVirtual", CanBeNull=false)]
		public string IDVirtual
		{
			get
			{
				return this._IDVirtual;
			}
			set
			{
				if ((this._IDVirtual != value))
				{
					this.SendPropertyChanging();
					this._IDVirtual = value;
					this.SendPropertyChanged("IDVirtual");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloDescripcion", CanBeNull=false)]
		public string ArticuloDescripcion
		{
			get
			{
				return this._ArticuloDescripcion;
			}
			set
			{
				if ((this._ArticuloDescripcion != value))
				{
					this.SendPropertyChanging();
					this._ArticuloDescripcion = value;
					this.SendPropertyChanged("ArticuloDescripcion");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PedidoRecetaArticulo_PedidoRecetaArticuloDetalle", Storage="_PedidoRecetaArticulo", ThisKey="PedidoID", OtherKey="PedidoID", IsForeignKey=true)]
		public PedidoRecetaArticulo PedidoRecetaArticulo
		{
			get
			{
				return this._PedidoRecetaArticulo.Entity;
			}
			set
			{
				PedidoRecetaArticulo previousValue = this._PedidoRecetaArticulo.Entity;
				if (((previousValue != value) 
							|| (this._PedidoRecetaArticulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PedidoRecetaArticulo.Entity = null;
						previousValue.PedidoRecetaArticuloDetalle.Remove(this);
					}
					this._PedidoRecetaArticulo.Entity = value;
					if ((value != null))
					{
						value.PedidoRecetaArticuloDetalle.Add(this);
						this._PedidoID = value.PedidoID;
					}
					else
					{
						this._PedidoID = default(int);
					}
					this.SendPropertyChanged("PedidoRecetaArticulo");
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
}
#pragma warning restore 1591
