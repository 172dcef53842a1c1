/*
 * Exposes scalar and table-valued database functions as C# methods on a second LINQ to SQL
 * DataContext. It also declares the row types for three procedures called through
 * dcEntradaSalidaDataContext. Scalar functions go through ExecuteMethodCall and return the single
 * value cast to its C# type, with SQL NULL coming back as null. Table-valued functions go through
 * CreateMethodCallQuery and return an IQueryable that runs nothing until enumerated, so callers
 * can add Where, OrderBy and similar clauses that reach the server as one query. Both paths read
 * the attributes of the calling method, so parameter names, types and order must stay in step with
 * the SQL objects.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Reflection;
    using System.Linq;
    using System.Linq.Expressions;
    using System;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BDSIC")]
    public partial class dcFuncionesDataContext : System.Data.Linq.DataContext
    {
		
		/// <summary>
		/// Shared by all instances; the mapping model is read from this class's attributes.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    #region Extensibility Method Definitions
    /// <summary>
    /// Runs at the end of each constructor and has no effect unless another part implements it.
    /// </summary>
    partial void OnCreated();
    #endregion

        /// <summary>
        /// Defaults to the BDSICConnectionString setting, the same one clQuery and
        /// dcEntradaSalidaDataContext use by default.
        /// </summary>
        public dcFuncionesDataContext() : 
                base(global::CapaDatos.Properties.Settings.Default.BDSICConnectionString, mappingSource)
        {
            OnCreated();
        }
		
        public dcFuncionesDataContext(string connection) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
		
        public dcFuncionesDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
		
        /// <summary>
        /// Overloads that take a MappingSource use the caller's, since the parameter hides the
        /// static field.
        /// </summary>
        public dcFuncionesDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
		
        public dcFuncionesDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
            OnCreated();
        }
        
        /// <summary>
        /// IsComposable marks a SQL function, not a procedure, so the call is issued as a function
        /// call with these four arguments in this order. SucursalID is a byte here, so a value
        /// above 255 cannot be passed.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.fncSerie", IsComposable=true)]
        public string fncSerie([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="Char(1)")] System.Nullable<char> tipo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumento", DbType="VarChar(3)")] string tipoDocumento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="TinyInt")] System.Nullable<byte> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
        {
            // A NULL from the function comes back as a null string.
            return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipo, tipoDocumento, sucursalID, cajaID).ReturnValue));
        }
        
        /// <summary>
        /// The ParameterAttribute declares only a DbType, so lFecha is sent as a DateTime, and null
        /// as NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.fnDiasMesAlumno", IsComposable=true)]
        public IQueryable<fnDiasMesAlumnoResult> fnDiasMesAlumno([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lFecha)
        {
            // CreateMethodCallQuery builds a deferred query: nothing reaches the server until the
            // IQueryable is enumerated, and each enumeration runs it again.
            return this.CreateMethodCallQuery<fnDiasMesAlumnoResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lFecha);
        }
        
        /// <summary>
        /// Takes the same date as fnDiasMesAlumno plus lPeriodo as a SmallInt, so the period must
        /// fit in a short.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.fnDiasMesAlumnoHorario", IsComposable=true)]
        public IQueryable<fnDiasMesAlumnoHorarioResult> fnDiasMesAlumnoHorario([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lFecha, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> lPeriodo)
        {
            return this.CreateMethodCallQuery<fnDiasMesAlumnoHorarioResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lFecha, lPeriodo);
        }
        
        /// <summary>
        /// Takes the same two arguments as fnDiasMesAlumnoHorario but returns its own row type;
        /// composing it with other queries on this context keeps the work in one SQL statement.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="REP.fnDiasMesAlumnoHorarioAsistencia", IsComposable=true)]
        public IQueryable<fnDiasMesAlumnoHorarioAsistenciaResult> fnDiasMesAlumnoHorarioAsistencia([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> lFecha, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> lPeriodo)
        {
            return this.CreateMethodCallQuery<fnDiasMesAlumnoHorarioAsistenciaResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lFecha, lPeriodo);
        }
        
        /// <summary>
        /// Scalar function over a FechaIni–FechaFin pair and a TasaID; the value is cast to
        /// decimal?, so a NULL from SQL returns null rather than zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="Reporte.fnCobranzaARecibir", IsComposable=true)]
        public System.Nullable<decimal> fnCobranzaARecibir([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaIni", DbType="DateTime")] System.Nullable<System.DateTime> fechaIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="SmallInt")] System.Nullable<short> tasaID)
        {
            return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaIni, fechaFin, tasaID).ReturnValue));
        }
        
        /// <summary>
        /// Takes the same arguments and handles the return value the same way as
        /// fnCobranzaARecibir, but calls Reporte.fnCobranzaRecibida.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="Reporte.fnCobranzaRecibida", IsComposable=true)]
        public System.Nullable<decimal> fnCobranzaRecibida([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaIni", DbType="DateTime")] System.Nullable<System.DateTime> fechaIni, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaFin", DbType="DateTime")] System.Nullable<System.DateTime> fechaFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaID", DbType="SmallInt")] System.Nullable<short> tasaID)
        {
            return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fechaIni, fechaFin, tasaID).ReturnValue));
        }
        
        /// <summary>
        /// Returns the function's one-character code for the CajaID, or null when it yields NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.fnEstadoCaja", IsComposable=true)]
        public System.Nullable<char> fnEstadoCaja([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
        {
            return ((System.Nullable<char>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID).ReturnValue));
        }
        
        /// <summary>
        /// Returns the function's DateTime for the CajaID, or null for a NULL result.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.fnFechaCaja", IsComposable=true)]
        public System.Nullable<System.DateTime> fnFechaCaja([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
        {
            return ((System.Nullable<System.DateTime>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cajaID).ReturnValue));
        }
        
        /// <summary>
        /// Takes a PlanSesionID as Int and returns an int?, which is null when the function yields
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.fnUltimoIDSesion", IsComposable=true)]
        public System.Nullable<int> fnUltimoIDSesion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlanSesionID", DbType="Int")] System.Nullable<int> planSesionID)
        {
            return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), planSesionID).ReturnValue));
        }
        
        /// <summary>
        /// Argument order is Tipo, Fecha, TipoFondoID, MedioPagoID, MonedaID, CajaID and must match
        /// the SQL function, because ExecuteMethodCall pairs each value with this method's
        /// ParameterAttributes in order. The two VarChar(2) codes hold at most two characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.fnGetSaldoPorFechaCaja", IsComposable=true)]
        public System.Nullable<decimal> fnGetSaldoPorFechaCaja([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tipo", DbType="Char(1)")] System.Nullable<char> tipo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="DateTime")] System.Nullable<System.DateTime> fecha, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPagoID", DbType="VarChar(2)")] string medioPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID)
        {
            return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipo, fecha, tipoFondoID, medioPagoID, monedaID, cajaID).ReturnValue));
        }
        
        /// <summary>
        /// Unlike fnGetSaldoPorFechaCaja, CajaID comes before SucursalID and FechaParametro is
        /// last; SucursalID here is a SmallInt short, not the byte used by fncSerie.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.fnGetSaldoInicialCaja", IsComposable=true)]
        public System.Nullable<decimal> fnGetSaldoInicialCaja([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoFondoID", DbType="VarChar(2)")] string tipoFondoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MedioPagoID", DbType="VarChar(2)")] string medioPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonedaID", DbType="Char(1)")] System.Nullable<char> monedaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CajaID", DbType="SmallInt")] System.Nullable<short> cajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SucursalID", DbType="SmallInt")] System.Nullable<short> sucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaParametro", DbType="DateTime")] System.Nullable<System.DateTime> fechaParametro)
        {
            return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoFondoID, medioPagoID, monedaID, cajaID, sucursalID, fechaParametro).ReturnValue));
        }
        
        /// <summary>
        /// Fecha is mapped as SQL Date, so only the calendar day is sent and any time of day is
        /// dropped; for example, 18:45 on a day counts the same as midnight.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="TES.fnGetCantAnuladosXDia", IsComposable=true)]
        public System.Nullable<int> fnGetCantAnuladosXDia([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoDocumentoID", DbType="SmallInt")] System.Nullable<short> tipoDocumentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Fecha", DbType="Date")] System.Nullable<System.DateTime> fecha)
        {
            return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tipoDocumentoID, fecha).ReturnValue));
        }
    }

    /// <summary>
    /// Row type for REP.uspGetDeudasVencidasAlumnoPorCodigo, returned through
    /// dcEntradaSalidaDataContext; each column is written into the private field named by its
    /// Storage.
    /// </summary>
    public class uspGetDeudasVencidasAlumnoPorCodigoResult
    {
        private string _DescripcionPago;

        private System.Nullable<System.DateTime> _FechaVencimiento;

        private System.Nullable<decimal> _SaldoCuota;

        public uspGetDeudasVencidasAlumnoPorCodigoResult()
        {
        }

        /// <summary>
        /// VarChar(MAX) has no length limit on the SQL side; a NULL column leaves the string null.
        /// </summary>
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

        /// <summary>
        /// SmallDateTime keeps minute precision only, so the seconds here are always zero.
        /// </summary>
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

        /// <summary>
        /// Decimal(18,2) keeps two decimal places, so 150.5 is returned as 150.50.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCuota", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> SaldoCuota
        {
            get
            {
                return this._SaldoCuota;
            }
            set
            {
                // Setters skip equal values and raise no change events; the loader writes the
                // Storage fields directly.
                if ((this._SaldoCuota != value))
                {
                    this._SaldoCuota = value;
                }
            }
        }
    }

    /// <summary>
    /// Row type for SIS.uspGetRegistroEntradaSalidaXFechaUsuario, with one entry/exit record per
    /// row.
    /// </summary>
    public class uspGetRegistroEntradaSalidaXFechaUsuarioResult
    {		
        private int _RegistroEntradaSalidaID;

        private string _UsuarioID;

        private System.Nullable<char> _TipoUsuario;

        private System.Nullable<System.DateTime> _Fecha;

        private System.Nullable<System.DateTime> _HoraEntrada;

        private System.Nullable<System.DateTime> _HoraSalida;

        public uspGetRegistroEntradaSalidaXFechaUsuarioResult()
        {
        }

        /// <summary>
        /// NOT NULL, hence a plain int; the other columns are nullable and may come back null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistroEntradaSalidaID", DbType="Int NOT NULL")]
        public int RegistroEntradaSalidaID
        {
            get
            {
                return this._RegistroEntradaSalidaID;
            }
            set
            {
                if ((this._RegistroEntradaSalidaID != value))
                {
                    this._RegistroEntradaSalidaID = value;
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
        /// Char(1) maps to char?, holding one character or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoUsuario", DbType="Char(1)")]
        public System.Nullable<char> TipoUsuario
        {
            get
            {
                return this._TipoUsuario;
            }
            set
            {
                if ((this._TipoUsuario != value))
                {
                    this._TipoUsuario = value;
                }
            }
        }
        /// <summary>
        /// Fecha is SmallDateTime while HoraEntrada and HoraSalida are full DateTime, so the two
        /// hour columns keep the seconds that Fecha drops.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="SmallDateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraEntrada", DbType="DateTime")]
        public System.Nullable<System.DateTime> HoraEntrada
        {
            get
            {
                return this._HoraEntrada;
            }
            set
            {
                if ((this._HoraEntrada != value))
                {
                    this._HoraEntrada = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraSalida", DbType="DateTime")]
        public System.Nullable<System.DateTime> HoraSalida
        {
            get
            {
                return this._HoraSalida;
            }
            set
            {
                if ((this._HoraSalida != value))
                {
                    this._HoraSalida = value;
                }
            }
        }
    }

    /// <summary>
    /// Row type for SIS.uspGetUltimaFechaMarcacionXUsuario. Its columns and DbTypes are the same as
    /// uspGetRegistroEntradaSalidaXFechaUsuarioResult, but it is a separate class, so an instance
    /// of one cannot be assigned to the other.
    /// </summary>
    public class uspGetUltimaFechaMarcacionXUsuarioResult
    {
        private int _RegistroEntradaSalidaID;

        private string _UsuarioID;

        private System.Nullable<char> _TipoUsuario;

        private System.Nullable<System.DateTime> _Fecha;

        private System.Nullable<System.DateTime> _HoraEntrada;

        private System.Nullable<System.DateTime> _HoraSalida;

        public uspGetUltimaFechaMarcacionXUsuarioResult()
        {
        }

        /// <summary>
        /// Non-nullable int because the column is declared NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistroEntradaSalidaID", DbType="Int NOT NULL")]
        public int RegistroEntradaSalidaID
        {
            get
            {
                return this._RegistroEntradaSalidaID;
            }
            set
            {
                if ((this._RegistroEntradaSalidaID != value))
                {
                    this._RegistroEntradaSalidaID = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoUsuario", DbType="Char(1)")]
        public System.Nullable<char> TipoUsuario
        {
            get
            {
                return this._TipoUsuario;
            }
            set
            {
                if ((this._TipoUsuario != value))
                {
                    this._TipoUsuario = value;
                }
            }
        }
        /// <summary>
        /// SmallDateTime again, so minute precision only.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="SmallDateTime")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraEntrada", DbType="DateTime")]
        public System.Nullable<System.DateTime> HoraEntrada
        {
            get
            {
                return this._HoraEntrada;
            }
            set
            {
                if ((this._HoraEntrada != value))
                {
                    this._HoraEntrada = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraSalida", DbType="DateTime")]
        public System.Nullable<System.DateTime> HoraSalida
        {
            get
            {
                return this._HoraSalida;
            }
            set
            {
                if ((this._HoraSalida != value))
                {
                    this._HoraSalida = value;
                }
            }
        }
    }
}
