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

	/// <summary>
	/// LINQ to SQL builds its SQL from the table name here and from the Column attributes on the
	/// properties. Storage names the private field it reads and writes directly when materializing
	/// rows, which bypasses the setters and their events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.ArticuloPresentacionPrecio")]
	public class ArticuloPresentacionPrecio : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args instance with an empty property name is shared by every PropertyChanging
		/// raise, so nothing is allocated per change. Listeners learn only that this object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ArticuloPresentacionPrecioID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<int> _PresentacionID;
		
		private string _CodigoBarras;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<decimal> _CantidadARebajar;
		
		private System.Nullable<decimal> _CantidadMinima;
		
		private System.Nullable<decimal> _CantidadMaxima;
		
		private System.Nullable<decimal> _Precio1;
		
		private System.Nullable<decimal> _Precio2;
		
		private System.Nullable<decimal> _Precio3;
		
		private System.Nullable<bool> _PorDefecto;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private System.Nullable<char> _EstadoID;
		
		/// <summary>
		/// The value sits inside a Link&lt;string&gt;, and the DescripcionFormaVenta property reads
		/// and writes its Value rather than a plain string field.
		/// </summary>
		private Link<string> _DescripcionFormaVenta;
		
		/// <summary>
		/// Holds the loaded or assigned Articulo. Its HasLoadedOrAssignedValue flag drives both the
		/// Articulo setter and the guard in the ArticuloID setter.
		/// </summary>
		private EntityRef<Articulo> _Articulo;

		public ArticuloPresentacionPrecio()
		{
			// Starts the reference empty, so Entity is null until the Articulo property is
			// assigned or the association is loaded.
			this._Articulo = default(EntityRef<Articulo>);
		}
		
		/// <summary>
		/// Primary key filled by the database IDENTITY. AutoSync.OnInsert copies the new value back
		/// into this property after insert, so a new object reads 0 until it has been submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloPresentacionPrecioID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ArticuloPresentacionPrecioID
		{
			get
			{
				return this._ArticuloPresentacionPrecioID;
			}
			set
			{
				if ((this._ArticuloPresentacionPrecioID != value))
				{
					this.SendPropertyChanging();
					this._ArticuloPresentacionPrecioID = value;
					this.SendPropertyChanged("ArticuloPresentacionPrecioID");
				}
			}
		}
		
		/// <summary>
		/// TinyInt limits SucursalID to 0 through 255, matching the byte type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt")]
		public System.Nullable<byte> SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				// Lifted nullable comparison treats two nulls as equal and null against any value
				// as different. Assigning null over null raises no events, while assigning 0 over
				// null does.
				if ((this._SucursalID != value))
				{
					this.SendPropertyChanging();
					this._SucursalID = value;
					this.SendPropertyChanged("SucursalID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentacionID", DbType="Int")]
		public System.Nullable<int> PresentacionID
		{
			get
			{
				return this._PresentacionID;
			}
			set
			{
				if ((this._PresentacionID != value))
				{
					this.SendPropertyChanging();
					this._PresentacionID = value;
					this.SendPropertyChanged("PresentacionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoBarras", DbType="VarChar(100)")]
		public string CodigoBarras
		{
			get
			{
				return this._CodigoBarras;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// raises no events.
				if ((this._CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._CodigoBarras = value;
					this.SendPropertyChanged("CodigoBarras");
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
					// Once an Articulo is loaded or assigned, the key can't be changed on its own,
					// because that would leave the key and the reference naming different rows. To
					// change it, set the Articulo property, which rewrites the key itself.
					if (this._Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ArticuloID = value;
					this.SendPropertyChanged("ArticuloID");
				}
			}
		}
		
		/// <summary>
		/// Decimal(7,2) keeps two decimals and at most five digits before the point, so 99999.99 is
		/// the largest value. CantidadMinima and CantidadMaxima share this limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadARebajar", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadARebajar
		{
			get
			{
				return this._CantidadARebajar;
			}
			set
			{
				if ((this._CantidadARebajar != value))
				{
					this.SendPropertyChanging();
					this._CantidadARebajar = value;
					this.SendPropertyChanged("CantidadARebajar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadMinima", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadMinima
		{
			get
			{
				return this._CantidadMinima;
			}
			set
			{
				if ((this._CantidadMinima != value))
				{
					this.SendPropertyChanging();
					this._CantidadMinima = value;
					this.SendPropertyChanged("CantidadMinima");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadMaxima", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadMaxima
		{
			get
			{
				return this._CantidadMaxima;
			}
			set
			{
				if ((this._CantidadMaxima != value))
				{
					this.SendPropertyChanging();
					this._CantidadMaxima = value;
					this.SendPropertyChanged("CantidadMaxima");
				}
			}
		}
		
		/// <summary>
		/// Precio1, Precio2 and Precio3 all use Decimal(18,2): up to sixteen digits before the
		/// point and two after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Precio1
		{
			get
			{
				return this._Precio1;
			}
			set
			{
				if ((this._Precio1 != value))
				{
					this.SendPropertyChanging();
					this._Precio1 = value;
					this.SendPropertyChanged("Precio1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Precio2
		{
			get
			{
				return this._Precio2;
			}
			set
			{
				if ((this._Precio2 != value))
				{
					this.SendPropertyChanging();
					this._Precio2 = value;
					this.SendPropertyChanged("Precio2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Precio3
		{
			get
			{
				return this._Precio3;
			}
			set
			{
				if ((this._Precio3 != value))
				{
					this.SendPropertyChanging();
					this._Precio3 = value;
					this.SendPropertyChanged("Precio3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorDefecto", DbType="Bit")]
		public System.Nullable<bool> PorDefecto
		{
			get
			{
				return this._PorDefecto;
			}
			set
			{
				if ((this._PorDefecto != value))
				{
					this.SendPropertyChanging();
					this._PorDefecto = value;
					this.SendPropertyChanged("PorDefecto");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class fills FechaAlta, FechaUltMod or the two user columns, so whatever
		/// code saves the row must set them.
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
		/// The column may not be null (CanBeNull=false) and is marked as produced by the database.
		/// Unlike the other columns it declares no DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionFormaVenta", CanBeNull=false, IsDbGenerated=true)]
		public string DescripcionFormaVenta
		{
			get
			{
				return this._DescripcionFormaVenta.Value;
			}
			set
			{
				if ((this._DescripcionFormaVenta.Value != value))
				{
					this.SendPropertyChanging();
					this._DescripcionFormaVenta.Value = value;
					this.SendPropertyChanged("DescripcionFormaVenta");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the association: this row's ArticuloID is matched against
		/// Articulo.ArticuloID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_ArticuloPresentacionPrecio", Storage="_Articulo", ThisKey="ArticuloID", OtherKey="ArticuloID", IsForeignKey=true)]
		public Articulo Articulo
		{
			get
			{
				return this._Articulo.Entity;
			}
			set
			{
				Articulo previousValue = this._Articulo.Entity;
				// The update also runs when the same object is assigned while the reference has
				// never been loaded or assigned. That means the first assignment always goes
				// through and adds this row to the parent's collection.
				if (((previousValue != value) 
							|| (this._Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the Remove call, so by the time the old
					// parent's collection changes, this row no longer points at that parent.
					if ((previousValue != null))
					{
						this._Articulo.Entity = null;
						previousValue.ArticuloPresentacionPrecio.Remove(this);
					}
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.ArticuloPresentacionPrecio.Add(this);
						// The key is written to the field rather than through the ArticuloID
						// setter, which would throw on a changed key now that the reference has a
						// value. Example: moving from an Articulo with ID 5 to one with ID 9
						// removes this row from the first collection, adds it to the second and
						// leaves _ArticuloID at 9.
						this._ArticuloID = value.ArticuloID;
					}
					else
					{
						// Assigning null clears the key to null as well, without raising a
						// separate ArticuloID event.
						this._ArticuloID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Articulo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every stored change. A DataContext tracking this object can use it to
		/// capture the original values before the first edit.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created per call because each one carries the specific property
		/// name.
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
#pragma warning restore 1591
