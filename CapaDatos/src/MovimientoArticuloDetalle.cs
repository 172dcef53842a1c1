/*
 * Maps one detail line of an article movement for LINQ to SQL, with two foreign keys, MovimientoID
 * and ArticuloID, each paired with an EntityRef to its parent. Every column setter skips equal
 * values, then calls the partial On...Changing hook, raises PropertyChanging, stores the field,
 * raises PropertyChanged and calls the On...Changed hook. The two key setters refuse changes once
 * the matching reference is loaded or assigned. The reference setters move this line between the
 * parents' MovimientoArticuloDetalle collections and copy the parent's key straight into the
 * field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="LGS.MovimientoArticuloDetalle")]
	public partial class MovimientoArticuloDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// event. Listeners learn that some property is about to change but not which one, and no
		/// allocation is made per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MovimientoDetalleID;
		
		private System.Nullable<int> _MovimientoID;
		
		private System.Nullable<int> _ArticuloID;
		
		private System.Nullable<int> _PresentacionID;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _Precio;
		
		private System.Nullable<decimal> _MontoDscto;
		
		private System.Nullable<decimal> _PrecioConDscto;
		
		private System.Nullable<decimal> _Importe;
		
		private short _InventarioID;
		
		private char _TipoMovimiento;
		
		private bool _ArticuloKit;
		
		/// <summary>
		/// The HasLoadedOrAssignedValue of each of these EntityRefs decides whether the matching
		/// key setter may still run.
		/// </summary>
		private EntityRef<Articulo> _Articulo;
		
		private EntityRef<MovimientoArticulo> _MovimientoArticulo;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// The compiler removes a partial method that has no implementing declaration, together with
    /// every call to it. These hooks therefore cost nothing unless another part of the class
    /// supplies a body.
    /// </summary>
    partial void OnCreated();
    partial void OnMovimientoDetalleIDChanging(int value);
    partial void OnMovimientoDetalleIDChanged();
    partial void OnMovimientoIDChanging(System.Nullable<int> value);
    partial void OnMovimientoIDChanged();
    partial void OnArticuloIDChanging(System.Nullable<int> value);
    partial void OnArticuloIDChanged();
    partial void OnPresentacionIDChanging(System.Nullable<int> value);
    partial void OnPresentacionIDChanged();
    partial void OnCantidadChanging(System.Nullable<decimal> value);
    partial void OnCantidadChanged();
    partial void OnPorcentajeDctoChanging(System.Nullable<decimal> value);
    partial void OnPorcentajeDctoChanged();
    partial void OnPrecioChanging(System.Nullable<decimal> value);
    partial void OnPrecioChanged();
    partial void OnMontoDsctoChanging(System.Nullable<decimal> value);
    partial void OnMontoDsctoChanged();
    partial void OnPrecioConDsctoChanging(System.Nullable<decimal> value);
    partial void OnPrecioConDsctoChanged();
    partial void OnImporteChanging(System.Nullable<decimal> value);
    partial void OnImporteChanged();
    partial void OnInventarioIDChanging(short value);
    partial void OnInventarioIDChanged();
    partial void OnTipoMovimientoChanging(char value);
    partial void OnTipoMovimientoChanged();
    partial void OnArticuloKitChanging(bool value);
    partial void OnArticuloKitChanged();
    #endregion

		public MovimientoArticuloDetalle()
		{
			// Both references are reset to empty before OnCreated runs, so a hook body sees no
			// parent loaded or assigned.
			this._Articulo = default(EntityRef<Articulo>);
			this._MovimientoArticulo = default(EntityRef<MovimientoArticulo>);
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the generated identity back into this property after the insert.
		/// On a new object the value stays 0 until SubmitChanges completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MovimientoDetalleID
		{
			get
			{
				return this._MovimientoDetalleID;
			}
			set
			{
				if ((this._MovimientoDetalleID != value))
				{
					this.OnMovimientoDetalleIDChanging(value);
					// PropertyChanging is raised before the field changes so that a listening
					// DataContext can still record the old state. Swapping these two steps would
					// let it capture the new value as the original.
					this.SendPropertyChanging();
					this._MovimientoDetalleID = value;
					this.SendPropertyChanged("MovimientoDetalleID");
					this.OnMovimientoDetalleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", DbType="Int")]
		public System.Nullable<int> MovimientoID
		{
			get
			{
				return this._MovimientoID;
			}
			set
			{
				if ((this._MovimientoID != value))
				{
					// Once MovimientoArticulo is loaded or assigned, the key can change only
					// through that reference. Setting the key directly would leave MovimientoID
					// and the referenced entity disagreeing, so a differing value throws instead.
					if (this._MovimientoArticulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMovimientoIDChanging(value);
					this.SendPropertyChanging();
					this._MovimientoID = value;
					this.SendPropertyChanged("MovimientoID");
					this.OnMovimientoIDChanged();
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
					// This is the same guard, tied to the Articulo reference: once that reference
					// has been loaded or set, a new ArticuloID can only arrive through it.
					if (this._Articulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnArticuloIDChanging(value);
					this.SendPropertyChanging();
					this._ArticuloID = value;
					this.SendPropertyChanged("ArticuloID");
					this.OnArticuloIDChanged();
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
				// No association is mapped on PresentacionID, so unlike the two keys above it can
				// change at any time.
				if ((this._PresentacionID != value))
				{
					this.OnPresentacionIDChanging(value);
					this.SendPropertyChanging();
					this._PresentacionID = value;
					this.SendPropertyChanged("PresentacionID");
					this.OnPresentacionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(10,2)")]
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
					this.OnCantidadChanging(value);
					this.SendPropertyChanging();
					this._Cantidad = value;
					this.SendPropertyChanged("Cantidad");
					this.OnCantidadChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,1) holds at most two digits before the point and one after. For example, 99.9
		/// fits but 100.0 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDcto", DbType="Decimal(3,1)")]
		public System.Nullable<decimal> PorcentajeDcto
		{
			get
			{
				return this._PorcentajeDcto;
			}
			set
			{
				if ((this._PorcentajeDcto != value))
				{
					this.OnPorcentajeDctoChanging(value);
					this.SendPropertyChanging();
					this._PorcentajeDcto = value;
					this.SendPropertyChanged("PorcentajeDcto");
					this.OnPorcentajeDctoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(18,4)")]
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
					this.OnPrecioChanging(value);
					this.SendPropertyChanging();
					this._Precio = value;
					this.SendPropertyChanged("Precio");
					this.OnPrecioChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,2) caps this amount at 999.99, while Precio, at Decimal(18,4), allows much
		/// larger values with four decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoDscto", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> MontoDscto
		{
			get
			{
				return this._MontoDscto;
			}
			set
			{
				if ((this._MontoDscto != value))
				{
					this.OnMontoDsctoChanging(value);
					this.SendPropertyChanging();
					this._MontoDscto = value;
					this.SendPropertyChanged("MontoDscto");
					this.OnMontoDsctoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioConDscto", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> PrecioConDscto
		{
			get
			{
				return this._PrecioConDscto;
			}
			set
			{
				if ((this._PrecioConDscto != value))
				{
					this.OnPrecioConDsctoChanging(value);
					this.SendPropertyChanging();
					this._PrecioConDscto = value;
					this.SendPropertyChanged("PrecioConDscto");
					this.OnPrecioConDsctoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> Importe
		{
			get
			{
				return this._Importe;
			}
			set
			{
				if ((this._Importe != value))
				{
					this.OnImporteChanging(value);
					this.SendPropertyChanging();
					this._Importe = value;
					this.SendPropertyChanged("Importe");
					this.OnImporteChanged();
				}
			}
		}
		
		/// <summary>
		/// No DbType is given for these three non-nullable columns, so LINQ to SQL derives the SQL
		/// type from short, char and bool. A new detail starts at 0, '\0' and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventarioID")]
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
					this.OnInventarioIDChanging(value);
					this.SendPropertyChanging();
					this._InventarioID = value;
					this.SendPropertyChanged("InventarioID");
					this.OnInventarioIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMovimiento")]
		public char TipoMovimiento
		{
			get
			{
				return this._TipoMovimiento;
			}
			set
			{
				if ((this._TipoMovimiento != value))
				{
					this.OnTipoMovimientoChanging(value);
					this.SendPropertyChanging();
					this._TipoMovimiento = value;
					this.SendPropertyChanged("TipoMovimiento");
					this.OnTipoMovimientoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloKit")]
		public bool ArticuloKit
		{
			get
			{
				return this._ArticuloKit;
			}
			set
			{
				if ((this._ArticuloKit != value))
				{
					this.OnArticuloKitChanging(value);
					this.SendPropertyChanging();
					this._ArticuloKit = value;
					this.SendPropertyChanged("ArticuloKit");
					this.OnArticuloKitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Articulo_MovimientoArticuloDetalle", Storage="_Articulo", ThisKey="ArticuloID", OtherKey="ArticuloID", IsForeignKey=true)]
		public Articulo Articulo
		{
			get
			{
				return this._Articulo.Entity;
			}
			set
			{
				Articulo previousValue = this._Articulo.Entity;
				// The body runs when the entity differs or the reference has never been loaded or
				// assigned. Because of the second case, even a first assignment of null goes
				// through and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Articulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this line leaves the old parent's
						// collection, so if that removal comes back into this setter, it finds
						// nothing left to detach.
						this._Articulo.Entity = null;
						previousValue.MovimientoArticuloDetalle.Remove(this);
					}
					this._Articulo.Entity = value;
					if ((value != null))
					{
						value.MovimientoArticuloDetalle.Add(this);
						// The key is written to the field rather than through ArticuloID, because
						// the reference was just assigned and the property's guard would throw.
						// Example: moving a detail to an Articulo whose ArticuloID is 7 removes it
						// from the old parent's collection, adds it to the new one and sets
						// ArticuloID to 7.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MovimientoArticulo_MovimientoArticuloDetalle", Storage="_MovimientoArticulo", ThisKey="MovimientoID", OtherKey="MovimientoID", IsForeignKey=true)]
		public MovimientoArticulo MovimientoArticulo
		{
			get
			{
				return this._MovimientoArticulo.Entity;
			}
			set
			{
				MovimientoArticulo previousValue = this._MovimientoArticulo.Entity;
				// The same steps as Articulo apply to the parent movement: detach from the old
				// movement's collection, attach to the new one and copy its MovimientoID into the
				// field.
				if (((previousValue != value) 
							|| (this._MovimientoArticulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MovimientoArticulo.Entity = null;
						previousValue.MovimientoArticuloDetalle.Remove(this);
					}
					this._MovimientoArticulo.Entity = value;
					if ((value != null))
					{
						value.MovimientoArticuloDetalle.Add(this);
						this._MovimientoID = value.MovimientoID;
					}
					else
					{
						this._MovimientoID = default(Nullable<int>);
					}
					this.SendPropertyChanged("MovimientoArticulo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the event field is null and nothing is raised; setters call this
		/// unconditionally.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each call allocates fresh args carrying the property name, so
		/// listeners can tell which column or reference changed.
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
