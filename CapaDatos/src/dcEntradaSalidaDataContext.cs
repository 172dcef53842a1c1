/*
 * Maps four stored procedures to typed C# methods on a LINQ to SQL DataContext: inserting an
 * entry/exit record, reading a user's records over a date range, reading a user's latest record,
 * and reading a student's overdue debts. Each method passes its arguments, in declaration order,
 * to ExecuteMethodCall. ExecuteMethodCall reads the FunctionAttribute and ParameterAttribute on
 * the calling method to build the procedure call and returns the rows as typed results. The row
 * types for the three read procedures are declared alongside dcFuncionesDataContext; only the
 * insert's row type is declared here.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Reflection;
    using System.Linq.Expressions;
    using System;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BDSIA")]
    public partial class dcEntradaSalidaDataContext : System.Data.Linq.DataContext
    {
		
		/// <summary>
		/// Static, so every instance shares one mapping source and the mapping model read from this
		/// class's attributes.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    #region Extensibility Method Definitions
    /// <summary>
    /// Hook called at the end of each constructor; if no other part of the partial class implements
    /// it, the calls have no effect.
    /// </summary>
    partial void OnCreated();
    #endregion

        /// <summary>
        /// Uses the BDSICConnectionString application setting as the connection string.
        /// </summary>
        public dcEntradaSalidaDataContext() : 
                base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
        {
            OnCreated();
        }
		
        public dcEntradaSalidaDataContext(string connection) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
		
        public dcEntradaSalidaDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
		
        /// <summary>
        /// The mappingSource parameter hides the static field, so this overload and the next use
        /// the caller's mapping rather than the shared one.
        /// </summary>
        public dcEntradaSalidaDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
		
        public dcEntradaSalidaDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
        
        /// <summary>
        /// A null nullable argument is sent as SQL NULL. Fecha, HoraEntrada and HoraSalida are
        /// SmallDateTime, which keeps only whole minutes (08:15:40 becomes 08:16) and rejects years
        /// before 1900 or after 2079.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspRegistroEntradaSalidaInsert")]
        public ISingleResult<uspRegistroEntradaSalidaInsertResult> uspRegistroEntradaSalidaInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoUsuario", DbType="Char(1)")] System.Nullable<char> tipoUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="SmallDateTime")] System.Nullable<System.DateTime> fecha, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraEntrada", DbType="SmallDateTime")] System.Nullable<System.DateTime> horaEntrada, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoraSalida", DbType="SmallDateTime")] System.Nullable<System.DateTime> horaSalida)
        {
            // GetCurrentMethod hands over this method's own attributes, so the argument order here
            // must match the parameter list above.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID, tipoUsuario, fecha, horaEntrada, horaSalida);
            // The ISingleResult can be enumerated only once; each row becomes a
            // uspRegistroEntradaSalidaInsertResult.
            return ((ISingleResult<uspRegistroEntradaSalidaInsertResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.uspGetDeudasVencidasAlumnoPorCodigo")]
        public ISingleResult<uspGetDeudasVencidasAlumnoPorCodigoResult> uspGetDeudasVencidasAlumnoPorCodigo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoAlumno", DbType="VarChar(50)")] string codigoAlumno)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoAlumno);
            return ((ISingleResult<uspGetDeudasVencidasAlumnoPorCodigoResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetRegistroEntradaSalidaXFechaUsuario")]
        public ISingleResult<uspGetRegistroEntradaSalidaXFechaUsuarioResult> uspGetRegistroEntradaSalidaXFechaUsuario([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaIni", DbType="DateTime")] System.Nullable<System.DateTime> fechaIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID, fechaIni, fechaFin);
            return ((ISingleResult<uspGetRegistroEntradaSalidaXFechaUsuarioResult>)(result.ReturnValue));
        }
        
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="SIS.uspGetUltimaFechaMarcacionXUsuario")]
        public ISingleResult<uspGetUltimaFechaMarcacionXUsuarioResult> uspGetUltimaFechaMarcacionXUsuario([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UsuarioID", DbType="VarChar(20)")] string usuarioID)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), usuarioID);
            return ((ISingleResult<uspGetUltimaFechaMarcacionXUsuarioResult>)(result.ReturnValue));
        }
    }


    /// <summary>
    /// Holds one row returned by the insert procedure, carrying its FechaHoraMarcada column.
    /// </summary>
    public class uspRegistroEntradaSalidaInsertResult
    {
        private System.DateTime _FechaHoraMarcada;

        public uspRegistroEntradaSalidaInsertResult()
        {
        }

        /// <summary>
        /// The column is NOT NULL, so it maps to a non-nullable DateTime, filled through the
        /// _FechaHoraMarcada storage field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaHoraMarcada", DbType="DateTime NOT NULL")]
        public System.DateTime FechaHoraMarcada {
            get
            {
                return this._FechaHoraMarcada;
            }
            set
            {
                // Assigns only when the value differs and raises no change notification.
                if ((this._FechaHoraMarcada != value))
                {
                    this._FechaHoraMarcada = value;
                }
            }
        }
    }
}
