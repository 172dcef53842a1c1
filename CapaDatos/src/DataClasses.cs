/*
 * Holds one plain class per stored-procedure result shape, so that LINQ to SQL can turn each
 * returned row into an object of that class. Each class pairs private fields with public
 * properties, and a ColumnAttribute on each property links it to a result column through its
 * Storage field and states the column's SQL type. The classes share no state and have no change
 * tracking. Reading a row fills the fields. After that, the property setters only overwrite a
 * field when the new value differs from the stored one. Several classes repeat the same column
 * names, such as ProcesoID, NombresPersonal, RolID and EstadoID, with their own fields and
 * sometimes different declared lengths.
 */
namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Row of permission flags for one process. ProcesoID is declared NOT NULL and is always
	/// present. PermisoID and the four Bit flags are nullable, so a row can name a process and
	/// carry no permission values at all.
	/// </summary>
	public class uspGetPermisosPorRolPersonaResult
	{
		
		/// <summary>
		/// Stays null when the result column is NULL. Code that reads PermisoID.Value on such a row
		/// throws InvalidOperationException, so check HasValue first.
		/// </summary>
		private System.Nullable<int> _PermisoID;
		
		private int _ProcesoID;
		
		private string _NombreProceso;
		
		private string _DescripcionProceso;
		
		private System.Nullable<bool> _Alta;
		
		private System.Nullable<bool> _Baja;
		
		private System.Nullable<bool> _Modificacion;
		
		private System.Nullable<bool> _Consulta;

		/// <summary>
		/// LINQ to SQL builds result objects through a public parameterless constructor and then
		/// sets the mapped members, so this constructor has to stay even though it is empty.
		/// </summary>
		public uspGetPermisosPorRolPersonaResult()
		{
		}

		/// <summary>
		/// Storage names the private field that LINQ to SQL writes directly when it fills a row, so
		/// the setter below does not run during materialization. DbType describes the SQL column
		/// and is not checked by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermisoID", DbType="Int")]
		public System.Nullable<int> PermisoID
		{
			get
			{
				return this._PermisoID;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and a null against any
				// number as different. For example, null to null skips the assignment, while null
				// to 5 or 5 to null stores the new value.
				if ((this._PermisoID != value))
				{
					this._PermisoID = value;
				}
			}
		}

		/// <summary>
		/// A plain int has no null state, so this mapping relies on the column being NOT NULL. A
		/// database NULL here cannot be stored in this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID", DbType="Int NOT NULL")]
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

		/// <summary>
		/// The VarChar(50) length is not enforced in C#, so a longer string can be assigned to this
		/// property without error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProceso", DbType="VarChar(50)")]
		public string NombreProceso
		{
			get
			{
				return this._NombreProceso;
			}
			set
			{
				// String != compares contents ordinally, not references. Assigning an equal string
				// held in a different instance leaves the existing field untouched.
				if ((this._NombreProceso != value))
				{
					this._NombreProceso = value;
				}
			}
		}

		/// <summary>
		/// VarChar(MAX) has no fixed length limit, so the value may be arbitrarily long text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionProceso", DbType="VarChar(MAX)")]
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

		/// <summary>
		/// Bit maps to a three-state bool?. A test like Alta == true treats null as false, while
		/// Alta.Value throws when the column was NULL. The same holds for Baja, Modificacion and
		/// Consulta.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alta", DbType="Bit")]
		public System.Nullable<bool> Alta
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baja", DbType="Bit")]
		public System.Nullable<bool> Baja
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modificacion", DbType="Bit")]
		public System.Nullable<bool> Modificacion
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consulta", DbType="Bit")]
		public System.Nullable<bool> Consulta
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
	}

	/// <summary>
	/// Row listing one process together with its group name and an enabled flag. Only ProcesoID is
	/// non-nullable. The string columns can be null as well as empty.
	/// </summary>
	public class uspGetProcesosAllResult
	{
		
		private int _ProcesoID;
		
		private string _NombreProceso;
		
		private string _DescripcionProceso;
		
		private string _NombreGrupo;
		
		/// <summary>
		/// Holds true, false or null. A null means the Bit column was NULL, which is not the same
		/// as disabled.
		/// </summary>
		private System.Nullable<bool> _Habilitado;

		public uspGetProcesosAllResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID", DbType="Int NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProceso", DbType="VarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionProceso", DbType="VarChar(MAX)")]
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

		/// <summary>
		/// NombreGrupo shares the VarChar(50) declaration of NombreProceso, and its length is not
		/// checked here either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreGrupo", DbType="VarChar(50)")]
		public string NombreGrupo
		{
			get
			{
				return this._NombreGrupo;
			}
			set
			{
				if ((this._NombreGrupo != value))
				{
					this._NombreGrupo = value;
				}
			}
		}

		/// <summary>
		/// Comparing two nulls counts as equal, so assigning null to an already-null flag does
		/// nothing. Only null against true or false, or true against false, stores the new value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Habilitado", DbType="Bit")]
		public System.Nullable<bool> Habilitado
		{
			get
			{
				return this._Habilitado;
			}
			set
			{
				if ((this._Habilitado != value))
				{
					this._Habilitado = value;
				}
			}
		}
	}

	/// <summary>
	/// Single-column result: the stored procedure returns one row whose only value is read into
	/// UltimoIDLog.
	/// </summary>
	public class uspLogIngresoInsertResult
	{
		
		/// <summary>
		/// Nullable, so a NULL result arrives as null rather than zero.
		/// </summary>
		private System.Nullable<decimal> _UltimoIDLog;

		public uspLogIngresoInsertResult()
		{
		}

		/// <summary>
		/// Decimal(38,0) has no fractional digits. System.Decimal holds at most 28 to 29
		/// significant digits, so only identifiers within that range can be represented in this
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIDLog", DbType="Decimal(38,0)")]
		public System.Nullable<decimal> UltimoIDLog
		{
			get
			{
				return this._UltimoIDLog;
			}
			set
			{
				if ((this._UltimoIDLog != value))
				{
					this._UltimoIDLog = value;
				}
			}
		}
	}

	/// <summary>
	/// Row pairing a role identifier with its name. RolID is nullable even though each row names a
	/// role, so callers must handle null.
	/// </summary>
	public class uspGetRolesActivosResult
	{
		
		private System.Nullable<short> _RolID;
		
		private string _NombreRol;

		public uspGetRolesActivosResult()
		{
		}

		/// <summary>
		/// SmallInt maps to short, which covers -32768 through 32767. Converting to int widens with
		/// no loss.
		/// </summary>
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

		/// <summary>
		/// NombreRol is declared VarChar(100), twice the length of the process and group names
		/// above.
		/// </summary>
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

	/// <summary>
	/// Row describing one staff member in a role: the link row identifier, the person identifier,
	/// the user name, the role, a display name, a state code, an entry date and sex. It has the
	/// same columns as uspGetPersonalPorRolResult except SucursalID.
	/// </summary>
	public class uspGetPersonalAdministrativoResult
	{
		
		/// <summary>
		/// PersonalRolID and PersonalID are both NOT NULL ints. The first identifies the
		/// person-role row and the second identifies the person, so one PersonalID can appear in
		/// several rows.
		/// </summary>
		private int _PersonalRolID;
		
		private int _PersonalID;
		
		private string _UsuarioID;
		
		private System.Nullable<short> _RolID;
		
		private string _NombresPersonal;
		
		/// <summary>
		/// Char(1) maps to char?, so the code is a single character or null. An empty SQL string
		/// cannot be placed in a char.
		/// </summary>
		private System.Nullable<char> _EstadoID;
		
		/// <summary>
		/// SmallDateTime stores values only to the minute, so seconds are zero when read back from
		/// the database.
		/// </summary>
		private System.Nullable<System.DateTime> _FechaEntrada;
		
		private System.Nullable<char> _Sexo;

		public uspGetPersonalAdministrativoResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalRolID", DbType="Int NOT NULL")]
		public int PersonalRolID
		{
			get
			{
				return this._PersonalRolID;
			}
			set
			{
				if ((this._PersonalRolID != value))
				{
					this._PersonalRolID = value;
				}
			}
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

		/// <summary>
		/// This display-name column is VarChar(153), while the NombresPersonal in
		/// uspGetPersonalPorIDResult is VarChar(50). The two properties share a name but not a
		/// declared size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(153)")]
		public string NombresPersonal
		{
			get
			{
				return this._NombresPersonal;
			}
			set
			{
				if ((this._NombresPersonal != value))
				{
					this._NombresPersonal = value;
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

		/// <summary>
		/// Char(1) mapped to char?, with null meaning the column was NULL.
		/// </summary>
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
	}

	/// <summary>
	/// Full detail row for one staff member: names, address, document, contact, profession, dates,
	/// marital status, account, state and branch. It has the most columns of any class here, and
	/// only PersonalID is a non-nullable value type.
	/// </summary>
	public class uspGetPersonalPorIDResult
	{
		
		private int _PersonalID;
		
		private string _UsuarioID;
		
		private string _ApellidoPaterno;
		
		private string _ApellidoMaterno;
		
		private string _NombresPersonal;
		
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
		
		private System.Nullable<System.DateTime> _FechaSalida;
		
		private System.Nullable<char> _EstadoCivil;
		
		private string _CuentaID;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<byte> _SucursalID;

		public uspGetPersonalPorIDResult()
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

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this string column never holds NULL. The property
		/// itself still accepts null when code assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoPaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// Same CanBeNull=false rule as ApellidoPaterno. These two are the only string columns in
		/// the file marked this way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoMaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(50)")]
		public string NombresPersonal
		{
			get
			{
				return this._NombresPersonal;
			}
			set
			{
				if ((this._NombresPersonal != value))
				{
					this._NombresPersonal = value;
				}
			}
		}

		/// <summary>
		/// NombreCompletoPersonal is VarChar(153), the same size as the display name in the other
		/// personnel results, while NombresPersonal in this class is VarChar(50).
		/// </summary>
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

		/// <summary>
		/// A code of at most two characters, carried next to TipoDocumento, which is the
		/// VarChar(MAX) text for the same document type.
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

		/// <summary>
		/// NroDocumento is kept as VarChar(20) text, so leading zeros and non-digit characters are
		/// preserved as returned.
		/// </summary>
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

		/// <summary>
		/// TinyInt maps to byte, which covers 0 through 255. Arithmetic on the Value promotes to
		/// int.
		/// </summary>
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

		/// <summary>
		/// Nullable, and only minute precision like the other SmallDateTime fields. A null leaves
		/// FechaSalida without a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaSalida", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> FechaSalida
		{
			get
			{
				return this._FechaSalida;
			}
			set
			{
				if ((this._FechaSalida != value))
				{
					this._FechaSalida = value;
				}
			}
		}

		/// <summary>
		/// Single-character code, or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoCivil", DbType="Char(1)")]
		public System.Nullable<char> EstadoCivil
		{
			get
			{
				return this._EstadoCivil;
			}
			set
			{
				if ((this._EstadoCivil != value))
				{
					this._EstadoCivil = value;
				}
			}
		}

		/// <summary>
		/// VarChar(4), a short string code. The length is not checked on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="VarChar(4)")]
		public string CuentaID
		{
			get
			{
				return this._CuentaID;
			}
			set
			{
				if ((this._CuentaID != value))
				{
					this._CuentaID = value;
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

		/// <summary>
		/// TinyInt mapped to byte?. Only this class and uspGetPersonalPorRolResult carry
		/// SucursalID.
		/// </summary>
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
	}

	/// <summary>
	/// Personnel-per-role row. It matches uspGetPersonalAdministrativoResult column for column and
	/// adds SucursalID. The two types are separate classes, so a row of one cannot be assigned to a
	/// variable of the other.
	/// </summary>
	public class uspGetPersonalPorRolResult
	{
		
		private int _PersonalRolID;
		
		private int _PersonalID;
		
		private string _UsuarioID;
		
		private System.Nullable<short> _RolID;
		
		private string _NombresPersonal;
		
		private System.Nullable<char> _EstadoID;
		
		private System.Nullable<System.DateTime> _FechaEntrada;
		
		private System.Nullable<char> _Sexo;
		
		private System.Nullable<byte> _SucursalID;

		/// <summary>
		/// Needed by LINQ to SQL to create each row object before it writes the Storage fields.
		/// </summary>
		public uspGetPersonalPorRolResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalRolID", DbType="Int NOT NULL")]
		public int PersonalRolID
		{
			get
			{
				return this._PersonalRolID;
			}
			set
			{
				if ((this._PersonalRolID != value))
				{
					this._PersonalRolID = value;
				}
			}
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

		/// <summary>
		/// VarChar(153), the same declared size as NombresPersonal in
		/// uspGetPersonalAdministrativoResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(153)")]
		public string NombresPersonal
		{
			get
			{
				return this._NombresPersonal;
			}
			set
			{
				if ((this._NombresPersonal != value))
				{
					this._NombresPersonal = value;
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

		/// <summary>
		/// Last column of this shape. It holds null when the branch column was NULL, and otherwise
		/// a value from 0 to 255.
		/// </summary>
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
	}
}
#pragma warning restore 1591
