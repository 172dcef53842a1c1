/*
 * Maps one row of TES.PagoProveedor to a LINQ to SQL entity that raises change notifications and
 * keeps two associations in step with their foreign keys. Each mapped setter follows the same
 * order: skip an unchanged value, call the partial Changing hook, raise PropertyChanging, store,
 * raise PropertyChanged, then call the partial Changed hook. The detail collection is an EntitySet
 * whose attach and detach callbacks point each PagoProveedorDetalle back at this payment. The
 * Compra setter updates the Compra reference and the CompraID key together. Several columns are
 * held in Link fields and flagged as database-generated.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    using System.Data.Linq.SqlClient;
    using System.Data;
    using System.Collections.Generic;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="TES.PagoProveedor")]
	public partial class PagoProveedor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance. PropertyChanging is always raised with an empty property name,
		/// so one allocation serves all setters, and a listener learns only that this object is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PagoProveedorID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private string _TipoProveedorID;
		
		private System.Nullable<short> _TipoDocumentoID;
		
		private System.Nullable<int> _CompraID;
		
		private string _NroDocumento;
		
		private System.Nullable<System.DateTime> _FechaPago;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _EstadoID;
		
		/// <summary>
		/// From here through _NroDocRef the values sit in Link holders, which LINQ to SQL can fill
		/// lazily. Their properties read and write through Value, so the first read, or even the
		/// comparison at the top of a setter, may load the column.
		/// </summary>
		private Link<string> _CajaID;
		
		private Link<string> _MonedaID;
		
		private Link<string> _TipoEfecCheqID;
		
		private Link<string> _BancoID;
		
		private Link<decimal> _TipoCambio;
		
		private Link<string> _NroCheque;
		
		private Link<string> _NroFactura;
		
		private Link<string> _TipoFondoID;
		
		private Link<short> _CuentaBancoID;

		private Link<string> _NroDocRef;

		private System.Nullable<DateTime> _FechaCancelacion;

		private decimal _BaseImponible;

		private decimal _MontoIgv;

		private short _TipoDocRefID;

		/// <summary>
		/// Payment lines whose PagoProveedorID matches this row. The constructor creates this set
		/// with callbacks, so adding or removing a line updates that line's back reference.
		/// </summary>
		private EntitySet<PagoProveedorDetalle> _PagoProveedorDetalles;
		
		/// <summary>
		/// Reference to the purchase keyed by CompraID. It starts empty and unloaded; once it has a
		/// loaded or assigned value, the CompraID setter refuses direct changes.
		/// </summary>
		private EntityRef<Compra> _Compra;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Any other part of this partial class may implement these hooks. Calls to hooks left
    /// unimplemented are removed by the C# compiler, so in that case they cost nothing in the
    /// setters.
    /// </summary>
    partial void OnCreated();
    partial void OnPagoProveedorIDChanging(int value);
    partial void OnPagoProveedorIDChanged();
    partial void OnProveedorClienteIDChanging(System.Nullable<int> value);
    partial void OnProveedorClienteIDChanged();
    partial void OnTipoProveedorIDChanging(string value);
    partial void OnTipoProveedorIDChanged();
    partial void OnTipoDocumentoIDChanging(System.Nullable<short> value);
    partial void OnTipoDocumentoIDChanged();
    partial void OnCompraIDChanging(System.Nullable<int> value);
    partial void OnCompraIDChanged();
    partial void OnNroDocumentoChanging(string value);
    partial void OnNroDocumentoChanged();
    partial void OnFechaPagoChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaPagoChanged();
    partial void OnMontoTotalChanging(System.Nullable<decimal> value);
    partial void OnMontoTotalChanged();
    partial void OnEstadoIDChanging(string value);
    partial void OnEstadoIDChanged();
    partial void OnCajaIDChanging(string value);
    partial void OnCajaIDChanged();
    partial void OnMonedaIDChanging(string value);
    partial void OnMonedaIDChanged();
    partial void OnMedioPagoIDChanging(string value);
    partial void OnMedioPagoIDChanged();
    partial void OnBancoIDChanging(string value);
    partial void OnBancoIDChanged();
    partial void OnTipoCambioChanging(decimal value);
    partial void OnTipoCambioChanged();
    partial void OnNroChequeChanging(string value);
    partial void OnNroChequeChanged();
    partial void OnNroFacturaChanging(string value);
    partial void OnNroFacturaChanged();
    partial void OnTipoFondoIDChanging(string value);
    partial void OnTipoFondoIDChanged();
    partial void OnCuentaBancoIDChanging(short value);
    partial void OnCuentaBancoIDChanged();
    partial void OnFechaCancelacionChanging(System.Nullable<DateTime> value);
    partial void OnFechaCancelacionChanged();
    partial void OnBaseImponibleChanging(decimal value);
    partial void OnBaseImponibleChanged();
    partial void OnMontoIgvChanging(decimal value);
    partial void OnMontoIgvChanged();
    partial void OnTipoDocRefIDChanging(short value);
    partial void OnTipoDocRefIDChanged();
    #endregion
		
		/// <summary>
		/// Wires the detail set to attach_PagoProveedorDetalles and detach_PagoProveedorDetalles,
		/// then calls OnCreated last so that a hook finds the collection and reference already
		/// initialised.
		/// </summary>
		public PagoProveedor()
		{
			this._PagoProveedorDetalles = new EntitySet<PagoProveedorDetalle>(new Action<PagoProveedorDetalle>(this.attach_PagoProveedorDetalles), new Action<PagoProveedorDetalle>(this.detach_PagoProveedorDetalles));
			this._Compra = default(EntityRef<Compra>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key assigned by the database. AutoSync.OnInsert reads it back into this
		/// field after an insert, so a new, unsaved entity holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagoProveedorID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PagoProveedorID
		{
			get
			{
				return this._PagoProveedorID;
			}
			set
			{
				// An unchanged assignment returns here with no hook or event. For example, setting
				// 5 when the value is 5 does nothing, while setting 6 runs the full sequence
				// below.
				if ((this._PagoProveedorID != value))
				{
					this.OnPagoProveedorIDChanging(value);
					// PropertyChanging must fire before the field is overwritten, so that a change
					// tracker listening to it can still see the old value.
					this.SendPropertyChanging();
					this._PagoProveedorID = value;
					this.SendPropertyChanged("PagoProveedorID");
					this.OnPagoProveedorIDChanged();
				}
			}
		}
		
		/// <summary>
		/// For nullable columns the != check treats null-to-null as unchanged, while null-to-value
		/// or value-to-null counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", DbType="Int")]
		public System.Nullable<int> ProveedorClienteID
		{
			get
			{
				return this._ProveedorClienteID;
			}
			set
			{
				if ((this._ProveedorClienteID != value))
				{
					this.OnProveedorClienteIDChanging(value);
					this.SendPropertyChanging();
					this._ProveedorClienteID = value;
					this.SendPropertyChanged("ProveedorClienteID");
					this.OnProveedorClienteIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoProveedorID", DbType="VarChar(2)")]
		public string TipoProveedorID
		{
			get
			{
				return this._TipoProveedorID;
			}
			set
			{
				if ((this._TipoProveedorID != value))
				{
					this.OnTipoProveedorIDChanging(value);
					this.SendPropertyChanging();
					this._TipoProveedorID = value;
					this.SendPropertyChanged("TipoProveedorID");
					this.OnTipoProveedorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
		public System.Nullable<short> TipoDocumentoID
		{
			get
			{
				return this._TipoDocumentoID;
			}
			set
			{
				if ((this._TipoDocumentoID != value))
				{
					this.OnTipoDocumentoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
					this.OnTipoDocumentoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompraID", DbType="Int")]
		public System.Nullable<int> CompraID
		{
			get
			{
				return this._CompraID;
			}
			set
			{
				// A loaded or assigned Compra owns the key. Changing CompraID directly would leave
				// the reference pointing at a different purchase, so this throws
				// ForeignKeyReferenceAlreadyHasValueException, and the change must go through the
				// Compra property instead.
				if ((this._CompraID != value))
				{
					if (this._Compra.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompraIDChanging(value);
					this.SendPropertyChanging();
					this._CompraID = value;
					this.SendPropertyChanged("CompraID");
					this.OnCompraIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(30)")]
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
					this.OnNroDocumentoChanging(value);
					this.SendPropertyChanging();
					this._NroDocumento = value;
					this.SendPropertyChanged("NroDocumento");
					this.OnNroDocumentoChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps minute precision within the years 1900 to 2079, so seconds in this
		/// value do not survive a save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaPago", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaPago
		{
			get
			{
				return this._FechaPago;
			}
			set
			{
				if ((this._FechaPago != value))
				{
					this.OnFechaPagoChanging(value);
					this.SendPropertyChanging();
					this._FechaPago = value;
					this.SendPropertyChanged("FechaPago");
					this.OnFechaPagoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) holds at most seven digits before the point and two after, for example
		/// 1234567.89.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MontoTotal
		{
			get
			{
				return this._MontoTotal;
			}
			set
			{
				if ((this._MontoTotal != value))
				{
					this.OnMontoTotalChanging(value);
					this.SendPropertyChanging();
					this._MontoTotal = value;
					this.SendPropertyChanged("MontoTotal");
					this.OnMontoTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="VarChar(2)")]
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
					this.OnEstadoIDChanging(value);
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
					this.OnEstadoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, database-generated string column with no DbType. LINQ to SQL leaves
		/// IsDbGenerated columns out of its INSERT, so a value set here before inserting is not
		/// written by that insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", CanBeNull=false, IsDbGenerated=true)]
		public string CajaID
		{
			get
			{
				return this._CajaID.Value;
			}
			set
			{
				if ((this._CajaID.Value != value))
				{
                    this.OnCajaIDChanging(value);
					this.SendPropertyChanging();
					this._CajaID.Value = value;
					this.SendPropertyChanged("CajaID");
					this.OnCajaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", CanBeNull=false, IsDbGenerated=true)]
		public string MonedaID
		{
			get
			{
				return this._MonedaID.Value;
			}
			set
			{
				if ((this._MonedaID.Value != value))
				{
                    this.OnMonedaIDChanging(value);
					this.SendPropertyChanging();
					this._MonedaID.Value = value;
					this.SendPropertyChanged("MonedaID");
					this.OnMonedaIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Because no Name is given, the column is named after the property, MedioPagoID, while the
		/// value is stored in _TipoEfecCheqID. The Storage argument is what links the two, so
		/// renaming the field also requires changing the attribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoEfecCheqID", CanBeNull=false, IsDbGenerated=true)]
		public string MedioPagoID
		{
			get
			{
				return this._TipoEfecCheqID.Value;
			}
			set
			{
				if ((this._TipoEfecCheqID.Value != value))
				{
                    this.OnMedioPagoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoEfecCheqID.Value = value;
					this.SendPropertyChanged("MedioPagoID");
					this.OnMedioPagoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", CanBeNull=false, IsDbGenerated=true)]
		public string BancoID
		{
			get
			{
				return this._BancoID.Value;
			}
			set
			{
				if ((this._BancoID.Value != value))
				{
                    this.OnBancoIDChanging(value);
					this.SendPropertyChanging();
					this._BancoID.Value = value;
					this.SendPropertyChanged("BancoID");
					this.OnBancoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// A non-nullable decimal kept in a Link, and like the other Link columns it is generated
		/// by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", IsDbGenerated=true)]
		public decimal TipoCambio
		{
			get
			{
				return this._TipoCambio.Value;
			}
			set
			{
				if ((this._TipoCambio.Value != value))
				{
                    this.OnTipoCambioChanging(value);
					this.SendPropertyChanging();
					this._TipoCambio.Value = value;
					this.SendPropertyChanged("TipoCambio");
					this.OnTipoCambioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCheque", CanBeNull=false, IsDbGenerated=true)]
		public string NroCheque
		{
			get
			{
				return this._NroCheque.Value;
			}
			set
			{
				if ((this._NroCheque.Value != value))
				{
                    this.OnNroChequeChanging(value);
					this.SendPropertyChanging();
					this._NroCheque.Value = value;
					this.SendPropertyChanged("NroCheque");
					this.OnNroChequeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroFactura", CanBeNull=false, IsDbGenerated=true)]
		public string NroFactura
		{
			get
			{
				return this._NroFactura.Value;
			}
			set
			{
				if ((this._NroFactura.Value != value))
				{
                    this.OnNroFacturaChanging(value);
					this.SendPropertyChanging();
					this._NroFactura.Value = value;
					this.SendPropertyChanged("NroFactura");
					this.OnNroFacturaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", CanBeNull=false, IsDbGenerated=true)]
		public string TipoFondoID
		{
			get
			{
				return this._TipoFondoID.Value;
			}
			set
			{
				if ((this._TipoFondoID.Value != value))
				{
                    this.OnTipoFondoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoFondoID.Value = value;
					this.SendPropertyChanged("TipoFondoID");
					this.OnTipoFondoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaBancoID", IsDbGenerated=true)]
		public short CuentaBancoID
		{
			get
			{
				return this._CuentaBancoID.Value;
			}
			set
			{
				if ((this._CuentaBancoID.Value != value))
				{
                    this.OnCuentaBancoIDChanging(value);
					this.SendPropertyChanging();
					this._CuentaBancoID.Value = value;
					this.SendPropertyChanged("CuentaBancoID");
					this.OnCuentaBancoIDChanged();
				}
			}
		}

		/// <summary>
		/// Unlike its neighbours, this setter calls no partial hooks; it only raises the two change
		/// events around the store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NroDocRef", CanBeNull = false, IsDbGenerated = true)]
		public string NroDocRef
		{
			get
			{
				return this._NroDocRef.Value;
			}
			set
			{
				if ((this._NroDocRef.Value != value))
				{
					this.SendPropertyChanging();
					this._NroDocRef.Value = value;
					this.SendPropertyChanged("NroDocRef");
				}
			}
		}

		/// <summary>
		/// Mapped as DateTime rather than SmallDateTime like FechaPago, so seconds are kept when
		/// saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FechaCancelacion", DbType = "DateTime")]
		public System.Nullable<DateTime> FechaCancelacion
		{
			get
			{
				return this._FechaCancelacion;
			}
			set
			{
				if ((this._FechaCancelacion != value))
				{
					this.OnFechaCancelacionChanging(value);
					this.SendPropertyChanging();
					this._FechaCancelacion = value;
					this.SendPropertyChanged("FechaCancelacion");
					this.OnFechaCancelacionChanged();
				}
			}
		}

		/// <summary>
		/// With no DbType, LINQ to SQL infers the column type from decimal. Because the field is
		/// not nullable, it starts at 0 on a new object.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoDocRefID")]
		public short TipoDocRefID
		{
			get
			{
				return this._TipoDocRefID;
			}
			set
			{
				if ((this._TipoDocRefID != value))
				{
					this.OnTipoDocRefIDChanging(value);
					this.SendPropertyChanging();
					this._TipoDocRefID = value;
					this.SendPropertyChanged("TipoDocRefID");
					this.OnTipoDocRefIDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link on PagoProveedorID. The setter uses Assign to copy the given items into
		/// the existing set instead of replacing the set object, so the callbacks wired in the
		/// constructor stay attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PagoProveedor_PagoProveedorDetalle", Storage="_PagoProveedorDetalles", ThisKey="PagoProveedorID", OtherKey="PagoProveedorID")]
		public EntitySet<PagoProveedorDetalle> PagoProveedorDetalles
		{
			get
			{
				return this._PagoProveedorDetalles;
			}
			set
			{
				this._PagoProveedorDetalles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Compra_PagoProveedor", Storage="_Compra", ThisKey="CompraID", OtherKey="CompraID", IsForeignKey=true)]
		public Compra Compra
		{
			get
			{
				return this._Compra.Entity;
			}
			set
			{
				Compra previousValue = this._Compra.Entity;
				// Runs when the purchase differs, or when the reference was never loaded or
				// assigned. This means even assigning null to an untouched reference marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._Compra.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old purchase drops this payment from its PagoProveedors only after the
					// reference is cleared, so anything reading Compra during that removal already
					// sees null.
					if ((previousValue != null))
					{
						this._Compra.Entity = null;
						previousValue.PagoProveedors.Remove(this);
					}
					// The reference is set before joining the new purchase's collection, so code
					// running during that Add sees this payment already pointing at it.
					this._Compra.Entity = value;
					if ((value != null))
					{
						value.PagoProveedors.Add(this);
						// The key is written to the field directly, bypassing the CompraID setter,
						// which would throw now that the reference is assigned. For example,
						// assigning a purchase whose CompraID is 42 leaves CompraID at 42.
						this._CompraID = value.CompraID;
					}
					else
					{
						// Clearing the purchase also resets the key to null.
						this._CompraID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Compra");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; otherwise it passes the shared empty-name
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
		/// Allocates fresh arguments that name the property, but only when someone is listening.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// onAdd callback of the detail set. It raises PropertyChanging on this payment first, then
		/// runs the line's PagoProveedor setter, which points the line here and copies this
		/// PagoProveedorID into its key.
		/// </summary>
		private void attach_PagoProveedorDetalles(PagoProveedorDetalle entity)
		{
			this.SendPropertyChanging();
			entity.PagoProveedor = this;
		}
		
		/// <summary>
		/// onRemove callback. Clearing the line's PagoProveedor also sets that line's
		/// PagoProveedorID to null.
		/// </summary>
		private void detach_PagoProveedorDetalles(PagoProveedorDetalle entity)
		{
			this.SendPropertyChanging();
			entity.PagoProveedor = null;
		}
	}
}
#pragma warning restore 1591
