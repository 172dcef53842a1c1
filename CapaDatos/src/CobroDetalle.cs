/*
 * Maps rows of TES.CobroDetalle, each a detail line of a Cobro, and reports edits through
 * PropertyChanging and PropertyChanged in the same order as Cobro's setters. The CobroID foreign
 * key and the Cobro reference are kept in step. Assigning Cobro moves the row between parents'
 * CobroDetalles sets and copies the parent's key. Setting CobroID directly is refused once the
 * reference has been loaded or assigned. Importe and DescripcionCuenta live in Link<T> storage and
 * are marked database-generated.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CapaDatos
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.CobroDetalle")]
	public partial class CobroDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CobroDetalleID;
		
		private System.Nullable<int> _CobroID;
		
		private string _ProductoID;
		
		private System.Nullable<short> _Cantidad;
		
		private System.Nullable<decimal> _Precio;
		
		private string _CuentaID;
		
		private Link<decimal> _Importe;
		
		private Link<string> _DescripcionCuenta;
		
		/// <summary>
		/// Holds the parent Cobro. The default EntityRef has no loaded or assigned value until LINQ
		/// to SQL loads it or the Cobro setter runs.
		/// </summary>
		private EntityRef<Cobro> _Cobro;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCobroDetalleIDChanging(int value);
		partial void OnCobroDetalleIDChanged();
		partial void OnCobroIDChanging(System.Nullable<int> value);
		partial void OnCobroIDChanged();
		partial void OnProductoIDChanging(string value);
		partial void OnProductoIDChanged();
		partial void OnCantidadChanging(System.Nullable<short> value);
		partial void OnCantidadChanged();
		partial void OnPrecioChanging(System.Nullable<decimal> value);
		partial void OnPrecioChanged();
		partial void OnCuentaIDChanging(string value);
		partial void OnCuentaIDChanged();
		partial void OnImporteChanging(decimal value);
		partial void OnImporteChanged();
		partial void OnDescripcionCuentaChanging(string value);
		partial void OnDescripcionCuentaChanged();
		#endregion
		
		public CobroDetalle()
		{
			this._Cobro = default(EntityRef<Cobro>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity key; AutoSync.OnInsert copies the database-generated number back after the row
		/// is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CobroDetalleID
		{
			get
			{
				return this._CobroDetalleID;
			}
			set
			{
				if ((this._CobroDetalleID != value))
				{
					this.OnCobroDetalleIDChanging(value);
					this.SendPropertyChanging();
					this._CobroDetalleID = value;
					this.SendPropertyChanged("CobroDetalleID");
					this.OnCobroDetalleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroID", DbType="Int")]
		public System.Nullable<int> CobroID
		{
			get
			{
				return this._CobroID;
			}
			set
			{
				if ((this._CobroID != value))
				{
					// Once the Cobro reference is loaded or assigned, changing the raw key would
					// make the key and the reference disagree, so the exception is thrown. Change
					// the parent through the Cobro property instead.
					if (this._Cobro.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCobroIDChanging(value);
					this.SendPropertyChanging();
					this._CobroID = value;
					this.SendPropertyChanged("CobroID");
					this.OnCobroIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductoID", DbType="VarChar(140)")]
		public string ProductoID
		{
			get
			{
				return this._ProductoID;
			}
			set
			{
				if ((this._ProductoID != value))
				{
					this.OnProductoIDChanging(value);
					this.SendPropertyChanging();
					this._ProductoID = value;
					this.SendPropertyChanged("ProductoID");
					this.OnProductoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="SmallInt ")]
		public System.Nullable<short> Cantidad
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
		/// Decimal(9,2) holds at most 9999999.99 in the database; the setter does not enforce that
		/// range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(9,2)")]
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
					this.OnCuentaIDChanging(value);
					this.SendPropertyChanging();
					this._CuentaID = value;
					this.SendPropertyChanged("CuentaID");
					this.OnCuentaIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Database-generated, so a value set here on a new row is not sent with the INSERT that
		/// LINQ to SQL builds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", IsDbGenerated=true)]
		public decimal Importe
		{
			get
			{
				return this._Importe.Value;
			}
			set
			{
				if ((this._Importe.Value != value))
				{
					this.OnImporteChanging(value);
					this.SendPropertyChanging();
					this._Importe.Value = value;
					this.SendPropertyChanged("Importe");
					this.OnImporteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionCuenta", CanBeNull=false, IsDbGenerated=true)]
		public string DescripcionCuenta
		{
			get
			{
				return this._DescripcionCuenta.Value;
			}
			set
			{
				if ((this._DescripcionCuenta.Value != value))
				{
					this.OnDescripcionCuentaChanging(value);
					this.SendPropertyChanging();
					this._DescripcionCuenta.Value = value;
					this.SendPropertyChanged("DescripcionCuenta");
					this.OnDescripcionCuentaChanged();
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as owning the CobroID column that points at Cobro.CobroID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cobro_CobroDetalle", Storage="_Cobro", ThisKey="CobroID", OtherKey="CobroID", IsForeignKey=true)]
		public Cobro Cobro
		{
			get
			{
				return this._Cobro.Entity;
			}
			set
			{
				Cobro previousValue = this._Cobro.Entity;
				// The second test lets an assignment run even when the new value equals the
				// current one, if the reference was never loaded or assigned. Assigning null then
				// still marks it assigned and clears _CobroID.
				if (((previousValue != value) 
							|| (this._Cobro.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. The parent's detach callback
						// then sets Cobro to null, finds null equal to null on an assigned
						// reference, and returns without re-entering this block.
						this._Cobro.Entity = null;
						previousValue.CobroDetalles.Remove(this);
					}
					this._Cobro.Entity = value;
					if ((value != null))
					{
						// Adding triggers the parent's attach callback, which sets Cobro to the
						// same value. That nested call finds previousValue equal to value and does
						// nothing. Example: moving a row from a Cobro with CobroID 15 to one with
						// 20 removes it from the first set, adds it to the second and leaves
						// _CobroID at 20.
						value.CobroDetalles.Add(this);
						// Writes the field directly, so the CobroID guard and its change events
						// are bypassed. Only the "Cobro" change is announced. For a parent not yet
						// inserted, this copies 0.
						this._CobroID = value.CobroID;
					}
					else
					{
						// With no parent, the foreign key becomes null rather than 0.
						this._CobroID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Cobro");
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
