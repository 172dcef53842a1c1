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
	public partial class dcProcedimientosDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
    public dcProcedimientosDataContext() : 
				base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public dcProcedimientosDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcProcedimientosDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcProcedimientosDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public dcProcedimientosDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetMateriaRepetidaDocente")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetMateriaRepetidaDocenteResult))]
		public ISingleResult<uspGetMateriaRepetidaDocenteResult> uspGetMateriaRepetidaDocente([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="TinyInt")] System.Nullable<byte> periodoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="TinyInt")] System.Nullable<byte> carreraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MateriaID", DbType="SmallInt")] System.Nullable<short> materiaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TurnoID", DbType="TinyInt")] System.Nullable<byte> turnoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeccionID", DbType="VarChar(2)")] string seccionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocenteID", DbType="Int")] System.Nullable<int> docenteID)
		{
            return ((ISingleResult<uspGetMateriaRepetidaDocenteResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, carreraID, materiaID, semestreID, turnoID, seccionID, docenteID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetCobranzaAlumno")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetCobranzaAlumnoResult))]
		public ISingleResult<uspGetCobranzaAlumnoResult> uspGetCobranzaAlumno([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="VarChar(2)")] string tipoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NroDocumento", DbType="VarChar(30)")] string nroDocumento)
		{
            return ((ISingleResult<uspGetCobranzaAlumnoResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDocumento, nroDocumento).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.uspRegularizarCuentaAlumno")]
		public int uspRegularizarCuentaAlumno([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanPagoID", DbType="Int")] System.Nullable<int> planPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CobroDetalleID", DbType="Int")] System.Nullable<int> cobroDetalleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MontoCuota", DbType="Decimal")] System.Nullable<decimal> montoCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoAnterior", DbType="Decimal")] System.Nullable<decimal> saldoAnterior, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaldoCuota", DbType="Decimal")] System.Nullable<decimal> saldoCuota, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Comentario", DbType="VarChar(MAX)")] string comentario, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID)
		{
            return ((int)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), planPagoID, cobroDetalleID, montoCuota, saldoAnterior, saldoCuota, comentario, usuarioID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspPlanEstudiosDelete")]
		public int uspPlanEstudiosDelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanID", DbType="SmallInt")] System.Nullable<short> planID)
		{
            return ((int)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), planID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetPlanPagoAlumnoPorPeriodo")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetPlanPagoAlumnoPorPeriodoResult))]
		public ISingleResult<uspGetPlanPagoAlumnoPorPeriodoResult> uspGetPlanPagoAlumnoPorPeriodo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlumnoID", DbType="Int")] System.Nullable<int> alumnoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID)
		{
			return ((ISingleResult<uspGetPlanPagoAlumnoPorPeriodoResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), alumnoID, periodoID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetPlanPagoAlumno")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetPlanPagoAlumnoResult))]
		public ISingleResult<uspGetPlanPagoAlumnoResult> uspGetPlanPagoAlumno([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MatriculaID", DbType="Int")] System.Nullable<int> matriculaID)
		{
            return ((ISingleResult<uspGetPlanPagoAlumnoResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), matriculaID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetPlanMateriaTurnoSeccion")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetPlanMateriaTurnoSeccionResult))]
		public ISingleResult<uspGetPlanMateriaTurnoSeccionResult> uspGetPlanMateriaTurnoSeccion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PensunID", DbType="SmallInt")] System.Nullable<short> pensunID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="SmallInt")] System.Nullable<short> carreraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MateriaID", DbType="SmallInt")] System.Nullable<short> materiaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID)
		{
            return ((ISingleResult<uspGetPlanMateriaTurnoSeccionResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pensunID, carreraID, materiaID, semestreID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspEliminarMateriaPensunPlan")]
		public int uspEliminarMateriaPensunPlan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PensunID", DbType="SmallInt")] System.Nullable<short> pensunID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="SmallInt")] System.Nullable<short> carreraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MateriaID", DbType="SmallInt")] System.Nullable<short> materiaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="Int")] System.Nullable<int> semestreID)
		{
            return ((int)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pensunID, carreraID, materiaID, semestreID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetUltimaMatriculaAlumno")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetUltimaMatriculaAlumnoResult))]
		public ISingleResult<uspGetUltimaMatriculaAlumnoResult> uspGetUltimaMatriculaAlumno([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlumnoID", DbType="Int")] System.Nullable<int> alumnoID)
		{
			return ((ISingleResult<uspGetUltimaMatriculaAlumnoResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), alumnoID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetTurnosPlan")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetTurnosPlanResult))]
		public ISingleResult<uspGetTurnosPlanResult> uspGetTurnosPlan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="SmallInt")] System.Nullable<short> carreraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID)
		{
            return ((ISingleResult<uspGetTurnosPlanResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, carreraID, semestreID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetSeccionesTurnoPlan")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetSeccionesTurnoPlanResult))]
		public ISingleResult<uspGetSeccionesTurnoPlanResult> uspGetSeccionesTurnoPlan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="SmallInt")] System.Nullable<short> carreraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TurnoID", DbType="TinyInt")] System.Nullable<byte> turnoID)
		{
            return ((ISingleResult<uspGetSeccionesTurnoPlanResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, carreraID, semestreID, turnoID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetMateriasParaMatricular")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetMateriasParaMatricularResult))]
		public ISingleResult<uspGetMateriasParaMatricularResult> uspGetMateriasParaMatricular([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SemestreID", DbType="TinyInt")] System.Nullable<byte> semestreID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarreraID", DbType="SmallInt")] System.Nullable<short> carreraID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TurnoID", DbType="TinyInt")] System.Nullable<byte> turnoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SeccionID", DbType="VarChar(2)")] string seccionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlumnoID", DbType="Int")] System.Nullable<int> alumnoID)
		{
            return ((ISingleResult<uspGetMateriasParaMatricularResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, semestreID, carreraID, turnoID, seccionID, alumnoID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetProgramacionCurricularDocente")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetProgramacionCurricularDocenteResult))]
		public ISingleResult<uspGetProgramacionCurricularDocenteResult> uspGetProgramacionCurricularDocente([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeridoID", DbType="SmallInt")] System.Nullable<short> periodoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocenteID", DbType="Int")] System.Nullable<int> docenteID)
		{
            return ((ISingleResult<uspGetProgramacionCurricularDocenteResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, docenteID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspGetMatriculasAlumno")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(uspGetMatriculasAlumnoResult))]
		public ISingleResult<uspGetMatriculasAlumnoResult> uspGetMatriculasAlumno([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlumnoID", DbType="Int")] System.Nullable<int> alumnoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID)
		{
            return ((ISingleResult<uspGetMatriculasAlumnoResult>)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), alumnoID, periodoID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ACA.uspProcesoCierreCursos")]
		public int uspProcesoCierreCursos([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PeriodoID", DbType="SmallInt")] System.Nullable<short> periodoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoProceso", DbType="VarChar(2)")] string tipoProceso)
		{
            return ((int)(ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), periodoID, tipoProceso).ReturnValue));
		}
	}
	
	public partial class uspGetMateriaRepetidaDocenteResult
	{
		
		private System.Nullable<int> _Cantidad;
		
		public uspGetMateriaRepetidaDocenteResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Int")]
		public System.Nullable<int> Cantidad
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
	}
	
	public partial class uspGetCobranzaAlumnoResult
	{
		
		private string _NombresAlumno;
		
		private System.Nullable<short> _PeriodoID;
		
		private System.Nullable<byte> _CarreraID;
		
		private System.Nullable<byte> _SemestreID;
		
		private System.Nullable<byte> _TurnoID;
		
		private string _SeccionID;
		
		private int _CobroID;
		
		private string _TipoDocumentoID;
		
		private string _NroDocumento;
		
		private System.Nullable<int> _AlumnoID;
		
		private string _ProveedorClienteID;
		
		private string _NombreCarrera;
		
		private int _CobroDetalleAluID;
		
		private System.Nullable<int> _PlanPagoID;
		
		private string _TipoCobranzaID;
		
		private System.Nullable<byte> _NroCuota;
		
		private string _Descripcion;
		
		private System.Nullable<decimal> _MontoAPagar;
		
		private System.Nullable<decimal> _MontoPagado;

        public uspGetCobranzaAlumnoResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresAlumno", DbType="VarChar(152)")]
		public string NombresAlumno
		{
			get
			{
				return this._NombresAlumno;
			}
			set
			{
				if ((this._NombresAlumno != value))
				{
					this._NombresAlumno = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarreraID", DbType="TinyInt")]
		public System.Nullable<byte> CarreraID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroID", DbType="Int NOT NULL")]
		public int CobroID
		{
			get
			{
				return this._CobroID;
			}
			set
			{
				if ((this._CobroID != value))
				{
					this._CobroID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", DbType="VarChar(100)")]
		public string ProveedorClienteID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCarrera", DbType="VarChar(50)")]
		public string NombreCarrera
		{
			get
			{
				return this._NombreCarrera;
			}
			set
			{
				if ((this._NombreCarrera != value))
				{
					this._NombreCarrera = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CobroDetalleAluID", DbType="Int NOT NULL")]
		public int CobroDetalleAluID
		{
			get
			{
				return this._CobroDetalleAluID;
			}
			set
			{
				if ((this._CobroDetalleAluID != value))
				{
					this._CobroDetalleAluID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanPagoID", DbType="Int")]
		public System.Nullable<int> PlanPagoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCobranzaID", DbType="VarChar(2)")]
		public string TipoCobranzaID
		{
			get
			{
				return this._TipoCobranzaID;
			}
			set
			{
				if ((this._TipoCobranzaID != value))
				{
					this._TipoCobranzaID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(140)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoAPagar", DbType="Decimal(0,0)")]
		public System.Nullable<decimal> MontoAPagar
		{
			get
			{
				return this._MontoAPagar;
			}
			set
			{
				if ((this._MontoAPagar != value))
				{
					this._MontoAPagar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(0,0)")]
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
	}
}
#pragma warning restore 1591
