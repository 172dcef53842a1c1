#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetPagoXFechaResult
	{
		
		private string _NombreProveedor;
		
		private string _DecriTipoDocumento;
		
		private string _NroDocumento;
		
		private System.Nullable<System.DateTime> _FechaPago;
		
		private string _Descripcion;
		
		private System.Nullable<decimal> _MontoTotal;
		
		public uspGetPagoXFechaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProveedor", DbType="VarChar(152)")]
		public string NombreProveedor
		{
			get
			{
				return this._NombreProveedor;
			}
			set
			{
				if ((this._NombreProveedor != value))
				{
					this._NombreProveedor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriTipoDocumento", DbType="VarChar(MAX)")]
		public string DecriTipoDocumento
		{
			get
			{
				return this._DecriTipoDocumento;
			}
			set
			{
				if ((this._DecriTipoDocumento != value))
				{
					this._DecriTipoDocumento = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaPago", DbType="DateTime")]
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
					this._FechaPago = value;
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
					this._Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(0,0)")]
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
	}

	public class uspGetHorariosPersonalYDocenteResult
	{
		
		private System.Nullable<short> _PeriodoID;
		
		private int _HorarioID;
		
		private string _Carrera;
		
		private System.Nullable<byte> _SemestreID;
		
		private string _Materia;
		
		private string _SeccionID;
		
		private string _Personal;
		
		private System.Nullable<byte> _RolID;
		
		private string _Dia;
		
		private string _HoraInicio;
		
		private string _HoraFin;
		
		private string _AulaID;
		
		private string _DescripcionHorario;
		
		private string _TipoDuracion;
		
		public uspGetHorariosPersonalYDocenteResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodoID", DbType="SmallInt")]
		public System.Nullable<short> PeriodoID
		{
			get
			{
				return this._PeriodoID;
			}
			set
			{
				if ((this._PeriodoID != value))
				{
					this._PeriodoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HorarioID", DbType="Int NOT NULL")]
		public int HorarioID
		{
			get
			{
				return this._HorarioID;
			}
			set
			{
				if ((this._HorarioID != value))
				{
					this._HorarioID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Carrera", DbType="VarChar(50)")]
		public string Carrera
		{
			get
			{
				return this._Carrera;
			}
			set
			{
				if ((this._Carrera != value))
				{
					this._Carrera = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SemestreID", DbType="TinyInt")]
		public System.Nullable<byte> SemestreID
		{
			get
			{
				return this._SemestreID;
			}
			set
			{
				if ((this._SemestreID != value))
				{
					this._SemestreID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Materia", DbType="VarChar(50)")]
		public string Materia
		{
			get
			{
				return this._Materia;
			}
			set
			{
				if ((this._Materia != value))
				{
					this._Materia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeccionID", DbType="VarChar(2)")]
		public string SeccionID
		{
			get
			{
				return this._SeccionID;
			}
			set
			{
				if ((this._SeccionID != value))
				{
					this._SeccionID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Personal", DbType="VarChar(152)")]
		public string Personal
		{
			get
			{
				return this._Personal;
			}
			set
			{
				if ((this._Personal != value))
				{
					this._Personal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolID", DbType="TinyInt")]
		public System.Nullable<byte> RolID
		{
			get
			{
				return this._RolID;
			}
			set
			{
				if ((this._RolID != value))
				{
					this._RolID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", DbType="VarChar(9)")]
		public string Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				if ((this._Dia != value))
				{
					this._Dia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraInicio", DbType="VarChar(8)")]
		public string HoraInicio
		{
			get
			{
				return this._HoraInicio;
			}
			set
			{
				if ((this._HoraInicio != value))
				{
					this._HoraInicio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraFin", DbType="VarChar(8)")]
		public string HoraFin
		{
			get
			{
				return this._HoraFin;
			}
			set
			{
				if ((this._HoraFin != value))
				{
					this._HoraFin = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AulaID", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string AulaID
		{
			get
			{
				return this._AulaID;
			}
			set
			{
				if ((this._AulaID != value))
				{
					this._AulaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionHorario", DbType="VarChar(18) NOT NULL", CanBeNull=false)]
		public string DescripcionHorario
		{
			get
			{
				return this._DescripcionHorario;
			}
			set
			{
				if ((this._DescripcionHorario != value))
				{
					this._DescripcionHorario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDuracion", DbType="VarChar(MAX)")]
		public string TipoDuracion
		{
			get
			{
				return this._TipoDuracion;
			}
			set
			{
				if ((this._TipoDuracion != value))
				{
					this._TipoDuracion = value;
				}
			}
		}
	}

	public class uspGetPersonalXCajaIDResult
	{
		
		private System.Nullable<int> _PersonaID;
		
		private System.Nullable<short> _CajaID;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<char> _EstadoIDCajaPersona;
		
		private string _NombreCaja;
		
		private string _TipoCajaID;
		
		private System.Nullable<char> _EstadoCaja;
		
		private string _NombrePersonal;
		
		public uspGetPersonalXCajaIDResult()
		{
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
					this._CajaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt")]
		public System.Nullable<byte> SucursalID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoIDCajaPersona", DbType="Char(1)")]
		public System.Nullable<char> EstadoIDCajaPersona
		{
			get
			{
				return this._EstadoIDCajaPersona;
			}
			set
			{
				if ((this._EstadoIDCajaPersona != value))
				{
					this._EstadoIDCajaPersona = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoCaja", DbType="Char(1)")]
		public System.Nullable<char> EstadoCaja
		{
			get
			{
				return this._EstadoCaja;
			}
			set
			{
				if ((this._EstadoCaja != value))
				{
					this._EstadoCaja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombrePersonal", DbType="VarChar(152)")]
		public string NombrePersonal
		{
			get
			{
				return this._NombrePersonal;
			}
			set
			{
				if ((this._NombrePersonal != value))
				{
					this._NombrePersonal = value;
				}
			}
		}
	}

	public class uspGetSolicitudDineroResult
	{
		
		private string _SolicitudID;
		
		private string _NombreUsuario;
		
		private System.Nullable<System.DateTime> _FechaSolicitud;
		
		private System.Nullable<decimal> _MontoSolicitado;
		
		private string _Concepto;
		
		private System.Nullable<char> _Moneda;
		
		private string _DescriMoneda;
		
		private System.Nullable<char> _MedioPagoID;
		
		private string _DescriEfeCheq;
		
		private System.Nullable<char> _EstadoID;
		
		public uspGetSolicitudDineroResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._SolicitudID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreUsuario", DbType="VarChar(152)")]
		public string NombreUsuario
		{
			get
			{
				return this._NombreUsuario;
			}
			set
			{
				if ((this._NombreUsuario != value))
				{
					this._NombreUsuario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaSolicitud", DbType="DateTime")]
		public System.Nullable<System.DateTime> FechaSolicitud
		{
			get
			{
				return this._FechaSolicitud;
			}
			set
			{
				if ((this._FechaSolicitud != value))
				{
					this._FechaSolicitud = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoSolicitado", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> MontoSolicitado
		{
			get
			{
				return this._MontoSolicitado;
			}
			set
			{
				if ((this._MontoSolicitado != value))
				{
					this._MontoSolicitado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Concepto", DbType="VarChar(MAX)")]
		public string Concepto
		{
			get
			{
				return this._Concepto;
			}
			set
			{
				if ((this._Concepto != value))
				{
					this._Concepto = value;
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
					this._Moneda = value;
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
					this._MedioPagoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriEfeCheq", DbType="VarChar(MAX)")]
		public string DescriEfeCheq
		{
			get
			{
				return this._DescriEfeCheq;
			}
			set
			{
				if ((this._DescriEfeCheq != value))
				{
					this._DescriEfeCheq = value;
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

	public class uspGetPagosAlumnoTopUltimosResult
	{
		
		private System.Nullable<System.DateTime> _Fecha;
		
		private string _DescripcionDocumento;
		
		private System.Nullable<byte> _TipoTasaID;
		
		private string _NroDocumento;
		
		private string _Glosa;
		
		private System.Nullable<decimal> _MontoPagado;
		
		private string _DescripcionPago;
		
		public uspGetPagosAlumnoTopUltimosResult()
		{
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
					this._Fecha = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionDocumento", DbType="VarChar(MAX)")]
		public string DescripcionDocumento
		{
			get
			{
				return this._DescripcionDocumento;
			}
			set
			{
				if ((this._DescripcionDocumento != value))
				{
					this._DescripcionDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTasaID", DbType="TinyInt")]
		public System.Nullable<byte> TipoTasaID
		{
			get
			{
				return this._TipoTasaID;
			}
			set
			{
				if ((this._TipoTasaID != value))
				{
					this._TipoTasaID = value;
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
					this._Glosa = value;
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
					this._MontoPagado = value;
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
	}
}
#pragma warning restore 1591
