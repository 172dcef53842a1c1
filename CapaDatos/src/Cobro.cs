/*
 * Maps rows of the TES.Cobro table to objects for LINQ to SQL. It also keeps the change tracker
 * told of each edit made through its property setters. Every column setter compares the new value
 * with the stored one and acts only when they differ: it runs the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook. Nine
 * columns are kept in Link<T> fields and marked as database-generated. Two EntitySet collections
 * hold the CobroDetalle and CobroDetalleAlumno rows that share this CobroID, and their
 * attach/detach callbacks set each child's Cobro reference so both ends of the link agree.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CapaDatos
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Cobro")]
	public partial class Cobro : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event.
		/// Listeners such as the change tracker learn only that this object is about to change, and
		/// no event-args object is allocated on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key filled by the database identity column. It stays 0 on a new object until an
		/// insert reads the generated value back.
		/// </summary>
		private int _CobroID;
		
		private string _TipoCobranzaID;
		
		private string _TipoDocumentoID;
		
		private string _NroDocumento;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<System.DateTime> _FechaCobranza;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _EstadoID;
		
		/// <summary>
		/// Link&lt;T&gt; storage lets LINQ to SQL defer reading a column until its property is
		/// first read. Getters and setters therefore go through .Value rather than the field
		/// itself.
		/// </summary>
		private Link<string> _CajaID;
		
		private Link<string> _MonedaID;
		
		/// <summary>
		/// Backs the MedioPagoID property. The Storage name in its mapping must keep matching this
		/// field name, or LINQ to SQL cannot bind the column.
		/// </summary>
		private Link<string> _TipoEfecCheqID;
		
		private Link<string> _BancoID;
		
		private Link<decimal> _TipoCambio;
		
		private Link<string> _NroCheque;
		
		private Link<char> _TipoFondoID;
		
		private Link<short> _CuentaBancoID;
		
		private Link<string> _NroDocRef;
		
		/// <summary>
		/// Children whose CobroID equals this row's CobroID. The constructor creates both sets with
		/// callbacks, so they are never null on a constructed object.
		/// </summary>
		private EntitySet<CobroDetalleAlumno> _CobroDetalleAlumnos;
		
		private EntitySet<CobroDetalle> _CobroDetalles;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks that another part of this partial class may implement. By C# rules, calls
		/// to any hook left unimplemented are removed at compile time, so the setters cost nothing
		/// extra for them.
		/// </summary>
		partial void OnCreated();
		partial void OnCobroIDChanging(int value);
		partial void OnCobroIDChanged();
		partial void OnTipoCobranzaIDChanging(string value);
		partial void OnTipoCobranzaIDChanged();
		partial void OnTipoDocumentoIDChanging(string value);
		partial void OnTipoDocumentoIDChanged();
		partial void OnNroDocumentoChanging(string value);
		partial void OnNroDocumentoChanged();
		partial void OnProveedorClienteIDChanging(System.Nullable<int> value);
		partial void OnProveedorClienteIDChanged();
		partial void OnFechaCobranzaChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaCobranzaChanged();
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
		partial void OnTipoFondoIDChanging(char value);
		partial void OnTipoFondoIDChanged();
		partial void OnCuentaBancoIDChanging(short value);
		partial void OnCuentaBancoIDChanged();
		partial void OnNroDocRefChanging(string value);
		partial void OnNroDocRefChanged();
		#endregion
		
		public Cobro()
		{
			// The attach and detach delegates run when an entity enters or leaves the set. They
			// keep the child's Cobro reference pointing at the set's owner.
			this._CobroDetalleAlumnos = new EntitySet<CobroDetalleAlumno>(new Action<CobroDetalleAlumno>(this.attach_CobroDetalleAlumnos), new Action<CobroDetalleAlumno>(this.detach_CobroDetalleAlumnos));
			this._CobroDetalles = new EntitySet<CobroDetalle>(new Action<CobroDetalle>(this.attach_CobroDetalles), new Action<CobroDetalle>(this.detach_CobroDetalles));
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes LINQ to SQL copy the identity value into _CobroID after the
		/// INSERT. Children added before the save get their foreign key from the association rather
		/// than from the 0 held here beforehand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CobroID
		{
			get
			{
				return this._CobroID;
			}
			set
			{
				// The inequality test stops repeated assignments of the same value from raising
				// events or marking the object as modified. For example, setting 5 over 5 does
				// nothing, and null over 5 proceeds.
				if ((this._CobroID != value))
				{
					this.OnCobroIDChanging(value);
					// PropertyChanging must fire before the field is overwritten, so that the
					// tracker can record the original value for the later UPDATE.
					this.SendPropertyChanging();
					this._CobroID = value;
					this.SendPropertyChanged("CobroID");
					this.OnCobroIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCobranzaID", DbType="VarChar(2)")]
		public string TipoCobranzaID
		{
			get
			{
				return this._TipoCobranzaID;
			}
			set
			{
				if ((this._TipoCobranzaID != value))
				{
					this.OnTipoCobranzaIDChanging(value);
					this.SendPropertyChanging();
					this._TipoCobranzaID = value;
					this.SendPropertyChanged("TipoCobranzaID");
					this.OnTipoCobranzaIDChanged();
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
					this.OnTipoDocumentoIDChanging(value);
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
					this.OnTipoDocumentoIDChanged();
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
		
		/// <summary>
		/// SmallDateTime keeps time only to the minute, so seconds set here are not kept once the
		/// row is saved and read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCobranza", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaCobranza
		{
			get
			{
				return this._FechaCobranza;
			}
			set
			{
				if ((this._FechaCobranza != value))
				{
					this.OnFechaCobranzaChanging(value);
					this.SendPropertyChanging();
					this._FechaCobranza = value;
					this.SendPropertyChanged("FechaCobranza");
					this.OnFechaCobranzaChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(8,2) allows six integer digits and two decimals, at most 999999.99. This setter
		/// itself accepts any decimal, without rounding or range checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(8,2)")]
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
		/// IsDbGenerated tells LINQ to SQL that the database supplies this value, so values set on
		/// a new object are not part of the INSERT it generates. CanBeNull=false declares the
		/// column non-nullable, though this setter does not check for null.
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
		/// With no Name in the ColumnAttribute, the database column takes the property name
		/// MedioPagoID, while the value lives in _TipoEfecCheqID.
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
		/// Non-nullable decimal, so a row whose value was never loaded or assigned reads as the
		/// default of the Link storage.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", IsDbGenerated=true)]
		public char TipoFondoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocRef", CanBeNull=false, IsDbGenerated=true)]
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
					this.OnNroDocRefChanging(value);
					this.SendPropertyChanging();
					this._NroDocRef.Value = value;
					this.SendPropertyChanged("NroDocRef");
					this.OnNroDocRefChanged();
				}
			}
		}
		
		/// <summary>
		/// Joins this.CobroID to CobroDetalleAlumno.CobroID. The child side carries IsForeignKey,
		/// so this end only lists the rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cobro_CobroDetalleAlumno", Storage="_CobroDetalleAlumnos", ThisKey="CobroID", OtherKey="CobroID")]
		public EntitySet<CobroDetalleAlumno> CobroDetalleAlumnos
		{
			get
			{
				return this._CobroDetalleAlumnos;
			}
			set
			{
				// Assign copies the given entities into the existing set instead of replacing the
				// field. The set created in the constructor, with its attach/detach callbacks,
				// stays in place.
				this._CobroDetalleAlumnos.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cobro_CobroDetalle", Storage="_CobroDetalles", ThisKey="CobroID", OtherKey="CobroID")]
		public EntitySet<CobroDetalle> CobroDetalles
		{
			get
			{
				return this._CobroDetalles;
			}
			set
			{
				this._CobroDetalles.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can change how the notification is sent. The check
		/// for null skips the call when nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is made on each call because, unlike the changing event,
		/// it carries the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_CobroDetalleAlumnos(CobroDetalleAlumno entity)
		{
			// Raised first so the tracker knows this Cobro is changing. Then the child's Cobro
			// setter points the child back at this object and copies this CobroID into the child's
			// key.
			this.SendPropertyChanging();
			entity.Cobro = this;
		}
		
		private void detach_CobroDetalleAlumnos(CobroDetalleAlumno entity)
		{
			// Clearing the child's Cobro reference also sets the child's CobroID to null through
			// that setter.
			this.SendPropertyChanging();
			entity.Cobro = null;
		}
		
		private void attach_CobroDetalles(CobroDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Cobro = this;
		}
		
		private void detach_CobroDetalles(CobroDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Cobro = null;
		}
	}
}
