#pragma warning disable 1591

namespace CapaDatos
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BDSIC")]
	public class dcSistemaDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Constructores

		public dcSistemaDataContext() : 
				base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
		{
		}
		
		public dcSistemaDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcSistemaDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcSistemaDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public dcSistemaDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

    #endregion

    public System.Data.Linq.Table<Profesion> Profesions
		{
			get
			{
				return this.GetTable<Profesion>();
			}
		}
		
		public System.Data.Linq.Table<Coordenada> Coordenadas
		{
			get
			{
				return this.GetTable<Coordenada>();
			}
		}
		
		public System.Data.Linq.Table<Ubigeo> Ubigeos
		{
			get
			{
				return this.GetTable<Ubigeo>();
			}
		}
		
		public System.Data.Linq.Table<Feriado> Feriados
		{
			get
			{
				return this.GetTable<Feriado>();
			}
		}
		
		public System.Data.Linq.Table<Sucursal> Sucursals
		{
			get
			{
				return this.GetTable<Sucursal>();
			}
		}
		
		public System.Data.Linq.Table<PersonalSucursal> PersonalSucursals
		{
			get
			{
				return this.GetTable<PersonalSucursal>();
			}
		}
		
		public System.Data.Linq.Table<ConfiguracionSistema> ConfiguracionSistema
		{
			get
			{
				return this.GetTable<ConfiguracionSistema>();
			}
		}
		
		public System.Data.Linq.Table<Horario> Horario
		{
			get
			{
				return this.GetTable<Horario>();
			}
		}
		
		public System.Data.Linq.Table<Departamento> Departamento
		{
			get
			{
				return this.GetTable<Departamento>();
			}
		}
		
		public System.Data.Linq.Table<Pais> Pais
		{
			get
			{
				return this.GetTable<Pais>();
			}
		}
		
		public System.Data.Linq.Table<Provincia> Provincia
		{
			get
			{
				return this.GetTable<Provincia>();
			}
		}
		
		public System.Data.Linq.Table<Distrito> Distrito
		{
			get
			{
				return this.GetTable<Distrito>();
			}
		}
		
		public System.Data.Linq.Table<Mensaje> Mensaje
		{
			get
			{
				return this.GetTable<Mensaje>();
			}
		}
		
		public System.Data.Linq.Table<MensajeDetalle> MensajeDetalle
		{
			get
			{
				return this.GetTable<MensajeDetalle>();
			}
		}
		
		public System.Data.Linq.Table<FomularioAbierto> FomularioAbierto
		{
			get
			{
				return this.GetTable<FomularioAbierto>();
			}
		}
		
		public System.Data.Linq.Table<Proceso> Procesos
		{
			get
			{
				return this.GetTable<Proceso>();
			}
		}
		
		public System.Data.Linq.Table<Rol> Rols
		{
			get
			{
				return this.GetTable<Rol>();
			}
		}
		
		public System.Data.Linq.Table<Permiso> Permisos
		{
			get
			{
				return this.GetTable<Permiso>();
			}
		}
		
		public System.Data.Linq.Table<PersonalRol> PersonalRols
		{
			get
			{
				return this.GetTable<PersonalRol>();
			}
		}
		
		public System.Data.Linq.Table<LogIngreso> LogIngresos
		{
			get
			{
				return this.GetTable<LogIngreso>();
			}
		}
		
		public System.Data.Linq.Table<Personal> Personals
		{
			get
			{
				return this.GetTable<Personal>();
			}
		}
		
		public System.Data.Linq.Table<LogAnulacion> LogAnulacions
		{
			get
			{
				return this.GetTable<LogAnulacion>();
			}
		}
		
		public System.Data.Linq.Table<PersonalSueldo> PersonalSueldo
		{
			get
			{
				return this.GetTable<PersonalSueldo>();
			}
		}
		
		public System.Data.Linq.Table<Archivos> Archivos
		{
			get
			{
				return this.GetTable<Archivos>();
			}
		}
		
		public System.Data.Linq.Table<RibbonEstructura> RibbonEstructura
		{
			get
			{
				return this.GetTable<RibbonEstructura>();
			}
		}
		
		public System.Data.Linq.Table<MainMenuSistema> MainMenuSistema
		{
			get
			{
				return this.GetTable<MainMenuSistema>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspEliminarHorarioPersonal")]
		public int uspEliminarHorarioPersonal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="HorarioID", DbType="Int")] System.Nullable<int> horarioID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), horarioID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspFeriadoDelete")]
		public int uspFeriadoDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fechaferiado", DbType="DateTime")] System.Nullable<System.DateTime> fechaferiado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaferiado);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspFeriadoInsert")]
		public int uspFeriadoInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fechaferiado", DbType="DateTime")] System.Nullable<System.DateTime> fechaferiado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MotivoFeriado", DbType="VarChar(50)")] string motivoFeriado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaferiado, motivoFeriado);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspFeriadoUpdate")]
		public int uspFeriadoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fechaferiado", DbType="DateTime")] System.Nullable<System.DateTime> fechaferiado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MotivoFeriado", DbType="VarChar(50)")] string motivoFeriado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaferiado, motivoFeriado);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetEstructuraUsuariosRol")]
		public ISingleResult<uspGetEstructuraUsuariosRolResult> uspGetEstructuraUsuariosRol()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<uspGetEstructuraUsuariosRolResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspUsuarioInsert")]
		public int uspUsuarioInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="VarChar(20)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Activo", DbType="Bit")] System.Nullable<bool> activo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID, password, activo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspUsuarioRolInsert")]
		public int uspUsuarioRolInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolId", DbType="TinyInt")] System.Nullable<byte> rolId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Activo", DbType="Bit")] System.Nullable<bool> activo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID, rolId, activo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspUsuarioRolUpdate")]
		public int uspUsuarioRolUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolId", DbType="TinyInt")] System.Nullable<byte> rolId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Activo", DbType="Bit")] System.Nullable<bool> activo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID, rolId, activo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspUsuarioSucursalInsert")]
		public int uspUsuarioSucursalInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Activo", DbType="Bit")] System.Nullable<bool> activo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID, sucursalID, activo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalRolInsert")]
		public int uspPersonalRolInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolId", DbType="TinyInt")] System.Nullable<byte> rolId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, rolId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalDelete")]
		public int uspPersonalDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspHorarioUpdate")]
		public int uspHorarioUpdate(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="HorarioID", DbType="Int")] System.Nullable<int> horarioID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="TinyInt")] System.Nullable<byte> carreraID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MateriaID", DbType="SmallInt")] System.Nullable<short> materiaID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="TinyInt")] System.Nullable<byte> rolID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiaID", DbType="TinyInt")] System.Nullable<byte> diaID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraInicio", DbType="DateTime")] System.Nullable<System.DateTime> horaInicio, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraFin", DbType="DateTime")] System.Nullable<System.DateTime> horaFin, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="AulaID", DbType="VarChar(3)")] string aulaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), horarioID, carreraID, semestreID, materiaID, periodoID, personalID, rolID, diaID, horaInicio, horaFin, aulaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetSucursalActivaPersonal")]
		public ISingleResult<uspGetSucursalActivaPersonalResult> uspGetSucursalActivaPersonal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID);
			return ((ISingleResult<uspGetSucursalActivaPersonalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalInsert")]
		public ISingleResult<uspPersonalInsertResult> uspPersonalInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoPaterno", DbType="VarChar(50)")] string apellidoPaterno, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoMaterno", DbType="VarChar(50)")] string apellidoMaterno, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombresPersonal", DbType="VarChar(50)")] string nombresPersonal, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direccion", DbType="VarChar(50)")] string direccion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReferenciaDireccion", DbType="VarChar(100)")] string referenciaDireccion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(20)")] string nroDocumento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaNacimiento", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaNacimiento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TelefonoFijo", DbType="VarChar(15)")] string telefonoFijo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TelefonoMovil", DbType="VarChar(15)")] string telefonoMovil, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sexo", DbType="Char(1)")] System.Nullable<char> sexo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoCivil", DbType="Char(1)")] System.Nullable<char> estadoCivil, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(50)")] string email, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProfesionID", DbType="SmallInt")] System.Nullable<short> profesionID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UltimoTitulo", DbType="VarChar(50)")] string ultimoTitulo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="AniosExperiencia", DbType="TinyInt")] System.Nullable<byte> aniosExperiencia, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrada", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaEntrada, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), apellidoPaterno, apellidoMaterno, nombresPersonal, direccion, referenciaDireccion, tipoDocumentoID, nroDocumento, fechaNacimiento, telefonoFijo, telefonoMovil, sexo, estadoCivil, email, profesionID, ultimoTitulo, aniosExperiencia, fechaEntrada, usuarioAltaID);
			return ((ISingleResult<uspPersonalInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalRolMovRol")]
		public int uspPersonalRolMovRol([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolIDAnt", DbType="TinyInt")] System.Nullable<byte> rolIDAnt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolIDNue", DbType="TinyInt")] System.Nullable<byte> rolIDNue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMovimiento", DbType="Char(1)")] System.Nullable<char> tipoMovimiento)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, rolIDAnt, rolIDNue, tipoMovimiento);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalRolDelete")]
		public int uspPersonalRolDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolId", DbType="TinyInt")] System.Nullable<byte> rolId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, rolId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspSucursalInsert")]
		public int uspSucursalInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreSucursal", DbType="VarChar(30)")] string nombreSucursal, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direccion", DbType="VarChar(MAX)")] string direccion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono", DbType="VarChar(20)")] string telefono, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nombreSucursal, direccion, telefono, estadoID, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspSucursalUpdate")]
		public int uspSucursalUpdate(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreSucursal", DbType="VarChar(30)")] string nombreSucursal, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direccion", DbType="VarChar(MAX)")] string direccion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefono", DbType="VarChar(20)")] string telefono, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sucursalID, nombreSucursal, direccion, telefono, estadoID, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalSucursalInsert")]
		public int uspPersonalSucursalInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaInicio, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, sucursalID, fechaInicio, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalUpdate")]
		public int uspPersonalUpdate(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoPaterno", DbType="VarChar(50)")] string apellidoPaterno, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ApellidoMaterno", DbType="VarChar(50)")] string apellidoMaterno, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombresPersonal", DbType="VarChar(50)")] string nombresPersonal, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direccion", DbType="VarChar(50)")] string direccion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReferenciaDireccion", DbType="VarChar(100)")] string referenciaDireccion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(15)")] string nroDocumento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaNacimiento", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaNacimiento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TelefonoFijo", DbType="VarChar(15)")] string telefonoFijo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TelefonoMovil", DbType="VarChar(15)")] string telefonoMovil, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sexo", DbType="Char(1)")] System.Nullable<char> sexo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoCivil", DbType="Char(1)")] System.Nullable<char> estadoCivil, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="VarChar(50)")] string email, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProfesionID", DbType="SmallInt")] System.Nullable<short> profesionID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UltimoTitulo", DbType="VarChar(50)")] string ultimoTitulo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="AniosExperiencia", DbType="TinyInt")] System.Nullable<byte> aniosExperiencia, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaEntrada", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaEntrada, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaSalida", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaSalida, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModId", DbType="VarChar(20)")] string usuarioModId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, apellidoPaterno, apellidoMaterno, nombresPersonal, direccion, referenciaDireccion, tipoDocumentoID, nroDocumento, fechaNacimiento, telefonoFijo, telefonoMovil, sexo, estadoCivil, email, profesionID, ultimoTitulo, aniosExperiencia, fechaEntrada, fechaSalida, estadoID, usuarioModId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalSucursalUpdate")]
		public int uspPersonalSucursalUpdate(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaTermino", DbType="SmallDateTime")] System.Nullable<System.DateTime> fechaTermino, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioModID", DbType="VarChar(20)")] string usuarioModID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, sucursalID, fechaTermino, usuarioModID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fncSerie", IsComposable=true)]
		public string fncSerie(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="Char(1)")] System.Nullable<char> tipo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="VarChar(3)")] string tipoDocumento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipo, tipoDocumento, sucursalID, cajaID);
			return ((string)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonaPsdUpdate")]
		public int uspPersonaPsdUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="VarChar(20)")] string password)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, password);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspConfiguracionSistemaUpdate")]
		public int uspConfiguracionSistemaUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codigo", DbType="VarChar(10)")] string codigo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Valor", DbType="VarChar(MAX)")] string valor)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigo, valor);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspHorarioInsert")]
		public ISingleResult<uspHorarioInsertResult> uspHorarioInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="SmallInt")] System.Nullable<short> carreraID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MateriaID", DbType="SmallInt")] System.Nullable<short> materiaID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeccionID", DbType="VarChar(2)")] string seccionID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TurnoID", DbType="TinyInt")] System.Nullable<byte> turnoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="TinyInt")] System.Nullable<byte> rolID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiaID", DbType="TinyInt")] System.Nullable<byte> diaID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraInicio", DbType="DateTime")] System.Nullable<System.DateTime> horaInicio, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraFin", DbType="DateTime")] System.Nullable<System.DateTime> horaFin, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="AulaID", DbType="VarChar(3)")] string aulaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, carreraID, semestreID, materiaID, seccionID, turnoID, personalID, rolID, diaID, horaInicio, horaFin, aulaID);
			return ((ISingleResult<uspHorarioInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetHorarioPersonal")]
		public ISingleResult<uspGetHorarioPersonalResult> uspGetHorarioPersonal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, periodoID);
			return ((ISingleResult<uspGetHorarioPersonalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspMensajeInsert")]
		public ISingleResult<uspMensajeInsertResult> uspMensajeInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioOrigenID", DbType="VarChar(20)")] string usuarioOrigenID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMensajeID", DbType="Char(2)")] string tipoMensajeID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Asunto", DbType="VarChar(200)")] string asunto, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CuerpoMensaje", DbType="VarChar(MAX)")] string cuerpoMensaje, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FotoNombre", DbType="VarChar(50)")] string fotoNombre, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="DateTime")] System.Nullable<System.DateTime> fecha, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documento", DbType="VarChar(200)")] string documento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioOrigenID, tipoMensajeID, asunto, cuerpoMensaje, fotoNombre, fecha, documento, estadoID, usuarioAltaID);
			return ((ISingleResult<uspMensajeInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetNoticias")]
		public ISingleResult<uspGetNoticiasResult> uspGetNoticias([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CantNoticias", DbType="Int")] System.Nullable<int> cantNoticias, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMensajeID", DbType="Char(1)")] System.Nullable<char> tipoMensajeID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cantNoticias, tipoMensajeID);
			return ((ISingleResult<uspGetNoticiasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspMensajeDelete")]
		public int uspMensajeDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MensajeID", DbType="Int")] System.Nullable<int> mensajeID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mensajeID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetMensajesXID")]
		public ISingleResult<uspGetMensajesXIDResult> uspGetMensajesXID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MensajeID", DbType="Int")] System.Nullable<int> mensajeID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mensajeID);
			return ((ISingleResult<uspGetMensajesXIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetMSGxUsuario")]
		public ISingleResult<uspGetMSGxUsuarioResult> uspGetMSGxUsuario(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioDestinoID", DbType="VarChar(20)")] string usuarioDestinoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoMensajeID", DbType="Char(1)")] System.Nullable<char> tipoMensajeID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Visible", DbType="Char(1)")] System.Nullable<char> visible)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioDestinoID, tipoMensajeID, visible);
			return ((ISingleResult<uspGetMSGxUsuarioResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspMensajeDetalleInsert")]
		public int uspMensajeDetalleInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MensajeID", DbType="Int")] System.Nullable<int> mensajeID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioDestinoID", DbType="VarChar(20)")] string usuarioDestinoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Revisado", DbType="Char(1)")] System.Nullable<char> revisado, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Visible", DbType="Char(1)")] System.Nullable<char> visible)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mensajeID, usuarioDestinoID, revisado, visible);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspFormularioInsert")]
		public int uspFormularioInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FormularioID", DbType="SmallInt")] System.Nullable<short> formularioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreFormulario", DbType="VarChar(MAX)")] string nombreFormulario, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescripcionFormulario", DbType="VarChar(MAX)")] string descripcionFormulario)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), formularioID, nombreFormulario, descripcionFormulario);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetNroTablaNumeros")]
		public ISingleResult<uspGetNroTablaNumerosResult> uspGetNroTablaNumeros([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoID", DbType="VarChar(3)")] string tipoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoID);
			return ((ISingleResult<uspGetNroTablaNumerosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetPermisosPersonal")]
		public ISingleResult<uspGetPermisosPersonalResult> uspGetPermisosPersonal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="Int")] System.Nullable<int> usuarioID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID);
			return ((ISingleResult<uspGetPermisosPersonalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetEstructuraPermisos")]
		public ISingleResult<uspGetEstructuraPermisosResult> uspGetEstructuraPermisos()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<uspGetEstructuraPermisosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPermisosUpdate")]
		public int uspPermisosUpdate(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProcesoID", DbType="Int")] System.Nullable<int> procesoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="TinyInt")] System.Nullable<byte> rolID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Accion", DbType="Char(1)")] System.Nullable<char> accion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Valor", DbType="Bit")] System.Nullable<bool> valor)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), procesoID, rolID, personalID, accion, valor);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetPermisosPorRolPersona")]
		public ISingleResult<uspGetPermisosPorRolPersonaResult> uspGetPermisosPorRolPersona([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="TinyInt")] System.Nullable<byte> rolID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rolID, personalID);
			return ((ISingleResult<uspGetPermisosPorRolPersonaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetProcesosAll")]
		public ISingleResult<uspGetProcesosAllResult> uspGetProcesosAll([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoProceso", DbType="Char(1)")] System.Nullable<char> tipoProceso)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoProceso);
			return ((ISingleResult<uspGetProcesosAllResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspLogIngresoInsert")]
		public ISingleResult<uspLogIngresoInsertResult> uspLogIngresoInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="AplicacionID", DbType="VarChar(2)")] string aplicacionID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProcesoID", DbType="VarChar(50)")] string procesoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TerminalID", DbType="VarChar(100)")] string terminalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="VersionAplicacion", DbType="VarChar(20)")] string versionAplicacion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID, aplicacionID, procesoID, terminalID, versionAplicacion);
			return ((ISingleResult<uspLogIngresoInsertResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspLogIngresoUpdate")]
		public int uspLogIngresoUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="LogIngresoID", DbType="Int")] System.Nullable<int> logIngresoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), logIngresoID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetRolesActivos")]
		public ISingleResult<uspGetRolesActivosResult> uspGetRolesActivos([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID);
			return ((ISingleResult<uspGetRolesActivosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetPersonalAdministrativo")]
		public ISingleResult<uspGetPersonalAdministrativoResult> uspGetPersonalAdministrativo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="SmallInt")] System.Nullable<short> rolID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rolID);
			return ((ISingleResult<uspGetPersonalAdministrativoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetPersonalPorID")]
		public ISingleResult<uspGetPersonalPorIDResult> uspGetPersonalPorID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID);
			return ((ISingleResult<uspGetPersonalPorIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetPersonalPorRol")]
		public ISingleResult<uspGetPersonalPorRolResult> uspGetPersonalPorRol([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="SmallInt")] System.Nullable<short> rolID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rolID);
			return ((ISingleResult<uspGetPersonalPorRolResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonaCodigoSeguridadUpdate")]
		public int uspPersonaCodigoSeguridadUpdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoSeguridad", DbType="VarChar(20)")] string codigoSeguridad)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, codigoSeguridad);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspLogAnulacionInsert")]
		public int uspLogAnulacionInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MotivoAnulacionID", DbType="Char(2)")] string motivoAnulacionID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="RegistroID", DbType="Int")] System.Nullable<int> registroID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaProceso", DbType="DateTime")] System.Nullable<System.DateTime> fechaProceso, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaIDTransaccion", DbType="Int")] System.Nullable<int> personaIDTransaccion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonaIDAutorizante", DbType="Int")] System.Nullable<int> personaIDAutorizante, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescripcionAnulacion", DbType="VarChar(300)")] string descripcionAnulacion, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioAltaID", DbType="VarChar(20)")] string usuarioAltaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), motivoAnulacionID, registroID, fechaProceso, personaIDTransaccion, personaIDAutorizante, descripcionAnulacion, usuarioAltaID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetLogAnulacion")]
		public ISingleResult<uspGetLogAnulacionResult> uspGetLogAnulacion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaInicio", DbType="Date")] System.Nullable<System.DateTime> fechaInicio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="Date")] System.Nullable<System.DateTime> fechaFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaInicio, fechaFin);
			return ((ISingleResult<uspGetLogAnulacionResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetProcesoPersonal")]
		public ISingleResult<uspGetProcesoPersonalResult> uspGetProcesoPersonal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NombreProceso", DbType="VarChar(50)")] string nombreProceso)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, nombreProceso);
			return ((ISingleResult<uspGetProcesoPersonalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalSueldoInsert")]
		public int uspPersonalSueldoInsert(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="SmallInt")] System.Nullable<short> rolID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoSueldoID", DbType="VarChar(2)")] string tipoSueldoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCondicionID", DbType="VarChar(2)")] string tipoCondicionID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoSueldo", DbType="Decimal(7,2)")] System.Nullable<decimal> montoSueldo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorComision", DbType="Decimal(3,1)")] System.Nullable<decimal> porComision, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalID, rolID, tipoSueldoID, tipoCondicionID, montoSueldo, porComision, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspPersonalSueldoUpdate")]
		public int uspPersonalSueldoUpdate(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalSueldoID", DbType="Int")] System.Nullable<int> personalSueldoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PersonalID", DbType="Int")] System.Nullable<int> personalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="RolID", DbType="SmallInt")] System.Nullable<short> rolID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoSueldoID", DbType="VarChar(2)")] string tipoSueldoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCondicionID", DbType="VarChar(2)")] string tipoCondicionID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoSueldo", DbType="Decimal(7,2)")] System.Nullable<decimal> montoSueldo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PorComision", DbType="Decimal(3,1)")] System.Nullable<decimal> porComision, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoID", DbType="Char(1)")] System.Nullable<char> estadoID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), personalSueldoID, personalID, rolID, tipoSueldoID, tipoCondicionID, montoSueldo, porComision, estadoID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspEsquemaTablaSQL")]
		public int uspEsquemaTablaSQL([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Datos", DbType="VarChar(MAX)")] string datos)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datos);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspActualizarDatosCliente")]
		public int uspActualizarDatosCliente(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoPersona", DbType="Char(1)")] System.Nullable<char> tipoPersona, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDPersona", DbType="Int")] System.Nullable<int> iDPersona, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="VarChar(2)")] string tipoDocumentoID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(20)")] string nroDocumento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Direccion", DbType="VarChar(200)")] string direccion)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoPersona, iDPersona, tipoDocumentoID, nroDocumento, direccion);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fncNumero", IsComposable=true)]
		public System.Nullable<int> fncNumero(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="Char(1)")] System.Nullable<char> tipo, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="VarChar(3)")] string tipoDocumento, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Serie", DbType="VarChar(20)")] string serie)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipo, tipoDocumento, sucursalID, cajaID, serie);
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fncNumeroNCE", IsComposable=true)]
		public System.Nullable<int> fncNumeroNCE(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoOriginal", DbType="VarChar(3)")] string tipoDocumentoOriginal, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, 
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Serie", DbType="VarChar(20)")] string serie)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDocumentoOriginal, sucursalID, cajaID, serie);
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fncSerieNCE", IsComposable=true)]
		public string fncSerieNCE([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoOriginal", DbType="VarChar(3)")] string tipoDocumentoOriginal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDocumentoOriginal, sucursalID, cajaID);
			return ((string)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
