#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class uspGetPersonalAllResult
	{
		
		private int _PersonalID;
		
		private string _UsuarioID;
		
		private string _NombreCompletoPersonal;
		
		private string _Direccion;
		
		private string _ReferenciaDireccion;
		
		private System.Nullable<char> _Sexo;
		
		private string _TipoDocumentoID;
		
		private string _TipoDocumento;
		
		private string _NroDocumento;
		
		private System.Nullable<System.DateTime> _FechaNacimiento;
		
		private string _TelefonoFijo;
		
		private string _TelefonoMovil;
		
		private string _Email;
		
		private System.Nullable<short> _ProfesionID;
		
		private string _UltimoTitulo;
		
		private System.Nullable<byte> _AniosExperiencia;
		
		private System.Nullable<System.DateTime> _FechaEntrada;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<short> _RolID;
		
		private string _NombreRol;
		
		public uspGetPersonalAllResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalID", DbType="Int NOT NULL")]
		public int PersonalID
		{
			get
			{
				return this._PersonalID;
			}
			set
			{
				if ((this._PersonalID != value))
				{
					this._PersonalID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioID", DbType="VarChar(20)")]
		public string UsuarioID
		{
			get
			{
				return this._UsuarioID;
			}
			set
			{
				if ((this._UsuarioID != value))
				{
					this._UsuarioID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCompletoPersonal", DbType="VarChar(153)")]
		public string NombreCompletoPersonal
		{
			get
			{
				return this._NombreCompletoPersonal;
			}
			set
			{
				if ((this._NombreCompletoPersonal != value))
				{
					this._NombreCompletoPersonal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direccion", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenciaDireccion", DbType="VarChar(100)")]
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
					this._ReferenciaDireccion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sexo", DbType="Char(1)")]
		public System.Nullable<char> Sexo
		{
			get
			{
				return this._Sexo;
			}
			set
			{
				if ((this._Sexo != value))
				{
					this._Sexo = value;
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
					this._TipoDocumentoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumento", DbType="VarChar(MAX)")]
		public string TipoDocumento
		{
			get
			{
				return this._TipoDocumento;
			}
			set
			{
				if ((this._TipoDocumento != value))
				{
					this._TipoDocumento = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaNacimiento", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaNacimiento
		{
			get
			{
				return this._FechaNacimiento;
			}
			set
			{
				if ((this._FechaNacimiento != value))
				{
					this._FechaNacimiento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoFijo", DbType="VarChar(15)")]
		public string TelefonoFijo
		{
			get
			{
				return this._TelefonoFijo;
			}
			set
			{
				if ((this._TelefonoFijo != value))
				{
					this._TelefonoFijo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoMovil", DbType="VarChar(15)")]
		public string TelefonoMovil
		{
			get
			{
				return this._TelefonoMovil;
			}
			set
			{
				if ((this._TelefonoMovil != value))
				{
					this._TelefonoMovil = value;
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
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfesionID", DbType="SmallInt")]
		public System.Nullable<short> ProfesionID
		{
			get
			{
				return this._ProfesionID;
			}
			set
			{
				if ((this._ProfesionID != value))
				{
					this._ProfesionID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoTitulo", DbType="VarChar(50)")]
		public string UltimoTitulo
		{
			get
			{
				return this._UltimoTitulo;
			}
			set
			{
				if ((this._UltimoTitulo != value))
				{
					this._UltimoTitulo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AniosExperiencia", DbType="TinyInt")]
		public System.Nullable<byte> AniosExperiencia
		{
			get
			{
				return this._AniosExperiencia;
			}
			set
			{
				if ((this._AniosExperiencia != value))
				{
					this._AniosExperiencia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaEntrada", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaEntrada
		{
			get
			{
				return this._FechaEntrada;
			}
			set
			{
				if ((this._FechaEntrada != value))
				{
					this._FechaEntrada = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RolID", DbType="SmallInt")]
		public System.Nullable<short> RolID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreRol", DbType="VarChar(100)")]
		public string NombreRol
		{
			get
			{
				return this._NombreRol;
			}
			set
			{
				if ((this._NombreRol != value))
				{
					this._NombreRol = value;
				}
			}
		}
	}
	
	public class uspGetTopMovimientoArticuloResult
	{
		
		private System.Nullable<int> _ArticuloID;
		
		private string _NombreArticulo;
		
		private System.Nullable<int> _CantidadVendida;
		
		public uspGetTopMovimientoArticuloResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int")]
		public System.Nullable<int> ArticuloID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadVendida", DbType="Int")]
		public System.Nullable<int> CantidadVendida
		{
			get
			{
				return this._CantidadVendida;
			}
			set
			{
				if ((this._CantidadVendida != value))
				{
					this._CantidadVendida = value;
				}
			}
		}
	}
	
	public class uspGetProveedorClienteResult
	{
		
		private int _ProveedorClienteID;
		
		private string _ApellidoPaterno;
		
		private string _ApellidoMaterno;
		
		private string _Nombres;
		
		private string _RazonSocial;
		
		private string _NombreProveedor;
		
		private string _Direccion;
		
		private string _ReferenciaDireccion;
		
		private string _TipoDocumentoID;
		
		private string _DescripcionTipoDocumento;
		
		private string _NroDocumento;
		
		private string _Telefono1;
		
		private string _Telefono2;
		
		private string _Telefono3;
		
		private string _Email;
		
		private System.Nullable<char> _EstadoID;
		
		private char _Contacto;
		
		private System.Nullable<int> _EmpresaID;
		
		public uspGetProveedorClienteResult()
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
					this._ApellidoPaterno = value;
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
					this._ApellidoMaterno = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RazonSocial", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProveedor", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this._ReferenciaDireccion = value;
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
					this._TipoDocumentoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionTipoDocumento", DbType="VarChar(MAX)")]
		public string DescripcionTipoDocumento
		{
			get
			{
				return this._DescripcionTipoDocumento;
			}
			set
			{
				if ((this._DescripcionTipoDocumento != value))
				{
					this._DescripcionTipoDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this._Telefono1 = value;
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
					this._Telefono2 = value;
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
					this._Telefono3 = value;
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
					this._Email = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contacto", DbType="Char(1) NOT NULL")]
		public char Contacto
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
					this._EmpresaID = value;
				}
			}
		}
	}
	
	public class uspGetArticuloPresentacionPrecioResult
	{
		
		private int _ArticuloPresentacionPrecioID;
		
		private System.Nullable<int> _ArticuloID;
		
		private string _CodigoBarras;
		
		private System.Nullable<int> _PresentacionID;
		
		private string _DescripcionPresentacion;
		
		private System.Nullable<decimal> _CantidadARebajar;
		
		private System.Nullable<decimal> _CantidadMinima;
		
		private System.Nullable<decimal> _CantidadMaxima;
		
		private System.Nullable<byte> _SucursalID;
		
		private System.Nullable<decimal> _Precio1;
		
		private System.Nullable<decimal> _Precio2;
		
		private System.Nullable<decimal> _Precio3;
		
		private System.Nullable<bool> _PorDefecto;
		
		public uspGetArticuloPresentacionPrecioResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloPresentacionPrecioID", DbType="Int NOT NULL")]
		public int ArticuloPresentacionPrecioID
		{
			get
			{
				return this._ArticuloPresentacionPrecioID;
			}
			set
			{
				if ((this._ArticuloPresentacionPrecioID != value))
				{
					this._ArticuloPresentacionPrecioID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticuloID", DbType="Int")]
		public System.Nullable<int> ArticuloID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorDefecto", DbType="Bit")]
		public System.Nullable<bool> PorDefecto
		{
			get
			{
				return this._PorDefecto;
			}
			set
			{
				if ((this._PorDefecto != value))
				{
					this._PorDefecto = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
