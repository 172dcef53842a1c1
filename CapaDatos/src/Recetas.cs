/*
 * Maps recipes and their ingredient lines for LINQ to SQL. Receta is a row of LGS.Receta, and
 * RecetaDetalle is a row of LGS.RecetaDetalle that points at one Receta and one Articulo. Column
 * setters raise PropertyChanging, store the value and raise PropertyChanged, but only when the
 * value differs. The one-to-many link is kept from both ends: Receta's EntitySet callbacks set or
 * clear RecetaDetalle.Receta, and that setter removes the line from the old recipe's set, adds it
 * to the new one, and copies the key into RecetaID. Once a reference is loaded or assigned, the
 * matching key can change only through the reference property.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.Receta")]
	public class Receta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, used for every changing notification of
		/// this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RecetaID;
		
		private string _TipoRecetaID;
		
		private System.Nullable<int> _PersonalIDAutor;
		
		private string _NombreReceta;
		
		private string _Observaciones;
		
		private string _Preparacion;
		
		private System.Nullable<decimal> _CostoReceta;
		
		private System.Nullable<decimal> _PrecioVenta;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		private EntitySet<RecetaDetalle> _RecetaDetalle;
		
		public Receta()
		{
			// Wiring attach and detach here means that adding a RecetaDetalle to the set makes its
			// Receta property point to this recipe, and removing it clears that property.
			this._RecetaDetalle = new EntitySet<RecetaDetalle>(new Action<RecetaDetalle>(this.attach_RecetaDetalle), new Action<RecetaDetalle>(this.detach_RecetaDetalle));
		}
		
		/// <summary>
		/// Filled by the database on insert and read back through AutoSync.OnInsert. Until then a
		/// new recipe holds 0, and that 0 is what a detail line copies if it is linked earlier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecetaID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RecetaID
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
		
		/// <summary>
		/// Char(2) is fixed length, so a one-character code is stored and read back with a trailing
		/// space, e.g. "A" returns as "A ".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoRecetaID", DbType="Char(2)")]
		public string TipoRecetaID
		{
			get
			{
				return this._TipoRecetaID;
			}
			set
			{
				if ((this._TipoRecetaID != value))
				{
					this.SendPropertyChanging();
					this._TipoRecetaID = value;
					this.SendPropertyChanged("TipoRecetaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalIDAutor", DbType="Int")]
		public System.Nullable<int> PersonalIDAutor
		{
			get
			{
				return this._PersonalIDAutor;
			}
			set
			{
				if ((this._PersonalIDAutor != value))
				{
					this.SendPropertyChanging();
					this._PersonalIDAutor = value;
					this.SendPropertyChanged("PersonalIDAutor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreReceta", DbType="VarChar(100)")]
		public string NombreReceta
		{
			get
			{
				return this._NombreReceta;
			}
			set
			{
				if ((this._NombreReceta != value))
				{
					this.SendPropertyChanging();
					this._NombreReceta = value;
					this.SendPropertyChanged("NombreReceta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observaciones", DbType="VarChar(MAX)")]
		public string Observaciones
		{
			get
			{
				return this._Observaciones;
			}
			set
			{
				if ((this._Observaciones != value))
				{
					this.SendPropertyChanging();
					this._Observaciones = value;
					this.SendPropertyChanged("Observaciones");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preparacion", DbType="VarChar(MAX)")]
		public string Preparacion
		{
			get
			{
				return this._Preparacion;
			}
			set
			{
				if ((this._Preparacion != value))
				{
					this.SendPropertyChanging();
					this._Preparacion = value;
					this.SendPropertyChanged("Preparacion");
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) allows 8 digits before the point and 2 after, so the largest value is
		/// 99999999.99; PrecioVenta below has the same range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostoReceta", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> CostoReceta
		{
			get
			{
				return this._CostoReceta;
			}
			set
			{
				if ((this._CostoReceta != value))
				{
					this.SendPropertyChanging();
					this._CostoReceta = value;
					this.SendPropertyChanged("CostoReceta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioVenta", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> PrecioVenta
		{
			get
			{
				return this._PrecioVenta;
			}
			set
			{
				if ((this._PrecioVenta != value))
				{
					this.SendPropertyChanging();
					this._PrecioVenta = value;
					this.SendPropertyChanged("PrecioVenta");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Receta_RecetaDetalle", Storage="_RecetaDetalle", ThisKey="RecetaID", OtherKey="RecetaID")]
		public EntitySet<RecetaDetalle> RecetaDetalle
		{
			get
			{
				return this._RecetaDetalle;
			}
			set
			{
				// Assign refills the existing set, keeping the attach and detach callbacks active
				// for every row it adds or drops.
				this._RecetaDetalle.Assign(value);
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
		
		private void attach_RecetaDetalle(RecetaDetalle entity)
		{
			this.SendPropertyChanging();
			// Points the line back at this recipe through its Receta setter, which also copies
			// RecetaID into the line's key.
			entity.Receta = this;
		}
		
		private void detach_RecetaDetalle(RecetaDetalle entity)
		{
			this.SendPropertyChanging();
			// Going through the Receta setter with null also resets the line's RecetaID to null.
			entity.Receta = null;
		}
	}

	/// <summary>
	/// A line holds both the key columns and an EntityRef for Receta and Articulo. The key setters
	/// and the reference setters guard each other so the key and the referenced object cannot
	/// disagree.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.RecetaDetalle")]
	public class RecetaDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RecetaDetalleID;
		
		private System.Nullable<int> _RecetaID;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<decimal> _Precio;
		
		private string _Observaciones;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		
		/// <summary>
		/// The value sits inside a Link&lt;string&gt;, so it is read and written through Value
		/// rather than directly.
		/// </summary>
		private Link<string> _Borrado;
		
		private EntityRef<Receta> _Receta;
		
		private EntityRef<Articulo> _Articulo;
		
		public RecetaDetalle()
		{
			// Default EntityRef values report HasLoadedOrAssignedValue as false, which lets
			// RecetaID and ArticuloID be set directly on a new line.
			this._Receta = default(EntityRef<Receta>);
			this._Articulo = default(EntityRef<Articulo>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecetaDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RecetaDetalleID
		{
			get
			{
				return this._RecetaDetalleID;
			}
			set
			{
				if ((this._RecetaDetalleID != value))
				{
					this.SendPropertyChanging();
					this._RecetaDetalleID = value;
					this.SendPropertyChanged("RecetaDetalleID");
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
					// Once Receta has been loaded or assigned, changing the raw key would leave it
					// disagreeing with the referenced object, so the setter throws. Set the Receta
					// property instead, which updates the key itself.
					if (this._Receta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					// Same guard for Articulo: after that reference is loaded or assigned, change
					// ArticuloID only by setting Articulo.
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
		/// Decimal(7,3) leaves 4 digits before the point and 3 after, so quantities run up to
		/// 9999.999.
		/// </summary>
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
		
		/// <summary>
		/// Unlike the recipe's VarChar(MAX) notes, this column is NChar(10), which is fixed length,
		/// so shorter text is read back padded with spaces to 10 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observaciones", DbType="NChar(10)")]
		public string Observaciones
		{
			get
			{
				return this._Observaciones;
			}
			set
			{
				if ((this._Observaciones != value))
				{
					this.SendPropertyChanging();
					this._Observaciones = value;
					this.SendPropertyChanged("Observaciones");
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
		
		/// <summary>
		/// The database generates this value and the column may not be null. The setter still
		/// accepts assignments, comparing and storing through the Link's Value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Borrado", CanBeNull=false, IsDbGenerated=true)]
		public string Borrado
		{
			get
			{
				return this._Borrado.Value;
			}
			set
			{
				if ((this._Borrado.Value != value))
				{
					this.SendPropertyChanging();
					this._Borrado.Value = value;
					this.SendPropertyChanged("Borrado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Receta_RecetaDetalle", Storage="_Receta", ThisKey="RecetaID", OtherKey="RecetaID", IsForeignKey=true)]
		public Receta Receta
		{
			get
			{
				return this._Receta.Entity;
			}
			set
			{
				// Captured before any change so the old recipe can be unlinked.
				Receta previousValue = this._Receta.Entity;
				// Proceeds when the recipe really changes, or when nothing was ever loaded or
				// assigned, so even a first assignment of null marks the reference as assigned.
				// Nested calls from the EntitySet callbacks that pass the recipe already stored
				// fail this check and do nothing.
				if (((previousValue != value) 
							|| (this._Receta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that the detach callback, which sets Receta to
						// null, re-enters this setter with no previous value and a null value.
						// That nested call stops at the check above instead of recursing.
						this._Receta.Entity = null;
						previousValue.RecetaDetalle.Remove(this);
					}
					this._Receta.Entity = value;
					if ((value != null))
					{
						// Adding to the new recipe's set fires its attach callback, which sets
						// Receta to this same recipe again. Because the reference is already
						// stored, the nested call changes nothing.
						value.RecetaDetalle.Add(this);
						// Copies the recipe's current key; for a recipe not yet inserted that key
						// is 0.
						this._RecetaID = value.RecetaID;
					}
					else
					{
						// With no recipe the key becomes null, matching the nullable RecetaID
						// column.
						this._RecetaID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Receta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_RecetaDetalle", Storage="_Articulo", ThisKey="ArticuloID", OtherKey="ArticuloID", IsForeignKey=true)]
		public Articulo Articulo
		{
			get
			{
				return this._Articulo.Entity;
			}
			set
			{
				// Same pattern as Receta: the reference is cleared before the old Articulo unlinks
				// this line, the new Articulo gets the line added to its RecetaDetalle set, and
				// ArticuloID follows the new article or becomes null.
				Articulo previousValue = this._Articulo.Entity;
				if (((previousValue != value) 
							|| (this._Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Articulo.Entity = null;
						previousValue.RecetaDetalle.Remove(this);
					}
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.RecetaDetalle.Add(this);
						this._ArticuloID = value.ArticuloID;
					}
					else
					{
						this._ArticuloID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Articulo");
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
