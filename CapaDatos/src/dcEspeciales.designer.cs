#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MAESTRIA")]
	public partial class dcEspecialesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();



		public dcEspecialesDataContext() : 
				base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
		{
		}
		
		public dcEspecialesDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcEspecialesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcEspecialesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public dcEspecialesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<TipoCarrera> TipoCarreras
		{
			get
			{
				return this.GetTable<TipoCarrera>();
			}
		}

		public System.Data.Linq.Table<Parametro> Parametros
		{
			get
			{
				return this.GetTable<Parametro>();
			}
		}

		public System.Data.Linq.Table<MailAlumno> MailAlumnos
		{
			get
			{
				return this.GetTable<MailAlumno>();
			}
		}

		public System.Data.Linq.Table<Impresion> Impresion
		{
			get
			{
				return this.GetTable<Impresion>();
			}
		}

		public System.Data.Linq.Table<ListaPermisosUsuario> ListaPermisosUsuarios
		{
			get
			{
				return this.GetTable<ListaPermisosUsuario>();
			}
		}
	}


	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class TipoCarrera
	{
		
		private System.Data.Linq.Link<char> _TipoCarreraID;
		
		private System.Data.Linq.Link<string> _Descripcion;


		public TipoCarrera()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCarreraID", DbType="Char(1)", IsDbGenerated=true)]
		public char TipoCarreraID
		{
			get
			{
				return this._TipoCarreraID.Value;
			}
			set
			{
				if ((this._TipoCarreraID.Value != value))
				{
					this._TipoCarreraID.Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="Varchar(100)", CanBeNull=false, IsDbGenerated=true)]
		public string Descripcion
		{
			get
			{
				return this._Descripcion.Value;
			}
			set
			{
				if ((this._Descripcion.Value != value))
				{
					this._Descripcion.Value = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.Parametros")]
	public partial class Parametro
	{
		
		private string _Codigo;

		private string _Valor;

		private string _Descripcion;

		public Parametro()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo", DbType="VarChar(50)")]
		public string Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				if ((this._Codigo != value))
				{
					this._Codigo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor", DbType="VarChar(50)")]
		public string Valor
		{
			get
			{
				return this._Valor;
			}
			set
			{
				if ((this._Valor != value))
				{
					this._Valor = value;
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class MailAlumno
	{
		
		private int _AlumnoID;
		
		private string _NombreAlumno;
		
		private string _Email;

		public MailAlumno()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID")]
		public int AlumnoID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreAlumno", CanBeNull=false)]
		public string NombreAlumno
		{
			get
			{
				return this._NombreAlumno;
			}
			set
			{
				if ((this._NombreAlumno != value))
				{
					this._NombreAlumno = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", CanBeNull=false)]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class Impresion
	{
		
		private string _NroDocumento;
		
		private string _NombreCliente;
		
		private string _Direccion;

		private string _Dia;
		
		private string _Mes;

		private string _Anio;

		private string _Cantidad;

		private string _NombreArticulo;
		
		private string _PrecioUnitario;
		
		private string _Dscto;

		private string _Importe;
		
		private string _Subtotal;
		
		private string _Igv;
		
		private string _TotalGeneral;
		
		private string _NombreVendedor;
		
		private string _Saldo;
		
		private string _SaldoCliente;
		
		private string _TipoTransaccion;
		
		private string _MontoACuenta;
		
		private string _NombreContacto;
		
		private string _DescriTipoDocumento;
		
		private string _MonedaID;
		
		private string _SerieDoc;
		
		private string _NroDoc;
		
		private string _NombreEmpresa;
		
		private string _DireccionEmpresa;
		
		private string _NroRucEmpresa;
		
		private string _NroRUCCliente;
		
		private string _DireccionCliente;
		
		private System.DateTime _FechaEmision;
		
		private string _DescriMoneda;
		
		private string _CodigoProductoDetalle;
		
		private decimal _BaseImponibleDetalle;
		
		private decimal _IgvDetalle;
		
		private decimal _DescuentoDetalle;
		
		private decimal _ImporteDetalle;
		
		private decimal _TotalMontoIgv;
		
		private string _TotalLetras;
		
		private string _MensajePiePagina;
		
		private string _SerieNumero;
		
		private string _DescriTipoDocOriginal;
		
		private string _SerieNumeroDocOriginal;
		
		private string _Glosa;
		
		private string _PorIgv;
		
		private string _SignoMoneda;

		public Impresion()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCliente", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direccion", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mes", CanBeNull=false)]
		public string Mes
		{
			get
			{
				return this._Mes;
			}
			set
			{
				if ((this._Mes != value))
				{
					this._Mes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anio", CanBeNull=false)]
		public string Anio
		{
			get
			{
				return this._Anio;
			}
			set
			{
				if ((this._Anio != value))
				{
					this._Anio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", CanBeNull=false)]
		public string Cantidad
		{
			get
			{
				return this._Cantidad;
			}
			set
			{
				if ((this._Cantidad != value))
				{
					this._Cantidad = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArticulo", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioUnitario", CanBeNull=false)]
		public string PrecioUnitario
		{
			get
			{
				return this._PrecioUnitario;
			}
			set
			{
				if ((this._PrecioUnitario != value))
				{
					this._PrecioUnitario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dscto", CanBeNull=false)]
		public string Dscto
		{
			get
			{
				return this._Dscto;
			}
			set
			{
				if ((this._Dscto != value))
				{
					this._Dscto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", CanBeNull=false)]
		public string Importe
		{
			get
			{
				return this._Importe;
			}
			set
			{
				if ((this._Importe != value))
				{
					this._Importe = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subtotal", CanBeNull=false)]
		public string Subtotal
		{
			get
			{
				return this._Subtotal;
			}
			set
			{
				if ((this._Subtotal != value))
				{
					this._Subtotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Igv", CanBeNull=false)]
		public string Igv
		{
			get
			{
				return this._Igv;
			}
			set
			{
				if ((this._Igv != value))
				{
					this._Igv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalGeneral", CanBeNull=false)]
		public string TotalGeneral
		{
			get
			{
				return this._TotalGeneral;
			}
			set
			{
				if ((this._TotalGeneral != value))
				{
					this._TotalGeneral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreVendedor", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Saldo", Storage="_Saldo", CanBeNull=false)]
		public string SaldoMovimiento
		{
			get
			{
				return this._Saldo;
			}
			set
			{
				if ((this._Saldo != value))
				{
					this._Saldo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCliente", CanBeNull=false)]
		public string SaldoCliente
		{
			get
			{
				return this._SaldoCliente;
			}
			set
			{
				if ((this._SaldoCliente != value))
				{
					this._SaldoCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccion", CanBeNull=false)]
		public string TipoTransaccion
		{
			get
			{
				return this._TipoTransaccion;
			}
			set
			{
				if ((this._TipoTransaccion != value))
				{
					this._TipoTransaccion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoACuenta", CanBeNull=false)]
		public string MontoACuenta
		{
			get
			{
				return this._MontoACuenta;
			}
			set
			{
				if ((this._MontoACuenta != value))
				{
					this._MontoACuenta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreContacto", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoDocumento", CanBeNull=false)]
		public string DescriTipoDocumento
		{
			get
			{
				return this._DescriTipoDocumento;
			}
			set
			{
				if ((this._DescriTipoDocumento != value))
				{
					this._DescriTipoDocumento = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", CanBeNull=false)]
		public string MonedaID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieDoc", CanBeNull=false)]
		public string SerieDoc
		{
			get
			{
				return this._SerieDoc;
			}
			set
			{
				if ((this._SerieDoc != value))
				{
					this._SerieDoc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDoc", CanBeNull=false)]
		public string NroDoc
		{
			get
			{
				return this._NroDoc;
			}
			set
			{
				if ((this._NroDoc != value))
				{
					this._NroDoc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreEmpresa", CanBeNull=false)]
		public string NombreEmpresa
		{
			get
			{
				return this._NombreEmpresa;
			}
			set
			{
				if ((this._NombreEmpresa != value))
				{
					this._NombreEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DireccionEmpresa", CanBeNull=false)]
		public string DireccionEmpresa
		{
			get
			{
				return this._DireccionEmpresa;
			}
			set
			{
				if ((this._DireccionEmpresa != value))
				{
					this._DireccionEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroRucEmpresa", CanBeNull=false)]
		public string NroRucEmpresa
		{
			get
			{
				return this._NroRucEmpresa;
			}
			set
			{
				if ((this._NroRucEmpresa != value))
				{
					this._NroRucEmpresa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroRUCCliente", CanBeNull=false)]
		public string NroRUCCliente
		{
			get
			{
				return this._NroRUCCliente;
			}
			set
			{
				if ((this._NroRUCCliente != value))
				{
					this._NroRUCCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DireccionCliente", CanBeNull=false)]
		public string DireccionCliente
		{
			get
			{
				return this._DireccionCliente;
			}
			set
			{
				if ((this._DireccionCliente != value))
				{
					this._DireccionCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaEmision")]
		public System.DateTime FechaEmision
		{
			get
			{
				return this._FechaEmision;
			}
			set
			{
				if ((this._FechaEmision != value))
				{
					this._FechaEmision = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoProductoDetalle", CanBeNull=false)]
		public string CodigoProductoDetalle
		{
			get
			{
				return this._CodigoProductoDetalle;
			}
			set
			{
				if ((this._CodigoProductoDetalle != value))
				{
					this._CodigoProductoDetalle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponibleDetalle")]
		public decimal BaseImponibleDetalle
		{
			get
			{
				return this._BaseImponibleDetalle;
			}
			set
			{
				if ((this._BaseImponibleDetalle != value))
				{
					this._BaseImponibleDetalle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgvDetalle")]
		public decimal IgvDetalle
		{
			get
			{
				return this._IgvDetalle;
			}
			set
			{
				if ((this._IgvDetalle != value))
				{
					this._IgvDetalle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescuentoDetalle")]
		public decimal DescuentoDetalle
		{
			get
			{
				return this._DescuentoDetalle;
			}
			set
			{
				if ((this._DescuentoDetalle != value))
				{
					this._DescuentoDetalle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImporteDetalle")]
		public decimal ImporteDetalle
		{
			get
			{
				return this._ImporteDetalle;
			}
			set
			{
				if ((this._ImporteDetalle != value))
				{
					this._ImporteDetalle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalMontoIgv")]
		public decimal TotalMontoIgv
		{
			get
			{
				return this._TotalMontoIgv;
			}
			set
			{
				if ((this._TotalMontoIgv != value))
				{
					this._TotalMontoIgv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalLetras", CanBeNull=false)]
		public string TotalLetras
		{
			get
			{
				return this._TotalLetras;
			}
			set
			{
				if ((this._TotalLetras != value))
				{
					this._TotalLetras = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajePiePagina", CanBeNull=false)]
		public string MensajePiePagina
		{
			get
			{
				return this._MensajePiePagina;
			}
			set
			{
				if ((this._MensajePiePagina != value))
				{
					this._MensajePiePagina = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriTipoDocOriginal", CanBeNull=false)]
		public string DescriTipoDocOriginal
		{
			get
			{
				return this._DescriTipoDocOriginal;
			}
			set
			{
				if ((this._DescriTipoDocOriginal != value))
				{
					this._DescriTipoDocOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumeroDocOriginal", CanBeNull=false)]
		public string SerieNumeroDocOriginal
		{
			get
			{
				return this._SerieNumeroDocOriginal;
			}
			set
			{
				if ((this._SerieNumeroDocOriginal != value))
				{
					this._SerieNumeroDocOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Glosa", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorIgv", CanBeNull=false)]
		public string PorIgv
		{
			get
			{
				return this._PorIgv;
			}
			set
			{
				if ((this._PorIgv != value))
				{
					this._PorIgv = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignoMoneda", CanBeNull=false)]
		public string SignoMoneda
		{
			get
			{
				return this._SignoMoneda;
			}
			set
			{
				if ((this._SignoMoneda != value))
				{
					this._SignoMoneda = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class ListaPermisosUsuario
	{
		
		private int _ProcesoID;
		
		private string _NombreProceso;
		
		private string _DescripcionProceso;
		
		private bool _Alta;
		
		private bool _Baja;
		
		private bool _Consulta;
		
		private bool _Modificacion;

		public ListaPermisosUsuario()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID")]
		public int ProcesoID
		{
			get
			{
				return this._ProcesoID;
			}
			set
			{
				if ((this._ProcesoID != value))
				{
					this._ProcesoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProceso", CanBeNull=false)]
		public string NombreProceso
		{
			get
			{
				return this._NombreProceso;
			}
			set
			{
				if ((this._NombreProceso != value))
				{
					this._NombreProceso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionProceso", CanBeNull=false)]
		public string DescripcionProceso
		{
			get
			{
				return this._DescripcionProceso;
			}
			set
			{
				if ((this._DescripcionProceso != value))
				{
					this._DescripcionProceso = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alta")]
		public bool Alta
		{
			get
			{
				return this._Alta;
			}
			set
			{
				if ((this._Alta != value))
				{
					this._Alta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baja")]
		public bool Baja
		{
			get
			{
				return this._Baja;
			}
			set
			{
				if ((this._Baja != value))
				{
					this._Baja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consulta")]
		public bool Consulta
		{
			get
			{
				return this._Consulta;
			}
			set
			{
				if ((this._Consulta != value))
				{
					this._Consulta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modificacion")]
		public bool Modificacion
		{
			get
			{
				return this._Modificacion;
			}
			set
			{
				if ((this._Modificacion != value))
				{
					this._Modificacion = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
