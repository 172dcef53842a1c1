#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class uspGetCobranzasPendientesResult
	{
		
		private int _MovimientoID;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private string _NombreVendedor;
		
		private string _NombreCliente;
		
		private string _NombreContacto;
		
		private string _Observaciones;
		
		private System.Nullable<byte> _TipoTransaccionID;
		
		private string _DescripcionTipoTransaccion;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _MontoMovimiento;
		
		private System.Nullable<int> _ContactoID;
		
		private int _ProveedorClienteID;
		
		private string _Direccion;
		
		private string _NroDocumento;
		
		private string _EstadoID;
		
		private System.Nullable<decimal> _SaldoMovimiento;
		
		public uspGetCobranzasPendientesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", DbType="Int NOT NULL")]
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
					this._MovimientoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaProceso
		{
			get
			{
				return this._FechaProceso;
			}
			set
			{
				if ((this._FechaProceso != value))
				{
					this._FechaProceso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreVendedor", DbType="VarChar(152)")]
		public string NombreVendedor
		{
			get
			{
				return this._NombreVendedor;
			}
			set
			{
				if ((this._NombreVendedor != value))
				{
					this._NombreVendedor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCliente", DbType="VarChar(50)")]
		public string NombreCliente
		{
			get
			{
				return this._NombreCliente;
			}
			set
			{
				if ((this._NombreCliente != value))
				{
					this._NombreCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreContacto", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NombreContacto
		{
			get
			{
				return this._NombreContacto;
			}
			set
			{
				if ((this._NombreContacto != value))
				{
					this._NombreContacto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observaciones", DbType="VarChar(MAX)")]
		public string Observaciones
		{
			get
			{
				return this._Observaciones;
			}
			set
			{
				if ((this._Observaciones != value))
				{
					this._Observaciones = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccionID", DbType="TinyInt")]
		public System.Nullable<byte> TipoTransaccionID
		{
			get
			{
				return this._TipoTransaccionID;
			}
			set
			{
				if ((this._TipoTransaccionID != value))
				{
					this._TipoTransaccionID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionTipoTransaccion", DbType="VarChar(14) NOT NULL", CanBeNull=false)]
		public string DescripcionTipoTransaccion
		{
			get
			{
				return this._DescripcionTipoTransaccion;
			}
			set
			{
				if ((this._DescripcionTipoTransaccion != value))
				{
					this._DescripcionTipoTransaccion = value;
				}
			}
		}
		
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
					this._PorcentajeDcto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoMovimiento", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoMovimiento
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactoID", DbType="Int")]
		public System.Nullable<int> ContactoID
		{
			get
			{
				return this._ContactoID;
			}
			set
			{
				if ((this._ContactoID != value))
				{
					this._ContactoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", DbType="Int NOT NULL")]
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
					this._ProveedorClienteID = value;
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
					this._Direccion = value;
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
					this._NroDocumento = value;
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
					this._EstadoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoMovimiento", DbType="Decimal(38,2)")]
		public System.Nullable<decimal> SaldoMovimiento
		{
			get
			{
				return this._SaldoMovimiento;
			}
			set
			{
				if ((this._SaldoMovimiento != value))
				{
					this._SaldoMovimiento = value;
				}
			}
		}
	}

	public partial class uspGetVentasPendientePagoResult
	{
		
		private int _PlanPagoClienteID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private System.Nullable<int> _MovimientoID;
		
		private string _NroDocumento;
		
		private System.Nullable<byte> _NroCuota;
		
		private System.Nullable<System.DateTime> _FechaVencimiento;
		
		private System.Nullable<decimal> _MontoCuota;
		
		private System.Nullable<decimal> _SaldoAnterior;
		
		private System.Nullable<decimal> _SaldoCuota;
		
		private System.Nullable<bool> _Pagada;
		
		private System.Nullable<int> _ContactoID;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _MontoMovimiento;

		public uspGetVentasPendientePagoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoClienteID", DbType="Int NOT NULL")]
		public int PlanPagoClienteID
		{
			get
			{
				return this._PlanPagoClienteID;
			}
			set
			{
				if ((this._PlanPagoClienteID != value))
				{
					this._PlanPagoClienteID = value;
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
					this._ProveedorClienteID = value;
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
					this._MovimientoID = value;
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
					this._NroDocumento = value;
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
					this._NroCuota = value;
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
					this._FechaVencimiento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCuota", DbType="Decimal(18,2)")]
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
					this._MontoCuota = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoAnterior", DbType="Decimal(18,2)")]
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
					this._SaldoAnterior = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(18,2)")]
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
					this._SaldoCuota = value;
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
					this._Pagada = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactoID", DbType="Int")]
		public System.Nullable<int> ContactoID
		{
			get
			{
				return this._ContactoID;
			}
			set
			{
				if ((this._ContactoID != value))
				{
					this._ContactoID = value;
				}
			}
		}
		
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
					this._PorcentajeDcto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoMovimiento", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MontoMovimiento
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
	
	public partial class uspGetEstructuraEstadisticaClienteVentasResult
	{
		
		private int _ProveedorClienteID;
		
		private int _ContactoID;
		
		private string _NombreCliente;
		
		private string _NombreContacto;
		
		private string _Fecha;
		
		private decimal _MontoVenta;
		
		public uspGetEstructuraEstadisticaClienteVentasResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", DbType="Int NOT NULL")]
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
					this._ProveedorClienteID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactoID", DbType="Int NOT NULL")]
		public int ContactoID
		{
			get
			{
				return this._ContactoID;
			}
			set
			{
				if ((this._ContactoID != value))
				{
					this._ContactoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCliente", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string NombreCliente
		{
			get
			{
				return this._NombreCliente;
			}
			set
			{
				if ((this._NombreCliente != value))
				{
					this._NombreCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreContacto", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string NombreContacto
		{
			get
			{
				return this._NombreContacto;
			}
			set
			{
				if ((this._NombreContacto != value))
				{
					this._NombreContacto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this._Fecha = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoVenta", DbType="Decimal(2,2) NOT NULL")]
		public decimal MontoVenta
		{
			get
			{
				return this._MontoVenta;
			}
			set
			{
				if ((this._MontoVenta != value))
				{
					this._MontoVenta = value;
				}
			}
		}
	}
	
	public partial class uspGetArticuloResult
	{
		
		private int _ArticuloID;
		
		private string _CodigoBarras;
		
		private System.Nullable<int> _GrupoID;
		
		private System.Nullable<int> _CategoriaID;
		
		private System.Nullable<int> _MarcaID;
		
		private System.Nullable<int> _ProveedorID;
		
		private string _NombreArticulo;
		
		private string _DescriMarca;
		
		private string _DescriProveedor;
		
		private System.Nullable<char> _Perecedero;
		
		private System.Nullable<decimal> _CantidadMinima;
		
		private System.Nullable<decimal> _CantidadMaxima;
		
		private string _Observaciones;
		
		private System.Nullable<int> _PresentacionID;
		
		private string _DescripcionPresentacion;
		
		private System.Nullable<decimal> _CantidadARebajar;

		private System.Nullable<decimal> _Precio1;
		
		private System.Nullable<decimal> _Precio2;
		
		private System.Nullable<decimal> _Precio3;
		
		private System.Nullable<bool> _Kit;
		
		private System.Nullable<int> _CantidadPresentaciones;
		
		private System.Nullable<decimal> _CantidadReal;
		
		public uspGetArticuloResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int NOT NULL")]
		public int ArticuloID
		{
			get
			{
				return this._ArticuloID;
			}
			set
			{
				if ((this._ArticuloID != value))
				{
					this._ArticuloID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoBarras", DbType="VarChar(100)")]
		public string CodigoBarras
		{
			get
			{
				return this._CodigoBarras;
			}
			set
			{
				if ((this._CodigoBarras != value))
				{
					this._CodigoBarras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GrupoID", DbType="Int")]
		public System.Nullable<int> GrupoID
		{
			get
			{
				return this._GrupoID;
			}
			set
			{
				if ((this._GrupoID != value))
				{
					this._GrupoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoriaID", DbType="Int")]
		public System.Nullable<int> CategoriaID
		{
			get
			{
				return this._CategoriaID;
			}
			set
			{
				if ((this._CategoriaID != value))
				{
					this._CategoriaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarcaID", DbType="Int")]
		public System.Nullable<int> MarcaID
		{
			get
			{
				return this._MarcaID;
			}
			set
			{
				if ((this._MarcaID != value))
				{
					this._MarcaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorID", DbType="Int")]
		public System.Nullable<int> ProveedorID
		{
			get
			{
				return this._ProveedorID;
			}
			set
			{
				if ((this._ProveedorID != value))
				{
					this._ProveedorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArticulo", DbType="VarChar(50)")]
		public string NombreArticulo
		{
			get
			{
				return this._NombreArticulo;
			}
			set
			{
				if ((this._NombreArticulo != value))
				{
					this._NombreArticulo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMarca", DbType="VarChar(MAX)")]
		public string DescriMarca
		{
			get
			{
				return this._DescriMarca;
			}
			set
			{
				if ((this._DescriMarca != value))
				{
					this._DescriMarca = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriProveedor", DbType="VarChar(50)")]
		public string DescriProveedor
		{
			get
			{
				return this._DescriProveedor;
			}
			set
			{
				if ((this._DescriProveedor != value))
				{
					this._DescriProveedor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Perecedero", DbType="Char(1)")]
		public System.Nullable<char> Perecedero
		{
			get
			{
				return this._Perecedero;
			}
			set
			{
				if ((this._Perecedero != value))
				{
					this._Perecedero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadMinima", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadMinima
		{
			get
			{
				return this._CantidadMinima;
			}
			set
			{
				if ((this._CantidadMinima != value))
				{
					this._CantidadMinima = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadMaxima", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadMaxima
		{
			get
			{
				return this._CantidadMaxima;
			}
			set
			{
				if ((this._CantidadMaxima != value))
				{
					this._CantidadMaxima = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observaciones", DbType="VarChar(MAX)")]
		public string Observaciones
		{
			get
			{
				return this._Observaciones;
			}
			set
			{
				if ((this._Observaciones != value))
				{
					this._Observaciones = value;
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
				if ((this._PresentacionID != value))
				{
					this._PresentacionID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPresentacion", DbType="VarChar(MAX)")]
		public string DescripcionPresentacion
		{
			get
			{
				return this._DescripcionPresentacion;
			}
			set
			{
				if ((this._DescripcionPresentacion != value))
				{
					this._DescripcionPresentacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadARebajar", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> CantidadARebajar
		{
			get
			{
				return this._CantidadARebajar;
			}
			set
			{
				if ((this._CantidadARebajar != value))
				{
					this._CantidadARebajar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio1", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Precio1
		{
			get
			{
				return this._Precio1;
			}
			set
			{
				if ((this._Precio1 != value))
				{
					this._Precio1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio2", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Precio2
		{
			get
			{
				return this._Precio2;
			}
			set
			{
				if ((this._Precio2 != value))
				{
					this._Precio2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio3", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Precio3
		{
			get
			{
				return this._Precio3;
			}
			set
			{
				if ((this._Precio3 != value))
				{
					this._Precio3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kit", DbType="Bit")]
		public System.Nullable<bool> Kit
		{
			get
			{
				return this._Kit;
			}
			set
			{
				if ((this._Kit != value))
				{
					this._Kit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadPresentaciones", DbType="Int")]
		public System.Nullable<int> CantidadPresentaciones
		{
			get
			{
				return this._CantidadPresentaciones;
			}
			set
			{
				if ((this._CantidadPresentaciones != value))
				{
					this._CantidadPresentaciones = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadReal", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> CantidadReal
		{
			get
			{
				return this._CantidadReal;
			}
			set
			{
				if ((this._CantidadReal != value))
				{
					this._CantidadReal = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
