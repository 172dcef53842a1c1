/*
 * Maps rows of TES.Venta to a LINQ to SQL entity. Storage fields are filled directly on load, and
 * setters raise PropertyChanging, assign and raise PropertyChanged only when the value differs.
 * Thirteen columns live in Link<T> fields and are all marked database-generated, so they can load
 * on first read and are left out of inserts. TotalesSaldoMovimiento, also declared here, maps
 * three columns with no table name, no key and no change events, so edits to it are never reported
 * to anyone.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace CapaDatos
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Venta")]
	public class Venta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every Venta. It carries no property name, so PropertyChanging listeners cannot
		/// tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Zero on a new object until the insert copies back the identity value.
		/// </summary>
		private int _VentaID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private string _TipoDocumentoID;
		
		private string _TipoVentaID;
		
		private System.Nullable<System.DateTime> _FechaVenta;
		
		/// <summary>
		/// TinyInt range: 0 to 255 installments, or null.
		/// </summary>
		private System.Nullable<byte> _CantidadCuotas;
		
		private System.Nullable<System.DateTime> _FechaComienzo;
		
		/// <summary>
		/// A day count stored as TinyInt, so 0 to 255 days, or null.
		/// </summary>
		private System.Nullable<byte> _VctoEnDias;
		
		private string _NroDocumento;
		
		/// <summary>
		/// The amounts in this class use Decimal(18,3), three decimal places, one fewer than the
		/// installment amounts in PlanPagoCliente.
		/// </summary>
		private System.Nullable<decimal> _MontoCompra;
		
		private System.Nullable<bool> _IncluyeIgv;
		
		private System.Nullable<decimal> _MontoIgv;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private string _EstadoID;
		
		/// <summary>
		/// Byte storage with no DbType, so the SQL type is inferred from byte. An unloaded,
		/// unassigned Link reads as 0.
		/// </summary>
		private Link<byte> _Impuesto;
		
		private Link<string> _CajaID;
		
		private Link<string> _MonedaID;
		
		private Link<string> _TipoEfecCheqID;
		
		private Link<string> _BancoID;
		
		private Link<decimal> _TipoCambio;
		
		private Link<string> _NroCheque;
		
		/// <summary>
		/// A plain string rather than a Link, so unlike its neighbours it loads with the row and is
		/// written on insert.
		/// </summary>
		private string _SolicitudID;

		private global::System.Data.Linq.Link<string> _TipoFondoID;

        /// <summary>
        /// A short, so when no DbType is given the column is treated as smallint, -32768 to 32767.
        /// </summary>
        private Link<short> _CuentaBancoID;

		private Link<string> _NroDocRef;

		/// <summary>
		/// A Link around a nullable bool. A null from the column and a Link that was never loaded
		/// both read as null, so the two cannot be told apart through the property.
		/// </summary>
		private Link<System.Nullable<bool>> _DocExonIgv;

		private Link<decimal> _TotalExonerado;

		private Link<System.Nullable<System.DateTime>> _FechaCancelacion;
		
		/// <summary>
		/// Required by LINQ to SQL to create objects before filling their Storage fields. Every
		/// nullable column starts null.
		/// </summary>
		public Venta()
		{
		}
		
		/// <summary>
		/// The identity key is left out of INSERT statements, and AutoSync.OnInsert writes the
		/// generated value back into _VentaID after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VentaID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int VentaID
		{
			get
			{
				return this._VentaID;
			}
			set
			{
				if ((this._VentaID != value))
				{
					this.SendPropertyChanging();
					this._VentaID = value;
					this.SendPropertyChanged("VentaID");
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
				// Lifted comparison: null to null is no change, while null to any number, or any
				// number to null, raises both events.
				if ((this._ProveedorClienteID != value))
				{
					this.SendPropertyChanging();
					this._ProveedorClienteID = value;
					this.SendPropertyChanged("ProveedorClienteID");
				}
			}
		}
		
		/// <summary>
		/// Two-character codes in the database; the setter does not check length.
		/// </summary>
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
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
				}
			}
		}
		
		/// <summary>
		/// The event carries the property name, because that is what bindings and the tracker see.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoVentaID", DbType="VarChar(2)")]
		public string TipoVentaID
		{
			get
			{
				return this._TipoVentaID;
			}
			set
			{
				if ((this._TipoVentaID != value))
				{
					this.SendPropertyChanging();
					this._TipoVentaID = value;
					this.SendPropertyChanged("TipoVentaID");
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime starts at the year 1753, so DateTime.MinValue cannot be stored here; null
		/// leaves the date empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVenta", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaVenta
		{
			get
			{
				return this._FechaVenta;
			}
			set
			{
				if ((this._FechaVenta != value))
				{
					this.SendPropertyChanging();
					this._FechaVenta = value;
					this.SendPropertyChanged("FechaVenta");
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
					this.SendPropertyChanging();
					this._CantidadCuotas = value;
					this.SendPropertyChanged("CantidadCuotas");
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
					this.SendPropertyChanging();
					this._FechaComienzo = value;
					this.SendPropertyChanged("FechaComienzo");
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
					this.SendPropertyChanging();
					this._VctoEnDias = value;
					this.SendPropertyChanged("VctoEnDias");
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
					this.SendPropertyChanging();
					this._NroDocumento = value;
					this.SendPropertyChanged("NroDocumento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCompra", DbType="Decimal(18,3)")]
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
					this.SendPropertyChanging();
					this._MontoCompra = value;
					this.SendPropertyChanged("MontoCompra");
				}
			}
		}
		
		/// <summary>
		/// Nullable flag: true, false and null are three distinct stored states.
		/// </summary>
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
					this.SendPropertyChanging();
					this._IncluyeIgv = value;
					this.SendPropertyChanged("IncluyeIgv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,3)")]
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
					this.SendPropertyChanging();
					this._MontoIgv = value;
					this.SendPropertyChanged("MontoIgv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(18,3)")]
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
					this.SendPropertyChanging();
					this._MontoTotal = value;
					this.SendPropertyChanged("MontoTotal");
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
					this.SendPropertyChanging();
					this._EstadoID = value;
					this.SendPropertyChanged("EstadoID");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated means an INSERT does not carry this value; it is expected from the
		/// database side.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Impuesto.Value = value;
					this.SendPropertyChanged("Impuesto");
				}
			}
		}
		
		/// <summary>
		/// No DbType, so the SQL type is inferred from string. CanBeNull=false declares the column
		/// as not nullable.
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
					this.SendPropertyChanging();
					this._CajaID.Value = value;
					this.SendPropertyChanged("CajaID");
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
					this.SendPropertyChanging();
					this._MonedaID.Value = value;
					this.SendPropertyChanged("MonedaID");
				}
			}
		}
		
		/// <summary>
		/// No column Name is set, so LINQ to SQL maps this property to a column called MedioPagoID.
		/// Its value is held in _TipoEfecCheqID, and only the Storage string connects the two.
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
					this.SendPropertyChanging();
					this._TipoEfecCheqID.Value = value;
					// Uses MedioPagoID, the property name, not the storage field name.
					this.SendPropertyChanged("MedioPagoID");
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
					this.SendPropertyChanging();
					this._BancoID.Value = value;
					this.SendPropertyChanged("BancoID");
				}
			}
		}
		
		/// <summary>
		/// No DbType, so precision and scale come from what LINQ to SQL infers for decimal. Reads 0
		/// when the Link is unset.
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
					this.SendPropertyChanging();
					this._TipoCambio.Value = value;
					this.SendPropertyChanged("TipoCambio");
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
					this.SendPropertyChanging();
					this._NroCheque.Value = value;
					this.SendPropertyChanged("NroCheque");
				}
			}
		}
		
		/// <summary>
		/// DbType is Varchar(20) and the column is declared non-nullable. It has no IsDbGenerated,
		/// so the assigned value is inserted.
		/// </summary>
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
					this.SendPropertyChanging();
					this._SolicitudID = value;
					this.SendPropertyChanged("SolicitudID");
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
					this.SendPropertyChanging();
					this._TipoFondoID.Value = value;
					this.SendPropertyChanged("TipoFondoID");
				}
			}
		}
		
		/// <summary>
		/// A short with a range of -32768 to 32767. Reads 0 when never loaded or assigned.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CuentaBancoID.Value = value;
					this.SendPropertyChanged("CuentaBancoID");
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
					this.SendPropertyChanging();
					this._NroDocRef.Value = value;
					this.SendPropertyChanged("NroDocRef");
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
					this.SendPropertyChanging();
					this._DocExonIgv.Value = value;
					this.SendPropertyChanged("DocExonIgv");
				}
			}
		}
		
		/// <summary>
		/// Same three-decimal scale as MontoCompra, MontoIgv and MontoTotal, but non-nullable and
		/// deferred.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalExonerado", DbType="Decimal(18,3)", IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._TotalExonerado.Value = value;
					this.SendPropertyChanged("TotalExonerado");
				}
			}
		}
		
		/// <summary>
		/// Unlike PlanPagoCliente.FechaCancelacion, this date is deferred through a Link and marked
		/// database-generated, so an insert does not carry it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCancelacion", DbType="DateTime", IsDbGenerated=true)]
		public System.Nullable<System.DateTime> FechaCancelacion
		{
			get
			{
				return this._FechaCancelacion.Value;
			}
			set
			{
				// The comparison runs on the Link's Value. Reading it first may trigger the
				// deferred load, and only then is it compared with the new value.
				if ((this._FechaCancelacion.Value != value))
				{
					this.SendPropertyChanging();
					this._FechaCancelacion.Value = value;
					this.SendPropertyChanged("FechaCancelacion");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the raise when no one, including LINQ to SQL, has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh arguments object for each change, with the property name the setter
		/// supplies.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
    
    /// <summary>
    /// It has no primary key, so LINQ to SQL cannot update or delete rows through this class, and
    /// it has no change events, so no tracker or binding sees its edits.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class TotalesSaldoMovimiento
	{

		private int _MovimientoID;

		private decimal _SaldoCuota;

		private decimal _MontoMovimiento;

		public TotalesSaldoMovimiento()
		{
		}

        /// <summary>
        /// A non-nullable int with no DbType, so every row read into this class needs a value in
        /// this column.
        /// </summary>
        [Column(Storage = "_MovimientoID")]
        public int MovimientoID 
        { 
            get 
            {
                return this._MovimientoID;
            } 
            set 
            {
                // With no events to raise, the equality check only skips a redundant assignment.
                if ((this._MovimientoID != value))
                {
                    this._MovimientoID = value;
                }
            } 
        }	
		
		/// <summary>
		/// A non-nullable decimal with four decimal places, unlike the nullable SaldoCuota of
		/// PlanPagoCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(18,4)")]
		public decimal SaldoCuota
		{
			get
			{
				return this._SaldoCuota;
			}
			set
			{
				if ((this._SaldoCuota != value))
				{
					this._SaldoCuota = value;
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(18,4) scale as SaldoCuota. Assigning it changes only this object, since
		/// nothing is notified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoMovimiento", DbType="Decimal(18,4)")]
		public decimal MontoMovimiento
		{
			get
			{
				return this._MontoMovimiento;
			}
			set
			{
				if ((this._MontoMovimiento != value))
				{
					this._MontoMovimiento = value;
				}
			}
		}
	}
}
