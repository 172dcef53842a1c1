/*
 * Maps a LINQ to SQL data context onto two entity classes and two stored procedures. The context
 * gets its connection from a string, an existing IDbConnection or the project settings, and every
 * constructor ends by calling OnCreated. TablaGenerica and PersonaAux are exposed as queryable
 * tables through GetTable. Writes to the generic table go through uspTablaGenericaInsert and
 * uspTablaGenericaUpdate, which LINQ to SQL runs by reading the attributes on those methods. The
 * entity classes are plain field holders whose setters assign only when the value differs.
 */
#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BDSIA")]
	public partial class dcMaestrosDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static, so every context built through a constructor that takes no mapping source uses
		/// this one mapping source built from the attributes in this file.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    /// <summary>
    /// Partial hook called at the end of each constructor; if no other part of this partial class
    /// implements it, those calls do nothing.
    /// </summary>
    partial void OnCreated();
    
    /// <summary>
    /// Reads BDSICConnectionString from the project settings, so pointing at another database means
    /// changing that setting.
    /// </summary>
    public dcMaestrosDataContext() : 
    base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
    {
    OnCreated();
    }
    
    public dcMaestrosDataContext(string connection) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    public dcMaestrosDataContext(System.Data.IDbConnection connection) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    public dcMaestrosDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    public dcMaestrosDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    /// <summary>
    /// Each access calls GetTable, which returns the context's table for the type; a query written
    /// against it runs only when it is enumerated.
    /// </summary>
    public System.Data.Linq.Table<TablaGenerica> TablaGenerica
    {
    get
    {
    return this.GetTable<TablaGenerica>();
    }
    }
    
    public System.Data.Linq.Table<PersonaAux> PersonaAux
    {
    get
    {
    return this.GetTable<PersonaAux>();
    }
    }
    
    /// <summary>
    /// ExecuteMethodCall reads the FunctionAttribute and ParameterAttribute marks from the
    /// MethodInfo of this method, so the values must be passed in the same order as the parameters
    /// are declared. The int returned is the procedure's return value.
    /// </summary>
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspTablaGenericaInsert")]
    public int uspTablaGenericaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CampoTitulo", DbType="Bit")] System.Nullable<bool> campoTitulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Identificador", DbType="VarChar(3)")] string identificador, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CampoID", DbType="VarChar(2)")] string campoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(50)")] string descripcion)
    {
    IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), campoTitulo, identificador, campoID, descripcion);
    return ((int)(result.ReturnValue));
    }
    
    /// <summary>
    /// The parameter order here starts with Identificador, unlike the insert, and the argument list
    /// below follows it; reordering one without the other would bind values to the wrong procedure
    /// parameters.
    /// </summary>
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspTablaGenericaUpdate")]
    public int uspTablaGenericaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Identificador", DbType="VarChar(3)")] string identificador, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CampoTitulo", DbType="Bit")] System.Nullable<bool> campoTitulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CampoID", DbType="VarChar(2)")] string campoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Descripcion", DbType="VarChar(50)")] string descripcion)
    {
    IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), identificador, campoTitulo, campoID, descripcion);
    return ((int)(result.ReturnValue));
    }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="SIS.TablaGenerica")]
	public partial class TablaGenerica
	{
		
		/// <summary>
		/// No column in this class is marked IsPrimaryKey, so LINQ to SQL treats the table as
		/// read-only and rejects inserts, updates and deletes submitted through the context;
		/// changes have to go through the two stored procedures.
		/// </summary>
		private bool _CampoTitulo;
		
		private string _Identificador;
		
		private string _CampoID;
		
		private string _Descripcion;
		
		private string _DescripcionAux;
		
		private string _Valor;
		
		/// <summary>
		/// TinyInt maps to byte, so Orden holds 0 to 255, or null when the column is NULL.
		/// </summary>
		private System.Nullable<byte> _Orden;
		
		public TablaGenerica()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CampoTitulo", DbType="Bit NOT NULL")]
		public bool CampoTitulo
		{
			get
			{
				return this._CampoTitulo;
			}
			set
			{
				// Assigns only when the value differs; no change notification is raised.
				if ((this._CampoTitulo != value))
				{
					this._CampoTitulo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Identificador", DbType="VarChar(3)")]
		public string Identificador
		{
			get
			{
				return this._Identificador;
			}
			set
			{
				if ((this._Identificador != value))
				{
					this._Identificador = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CampoID", DbType="VarChar(3)")]
		public string CampoID
		{
			get
			{
				return this._CampoID;
			}
			set
			{
				if ((this._CampoID != value))
				{
					this._CampoID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionAux", DbType="VarChar(MAX)")]
		public string DescripcionAux
		{
			get
			{
				return this._DescripcionAux;
			}
			set
			{
				if ((this._DescripcionAux != value))
				{
					this._DescripcionAux = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Orden", DbType="TinyInt")]
		public System.Nullable<byte> Orden
		{
			get
			{
				return this._Orden;
			}
			set
			{
				// Lifted comparison on Nullable<byte>: null against null counts as equal and skips
				// the write, while null against 5 counts as different and stores 5.
				if ((this._Orden != value))
				{
					this._Orden = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class PersonaAux
	{
		
		/// <summary>
		/// No column here carries a DbType, so LINQ to SQL takes the SQL types from the CLR types;
		/// CanBeNull=false on the two strings declares those columns non-null.
		/// </summary>
		private string _UsuarioID;
		
		private string _NombreUsuario;
		
		private int _PersonaID;
		
		public PersonaAux()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioID", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreUsuario", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID")]
		public int PersonaID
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
	}
}
#pragma warning restore 1591
