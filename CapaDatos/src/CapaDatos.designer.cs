#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class ConceptoPagoCliente
	{
		private System.Data.Linq.Link<int> _MovimientoID;
		
		private System.Data.Linq.Link<decimal> _SaldoOriginal;
		
		private System.Data.Linq.Link<decimal> _MontoPagado;
		
		private System.Data.Linq.Link<string> _DescripcionConcepto;
		
		private System.Data.Linq.Link<int> _PlanPagoID;
		
		public ConceptoPagoCliente()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", IsDbGenerated=true)]
		public int MovimientoID
		{
			get
			{
				return this._MovimientoID.Value;
			}
			set
			{
				if ((this._MovimientoID.Value != value))
				{
					this._MovimientoID.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoOriginal", IsDbGenerated=true)]
		public decimal SaldoOriginal
		{
			get
			{
				return this._SaldoOriginal.Value;
			}
			set
			{
				if ((this._SaldoOriginal.Value != value))
				{
					this._SaldoOriginal.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", IsDbGenerated=true)]
		public decimal MontoPagado
		{
			get
			{
				return this._MontoPagado.Value;
			}
			set
			{
				if ((this._MontoPagado.Value != value))
				{
					this._MontoPagado.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionConcepto", CanBeNull=false, IsDbGenerated=true)]
		public string DescripcionConcepto
		{
			get
			{
				return this._DescripcionConcepto.Value;
			}
			set
			{
				if ((this._DescripcionConcepto.Value != value))
				{
					this._DescripcionConcepto.Value = value;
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
					this._PlanPagoID.Value = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.ProveedorCliente")]
	public class ProveedorCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProveedorClienteID;
		
		private string _ApellidoPaterno;
		
		private string _ApellidoMaterno;
		
		private string _Nombres;
		
		private string _RazonSocial;
		
		private string _Direccion;
		
		private string _ReferenciaDireccion;
		
		private string _TipoDocumentoID;
		
		private string _NroDocumento;
		
		private string _Telefono1;
		
		private string _Telefono2;
		
		private string _Telefono3;
		
		private string _Email;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<char> _Contacto;
		
		private System.Nullable<int> _EmpresaID;
		
		private EntitySet<Compra> _Compra;
		
		public ProveedorCliente()
		{
			this._Compra = new EntitySet<Compra>(new Action<Compra>(this.attach_Compra), new Action<Compra>(this.detach_Compra));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ProveedorClienteID
		{
			get
			{
				return this._ProveedorClienteID;
			}
			set
			{
				if ((this._ProveedorClienteID != value))
				{
					this.SendPropertyChanging();
					this._ProveedorClienteID = value;
					this.SendPropertyChanged("ProveedorClienteID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoPaterno", DbType="VarChar(50)")]
		public string ApellidoPaterno
		{
			get
			{
				return this._ApellidoPaterno;
			}
			set
			{
				if ((this._ApellidoPaterno != value))
				{
					this.SendPropertyChanging();
					this._ApellidoPaterno = value;
					this.SendPropertyChanged("ApellidoPaterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoMaterno", DbType="VarChar(50)")]
		public string ApellidoMaterno
		{
			get
			{
				return this._ApellidoMaterno;
			}
			set
			{
				if ((this._ApellidoMaterno != value))
				{
					this.SendPropertyChanging();
					this._ApellidoMaterno = value;
					this.SendPropertyChanged("ApellidoMaterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombres", DbType="VarChar(50)")]
		public string Nombres
		{
			get
			{
				return this._Nombres;
			}
			set
			{
				if ((this._Nombres != value))
				{
					this.SendPropertyChanging();
					this._Nombres = value;
					this.SendPropertyChanged("Nombres");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RazonSocial", DbType="VarChar(50)")]
		public string RazonSocial
		{
			get
			{
				return this._RazonSocial;
			}
			set
			{
				if ((this._RazonSocial != value))
				{
					this.SendPropertyChanging();
					this._RazonSocial = value;
					this.SendPropertyChanged("RazonSocial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direccion", DbType="VarChar(100)")]
		public string Direccion
		{
			get
			{
				return this._Direccion;
			}
			set
			{
				if ((this._Direccion != value))
				{
					this.SendPropertyChanging();
					this._Direccion = value;
					this.SendPropertyChanged("Direccion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenciaDireccion", DbType="VarChar(MAX)")]
		public string ReferenciaDireccion
		{
			get
			{
				return this._ReferenciaDireccion;
			}
			set
			{
				if ((this._ReferenciaDireccion != value))
				{
					this.SendPropertyChanging();
					this._ReferenciaDireccion = value;
					this.SendPropertyChanged("ReferenciaDireccion");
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
					this.SendPropertyChanging();
					this._TipoDocumentoID = value;
					this.SendPropertyChanged("TipoDocumentoID");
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
					this.SendPropertyChanging();
					this._NroDocumento = value;
					this.SendPropertyChanged("NroDocumento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefono1", DbType="VarChar(15)")]
		public string Telefono1
		{
			get
			{
				return this._Telefono1;
			}
			set
			{
				if ((this._Telefono1 != value))
				{
					this.SendPropertyChanging();
					this._Telefono1 = value;
					this.SendPropertyChanged("Telefono1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefono2", DbType="VarChar(15)")]
		public string Telefono2
		{
			get
			{
				return this._Telefono2;
			}
			set
			{
				if ((this._Telefono2 != value))
				{
					this.SendPropertyChanging();
					this._Telefono2 = value;
					this.SendPropertyChanged("Telefono2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefono3", DbType="VarChar(15)")]
		public string Telefono3
		{
			get
			{
				return this._Telefono3;
			}
			set
			{
				if ((this._Telefono3 != value))
				{
					this.SendPropertyChanging();
					this._Telefono3 = value;
					this.SendPropertyChanged("Telefono3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contacto", DbType="Char(1)")]
		public System.Nullable<char> Contacto
		{
			get
			{
				return this._Contacto;
			}
			set
			{
				if ((this._Contacto != value))
				{
					this.SendPropertyChanging();
					this._Contacto = value;
					this.SendPropertyChanged("Contacto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpresaID", DbType="Int")]
		public System.Nullable<int> EmpresaID
		{
			get
			{
				return this._EmpresaID;
			}
			set
			{
				if ((this._EmpresaID != value))
				{
					this.SendPropertyChanging();
					this._EmpresaID = value;
					this.SendPropertyChanged("EmpresaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProveedorCliente_Compra", Storage="_Compra", ThisKey="ProveedorClienteID", OtherKey="ProveedorClienteID")]
		public EntitySet<Compra> Compra
		{
			get
			{
				return this._Compra;
			}
			set
			{
				this._Compra.Assign(value);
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
		
		private void attach_Compra(Compra entity)
		{
			this.SendPropertyChanging();
			entity.ProveedorCliente = this;
		}
		
		private void detach_Compra(Compra entity)
		{
			this.SendPropertyChanging();
			entity.ProveedorCliente = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.TipoDocumento")]
	public class TipoDocumento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _TipoDocumentoID;
		
		private string _Descripcion;
		
		private System.Nullable<char> _IngresoEgreso;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<char> _LegalInterno;
		
		private string _Impresora;
		
		private System.Nullable<char> _GeneraNumI;
		
		private System.Nullable<char> _GeneraNumE;
		
		private System.Nullable<bool> _GenNroDeTabla;
		
		private string _TipoDocumentoGob;
		
		public TipoDocumento()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short TipoDocumentoID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoEgreso", DbType="Char(1)")]
		public System.Nullable<char> IngresoEgreso
		{
			get
			{
				return this._IngresoEgreso;
			}
			set
			{
				if ((this._IngresoEgreso != value))
				{
					this.SendPropertyChanging();
					this._IngresoEgreso = value;
					this.SendPropertyChanged("IngresoEgreso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalInterno", DbType="Char(1)")]
		public System.Nullable<char> LegalInterno
		{
			get
			{
				return this._LegalInterno;
			}
			set
			{
				if ((this._LegalInterno != value))
				{
					this.SendPropertyChanging();
					this._LegalInterno = value;
					this.SendPropertyChanged("LegalInterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Impresora", DbType="VarChar(100)")]
		public string Impresora
		{
			get
			{
				return this._Impresora;
			}
			set
			{
				if ((this._Impresora != value))
				{
					this.SendPropertyChanging();
					this._Impresora = value;
					this.SendPropertyChanged("Impresora");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneraNumI", DbType="Char(1)")]
		public System.Nullable<char> GeneraNumI
		{
			get
			{
				return this._GeneraNumI;
			}
			set
			{
				if ((this._GeneraNumI != value))
				{
					this.SendPropertyChanging();
					this._GeneraNumI = value;
					this.SendPropertyChanged("GeneraNumI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeneraNumE", DbType="Char(1)")]
		public System.Nullable<char> GeneraNumE
		{
			get
			{
				return this._GeneraNumE;
			}
			set
			{
				if ((this._GeneraNumE != value))
				{
					this.SendPropertyChanging();
					this._GeneraNumE = value;
					this.SendPropertyChanged("GeneraNumE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenNroDeTabla", DbType="Bit")]
		public System.Nullable<bool> GenNroDeTabla
		{
			get
			{
				return this._GenNroDeTabla;
			}
			set
			{
				if ((this._GenNroDeTabla != value))
				{
					this.SendPropertyChanging();
					this._GenNroDeTabla = value;
					this.SendPropertyChanged("GenNroDeTabla");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoGob", DbType="VarChar(2)")]
		public string TipoDocumentoGob
		{
			get
			{
				return this._TipoDocumentoGob;
			}
			set
			{
				if ((this._TipoDocumentoGob != value))
				{
					this.SendPropertyChanging();
					this._TipoDocumentoGob = value;
					this.SendPropertyChanged("TipoDocumentoGob");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="TES.MedioMovimiento")]
	public class MedioMovimiento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _MedioMovimientoID;
		
		private string _Descripcion;
		
		private System.Nullable<char> _AfectaBanco;
		
		private System.Nullable<char> _PideNroCheque;
		
		private System.Nullable<char> _PideNroVoucher;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<char> _PideNroTarjeta;
		
		public MedioMovimiento()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioMovimientoID", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short MedioMovimientoID
		{
			get
			{
				return this._MedioMovimientoID;
			}
			set
			{
				if ((this._MedioMovimientoID != value))
				{
					this.SendPropertyChanging();
					this._MedioMovimientoID = value;
					this.SendPropertyChanged("MedioMovimientoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._Descripcion = value;
					this.SendPropertyChanged("Descripcion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfectaBanco", DbType="Char(1)")]
		public System.Nullable<char> AfectaBanco
		{
			get
			{
				return this._AfectaBanco;
			}
			set
			{
				if ((this._AfectaBanco != value))
				{
					this.SendPropertyChanging();
					this._AfectaBanco = value;
					this.SendPropertyChanged("AfectaBanco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PideNroCheque", DbType="Char(1)")]
		public System.Nullable<char> PideNroCheque
		{
			get
			{
				return this._PideNroCheque;
			}
			set
			{
				if ((this._PideNroCheque != value))
				{
					this.SendPropertyChanging();
					this._PideNroCheque = value;
					this.SendPropertyChanged("PideNroCheque");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PideNroVoucher", DbType="Char(1)")]
		public System.Nullable<char> PideNroVoucher
		{
			get
			{
				return this._PideNroVoucher;
			}
			set
			{
				if ((this._PideNroVoucher != value))
				{
					this.SendPropertyChanging();
					this._PideNroVoucher = value;
					this.SendPropertyChanged("PideNroVoucher");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
		public System.Nullable<char> EstadoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PideNroTarjeta", DbType="Char(1)")]
		public System.Nullable<char> PideNroTarjeta
		{
			get
			{
				return this._PideNroTarjeta;
			}
			set
			{
				if ((this._PideNroTarjeta != value))
				{
					this.SendPropertyChanging();
					this._PideNroTarjeta = value;
					this.SendPropertyChanged("PideNroTarjeta");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class uspGetCierreCajaTotalEstructuraResult
	{
		
		private string _DescriTipoFondo;
		
		private string _DescriMedioPago;
		
		private string _DescriMoneda;
		
		private decimal _SaldoInicial;
		
		private decimal _TotalIngreso;
		
		private decimal _TotalEgreso;
		
		private decimal _MontoTotal;
		
		private string _AfectaBanco;
		
		public uspGetCierreCajaTotalEstructuraResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoFondo", CanBeNull=false)]
		public string DescriTipoFondo
		{
			get
			{
				return this._DescriTipoFondo;
			}
			set
			{
				if ((this._DescriTipoFondo != value))
				{
					this._DescriTipoFondo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMedioPago", CanBeNull=false)]
		public string DescriMedioPago
		{
			get
			{
				return this._DescriMedioPago;
			}
			set
			{
				if ((this._DescriMedioPago != value))
				{
					this._DescriMedioPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMoneda", CanBeNull=false)]
		public string DescriMoneda
		{
			get
			{
				return this._DescriMoneda;
			}
			set
			{
				if ((this._DescriMoneda != value))
				{
					this._DescriMoneda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInicial")]
		public decimal SaldoInicial
		{
			get
			{
				return this._SaldoInicial;
			}
			set
			{
				if ((this._SaldoInicial != value))
				{
					this._SaldoInicial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalIngreso")]
		public decimal TotalIngreso
		{
			get
			{
				return this._TotalIngreso;
			}
			set
			{
				if ((this._TotalIngreso != value))
				{
					this._TotalIngreso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalEgreso")]
		public decimal TotalEgreso
		{
			get
			{
				return this._TotalEgreso;
			}
			set
			{
				if ((this._TotalEgreso != value))
				{
					this._TotalEgreso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal")]
		public decimal MontoTotal
		{
			get
			{
				return this._MontoTotal;
			}
			set
			{
				if ((this._MontoTotal != value))
				{
					this._MontoTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AfectaBanco", CanBeNull=false)]
		public string AfectaBanco
		{
			get
			{
				return this._AfectaBanco;
			}
			set
			{
				if ((this._AfectaBanco != value))
				{
					this._AfectaBanco = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
