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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.CompraDetalle")]
	public partial class CompraDetalle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CompraDetalleID;
		
		private System.Nullable<int> _CompraID;
		
		private System.Nullable<short> _CuentaID;
		
		private string _ProductoID;
		
		private System.Nullable<short> _Cantidad;
		
		private System.Nullable<decimal> _PrecioUnitario;
		
		private System.Nullable<decimal> _MontoIgv;
		
		private Link<string>	_DescripcionCuenta;


		private Link<decimal>	_Importe;

		private Link<decimal> _SubTotal;

		private Link<decimal> _MontoExonerado;

		private Link<bool> _ExonIgv;

		private Link<string> _DescripcionDetalle;
		
		private decimal _BaseImponible;
		
		private EntityRef<Compra> _Compra;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnCreated();
    partial void OnCompraDetalleIDChanging(int value);
    partial void OnCompraDetalleIDChanged();
    partial void OnCompraIDChanging(System.Nullable<int> value);
    partial void OnCompraIDChanged();
    partial void OnCuentaIDChanging(System.Nullable<short> value);
    partial void OnCuentaIDChanged();
    partial void OnProductoIDChanging(string value);
    partial void OnProductoIDChanged();
    partial void OnCantidadChanging(System.Nullable<short> value);
    partial void OnCantidadChanged();
    partial void OnPrecioUnitarioChanging(System.Nullable<decimal> value);
    partial void OnPrecioUnitarioChanged();
    partial void OnMontoIgvChanging(System.Nullable<decimal> value);
    partial void OnMontoIgvChanged();
    partial void OnDescripcionCuentaChanging(string value);
    partial void OnDescripcionCuentaChanged();
    partial void OnImporteChanging(decimal value);
    partial void OnImporteChanged();
    partial void OnSubTotalChanging(decimal value);
    partial void OnSubTotalChanged();
    partial void OnMontoExoneradoChanging(decimal value);
    partial void OnMontoExoneradoChanged();
    partial void OnExonIgvChanging(bool value);
    partial void OnExonIgvChanged();
    partial void OnDescripcionDetalleChanging(string value);
    partial void OnDescripcionDetalleChanged();
    partial void OnBaseImponibleChanging(decimal value);
    partial void OnBaseImponibleChanged();
    partial void OnCompraChanging(Compra value);
    partial void OnCompraChanged();
    #endregion
		

		public CompraDetalle()
		{
			this._Compra = default(EntityRef<Compra>);
			OnCreated();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompraDetalleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CompraDetalleID
		{
			get
			{
				return this._CompraDetalleID;
			}
			set
			{
				if ((this._CompraDetalleID != value))
				{
					this.OnCompraDetalleIDChanging(value);
					this.SendPropertyChanging();
					this._CompraDetalleID = value;
					this.SendPropertyChanged("CompraDetalleID");
					this.OnCompraDetalleIDChanged();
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
				if ((this._CompraID != value))
				{
					if ((this._Compra.HasLoadedOrAssignedValue))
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductoID", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioUnitario", DbType="Decimal(8,3)")]
		public System.Nullable<decimal> PrecioUnitario
		{
			get
			{
				return this._PrecioUnitario;
			}
			set
			{
				if ((this._PrecioUnitario != value))
				{
					this.OnPrecioUnitarioChanging(value);
					this.SendPropertyChanging();
					this._PrecioUnitario = value;
					this.SendPropertyChanged("PrecioUnitario");
					this.OnPrecioUnitarioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(8,3)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubTotal", IsDbGenerated=true)]
		public decimal SubTotal
		{
			get
			{
				return this._SubTotal.Value;
			}
			set
			{
				if ((this._SubTotal.Value != value))
				{
					this.OnSubTotalChanging(value);
					this.SendPropertyChanging();
					this._SubTotal.Value = value;
					this.SendPropertyChanged("SubTotal");
					this.OnSubTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoExonerado", IsDbGenerated=true)]
		public decimal MontoExonerado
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExonIgv", IsDbGenerated=true)]
		public bool ExonIgv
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionDetalle", CanBeNull=false, IsDbGenerated=true)]
		public string DescripcionDetalle
		{
			get
			{
				return this._DescripcionDetalle.Value;
			}
			set
			{
				if ((this._DescripcionDetalle.Value != value))
				{
					this.OnDescripcionDetalleChanging(value);
					this.SendPropertyChanging();
					this._DescripcionDetalle.Value = value;
					this.SendPropertyChanged("DescripcionDetalle");
					this.OnDescripcionDetalleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Compra_CompraDetalle", Storage="_Compra", ThisKey="CompraID", OtherKey="CompraID", IsForeignKey=true)]
		public Compra Compra
		{
			get
			{
				return this._Compra.Entity;
			}
			set
			{
				Compra previousValue = this._Compra.Entity;
				if (((previousValue != value) 
							|| (this._Compra.HasLoadedOrAssignedValue == false)))
				{
					this.OnCompraChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Compra.Entity = null;
						previousValue.CompraDetalles.Remove(this);
					}
					this._Compra.Entity = value;
					if ((value != null))
					{
						value.CompraDetalles.Add(this);
						this._CompraID = value.CompraID;
					}
					else
					{
						this._CompraID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Compra");
					this.OnCompraChanged();
				}
			}
		}
		
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Compra")]
	public partial class Compra : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CompraID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<short> _TipoDocumentoID;
		
		private string _TipoCompraID;
		
		private System.Nullable<System.DateTime> _FechaCompra;
		
		private System.Nullable<byte> _CantidadCuotas;
		
		private System.Nullable<System.DateTime> _FechaComienzo;
		
		private System.Nullable<byte> _VctoEnDias;
		
		private string _NroDocumento;
		
		private System.Nullable<decimal> _MontoCompra;
		
		private System.Nullable<bool> _IncluyeIgv;
		
		private System.Nullable<decimal> _MontoIgv;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _EstadoID;


		private Link<byte>	_Impuesto;

		private Link<string> _CajaID;

		private Link<string> _MonedaID;

		private Link<string> _TipoEfecCheqID;

		private Link<string> _BancoID;

		private Link<decimal> _TipoCambio;

		private Link<string> _NroCheque;
		
		private string _SolicitudID;


		private Link<string> _TipoFondoID;

		private Link<short> _CuentaBancoID;

		private Link<string> _NroDocRef;

		private Link<System.Nullable<bool>>	_DocExonIgv;

		private Link<decimal> _TotalExonerado;

		private Link<System.Nullable<System.DateTime>> _FechaCancelacion;
		
		private decimal _BaseImponible;
		
		private short _TipoDocRefID;
		
		private EntitySet<PagoProveedor> _PagoProveedors;
		
		private EntitySet<CompraDetalle> _CompraDetalles;
		
		private EntityRef<ProveedorCliente> _ProveedorCliente;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnCreated();
    partial void OnCompraIDChanging(int value);
    partial void OnCompraIDChanged();
    partial void OnProveedorClienteIDChanging(System.Nullable<int> value);
    partial void OnProveedorClienteIDChanged();
    partial void OnTipoDocumentoIDChanging(System.Nullable<short> value);
    partial void OnTipoDocumentoIDChanged();
    partial void OnTipoCompraIDChanging(string value);
    partial void OnTipoCompraIDChanged();
    partial void OnFechaCompraChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaCompraChanged();
    partial void OnCantidadCuotasChanging(System.Nullable<byte> value);
    partial void OnCantidadCuotasChanged();
    partial void OnFechaComienzoChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaComienzoChanged();
    partial void OnVctoEnDiasChanging(System.Nullable<byte> value);
    partial void OnVctoEnDiasChanged();
    partial void OnNroDocumentoChanging(string value);
    partial void OnNroDocumentoChanged();
    partial void OnMontoCompraChanging(System.Nullable<decimal> value);
    partial void OnMontoCompraChanged();
    partial void OnIncluyeIgvChanging(System.Nullable<bool> value);
    partial void OnIncluyeIgvChanged();
    partial void OnMontoIgvChanging(System.Nullable<decimal> value);
    partial void OnMontoIgvChanged();
    partial void OnMontoTotalChanging(System.Nullable<decimal> value);
    partial void OnMontoTotalChanged();
    partial void OnEstadoIDChanging(string value);
    partial void OnEstadoIDChanged();
    partial void OnImpuestoChanging(byte value);
    partial void OnImpuestoChanged();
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
    partial void OnSolicitudIDChanging(string value);
    partial void OnSolicitudIDChanged();
    partial void OnTipoFondoIDChanging(string value);
    partial void OnTipoFondoIDChanged();
    partial void OnCuentaBancoIDChanging(short value);
    partial void OnCuentaBancoIDChanged();
    partial void OnNroDocRefChanging(string value);
    partial void OnNroDocRefChanged();
    partial void OnDocExonIgvChanging(System.Nullable<bool> value);
    partial void OnDocExonIgvChanged();
    partial void OnTotalExoneradoChanging(decimal value);
    partial void OnTotalExoneradoChanged();
    partial void OnFechaCancelacionChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaCancelacionChanged();
    partial void OnBaseImponibleChanging(decimal value);
    partial void OnBaseImponibleChanged();
    partial void OnTipoDocRefIDChanging(short value);
    partial void OnTipoDocRefIDChanged();
    partial void OnProveedorClienteChanging(ProveedorCliente value);
    partial void OnProveedorClienteChanged();
    #endregion
		

		public Compra()
		{
			this._PagoProveedors = new EntitySet<PagoProveedor>(new Action<PagoProveedor>(this.attach_PagoProveedors), new Action<PagoProveedor>(this.detach_PagoProveedors));
			this._CompraDetalles = new EntitySet<CompraDetalle>(new Action<CompraDetalle>(this.attach_CompraDetalles), new Action<CompraDetalle>(this.detach_CompraDetalles));
			this._ProveedorCliente = default(EntityRef<ProveedorCliente>);
			OnCreated();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompraID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CompraID
		{
			get
			{
				return this._CompraID;
			}
			set
			{
				if ((this._CompraID != value))
				{
					this.OnCompraIDChanging(value);
					this.SendPropertyChanging();
					this._CompraID = value;
					this.SendPropertyChanged("CompraID");
					this.OnCompraIDChanged();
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
					if ((this._ProveedorCliente.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProveedorClienteIDChanging(value);
					this.SendPropertyChanging();
					this._ProveedorClienteID = value;
					this.SendPropertyChanged("ProveedorClienteID");
					this.OnProveedorClienteIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCompraID", DbType="VarChar(2)")]
		public string TipoCompraID
		{
			get
			{
				return this._TipoCompraID;
			}
			set
			{
				if ((this._TipoCompraID != value))
				{
					this.OnTipoCompraIDChanging(value);
					this.SendPropertyChanging();
					this._TipoCompraID = value;
					this.SendPropertyChanged("TipoCompraID");
					this.OnTipoCompraIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCompra", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaCompra
		{
			get
			{
				return this._FechaCompra;
			}
			set
			{
				if ((this._FechaCompra != value))
				{
					this.OnFechaCompraChanging(value);
					this.SendPropertyChanging();
					this._FechaCompra = value;
					this.SendPropertyChanged("FechaCompra");
					this.OnFechaCompraChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadCuotas", DbType="TinyInt")]
		public System.Nullable<byte> CantidadCuotas
		{
			get
			{
				return this._CantidadCuotas;
			}
			set
			{
				if ((this._CantidadCuotas != value))
				{
					this.OnCantidadCuotasChanging(value);
					this.SendPropertyChanging();
					this._CantidadCuotas = value;
					this.SendPropertyChanged("CantidadCuotas");
					this.OnCantidadCuotasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaComienzo", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaComienzo
		{
			get
			{
				return this._FechaComienzo;
			}
			set
			{
				if ((this._FechaComienzo != value))
				{
					this.OnFechaComienzoChanging(value);
					this.SendPropertyChanging();
					this._FechaComienzo = value;
					this.SendPropertyChanged("FechaComienzo");
					this.OnFechaComienzoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VctoEnDias", DbType="TinyInt")]
		public System.Nullable<byte> VctoEnDias
		{
			get
			{
				return this._VctoEnDias;
			}
			set
			{
				if ((this._VctoEnDias != value))
				{
					this.OnVctoEnDiasChanging(value);
					this.SendPropertyChanging();
					this._VctoEnDias = value;
					this.SendPropertyChanged("VctoEnDias");
					this.OnVctoEnDiasChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCompra", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MontoCompra
		{
			get
			{
				return this._MontoCompra;
			}
			set
			{
				if ((this._MontoCompra != value))
				{
					this.OnMontoCompraChanging(value);
					this.SendPropertyChanging();
					this._MontoCompra = value;
					this.SendPropertyChanged("MontoCompra");
					this.OnMontoCompraChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(9,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Impuesto", IsDbGenerated=true)]
		public byte Impuesto
		{
			get
			{
				return this._Impuesto.Value;
			}
			set
			{
				if ((this._Impuesto.Value != value))
				{
					this.OnImpuestoChanging(value);
					this.SendPropertyChanging();
					this._Impuesto.Value = value;
					this.SendPropertyChanged("Impuesto");
					this.OnImpuestoChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="Varchar(20)", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocExonIgv", DbType="Bit", IsDbGenerated=true)]
		public System.Nullable<bool> DocExonIgv
		{
			get
			{
				return this._DocExonIgv.Value;
			}
			set
			{
				if ((this._DocExonIgv.Value != value))
				{
					this.OnDocExonIgvChanging(value);
					this.SendPropertyChanging();
					this._DocExonIgv.Value = value;
					this.SendPropertyChanged("DocExonIgv");
					this.OnDocExonIgvChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExonerado", DbType="Decimal(9,2)", IsDbGenerated=true)]
		public decimal TotalExonerado
		{
			get
			{
				return this._TotalExonerado.Value;
			}
			set
			{
				if ((this._TotalExonerado.Value != value))
				{
					this.OnTotalExoneradoChanging(value);
					this.SendPropertyChanging();
					this._TotalExonerado.Value = value;
					this.SendPropertyChanged("TotalExonerado");
					this.OnTotalExoneradoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCancelacion", DbType="DateTime", IsDbGenerated=true)]
		public System.Nullable<System.DateTime> FechaCancelacion
		{
			get
			{
				return this._FechaCancelacion.Value;
			}
			set
			{
				if ((this._FechaCancelacion.Value != value))
				{
					this.OnFechaCancelacionChanging(value);
					this.SendPropertyChanging();
					this._FechaCancelacion.Value = value;
					this.SendPropertyChanged("FechaCancelacion");
					this.OnFechaCancelacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocRefID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Compra_PagoProveedor", Storage="_PagoProveedors", ThisKey="CompraID", OtherKey="CompraID")]
		public EntitySet<PagoProveedor> PagoProveedors
		{
			get
			{
				return this._PagoProveedors;
			}
			set
			{
				this._PagoProveedors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Compra_CompraDetalle", Storage="_CompraDetalles", ThisKey="CompraID", OtherKey="CompraID")]
		public EntitySet<CompraDetalle> CompraDetalles
		{
			get
			{
				return this._CompraDetalles;
			}
			set
			{
				this._CompraDetalles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProveedorCliente_Compra", Storage="_ProveedorCliente", ThisKey="ProveedorClienteID", OtherKey="ProveedorClienteID", IsForeignKey=true)]
		public ProveedorCliente ProveedorCliente
		{
			get
			{
				return this._ProveedorCliente.Entity;
			}
			set
			{
				ProveedorCliente previousValue = this._ProveedorCliente.Entity;
				if (((previousValue != value) 
							|| (this._ProveedorCliente.HasLoadedOrAssignedValue == false)))
				{
					this.OnProveedorClienteChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProveedorCliente.Entity = null;
						previousValue.Compra.Remove(this);
					}
					this._ProveedorCliente.Entity = value;
					if ((value != null))
					{
						value.Compra.Add(this);
						this._ProveedorClienteID = value.ProveedorClienteID;
					}
					else
					{
						this._ProveedorClienteID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProveedorCliente");
					this.OnProveedorClienteChanged();
				}
			}
		}

		private void attach_PagoProveedors(PagoProveedor entity)
		{
			this.SendPropertyChanging();
			entity.Compra = this;
		}
		
		private void detach_PagoProveedors(PagoProveedor entity)
		{
			this.SendPropertyChanging();
			entity.Compra = null;
		}
		
		private void attach_CompraDetalles(CompraDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Compra = this;
		}
		
		private void detach_CompraDetalles(CompraDetalle entity)
		{
			this.SendPropertyChanging();
			entity.Compra = null;
		}
	}
}
#pragma warning restore 1591
