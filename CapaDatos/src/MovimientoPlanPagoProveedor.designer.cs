#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Movimientos")]
	public partial class Movimiento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region - Atributos -
		private int _MovimientoID;
		
		private System.Nullable<short> _CajaID;
		
		private System.Nullable<int> _CabeIDTabla;
		
		private System.Nullable<int> _PlanPagoID;
		
		private System.Nullable<char> _TipoPersonaID;
		
		private System.Nullable<int> _PersonaID;
		
		private string _BancoID;
		
		private string _TipoTransaccionID;
		
		private string _ConCreID;
		
		private string _TipoTasaID;
		
		private System.Nullable<short> _TasaID;
		
		private string _ConceptoID;

		private string _SolicitudID;

		private System.Nullable<char> _MedioPagoID;
		
		private System.Nullable<byte> _EstadoID;
		
		private System.Nullable<char> _DebHab;
		
		private string _TipoDocumentoID;
		
		private string _NroDocumento;
		
		private string _Glosa;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		private System.Nullable<bool> _IncluyeIgv;
		
		private System.Nullable<short> _Cantidad;
		
		private System.Nullable<decimal> _MonAPagPrecio;
		
		private System.Nullable<decimal> _MontoIgv;
		
		private System.Nullable<decimal> _MontoPagado;
		
		private string _Cuenta;
		
		private System.Nullable<char> _Moneda;
		
		private string _NroCheque;
		
		private System.Nullable<decimal> _TipoCambio;
		#endregion

		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnMovimientoIDChanging(int value);
		partial void OnMovimientoIDChanged();
		partial void OnCajaIDChanging(System.Nullable<short> value);
		partial void OnCajaIDChanged();
		partial void OnCabeIDTablaChanging(System.Nullable<int> value);
		partial void OnCabeIDTablaChanged();
		partial void OnPlanPagoIDChanging(System.Nullable<int> value);
		partial void OnPlanPagoIDChanged();
		partial void OnTipoPersonaIDChanging(System.Nullable<char> value);
		partial void OnTipoPersonaIDChanged();
		partial void OnPersonaIDChanging(System.Nullable<int> value);
		partial void OnPersonaIDChanged();
		partial void OnBancoIDChanging(string value);
		partial void OnBancoIDChanged();
		partial void OnTipoTransaccionIDChanging(string value);
		partial void OnTipoTransaccionIDChanged();
		partial void OnConCreIDChanging(string value);
		partial void OnConCreIDChanged();
		partial void OnTipoTasaIDChanging(string value);
		partial void OnTipoTasaIDChanged();
		partial void OnTasaIDChanging(System.Nullable<short> value);
		partial void OnTasaIDChanged();
		partial void OnConceptoIDChanging(string value);
		partial void OnConceptoIDChanged();
		partial void OnSolicitudIDChanging(string value);
		partial void OnSolicitudIDChanged();
		partial void OnMedioPagoIDChanging(System.Nullable<char> value);
		partial void OnMedioPagoIDChanged();
		partial void OnEstadoIDChanging(System.Nullable<byte> value);
		partial void OnEstadoIDChanged();
		partial void OnDebHabChanging(System.Nullable<char> value);
		partial void OnDebHabChanged();
		partial void OnTipoDocumentoIDChanging(string value);
		partial void OnTipoDocumentoIDChanged();
		partial void OnNroDocumentoChanging(string value);
		partial void OnNroDocumentoChanged();
		partial void OnGlosaChanging(string value);
		partial void OnGlosaChanged();
		partial void OnFechaChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaChanged();
		partial void OnIncluyeIgvChanging(System.Nullable<bool> value);
		partial void OnIncluyeIgvChanged();
		partial void OnCantidadChanging(System.Nullable<short> value);
		partial void OnCantidadChanged();
		partial void OnMonAPagPrecioChanging(System.Nullable<decimal> value);
		partial void OnMonAPagPrecioChanged();
		partial void OnMontoIgvChanging(System.Nullable<decimal> value);
		partial void OnMontoIgvChanged();
		partial void OnMontoPagadoChanging(System.Nullable<decimal> value);
		partial void OnMontoPagadoChanged();
		partial void OnCuentaChanging(string value);
		partial void OnCuentaChanged();
		partial void OnMonedaChanging(System.Nullable<char> value);
		partial void OnMonedaChanged();
		partial void OnNroChequeChanging(string value);
		partial void OnNroChequeChanged();
		partial void OnTipoCambioChanging(System.Nullable<decimal> value);
		partial void OnTipoCambioChanged();
		#endregion

		public Movimiento()
		{
			OnCreated();
		}
		#region - Propiedades -
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MovimientoID
		{
			get
			{
				return this._MovimientoID;
			}
			set
			{
				if ((this._MovimientoID != value))
				{
					this.OnMovimientoIDChanging(value);
					this.SendPropertyChanging();
					this._MovimientoID = value;
					this.SendPropertyChanged("MovimientoID");
					this.OnMovimientoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt")]
		public System.Nullable<short> CajaID
		{
			get
			{
				return this._CajaID;
			}
			set
			{
				if ((this._CajaID != value))
				{
					this.OnCajaIDChanging(value);
					this.SendPropertyChanging();
					this._CajaID = value;
					this.SendPropertyChanged("CajaID");
					this.OnCajaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CabeIDTabla", DbType="Int")]
		public System.Nullable<int> CabeIDTabla
		{
			get
			{
				return this._CabeIDTabla;
			}
			set
			{
				if ((this._CabeIDTabla != value))
				{
					this.OnCabeIDTablaChanging(value);
					this.SendPropertyChanging();
					this._CabeIDTabla = value;
					this.SendPropertyChanged("CabeIDTabla");
					this.OnCabeIDTablaChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
		public System.Nullable<char> TipoPersonaID
		{
			get
			{
				return this._TipoPersonaID;
			}
			set
			{
				if ((this._TipoPersonaID != value))
				{
					this.OnTipoPersonaIDChanging(value);
					this.SendPropertyChanging();
					this._TipoPersonaID = value;
					this.SendPropertyChanged("TipoPersonaID");
					this.OnTipoPersonaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID", DbType="Int")]
		public System.Nullable<int> PersonaID
		{
			get
			{
				return this._PersonaID;
			}
			set
			{
				if ((this._PersonaID != value))
				{
					this.OnPersonaIDChanging(value);
					this.SendPropertyChanging();
					this._PersonaID = value;
					this.SendPropertyChanged("PersonaID");
					this.OnPersonaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="VarChar(2)")]
		public string BancoID
		{
			get
			{
				return this._BancoID;
			}
			set
			{
				if ((this._BancoID != value))
				{
					this.OnBancoIDChanging(value);
					this.SendPropertyChanging();
					this._BancoID = value;
					this.SendPropertyChanged("BancoID");
					this.OnBancoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccionID", DbType="VarChar(3)")]
		public string TipoTransaccionID
		{
			get
			{
				return this._TipoTransaccionID;
			}
			set
			{
				if ((this._TipoTransaccionID != value))
				{
					this.OnTipoTransaccionIDChanging(value);
					this.SendPropertyChanging();
					this._TipoTransaccionID = value;
					this.SendPropertyChanged("TipoTransaccionID");
					this.OnTipoTransaccionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConCreID", DbType="VarChar(2)")]
		public string ConCreID
		{
			get
			{
				return this._ConCreID;
			}
			set
			{
				if ((this._ConCreID != value))
				{
					this.OnConCreIDChanging(value);
					this.SendPropertyChanging();
					this._ConCreID = value;
					this.SendPropertyChanged("ConCreID");
					this.OnConCreIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTasaID", DbType="VarChar(2)")]
		public string TipoTasaID
		{
			get
			{
				return this._TipoTasaID;
			}
			set
			{
				if ((this._TipoTasaID != value))
				{
					this.OnTipoTasaIDChanging(value);
					this.SendPropertyChanging();
					this._TipoTasaID = value;
					this.SendPropertyChanged("TipoTasaID");
					this.OnTipoTasaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TasaID", DbType="SmallInt")]
		public System.Nullable<short> TasaID
		{
			get
			{
				return this._TasaID;
			}
			set
			{
				if ((this._TasaID != value))
				{
					this.OnTasaIDChanging(value);
					this.SendPropertyChanging();
					this._TasaID = value;
					this.SendPropertyChanged("TasaID");
					this.OnTasaIDChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="VarChar(20)")]
		public string SolicitudID
		{
			get
			{
				return this._SolicitudID;
			}
			set
			{
				if ((this._SolicitudID != value))
				{
					this.OnSolicitudIDChanging(value);
					this.SendPropertyChanging();
					this._SolicitudID = value;
					this.SendPropertyChanged("SolicitudID");
					this.OnSolicitudIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="Char(1)")]
		public System.Nullable<char> MedioPagoID
		{
			get
			{
				return this._MedioPagoID;
			}
			set
			{
				if ((this._MedioPagoID != value))
				{
					this.OnMedioPagoIDChanging(value);
					this.SendPropertyChanging();
					this._MedioPagoID = value;
					this.SendPropertyChanged("MedioPagoID");
					this.OnMedioPagoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="TinyInt")]
		public System.Nullable<byte> EstadoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebHab", DbType="Char(1)")]
		public System.Nullable<char> DebHab
		{
			get
			{
				return this._DebHab;
			}
			set
			{
				if ((this._DebHab != value))
				{
					this.OnDebHabChanging(value);
					this.SendPropertyChanging();
					this._DebHab = value;
					this.SendPropertyChanged("DebHab");
					this.OnDebHabChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(20)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Glosa", DbType="VarChar(MAX)")]
		public string Glosa
		{
			get
			{
				return this._Glosa;
			}
			set
			{
				if ((this._Glosa != value))
				{
					this.OnGlosaChanging(value);
					this.SendPropertyChanging();
					this._Glosa = value;
					this.SendPropertyChanged("Glosa");
					this.OnGlosaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this.OnFechaChanging(value);
					this.SendPropertyChanging();
					this._Fecha = value;
					this.SendPropertyChanged("Fecha");
					this.OnFechaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncluyeIgv", DbType="Bit")]
		public System.Nullable<bool> IncluyeIgv
		{
			get
			{
				return this._IncluyeIgv;
			}
			set
			{
				if ((this._IncluyeIgv != value))
				{
					this.OnIncluyeIgvChanging(value);
					this.SendPropertyChanging();
					this._IncluyeIgv = value;
					this.SendPropertyChanged("IncluyeIgv");
					this.OnIncluyeIgvChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="SmallInt")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonAPagPrecio", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MonAPagPrecio
		{
			get
			{
				return this._MonAPagPrecio;
			}
			set
			{
				if ((this._MonAPagPrecio != value))
				{
					this.OnMonAPagPrecioChanging(value);
					this.SendPropertyChanging();
					this._MonAPagPrecio = value;
					this.SendPropertyChanged("MonAPagPrecio");
					this.OnMonAPagPrecioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(8,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(18,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cuenta", DbType="VarChar(4)")]
		public string Cuenta
		{
			get
			{
				return this._Cuenta;
			}
			set
			{
				if ((this._Cuenta != value))
				{
					this.OnCuentaChanging(value);
					this.SendPropertyChanging();
					this._Cuenta = value;
					this.SendPropertyChanged("Cuenta");
					this.OnCuentaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moneda", DbType="Char(1)")]
		public System.Nullable<char> Moneda
		{
			get
			{
				return this._Moneda;
			}
			set
			{
				if ((this._Moneda != value))
				{
					this.OnMonedaChanging(value);
					this.SendPropertyChanging();
					this._Moneda = value;
					this.SendPropertyChanged("Moneda");
					this.OnMonedaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCheque", DbType="VarChar(20)")]
		public string NroCheque
		{
			get
			{
				return this._NroCheque;
			}
			set
			{
				if ((this._NroCheque != value))
				{
					this.OnNroChequeChanging(value);
					this.SendPropertyChanging();
					this._NroCheque = value;
					this.SendPropertyChanged("NroCheque");
					this.OnNroChequeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> TipoCambio
		{
			get
			{
				return this._TipoCambio;
			}
			set
			{
				if ((this._TipoCambio != value))
				{
					this.OnTipoCambioChanging(value);
					this.SendPropertyChanging();
					this._TipoCambio = value;
					this.SendPropertyChanged("TipoCambio");
					this.OnTipoCambioChanged();
				}
			}
		}
		#endregion 
		#region - Eventos -
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		#endregion
    }

	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.PlanPagoProveedor")]
	public partial class PlanPagoProveedor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region - Atributos -

		private int _PlanPagoProveedorID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<int> _EgresoID;
		
		private string _NroDocumento;
		
		private System.Nullable<byte> _NroCuota;
		
		private System.Nullable<System.DateTime> _FechaVencimiento;
		
		private System.Nullable<decimal> _MontoCuota;
		
		private System.Nullable<decimal> _SaldoAnterior;
		
		private System.Nullable<decimal> _SaldoCuota;
		
		private System.Nullable<bool> _Pagada;
		
		private System.Nullable<System.DateTime> _FechaAlta;
		
		private System.Nullable<System.DateTime> _FechaUltMod;
		
		private string _UsuarioAltaID;
		
		private string _UsuarioModID;
		#endregion

		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnPlanPagoProveedorIDChanging(int value);
		partial void OnPlanPagoProveedorIDChanged();
		partial void OnProveedorClienteIDChanging(System.Nullable<int> value);
		partial void OnProveedorClienteIDChanged();
		partial void OnEgresoIDChanging(System.Nullable<int> value);
		partial void OnEgresoIDChanged();
		partial void OnNroDocumentoChanging(string value);
		partial void OnNroDocumentoChanged();
		partial void OnNroCuotaChanging(System.Nullable<byte> value);
		partial void OnNroCuotaChanged();
		partial void OnFechaVencimientoChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaVencimientoChanged();
		partial void OnMontoCuotaChanging(System.Nullable<decimal> value);
		partial void OnMontoCuotaChanged();
		partial void OnSaldoAnteriorChanging(System.Nullable<decimal> value);
		partial void OnSaldoAnteriorChanged();
		partial void OnSaldoCuotaChanging(System.Nullable<decimal> value);
		partial void OnSaldoCuotaChanged();
		partial void OnPagadaChanging(System.Nullable<bool> value);
		partial void OnPagadaChanged();
		partial void OnFechaAltaChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaAltaChanged();
		partial void OnFechaUltModChanging(System.Nullable<System.DateTime> value);
		partial void OnFechaUltModChanged();
		partial void OnUsuarioAltaIDChanging(string value);
		partial void OnUsuarioAltaIDChanged();
		partial void OnUsuarioModIDChanging(string value);
		partial void OnUsuarioModIDChanged();
		#endregion

		#region - Propiedades -

		public PlanPagoProveedor()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoProveedorID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PlanPagoProveedorID
		{
			get
			{
				return this._PlanPagoProveedorID;
			}
			set
			{
				if ((this._PlanPagoProveedorID != value))
				{
					this.OnPlanPagoProveedorIDChanging(value);
					this.SendPropertyChanging();
					this._PlanPagoProveedorID = value;
					this.SendPropertyChanged("PlanPagoProveedorID");
					this.OnPlanPagoProveedorIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgresoID", DbType="Int")]
		public System.Nullable<int> EgresoID
		{
			get
			{
				return this._EgresoID;
			}
			set
			{
				if ((this._EgresoID != value))
				{
					this.OnEgresoIDChanging(value);
					this.SendPropertyChanging();
					this._EgresoID = value;
					this.SendPropertyChanged("EgresoID");
					this.OnEgresoIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimiento", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaVencimiento
		{
			get
			{
				return this._FechaVencimiento;
			}
			set
			{
				if ((this._FechaVencimiento != value))
				{
					this.OnFechaVencimientoChanging(value);
					this.SendPropertyChanging();
					this._FechaVencimiento = value;
					this.SendPropertyChanged("FechaVencimiento");
					this.OnFechaVencimientoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCuota", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MontoCuota
		{
			get
			{
				return this._MontoCuota;
			}
			set
			{
				if ((this._MontoCuota != value))
				{
					this.OnMontoCuotaChanging(value);
					this.SendPropertyChanging();
					this._MontoCuota = value;
					this.SendPropertyChanged("MontoCuota");
					this.OnMontoCuotaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoAnterior", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SaldoAnterior
		{
			get
			{
				return this._SaldoAnterior;
			}
			set
			{
				if ((this._SaldoAnterior != value))
				{
					this.OnSaldoAnteriorChanging(value);
					this.SendPropertyChanging();
					this._SaldoAnterior = value;
					this.SendPropertyChanged("SaldoAnterior");
					this.OnSaldoAnteriorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SaldoCuota
		{
			get
			{
				return this._SaldoCuota;
			}
			set
			{
				if ((this._SaldoCuota != value))
				{
					this.OnSaldoCuotaChanging(value);
					this.SendPropertyChanging();
					this._SaldoCuota = value;
					this.SendPropertyChanged("SaldoCuota");
					this.OnSaldoCuotaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pagada", DbType="Bit")]
		public System.Nullable<bool> Pagada
		{
			get
			{
				return this._Pagada;
			}
			set
			{
				if ((this._Pagada != value))
				{
					this.OnPagadaChanging(value);
					this.SendPropertyChanging();
					this._Pagada = value;
					this.SendPropertyChanged("Pagada");
					this.OnPagadaChanged();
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
					this.OnFechaAltaChanging(value);
					this.SendPropertyChanging();
					this._FechaAlta = value;
					this.SendPropertyChanged("FechaAlta");
					this.OnFechaAltaChanged();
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
					this.OnFechaUltModChanging(value);
					this.SendPropertyChanging();
					this._FechaUltMod = value;
					this.SendPropertyChanged("FechaUltMod");
					this.OnFechaUltModChanged();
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
					this.OnUsuarioAltaIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioAltaID = value;
					this.SendPropertyChanged("UsuarioAltaID");
					this.OnUsuarioAltaIDChanged();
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
					this.OnUsuarioModIDChanging(value);
					this.SendPropertyChanging();
					this._UsuarioModID = value;
					this.SendPropertyChanged("UsuarioModID");
					this.OnUsuarioModIDChanged();
				}
			}
		}
        #endregion
		#region - Eventos -
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
		#endregion
    }
}
#pragma warning restore 1591
