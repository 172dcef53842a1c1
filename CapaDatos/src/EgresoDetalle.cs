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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.EgresoDetalle")]
	public partial class EgresoDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event. Listeners learn that this object is about to change, but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each column's Storage names one of these fields. LINQ to SQL reads and writes the field
		/// directly when it loads a row, so materializing skips the setters, the hooks and the
		/// events.
		/// </summary>
		private int _EgresoDetalleID;
		
		private System.Nullable<int> _EgresoID;
		
		private System.Nullable<int> _PlanPagoID;
		
		private string _ConceptoID;
		
		private System.Nullable<short> _CuentaID;
		
		private System.Nullable<byte> _NroCuota;
		
		private string _Descripcion;
		
		private System.Nullable<decimal> _Cantidad;
		
		private System.Nullable<decimal> _MontoIgv;
		
		private System.Nullable<decimal> _MonAPagarPrecio;
		
		private System.Nullable<decimal> _MontoPagado;
		
		private System.Nullable<bool> _ExonIgv;
		
		private System.Nullable<decimal> _MontoExonerado;
		
		private System.Nullable<decimal> _BaseImponible;
		
		/// <summary>
		/// Holds the parent Egreso, either loaded on demand or assigned. The EgresoID setter checks
		/// HasLoadedOrAssignedValue on it before it lets the key change.
		/// </summary>
		private EntityRef<Egreso> _Egreso;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial methods take effect only when another part of this partial class implements
    /// them. Without an implementation, the calls to them are removed at compile time.
    /// </summary>
    partial void OnCreated();
    partial void OnEgresoDetalleIDChanging(int value);
    partial void OnEgresoDetalleIDChanged();
    partial void OnEgresoIDChanging(System.Nullable<int> value);
    partial void OnEgresoIDChanged();
    partial void OnPlanPagoIDChanging(System.Nullable<int> value);
    partial void OnPlanPagoIDChanged();
    partial void OnConceptoIDChanging(string value);
    partial void OnConceptoIDChanged();
    partial void OnCuentaIDChanging(System.Nullable<short> value);
    partial void OnCuentaIDChanged();
    partial void OnNroCuotaChanging(System.Nullable<byte> value);
    partial void OnNroCuotaChanged();
    partial void OnDescripcionChanging(string value);
    partial void OnDescripcionChanged();
    partial void OnCantidadChanging(System.Nullable<decimal> value);
    partial void OnCantidadChanged();
    partial void OnMontoIgvChanging(System.Nullable<decimal> value);
    partial void OnMontoIgvChanged();
    partial void OnMonAPagarPrecioChanging(System.Nullable<decimal> value);
    partial void OnMonAPagarPrecioChanged();
    partial void OnMontoPagadoChanging(System.Nullable<decimal> value);
    partial void OnMontoPagadoChanged();
    partial void OnExonIgvChanging(System.Nullable<bool> value);
    partial void OnExonIgvChanged();
    partial void OnMontoExoneradoChanging(System.Nullable<decimal> value);
    partial void OnMontoExoneradoChanged();
    partial void OnBaseImponibleChanging(System.Nullable<decimal> value);
    partial void OnBaseImponibleChanged();
    #endregion

		public EgresoDetalle()
		{
			// Starts with an empty reference, so HasLoadedOrAssignedValue is false until Egreso is
			// read or set, and EgresoID can still be set directly.
			this._Egreso = default(EntityRef<Egreso>);
			OnCreated();
		}

		/// <summary>
		/// The database assigns the identity value on insert, and AutoSync.OnInsert reads it back
		/// into _EgresoDetalleID after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgresoDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int EgresoDetalleID
		{
			get
			{
				return this._EgresoDetalleID;
			}
			set
			{
				// Skips all hooks and events when the new value equals the stored one, so setting
				// the same ID twice marks nothing as changed.
				if ((this._EgresoDetalleID != value))
				{
					this.OnEgresoDetalleIDChanging(value);
					// PropertyChanging is raised before the field is written, so a listener can
					// still see the old value at that moment.
					this.SendPropertyChanging();
					this._EgresoDetalleID = value;
					this.SendPropertyChanged("EgresoDetalleID");
					this.OnEgresoDetalleIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgresoID", DbType="Int")]
		public System.Nullable<int> EgresoID
		{
			get
			{
				return this._EgresoID;
			}
			set
			{
				// Nullable comparison treats null and null as equal, and null and 5 as different.
				// Clearing an already-null key does nothing, while clearing 5 goes ahead.
				if ((this._EgresoID != value))
				{
					// After the parent has been read or assigned, the key can no longer be set
					// directly. For example, reading Egreso loads the reference, and a later
					// EgresoID = 7 throws ForeignKeyReferenceAlreadyHasValueException. Change the
					// parent through the Egreso property instead.
					if (this._Egreso.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEgresoIDChanging(value);
					this.SendPropertyChanging();
					this._EgresoID = value;
					this.SendPropertyChanged("EgresoID");
					this.OnEgresoIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoID", DbType="Int")]
		public System.Nullable<int> PlanPagoID
		{
			get
			{
				return this._PlanPagoID;
			}
			set
			{
				if ((this._PlanPagoID != value))
				{
					this.OnPlanPagoIDChanging(value);
					this.SendPropertyChanging();
					this._PlanPagoID = value;
					this.SendPropertyChanged("PlanPagoID");
					this.OnPlanPagoIDChanged();
				}
			}
		}

		/// <summary>
		/// The string != operator compares contents, so assigning an equal but separate string does
		/// not count as a change. The column holds at most 4 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConceptoID", DbType="VarChar(4)")]
		public string ConceptoID
		{
			get
			{
				return this._ConceptoID;
			}
			set
			{
				if ((this._ConceptoID != value))
				{
					this.OnConceptoIDChanging(value);
					this.SendPropertyChanging();
					this._ConceptoID = value;
					this.SendPropertyChanged("ConceptoID");
					this.OnConceptoIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="SmallInt")]
		public System.Nullable<short> CuentaID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCuota", DbType="TinyInt")]
		public System.Nullable<byte> NroCuota
		{
			get
			{
				return this._NroCuota;
			}
			set
			{
				if ((this._NroCuota != value))
				{
					this.OnNroCuotaChanging(value);
					this.SendPropertyChanging();
					this._NroCuota = value;
					this.SendPropertyChanged("NroCuota");
					this.OnNroCuotaChanged();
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
					this.OnDescripcionChanging(value);
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
					this.OnDescripcionChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(7,2) allows 5 digits before the point and 2 after, so the largest value the
		/// column holds is 99999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(7,2)")]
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
		/// The amount columns MontoIgv, MonAPagarPrecio, MontoPagado and MontoExonerado keep 4
		/// decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MontoIgv
		{
			get
			{
				return this._MontoIgv;
			}
			set
			{
				if ((this._MontoIgv != value))
				{
					this.OnMontoIgvChanging(value);
					this.SendPropertyChanging();
					this._MontoIgv = value;
					this.SendPropertyChanged("MontoIgv");
					this.OnMontoIgvChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonAPagarPrecio", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MonAPagarPrecio
		{
			get
			{
				return this._MonAPagarPrecio;
			}
			set
			{
				if ((this._MonAPagarPrecio != value))
				{
					this.OnMonAPagarPrecioChanging(value);
					this.SendPropertyChanging();
					this._MonAPagarPrecio = value;
					this.SendPropertyChanged("MonAPagarPrecio");
					this.OnMonAPagarPrecioChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MontoPagado
		{
			get
			{
				return this._MontoPagado;
			}
			set
			{
				if ((this._MontoPagado != value))
				{
					this.OnMontoPagadoChanging(value);
					this.SendPropertyChanging();
					this._MontoPagado = value;
					this.SendPropertyChanged("MontoPagado");
					this.OnMontoPagadoChanged();
				}
			}
		}

		/// <summary>
		/// A nullable bit, so it has three states: true, false, or null when the column holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExonIgv", DbType="Bit")]
		public System.Nullable<bool> ExonIgv
		{
			get
			{
				return this._ExonIgv;
			}
			set
			{
				if ((this._ExonIgv != value))
				{
					this.OnExonIgvChanging(value);
					this.SendPropertyChanging();
					this._ExonIgv = value;
					this.SendPropertyChanged("ExonIgv");
					this.OnExonIgvChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoExonerado", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MontoExonerado
		{
			get
			{
				return this._MontoExonerado;
			}
			set
			{
				if ((this._MontoExonerado != value))
				{
					this.OnMontoExoneradoChanging(value);
					this.SendPropertyChanging();
					this._MontoExonerado = value;
					this.SendPropertyChanged("MontoExonerado");
					this.OnMontoExoneradoChanged();
				}
			}
		}

		/// <summary>
		/// Unlike the other amounts, this column keeps only 2 decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> BaseImponible
		{
			get
			{
				return this._BaseImponible;
			}
			set
			{
				if ((this._BaseImponible != value))
				{
					this.OnBaseImponibleChanging(value);
					this.SendPropertyChanging();
					this._BaseImponible = value;
					this.SendPropertyChanged("BaseImponible");
					this.OnBaseImponibleChanged();
				}
			}
		}

		/// <summary>
		/// Joins this row's EgresoID to Egreso.EgresoID. IsForeignKey marks this side as the child
		/// that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Egreso_EgresoDetalle", Storage="_Egreso", ThisKey="EgresoID", OtherKey="EgresoID", IsForeignKey=true)]
		public Egreso Egreso
		{
			get
			{
				return this._Egreso.Entity;
			}
			set
			{
				Egreso previousValue = this._Egreso.Entity;
				// The setter also runs when the value is the same but the reference was never
				// loaded or assigned. Setting null on a fresh detail therefore still marks the
				// reference as assigned and writes the key.
				if (((previousValue != value) 
							|| (this._Egreso.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed,
						// so this detail no longer points at the old parent while it is removed
						// from that collection.
						this._Egreso.Entity = null;
						previousValue.EgresoDetalle.Remove(this);
					}
					this._Egreso.Entity = value;
					if ((value != null))
					{
						// Adds this detail to the new parent's collection, which keeps both sides
						// of the association in step.
						value.EgresoDetalle.Add(this);
						// Writes the field rather than the EgresoID property, because the property
						// would now throw: the reference has just been assigned. This path runs no
						// EgresoID hooks and raises no EgresoID events.
						this._EgresoID = value.EgresoID;
					}
					else
					{
						// With no parent the foreign key becomes null, matching the nullable Int
						// column.
						this._EgresoID = default(Nullable<int>);
					}
					// Only the Egreso change is announced, even though EgresoID changed too.
					this.SendPropertyChanged("Egreso");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached. It is virtual, so a derived class can change
		/// how notification happens.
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
				// Unlike PropertyChanging, each call builds new args that carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
