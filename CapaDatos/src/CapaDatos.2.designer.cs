#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetPagosPendientesAlumnoResult
	{
		
		private int _PlanPagoID;
		
		private System.Nullable<int> _MatriculaID;
		
		private string _DescripcionPago;
		
		private System.Nullable<short> _CarreraID;
		
		private System.Nullable<byte> _TurnoID;
		
		private string _TipoPagoID;
		
		private string _DescripcionTipoPago;
		
		private System.Nullable<int> _AlumnoID;
		
		private System.Nullable<byte> _NroCuota;
		
		private System.Nullable<System.DateTime> _FechaVencimiento;
		
		private System.Nullable<decimal> _MontoCuota;
		
		private System.Nullable<decimal> _SaldoCuota;
		
		private string _EstadoID;
		
		private System.Nullable<short> _TasaID;
		
		private System.Nullable<char> _MonedaID;
		
		private string _DescripcionMoneda;
		
		public uspGetPagosPendientesAlumnoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoID", DbType="Int NOT NULL")]
		public int PlanPagoID
		{
			get
			{
				return this._PlanPagoID;
			}
			set
			{
				if ((this._PlanPagoID != value))
				{
					this._PlanPagoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatriculaID", DbType="Int")]
		public System.Nullable<int> MatriculaID
		{
			get
			{
				return this._MatriculaID;
			}
			set
			{
				if ((this._MatriculaID != value))
				{
					this._MatriculaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPago", DbType="VarChar(MAX)")]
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
					this._DescripcionPago = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarreraID", DbType="SmallInt")]
		public System.Nullable<short> CarreraID
		{
			get
			{
				return this._CarreraID;
			}
			set
			{
				if ((this._CarreraID != value))
				{
					this._CarreraID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoID", DbType="TinyInt")]
		public System.Nullable<byte> TurnoID
		{
			get
			{
				return this._TurnoID;
			}
			set
			{
				if ((this._TurnoID != value))
				{
					this._TurnoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPagoID", DbType="VarChar(2)")]
		public string TipoPagoID
		{
			get
			{
				return this._TipoPagoID;
			}
			set
			{
				if ((this._TipoPagoID != value))
				{
					this._TipoPagoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionTipoPago", DbType="VarChar(MAX)")]
		public string DescripcionTipoPago
		{
			get
			{
				return this._DescripcionTipoPago;
			}
			set
			{
				if ((this._DescripcionTipoPago != value))
				{
					this._DescripcionTipoPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int")]
		public System.Nullable<int> AlumnoID
		{
			get
			{
				return this._AlumnoID;
			}
			set
			{
				if ((this._AlumnoID != value))
				{
					this._AlumnoID = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimiento", DbType="SmallDateTime")]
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
					this._TasaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", DbType="Char(1)")]
		public System.Nullable<char> MonedaID
		{
			get
			{
				return this._MonedaID;
			}
			set
			{
				if ((this._MonedaID != value))
				{
					this._MonedaID = value;
				}
			}
		}

		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionMoneda", DbType="VarChar(MAX)")]
		public string DescripcionMoneda
		{
			get
			{
				return this._DescripcionMoneda;
			}
			set
			{
				if ((this._DescripcionMoneda != value))
				{
					this._DescripcionMoneda = value;
				}
			}
		}
	}
	
	public class uspRegistroCobranzaInsertResult
	{
		
		private System.Nullable<decimal> _UltimoIDRegistroCobranza;
		
		public uspRegistroCobranzaInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDRegistroCobranza", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIDRegistroCobranza
		{
			get
			{
				return this._UltimoIDRegistroCobranza;
			}
			set
			{
				if ((this._UltimoIDRegistroCobranza != value))
				{
					this._UltimoIDRegistroCobranza = value;
				}
			}
		}
	}
	
	public class uspGetComprasXFechaResult
	{
		
		private string _TipoDocumentoID;
		
		private string _SerieNumero;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<decimal> _MontoTotal;
		
		private System.Nullable<int> _PersonaID;
		
		private string _RazonSocial;
		
		public uspGetComprasXFechaResult()
		{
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
					this._TipoDocumentoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if ((this._SerieNumero != value))
				{
					this._SerieNumero = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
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
					this._EstadoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(18,2)")]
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
					this._MontoTotal = value;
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
					this._PersonaID = value;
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
					this._RazonSocial = value;
				}
			}
		}
	}
	
	public class uspGetPagoAdelantadoClienteResult
	{
		
		private int _PagoAdelantadoClienteID;
		
		private System.Nullable<int> _ProveedorClienteID;
		
		private string _TipoDocumentoID;
		
		private string _SerieNumero;
		
		private System.Nullable<System.DateTime> _FechaProceso;
		
		private System.Nullable<decimal> _SaldoAFavor;
		
		private System.Nullable<decimal> _SaldoDescontado;
		
		private System.Nullable<char> _EstadoID;
		
		public uspGetPagoAdelantadoClienteResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagoAdelantadoClienteID", DbType="Int NOT NULL")]
		public int PagoAdelantadoClienteID
		{
			get
			{
				return this._PagoAdelantadoClienteID;
			}
			set
			{
				if ((this._PagoAdelantadoClienteID != value))
				{
					this._PagoAdelantadoClienteID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="VarChar(3)")]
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
					this._TipoDocumentoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
		public string SerieNumero
		{
			get
			{
				return this._SerieNumero;
			}
			set
			{
				if ((this._SerieNumero != value))
				{
					this._SerieNumero = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoAFavor", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SaldoAFavor
		{
			get
			{
				return this._SaldoAFavor;
			}
			set
			{
				if ((this._SaldoAFavor != value))
				{
					this._SaldoAFavor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoDescontado", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> SaldoDescontado
		{
			get
			{
				return this._SaldoDescontado;
			}
			set
			{
				if ((this._SaldoDescontado != value))
				{
					this._SaldoDescontado = value;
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
					this._EstadoID = value;
				}
			}
		}
	}

	public class uspProveedorClienteInsertResult
	{
		
		private System.Nullable<decimal> _UltimoIDProveedorClienteID;
		
		public uspProveedorClienteInsertResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDProveedorClienteID", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIDProveedorClienteID
		{
			get
			{
				return this._UltimoIDProveedorClienteID;
			}
			set
			{
				if ((this._UltimoIDProveedorClienteID != value))
				{
					this._UltimoIDProveedorClienteID = value;
				}
			}
		}
	}
	
	public class uspGetCajaPrincipalResult
	{
		
		private short _CajaID;

		private byte _SucursalID;

		private string _NombreCaja;
	
		private System.Nullable<bool> _Principal;

		private string _TipoCajaID;

		public uspGetCajaPrincipalResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt NOT NULL")]
		public short CajaID
		{
			get
			{
				return this._CajaID;
			}
			set
			{
				if ((this._CajaID != value))
				{
					this._CajaID = value;
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt NOT NULL")]
		public byte SucursalID
		{
			get
			{
				return this._SucursalID;
			}
			set
			{
				if ((this._SucursalID != value))
				{
					this._SucursalID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCaja", DbType="VarChar(100)")]
		public string NombreCaja
		{
			get
			{
				return this._NombreCaja;
			}
			set
			{
				if ((this._NombreCaja != value))
				{
					this._NombreCaja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Principal", DbType="Bit")]
		public System.Nullable<bool> Principal
		{
			get
			{
				return this._Principal;
			}
			set
			{
				if ((this._Principal != value))
				{
					this._Principal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCajaID", DbType="Char(2)")]
		public string TipoCajaID
		{
			get
			{
				return this._TipoCajaID;
			}
			set
			{
				if ((this._TipoCajaID != value))
				{
					this._TipoCajaID = value;
				}
			}
		}
	}
	
	public class uspMovimientoArticuloInsertAuxResult
	{
		
		private System.Nullable<decimal> _UltimoIDMovimiento;
		
		public uspMovimientoArticuloInsertAuxResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDMovimiento", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIDMovimiento
		{
			get
			{
				return this._UltimoIDMovimiento;
			}
			set
			{
				if ((this._UltimoIDMovimiento != value))
				{
					this._UltimoIDMovimiento = value;
				}
			}
		}
	}

	public class uspGetMovimientoDatosCortosResult
	{
		
		private int _MovimientoID;
		
		private System.Nullable<decimal> _PorcentajeDcto;
		
		private System.Nullable<decimal> _MontoMovimiento;
		
		public uspGetMovimientoDatosCortosResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoMovimiento", DbType="Decimal(18,4)")]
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

	public class uspGetProveedorClienteXRazonSocialNombresResult
	{
		
		private int _ProveedorClienteID;
		
		private string _RazonSocial;
		
		private string _Nombres;
		
		private System.Nullable<char> _Contacto;
		
		public uspGetProveedorClienteXRazonSocialNombresResult()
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
					this._RazonSocial = value;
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
					this._Nombres = value;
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
					this._Contacto = value;
				}
			}
		}
	}
	
	public class uspGetMovimientoXProveedorClienteIDResult
	{
		
		private System.Nullable<int> _CantidadRegistrosEnMovimientos;
		
		public uspGetMovimientoXProveedorClienteIDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadRegistrosEnMovimientos", DbType="Int")]
		public System.Nullable<int> CantidadRegistrosEnMovimientos
		{
			get
			{
				return this._CantidadRegistrosEnMovimientos;
			}
			set
			{
				if ((this._CantidadRegistrosEnMovimientos != value))
				{
					this._CantidadRegistrosEnMovimientos = value;
				}
			}
		}
	}
	
	public class uspGetCierreCajaIngresoXDocumentoResult
	{
		
		private string _Descripcion;
		
		private string _NroDocMinimo;
		
		private string _NroDocMaximo;
		
		private decimal _MontoIngreso;
		
		public uspGetCierreCajaIngresoXDocumentoResult()
		{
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
					this._Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocMinimo", DbType="VarChar(30)")]
		public string NroDocMinimo
		{
			get
			{
				return this._NroDocMinimo;
			}
			set
			{
				if ((this._NroDocMinimo != value))
				{
					this._NroDocMinimo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocMaximo", DbType="VarChar(30)")]
		public string NroDocMaximo
		{
			get
			{
				return this._NroDocMaximo;
			}
			set
			{
				if ((this._NroDocMaximo != value))
				{
					this._NroDocMaximo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIngreso", DbType="Decimal(38,2) NOT NULL")]
		public decimal MontoIngreso
		{
			get
			{
				return this._MontoIngreso;
			}
			set
			{
				if ((this._MontoIngreso != value))
				{
					this._MontoIngreso = value;
				}
			}
		}
	}
	
	public class uspGetCierreCajaIngresoXMedioPagoResult
	{
		
		private string _DescriTipoFondo;
		
		private string _DescriMedioPago;
		
		private string _DescriMoneda;
		
		private string _TipoTasa;
		
		private System.Nullable<decimal> _Monto;
		
		public uspGetCierreCajaIngresoXMedioPagoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoFondo", DbType="VarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMedioPago", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMoneda", DbType="VarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTasa", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
		public string TipoTasa
		{
			get
			{
				return this._TipoTasa;
			}
			set
			{
				if ((this._TipoTasa != value))
				{
					this._TipoTasa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monto", DbType="Decimal(38,2)")]
		public System.Nullable<decimal> Monto
		{
			get
			{
				return this._Monto;
			}
			set
			{
				if ((this._Monto != value))
				{
					this._Monto = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
