/*
 * Maps one row of TES.PagoProveedorDetalle, a payment line tied to a PagoProveedor through
 * PagoProveedorID, as a LINQ to SQL entity with change notifications. Setters follow the parent's
 * order: skip an unchanged value, call the Changing hook, raise PropertyChanging, store, raise
 * PropertyChanged, then call the Changed hook. The PagoProveedor setter and the parent's attach
 * and detach callbacks call each other, and the order of assignments in that setter ends the round
 * trip after one pass. Four columns are held in Link fields and flagged as database-generated.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    using System.Data.Linq.SqlClient;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="TES.PagoProveedorDetalle")]
	public partial class PagoProveedorDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance raised with an empty property name by every setter, so a
		/// PropertyChanging listener is not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PagoProveedorDetalleID;
		
		/// <summary>
		/// Foreign key to the parent payment. The PagoProveedor setter writes this field directly,
		/// bypassing the checking setter.
		/// </summary>
		private System.Nullable<int> _PagoProveedorID;
		
		private string _CuentaID;
		
		private string _NroDocCompra;
		
		private System.Nullable<byte> _NroCuota;
		
		private string _DescripcionPago;
		
		private System.Nullable<decimal> _MontoAPagar;
		
		private System.Nullable<decimal> _MontoPagado;
		
		private System.Nullable<decimal> _Saldo;
		
		/// <summary>
		/// The Link fields below can be filled lazily by LINQ to SQL; their properties work through
		/// Value, which may trigger that load.
		/// </summary>
		private Link<string> _DescripcionCuenta;
		
		private Link<int> _PlanPagoID;
		
		private Link<System.Nullable<bool>> _ExonIgv;
		
		private Link<System.Nullable<decimal>> _MontoExonerado;

		private decimal _BaseImponible;

		private decimal _MontoIgv;

		/// <summary>
		/// Starts empty and unloaded. After any load or assignment, the PagoProveedorID setter
		/// rejects direct key changes.
		/// </summary>
		private EntityRef<PagoProveedor> _PagoProveedor;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPagoProveedorDetalleIDChanging(int value);
    partial void OnPagoProveedorDetalleIDChanged();
    partial void OnPagoProveedorIDChanging(System.Nullable<int> value);
    partial void OnPagoProveedorIDChanged();
    partial void OnCuentaIDChanging(string value);
    partial void OnCuentaIDChanged();
    partial void OnNroDocCompraChanging(string value);
    partial void OnNroDocCompraChanged();
    partial void OnNroCuotaChanging(System.Nullable<byte> value);
    partial void OnNroCuotaChanged();
    partial void OnDescripcionPagoChanging(string value);
    partial void OnDescripcionPagoChanged();
    partial void OnMontoAPagarChanging(System.Nullable<decimal> value);
    partial void OnMontoAPagarChanged();
    partial void OnMontoPagadoChanging(System.Nullable<decimal> value);
    partial void OnMontoPagadoChanged();
    partial void OnSaldoChanging(System.Nullable<decimal> value);
    partial void OnSaldoChanged();
    partial void OnDescripcionCuentaChanging(string value);
    partial void OnDescripcionCuentaChanged();
    partial void OnPlanPagoIDChanging(int value);
    partial void OnPlanPagoIDChanged();
    partial void OnExonIgvChanging(System.Nullable<bool> value);
    partial void OnExonIgvChanged();
    partial void OnMontoExoneradoChanging(System.Nullable<decimal> value);
    partial void OnMontoExoneradoChanged();
    partial void OnBaseImponibleChanging(decimal value);
    partial void OnBaseImponibleChanged();
    partial void OnMontoIgvChanging(decimal value);
    partial void OnMontoIgvChanged();
    #endregion
		
		public PagoProveedorDetalle()
		{
			this._PagoProveedor = default(EntityRef<PagoProveedor>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity key generated by the database and copied back after insert because of
		/// AutoSync.OnInsert; it is 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagoProveedorDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PagoProveedorDetalleID
		{
			get
			{
				return this._PagoProveedorDetalleID;
			}
			set
			{
				// Equal values skip every hook and event, so repeated assignments of the same
				// number are silent.
				if ((this._PagoProveedorDetalleID != value))
				{
					this.OnPagoProveedorDetalleIDChanging(value);
					// Fired before the store so that a listener can still read the previous value.
					this.SendPropertyChanging();
					this._PagoProveedorDetalleID = value;
					this.SendPropertyChanged("PagoProveedorDetalleID");
					this.OnPagoProveedorDetalleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagoProveedorID", DbType="Int")]
		public System.Nullable<int> PagoProveedorID
		{
			get
			{
				return this._PagoProveedorID;
			}
			set
			{
				if ((this._PagoProveedorID != value))
				{
					// Once the parent reference is loaded or assigned, changing the key alone
					// would split it from the reference, so this throws and the change must go
					// through PagoProveedor.
					if (this._PagoProveedor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPagoProveedorIDChanging(value);
					this.SendPropertyChanging();
					this._PagoProveedorID = value;
					this.SendPropertyChanged("PagoProveedorID");
					this.OnPagoProveedorIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocCompra", DbType="VarChar(30)")]
		public string NroDocCompra
		{
			get
			{
				return this._NroDocCompra;
			}
			set
			{
				if ((this._NroDocCompra != value))
				{
					this.OnNroDocCompraChanging(value);
					this.SendPropertyChanging();
					this._NroDocCompra = value;
					this.SendPropertyChanged("NroDocCompra");
					this.OnNroDocCompraChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt and byte share the range 0 to 255, so a number outside it cannot be assigned
		/// here at all.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPago", DbType="VarChar(140)")]
		public string DescripcionPago
		{
			get
			{
				return this._DescripcionPago;
			}
			set
			{
				if ((this._DescripcionPago != value))
				{
					this.OnDescripcionPagoChanging(value);
					this.SendPropertyChanging();
					this._DescripcionPago = value;
					this.SendPropertyChanged("DescripcionPago");
					this.OnDescripcionPagoChanged();
				}
			}
		}
		
		/// <summary>
		/// Like MontoPagado and Saldo, this is Decimal(9,2): up to seven integer digits and two
		/// decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoAPagar", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MontoAPagar
		{
			get
			{
				return this._MontoAPagar;
			}
			set
			{
				if ((this._MontoAPagar != value))
				{
					this.OnMontoAPagarChanging(value);
					this.SendPropertyChanging();
					this._MontoAPagar = value;
					this.SendPropertyChanged("MontoAPagar");
					this.OnMontoAPagarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(9,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saldo", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> Saldo
		{
			get
			{
				return this._Saldo;
			}
			set
			{
				if ((this._Saldo != value))
				{
					this.OnSaldoChanging(value);
					this.SendPropertyChanging();
					this._Saldo = value;
					this.SendPropertyChanged("Saldo");
					this.OnSaldoChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, database-generated string column. LINQ to SQL leaves it out of inserts, so
		/// a value set on a new line is not written by its insert.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoID", IsDbGenerated=true)]
		public int PlanPagoID
		{
			get
			{
				return this._PlanPagoID.Value;
			}
			set
			{
				if ((this._PlanPagoID.Value != value))
				{
                    this.OnPlanPagoIDChanging(value);
					this.SendPropertyChanging();
					this._PlanPagoID.Value = value;
					this.SendPropertyChanged("PlanPagoID");
					this.OnPlanPagoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool kept in a Link, so null, true and false are three distinct states. The !=
		/// check treats null-to-false as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExonIgv", DbType="Bit", IsDbGenerated=true)]
		public System.Nullable<bool> ExonIgv
		{
			get
			{
				return this._ExonIgv.Value;
			}
			set
			{
				if ((this._ExonIgv.Value != value))
				{
                    this.OnExonIgvChanging(value);
					this.SendPropertyChanging();
					this._ExonIgv.Value = value;
					this.SendPropertyChanged("ExonIgv");
					this.OnExonIgvChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2), which allows a wider range than the Decimal(9,2) amounts on this line.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoExonerado", DbType="Decimal(18,2)", IsDbGenerated=true)]
		public System.Nullable<decimal> MontoExonerado
		{
			get
			{
				return this._MontoExonerado.Value;
			}
			set
			{
				if ((this._MontoExonerado.Value != value))
				{
                    this.OnMontoExoneradoChanging(value);
					this.SendPropertyChanging();
					this._MontoExonerado.Value = value;
					this.SendPropertyChanged("MontoExonerado");
					this.OnMontoExoneradoChanged();
				}
			}
		}

		/// <summary>
		/// No DbType is given, so the column type is inferred from decimal. As a non-nullable field
		/// it starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BaseImponible")]
		public decimal BaseImponible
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MontoIgv")]
		public decimal MontoIgv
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PagoProveedor_PagoProveedorDetalle", Storage="_PagoProveedor", ThisKey="PagoProveedorID", OtherKey="PagoProveedorID", IsForeignKey=true)]
		public PagoProveedor PagoProveedor
		{
			get
			{
				return this._PagoProveedor.Entity;
			}
			set
			{
				PagoProveedor previousValue = this._PagoProveedor.Entity;
				// Runs when the parent differs, or when the reference is still untouched, so
				// assigning null to an untouched reference marks it as assigned.
				if (((previousValue != value) 
							|| (this._PagoProveedor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the Remove. That Remove calls the parent's detach
						// callback, which sets this property back to null; with the stored
						// reference already null and marked assigned, that nested call finds
						// nothing to change and returns.
						this._PagoProveedor.Entity = null;
						previousValue.PagoProveedorDetalles.Remove(this);
					}
					// Stored before the Add, whose attach callback assigns this same parent back
					// to this property. Since the stored reference already equals it and is
					// assigned, the nested call does nothing.
					this._PagoProveedor.Entity = value;
					if ((value != null))
					{
						value.PagoProveedorDetalles.Add(this);
						// The key is copied straight into the field because the PagoProveedorID
						// setter would throw now that the reference is assigned. For example, a
						// parent with PagoProveedorID 7 gives this line key 7.
						this._PagoProveedorID = value.PagoProveedorID;
					}
					else
					{
						// Detaching from any parent leaves the key null.
						this._PagoProveedorID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PagoProveedor");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-name arguments, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments that name the changed property, and only when a handler is
		/// attached.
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
