/*
 * Holds one row returned by a stored procedure as a LINQ to SQL result type. Each public property
 * has a ColumnAttribute. Its Storage names the private field behind it, and its DbType records the
 * SQL type the mapping expects. When the procedure runs through a LINQ to SQL data context, the
 * runtime creates an instance with the parameterless constructor and writes each column straight
 * into the field named by Storage. It does not go through the setters. The class has no key,
 * association or change-notification members, and no code here writes values back to the database.
 */
namespace CapaDatos
{
     /// <summary>
     /// No ColumnAttribute gives a Name, so each property name must match a result column name.
     /// Each Storage string must name an existing field of this class. Renaming a property or a
     /// field without updating the other breaks the mapping at run time, not at compile time.
     /// </summary>
     public class uspGetBoletaIngresoResult
    {
        
        
        /// <summary>
        /// IngresoID is the only value-type field that is not Nullable, matching its "Int NOT NULL"
        /// column. Every other value-type field is Nullable, so a SQL NULL arrives as null rather
        /// than as 0 or a default date.
        /// </summary>
        private int _IngresoID;
        
        /// <summary>
        /// String fields can hold null whatever their column says. Only DescriMoneda and
        /// DescriSimboloMoneda declare NOT NULL with CanBeNull=false.
        /// </summary>
        private string _TipoOpeElectronica;
        
        private System.Nullable<System.DateTime> _FechaProceso;
        
        private System.Nullable<System.DateTime> _FechaDocumento;
        
        private System.Nullable<System.DateTime> _FechaCancelacion;
        
        private System.Nullable<decimal> _BaseImponible;
        
        private System.Nullable<decimal> _MontoIgv;
        
        private System.Nullable<decimal> _MontoTotal;
        
        private System.Nullable<char> _MonedaID;
        
        private string _DescriMoneda;
        
        private string _DescriSimboloMoneda;
        
        private string _SerieNumero;
        
        private System.Nullable<short> _TipoDocumentoID;
        
        private string _DescripcionDocumento;
        
        private string _EstadoDocumento;
        
        private System.Nullable<char> _TipoPersonaID;
        
        private System.Nullable<int> _PersonaID;
        
        private string _TipoDocumentoCliente;
        
        private string _NroDocumentoCliente;
        
        private string _NombrePersona;
        
        private string _DireccionCliente;
        
        private string _TipoFondoID;
        
        private System.Nullable<short> _CajaID;
        
        private string _BancoID;
        
        private System.Nullable<short> _CuentaBancoID;
        
        private string _CuentaBancoNro;
        
        private System.Nullable<short> _MedioPagoID;
        
        private System.Nullable<decimal> _TipoCambio;
        
        private string _NroCheque;
        
        private string _TipoIngresoID;
        
        private System.Nullable<char> _EstadoID;
        
        private System.Nullable<byte> _SucursalID;
        
        private System.Nullable<byte> _PorIgv;
        
        private System.Nullable<int> _PlanPagoID;
        
        private System.Nullable<int> _TasaID;
        
        private string _ConceptoID;
        
        private System.Nullable<short> _CuentaID;
        
        private System.Nullable<byte> _NroCuota;
        
        private string _Descripcion;
        
        private System.Nullable<decimal> _Cantidad;
        
        private System.Nullable<decimal> _MonACobrarPrecio;
        
        private System.Nullable<decimal> _MontoCobrado;
        
        private System.Nullable<decimal> _BaseImponibleDetalle;
        
        private System.Nullable<decimal> _IgvDetalle;
        
        private System.Nullable<decimal> _PrecioSinIgv;
        
        private System.Nullable<decimal> _PrecioConDscto;
        
        private System.Nullable<decimal> _MontoDscto;
        
        private string _NombreSucursal;
        
        private string _UsuarioAltaID;
        
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each row object before it
        /// fills the storage fields. Adding required constructor parameters would stop
        /// materialization.
        /// </summary>
        public uspGetBoletaIngresoResult()
        {
        }
        
        /// <summary>
        /// Because IngresoID is a plain int, it has no "missing" state. An instance built in code
        /// reads 0 until it is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoID", DbType="Int NOT NULL")]
        public int IngresoID
        {
            get
            {
                return this._IngresoID;
            }
            set
            {
                // This compare-then-assign pattern repeats in every setter. With no change events
                // raised, the guard only skips a redundant write, so assigning the current value
                // has no effect at all.
                if ((this._IngresoID != value))
                {
                    this._IngresoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoOpeElectronica", DbType="VarChar(3)")]
        public string TipoOpeElectronica
        {
            get
            {
                return this._TipoOpeElectronica;
            }
            set
            {
                // For strings, != compares content with ordinal rules. null and "" count as
                // different, so replacing one with the other does store the new value.
                if ((this._TipoOpeElectronica != value))
                {
                    this._TipoOpeElectronica = value;
                }
            }
        }

        /// <summary>
        /// FechaProceso maps to SQL DateTime, so it keeps the time of day. For example, a 10:30
        /// value on the same calendar day compares greater than FechaDocumento, whose Date column
        /// always arrives at midnight.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaProceso
        {
            get
            {
                return this._FechaProceso;
            }
            set
            {
                // On Nullable values, != is lifted. null != 5 is true and the value is stored,
                // while null != null is false and nothing happens.
                if ((this._FechaProceso != value))
                {
                    this._FechaProceso = value;
                }
            }
        }

        /// <summary>
        /// FechaDocumento maps to SQL Date, so its time part is always midnight. Compare it with
        /// .Date on other values rather than with the full DateTime.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaDocumento", DbType="Date")]
        public System.Nullable<System.DateTime> FechaDocumento
        {
            get
            {
                return this._FechaDocumento;
            }
            set
            {
                if ((this._FechaDocumento != value))
                {
                    this._FechaDocumento = value;
                }
            }
        }

        /// <summary>
        /// FechaCancelacion is also a Date column. null here means the column was NULL, and code
        /// reading it must check HasValue before using .Value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCancelacion", DbType="Date")]
        public System.Nullable<System.DateTime> FechaCancelacion
        {
            get
            {
                return this._FechaCancelacion;
            }
            set
            {
                if ((this._FechaCancelacion != value))
                {
                    this._FechaCancelacion = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) holds up to 16 digits before the point and exactly two after, so the
        /// largest value is 9999999999999999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> BaseImponible
        {
            get
            {
                return this._BaseImponible;
            }
            set
            {
                // Decimal equality ignores scale. If the field holds 10.50m and 10.5m is assigned,
                // != is false, so the old value stays and ToString still gives "10.50". Code that
                // depends on the printed scale should format explicitly.
                if ((this._BaseImponible != value))
                {
                    this._BaseImponible = value;
                }
            }
        }

        /// <summary>
        /// MontoIgv is mapped on its own. Nothing in this class checks that BaseImponible plus
        /// MontoIgv equals MontoTotal, so any such relation comes only from the procedure's
        /// results.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MontoIgv
        {
            get
            {
                return this._MontoIgv;
            }
            set
            {
                if ((this._MontoIgv != value))
                {
                    this._MontoIgv = value;
                }
            }
        }

        /// <summary>
        /// MontoTotal has the same Decimal(18,2) range as BaseImponible. It is not computed here
        /// from the other amounts.
        /// </summary>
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

        /// <summary>
        /// Char(1) maps to char?, so compare MonedaID against char literals such as 'x', not
        /// strings. A NULL column gives null.
        /// </summary>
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

        /// <summary>
        /// CanBeNull=false tells the mapping this column is never NULL. The setter still accepts
        /// null, so an instance built in code can hold null here. VarChar(7) is not enforced on the
        /// C# side either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriMoneda", DbType="VarChar(7) NOT NULL", CanBeNull=false)]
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

        /// <summary>
        /// DescriSimboloMoneda has the same NOT NULL declaration as DescriMoneda, with a
        /// two-character VarChar limit that only the database enforces.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriSimboloMoneda", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
        public string DescriSimboloMoneda
        {
            get
            {
                return this._DescriSimboloMoneda;
            }
            set
            {
                if ((this._DescriSimboloMoneda != value))
                {
                    this._DescriSimboloMoneda = value;
                }
            }
        }

        /// <summary>
        /// SerieNumero is kept as a single VarChar(20) string. This class does no splitting or
        /// parsing of it.
        /// </summary>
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

        /// <summary>
        /// SmallInt maps to short?, so values range from -32768 to 32767. DescripcionDocumento is a
        /// separate column, and no lookup between the two happens here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
        public System.Nullable<short> TipoDocumentoID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionDocumento", DbType="VarChar(100)")]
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

        /// <summary>
        /// EstadoDocumento is VarChar(MAX), so it has no length bound. It and Descripcion are the
        /// only unbounded string columns in this type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoDocumento", DbType="VarChar(MAX)")]
        public string EstadoDocumento
        {
            get
            {
                return this._EstadoDocumento;
            }
            set
            {
                if ((this._EstadoDocumento != value))
                {
                    this._EstadoDocumento = value;
                }
            }
        }

        /// <summary>
        /// TipoPersonaID is another single-character code read as char?. Null means the column was
        /// NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
        public System.Nullable<char> TipoPersonaID
        {
            get
            {
                return this._TipoPersonaID;
            }
            set
            {
                if ((this._TipoPersonaID != value))
                {
                    this._TipoPersonaID = value;
                }
            }
        }

        /// <summary>
        /// PersonaID is a nullable Int. Check HasValue before using it as a key.
        /// </summary>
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

        /// <summary>
        /// TipoDocumentoCliente is a VarChar(2) string, while TipoDocumentoID is a SmallInt. The
        /// two have different types and cannot be compared or assigned to each other directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoCliente", DbType="VarChar(2)")]
        public string TipoDocumentoCliente
        {
            get
            {
                return this._TipoDocumentoCliente;
            }
            set
            {
                if ((this._TipoDocumentoCliente != value))
                {
                    this._TipoDocumentoCliente = value;
                }
            }
        }

        /// <summary>
        /// NroDocumentoCliente is stored as text, up to 20 characters. Leading zeros in the value
        /// survive because it is never converted to a number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumentoCliente", DbType="VarChar(20)")]
        public string NroDocumentoCliente
        {
            get
            {
                return this._NroDocumentoCliente;
            }
            set
            {
                if ((this._NroDocumentoCliente != value))
                {
                    this._NroDocumentoCliente = value;
                }
            }
        }

        /// <summary>
        /// NombrePersona is VarChar(152). Like the other lengths, this limit applies only in the
        /// database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombrePersona", DbType="VarChar(152)")]
        public string NombrePersona
        {
            get
            {
                return this._NombrePersona;
            }
            set
            {
                if ((this._NombrePersona != value))
                {
                    this._NombrePersona = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DireccionCliente", DbType="VarChar(100)")]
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

        /// <summary>
        /// The identifier columns mix types. TipoFondoID and BancoID are VarChar(2) strings, while
        /// CajaID and CuentaBancoID are SmallInt. Code joining on them must match each type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="VarChar(2)")]
        public string TipoFondoID
        {
            get
            {
                return this._TipoFondoID;
            }
            set
            {
                if ((this._TipoFondoID != value))
                {
                    this._TipoFondoID = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="VarChar(2)")]
        public string BancoID
        {
            get
            {
                return this._BancoID;
            }
            set
            {
                if ((this._BancoID != value))
                {
                    this._BancoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaBancoID", DbType="SmallInt")]
        public System.Nullable<short> CuentaBancoID
        {
            get
            {
                return this._CuentaBancoID;
            }
            set
            {
                if ((this._CuentaBancoID != value))
                {
                    this._CuentaBancoID = value;
                }
            }
        }

        /// <summary>
        /// CuentaBancoNro is VarChar(50) text, separate from the numeric CuentaBancoID. Neither is
        /// derived from the other here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaBancoNro", DbType="VarChar(50)")]
        public string CuentaBancoNro
        {
            get
            {
                return this._CuentaBancoNro;
            }
            set
            {
                if ((this._CuentaBancoNro != value))
                {
                    this._CuentaBancoNro = value;
                }
            }
        }

        /// <summary>
        /// MedioPagoID is a nullable SmallInt code, with the same short range as the other SmallInt
        /// columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="SmallInt")]
        public System.Nullable<short> MedioPagoID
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

        /// <summary>
        /// Decimal(9,4) allows 5 digits before the point and 4 after, so the maximum is 99999.9999.
        /// Multiplying a two-decimal amount by it yields up to six decimals, for example 100.25m *
        /// 3.7521m = 376.148025m. This class does no rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(9,4)")]
        public System.Nullable<decimal> TipoCambio
        {
            get
            {
                return this._TipoCambio;
            }
            set
            {
                if ((this._TipoCambio != value))
                {
                    this._TipoCambio = value;
                }
            }
        }

        /// <summary>
        /// NroCheque is text of up to 20 characters. It is null when the column is NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCheque", DbType="VarChar(20)")]
        public string NroCheque
        {
            get
            {
                return this._NroCheque;
            }
            set
            {
                if ((this._NroCheque != value))
                {
                    this._NroCheque = value;
                }
            }
        }

        /// <summary>
        /// TipoIngresoID is a VarChar(3) string code, not a numeric type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoIngresoID", DbType="VarChar(3)")]
        public string TipoIngresoID
        {
            get
            {
                return this._TipoIngresoID;
            }
            set
            {
                if ((this._TipoIngresoID != value))
                {
                    this._TipoIngresoID = value;
                }
            }
        }

        /// <summary>
        /// EstadoID is a Char(1) code and EstadoDocumento is a separate VarChar(MAX) column. The
        /// class keeps them independent.
        /// </summary>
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
        /// TinyInt maps to byte?, so SucursalID ranges from 0 to 255. NombreSucursal comes as its
        /// own column, not from a lookup here.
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

        /// <summary>
        /// PorIgv is a whole number from 0 to 255 with no fractional part. In integer arithmetic
        /// PorIgv / 100 gives 0 when PorIgv is 18, while PorIgv / 100m gives 0.18.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorIgv", DbType="TinyInt")]
        public System.Nullable<byte> PorIgv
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

        /// <summary>
        /// PlanPagoID is a nullable Int. null means the column was NULL, not zero.
        /// </summary>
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

        /// <summary>
        /// TasaID is likewise a nullable Int, read independently of PlanPagoID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TasaID", DbType="Int")]
        public System.Nullable<int> TasaID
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

        /// <summary>
        /// ConceptoID is a VarChar(4) string, while CuentaID below is SmallInt. Their types differ
        /// even though both carry identifiers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConceptoID", DbType="VarChar(4)")]
        public string ConceptoID
        {
            get
            {
                return this._ConceptoID;
            }
            set
            {
                if ((this._ConceptoID != value))
                {
                    this._ConceptoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="SmallInt")]
        public System.Nullable<short> CuentaID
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

        /// <summary>
        /// NroCuota is TinyInt mapped to byte?, so it cannot exceed 255.
        /// </summary>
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

        /// <summary>
        /// Descripcion is VarChar(MAX) with no length bound. It is distinct from
        /// DescripcionDocumento.
        /// </summary>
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

        /// <summary>
        /// Cantidad uses Decimal(7,2), so its maximum is 99999.99, much narrower than the
        /// Decimal(18,2) amount columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(7,2)")]
        public System.Nullable<decimal> Cantidad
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

        /// <summary>
        /// MonACobrarPrecio and MontoCobrado below both use Decimal(18,2). The class does not
        /// compare them or derive one from the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonACobrarPrecio", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MonACobrarPrecio
        {
            get
            {
                return this._MonACobrarPrecio;
            }
            set
            {
                if ((this._MonACobrarPrecio != value))
                {
                    this._MonACobrarPrecio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCobrado", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MontoCobrado
        {
            get
            {
                return this._MontoCobrado;
            }
            set
            {
                if ((this._MontoCobrado != value))
                {
                    this._MontoCobrado = value;
                }
            }
        }

        /// <summary>
        /// BaseImponibleDetalle and IgvDetalle are mapped separately from BaseImponible and
        /// MontoIgv. No summing or checking between them happens in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponibleDetalle", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> BaseImponibleDetalle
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgvDetalle", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> IgvDetalle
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

        /// <summary>
        /// PrecioSinIgv, PrecioConDscto and MontoDscto use Decimal(10,2), with a maximum of
        /// 99999999.99. A value that fits MontoTotal can exceed their range in the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioSinIgv", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> PrecioSinIgv
        {
            get
            {
                return this._PrecioSinIgv;
            }
            set
            {
                if ((this._PrecioSinIgv != value))
                {
                    this._PrecioSinIgv = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioConDscto", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> PrecioConDscto
        {
            get
            {
                return this._PrecioConDscto;
            }
            set
            {
                if ((this._PrecioConDscto != value))
                {
                    this._PrecioConDscto = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoDscto", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> MontoDscto
        {
            get
            {
                return this._MontoDscto;
            }
            set
            {
                if ((this._MontoDscto != value))
                {
                    this._MontoDscto = value;
                }
            }
        }

        /// <summary>
        /// NombreSucursal is VarChar(30) text that accompanies SucursalID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreSucursal", DbType="VarChar(30)")]
        public string NombreSucursal
        {
            get
            {
                return this._NombreSucursal;
            }
            set
            {
                if ((this._NombreSucursal != value))
                {
                    this._NombreSucursal = value;
                }
            }
        }

        /// <summary>
        /// UsuarioAltaID is a VarChar(20) string, not a numeric key. Compare it as text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioAltaID", DbType="VarChar(20)")]
        public string UsuarioAltaID
        {
            get
            {
                return this._UsuarioAltaID;
            }
            set
            {
                if ((this._UsuarioAltaID != value))
                {
                    this._UsuarioAltaID = value;
                }
            }
        }
    }
}
