/*
 * Defines six plain row types that LINQ to SQL fills from query results: each public property
 * carries a ColumnAttribute whose Storage names its private backing field and whose DbType records
 * the SQL column type. No type here refers to another, runs a query or shares state. The mapping
 * layer creates each row through the parameterless constructor and writes column values straight
 * into the named fields, and callers then read the properties. Nullable value types stand for
 * columns that may be NULL, while the few plain int properties stand for columns declared NOT
 * NULL. Two types each hold a single value, and the rest carry wider rows.
 */
namespace CapaDatos
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// Row type with two groups of columns: those from EgresoID through SolicitudID, and those from
    /// EgresoDetalleID onward, each group keyed by its own NOT NULL int. Both groups land in one
    /// flat object per result row, and nothing in this class groups several rows that share an
    /// EgresoID, so any such grouping is left to the code that reads the results.
    /// </summary>
    public class uspGetEgresoResult
    {
        
        /// <summary>
        /// Plain int rather than Nullable&lt;int&gt;, matching the Int NOT NULL mapping below;
        /// until the mapping layer writes it, a new instance holds the default 0.
        /// </summary>
        private int _EgresoID;
        
        /// <summary>
        /// Nullable like most fields here, so a NULL column arrives as null rather than 0 and
        /// callers must check HasValue before using Value.
        /// </summary>
        private System.Nullable<int> _IDCabe;
        
        private string _TipoFondoID;
        
        private string _BancoID;
        
        private System.Nullable<short> _CuentaBancoID;
        
        private System.Nullable<short> _MedioPagoID;
        
        /// <summary>
        /// A Char(1) column maps to Nullable&lt;char&gt;, so the value is a single character or
        /// null, not a string; comparisons need a char literal such as 'S' rather than "S".
        /// </summary>
        private System.Nullable<char> _MonedaID;
        
        private string _ConCreID;
        
        /// <summary>
        /// Backs a Decimal(9,4) column: nine digits in total with four after the point, so the
        /// largest value it can hold is 99999.9999.
        /// </summary>
        private System.Nullable<decimal> _TipoCambio;
        
        private string _NroCheque;
        
        private string _TipoEgresoID;
        
        private string _TipoDocumentoID;
        
        private string _NroFactura;
        
        private string _SerieNumero;
        
        private System.Nullable<char> _TipoPersonaID;
        
        private System.Nullable<int> _PersonaID;
        
        /// <summary>
        /// Nullable DateTime; a NULL date in the row leaves this null instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _FechaProceso;
        
        private System.Nullable<char> _EstadoID;
        
        private System.Nullable<bool> _IncluyeIgv;
        
        private System.Nullable<decimal> _MontoTotal;
        
        private string _SolicitudID;
        
        /// <summary>
        /// Second NOT NULL key in the same row, kept as a plain int like _EgresoID, so it reads as
        /// 0 only on an instance the mapping layer has not filled.
        /// </summary>
        private int _EgresoDetalleID;
        
        private System.Nullable<int> _PlanPagoID;
        
        private string _ConceptoID;
        
        private string _CuentaID;
        
        private string _NombreCuenta;
        
        /// <summary>
        /// TinyInt maps to byte, so the value is limited to 0 through 255, or null.
        /// </summary>
        private System.Nullable<byte> _NroCuota;
        
        private string _Descripcion;
        
        private System.Nullable<decimal> _Cantidad;
        
        private System.Nullable<decimal> _MontoIgv;
        
        private System.Nullable<decimal> _MonAPagarPrecio;
        
        private System.Nullable<decimal> _MontoPagado;
        
        /// <summary>
        /// LINQ to SQL builds result objects through a public parameterless constructor, then fills
        /// the fields; it needs no body because every field starts at its type's default.
        /// </summary>
        public uspGetEgresoResult()
        {
        }
        
        /// <summary>
        /// Because Storage names the field, LINQ to SQL writes _EgresoID directly when reading a
        /// row and skips the setter below, so any logic added to a setter would not run during
        /// materialization.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgresoID", DbType="Int NOT NULL")]
        public int EgresoID
        {
            get
            {
                return this._EgresoID;
            }
            // Assigns only when the new value differs and raises no change notification, so
            // setting a property has no effect beyond updating its field.
            set
            {
                // Plain int comparison; assigning the current value, for example 7 over 7, leaves
                // the field untouched.
                if ((this._EgresoID != value))
                {
                    this._EgresoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCabe", DbType="Int")]
        public System.Nullable<int> IDCabe
        {
            get
            {
                return this._IDCabe;
            }
            set
            {
                // For Nullable<int> the != operator is lifted: null against 5 counts as different
                // and is stored, while null against null counts as equal and is skipped.
                if ((this._IDCabe != value))
                {
                    this._IDCabe = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="VarChar(2)")]
        public string TipoFondoID
        {
            get
            {
                return this._TipoFondoID;
            }
            set
            {
                // String != compares contents ordinally and treats null as a value, so "AB" over
                // "AB" is skipped while null over "AB" is stored.
                if ((this._TipoFondoID != value))
                {
                    this._TipoFondoID = value;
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
        
        /// <summary>
        /// SmallInt maps to short, giving a range of -32768 through 32767 when a value is present.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConCreID", DbType="VarChar(2)")]
        public string ConCreID
        {
            get
            {
                return this._ConCreID;
            }
            set
            {
                if ((this._ConCreID != value))
                {
                    this._ConCreID = value;
                }
            }
        }
        
        /// <summary>
        /// Values read from the column carry at most four fractional digits, for example 3.7125; a
        /// value with more digits can still be assigned here, since the setter does no rounding or
        /// range check.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoEgresoID", DbType="VarChar(3)")]
        public string TipoEgresoID
        {
            get
            {
                return this._TipoEgresoID;
            }
            set
            {
                if ((this._TipoEgresoID != value))
                {
                    this._TipoEgresoID = value;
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroFactura", DbType="VarChar(20)")]
        public string NroFactura
        {
            get
            {
                return this._NroFactura;
            }
            set
            {
                if ((this._NroFactura != value))
                {
                    this._NroFactura = value;
                }
            }
        }
        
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
        /// Another Char(1) column mapped to Nullable&lt;char&gt;; the same single-character
        /// handling as MonedaID applies.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaProceso
        {
            get
            {
                return this._FechaProceso;
            }
            set
            {
                if ((this._FechaProceso != value))
                {
                    this._FechaProceso = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;char&gt; again, so code testing this property compares against a char and
        /// must handle null separately.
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
        /// A Bit column maps to Nullable&lt;bool&gt;, giving three states: true, false and null. A
        /// check such as IncluyeIgv == true treats null the same as false, while IncluyeIgv.Value
        /// throws on null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncluyeIgv", DbType="Bit")]
        public System.Nullable<bool> IncluyeIgv
        {
            get
            {
                return this._IncluyeIgv;
            }
            set
            {
                if ((this._IncluyeIgv != value))
                {
                    this._IncluyeIgv = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,4) allows up to 14 digits before the point and four after, for example
        /// 12345678901234.5678.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(18,4)")]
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
        /// Stored as a string of up to 20 characters, unlike the numeric keys elsewhere in this
        /// class, so it compares as text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="VarChar(20)")]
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
        
        /// <summary>
        /// Declared Int NOT NULL, matching the plain int field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgresoDetalleID", DbType="Int NOT NULL")]
        public int EgresoDetalleID
        {
            get
            {
                return this._EgresoDetalleID;
            }
            set
            {
                if ((this._EgresoDetalleID != value))
                {
                    this._EgresoDetalleID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike the two NOT NULL keys of this class, so a row may lack this value.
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
        
        /// <summary>
        /// VarChar(MAX) sets no column length limit; the value is an ordinary string or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCuenta", DbType="VarChar(MAX)")]
        public string NombreCuenta
        {
            get
            {
                return this._NombreCuenta;
            }
            set
            {
                if ((this._NombreCuenta != value))
                {
                    this._NombreCuenta = value;
                }
            }
        }
        
        /// <summary>
        /// Byte-backed, so the value is limited to 0 through 255.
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
        /// Decimal(7,2) holds five digits before the point and two after, so the largest value is
        /// 99999.99, a smaller range than the Decimal(18,4) amounts around it.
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
        /// Same Decimal(18,4) mapping as MontoTotal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,4)")]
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
        /// No property here computes one amount from another; each amount column is held exactly as
        /// the row supplied it, and any relation between them must be worked out by the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonAPagarPrecio", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> MonAPagarPrecio
        {
            get
            {
                return this._MonAPagarPrecio;
            }
            set
            {
                if ((this._MonAPagarPrecio != value))
                {
                    this._MonAPagarPrecio = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable like the other amounts, so arithmetic on it in C# gives null when either
        /// operand is null, for example MontoTotal - MontoPagado with MontoPagado null gives null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(18,4)")]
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
    
    /// <summary>
    /// Single-column row type; a result mapped to it yields one object per returned row, each
    /// holding just the count.
    /// </summary>
    public class uspGetCantDocumentosIngresoResult
    {
        
        private System.Nullable<int> _CantDocs;
        
        public uspGetCantDocumentosIngresoResult()
        {
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;, so a NULL count arrives as null rather than 0; callers wanting a
        /// number can use CantDocs ?? 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantDocs", DbType="Int")]
        public System.Nullable<int> CantDocs
        {
            get
            {
                return this._CantDocs;
            }
            set
            {
                if ((this._CantDocs != value))
                {
                    this._CantDocs = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Single-column row holding an identifier returned after an insert, typed as decimal rather
    /// than int.
    /// </summary>
    public class uspEgresoInsertResult
    {
        
        private System.Nullable<decimal> _UltimoEgresoID;
        
        public uspEgresoInsertResult()
        {
        }
        
        /// <summary>
        /// Decimal(38,0) has no fractional digits, so the value is a whole number held in a
        /// decimal; code that needs an int must convert it explicitly, for example
        /// (int)UltimoEgresoID.Value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoEgresoID", DbType="Decimal(38,0)")]
        public System.Nullable<decimal> UltimoEgresoID
        {
            get
            {
                return this._UltimoEgresoID;
            }
            set
            {
                if ((this._UltimoEgresoID != value))
                {
                    this._UltimoEgresoID = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Counterpart of uspEgresoInsertResult whose identifier is mapped as a nullable int instead of
    /// a decimal, so the two insert results are read differently.
    /// </summary>
    public class uspIngresoInsertResult
    {
        
        private System.Nullable<int> _UltimoIngresoID;
        
        public uspIngresoInsertResult()
        {
        }
        
        /// <summary>
        /// Null when the column is NULL, so callers should check HasValue before using the new
        /// identifier.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoIngresoID", DbType="Int")]
        public System.Nullable<int> UltimoIngresoID
        {
            get
            {
                return this._UltimoIngresoID;
            }
            set
            {
                if ((this._UltimoIngresoID != value))
                {
                    this._UltimoIngresoID = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Row type combining person, cash-register and printer columns in one flat object.
    /// </summary>
    public class uspGetCajaPersonaXIDResult
    {
        
        private System.Nullable<int> _PersonaID;
        
        private System.Nullable<short> _CajaID;
        
        /// <summary>
        /// TinyInt maps to byte, so the value lies between 0 and 255 when present.
        /// </summary>
        private System.Nullable<byte> _SucursalID;
        
        /// <summary>
        /// A separate state character from EstadoCaja below; the row carries both, and nothing here
        /// combines them.
        /// </summary>
        private System.Nullable<char> _EstadoIDCajaPersona;
        
        private string _NombreCaja;
        
        private string _TipoCajaID;
        
        private System.Nullable<char> _EstadoCaja;
        
        private string _NroAutImpresora;
        
        private string _ModeloImpresora;
        
        private string _MensajeImpresora;
        
        public uspGetCajaPersonaXIDResult()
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
        
        /// <summary>
        /// Char(2) is fixed width in the database, so SQL Server pads a shorter stored value with
        /// trailing spaces; a one-letter value comes back as that letter followed by a space and
        /// needs trimming before string comparison.
        /// </summary>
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
        
        /// <summary>
        /// Nullable&lt;char&gt; from a Char(1) column, compared as a char, not a string.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroAutImpresora", DbType="VarChar(20)")]
        public string NroAutImpresora
        {
            get
            {
                return this._NroAutImpresora;
            }
            set
            {
                if ((this._NroAutImpresora != value))
                {
                    this._NroAutImpresora = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModeloImpresora", DbType="VarChar(20)")]
        public string ModeloImpresora
        {
            get
            {
                return this._ModeloImpresora;
            }
            set
            {
                if ((this._ModeloImpresora != value))
                {
                    this._ModeloImpresora = value;
                }
            }
        }
        
        /// <summary>
        /// Capped at 150 characters by the column, a wider limit than the two 20-character printer
        /// fields above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajeImpresora", DbType="VarChar(150)")]
        public string MensajeImpresora
        {
            get
            {
                return this._MensajeImpresora;
            }
            set
            {
                if ((this._MensajeImpresora != value))
                {
                    this._MensajeImpresora = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Row type with one line of article data per result row; every column is nullable.
    /// </summary>
    public class uspGetArticulosVendidosXIngresoIDNotaCreditoResult
    {
        
        /// <summary>
        /// The key here is a VarChar(20) string, so it compares as text, unlike the integer
        /// identifiers in the other classes.
        /// </summary>
        private string _IngresoID;
        
        private System.Nullable<byte> _AlmacenID;
        
        private System.Nullable<short> _InventarioID;
        
        /// <summary>
        /// Nullable, so a row can arrive with no article identifier.
        /// </summary>
        private System.Nullable<int> _ArticuloID;
        
        private System.Nullable<int> _PresentacionID;
        
        private System.Nullable<decimal> _Cantidad;
        
        private System.Nullable<decimal> _PorcentajeDcto;
        
        private System.Nullable<decimal> _Precio;
        
        private System.Nullable<decimal> _MontoDscto;
        
        private System.Nullable<decimal> _PrecioConDscto;
        
        private System.Nullable<decimal> _Importe;
        
        public uspGetArticulosVendidosXIngresoIDNotaCreditoResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoID", DbType="VarChar(20)")]
        public string IngresoID
        {
            get
            {
                return this._IngresoID;
            }
            set
            {
                if ((this._IngresoID != value))
                {
                    this._IngresoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlmacenID", DbType="TinyInt")]
        public System.Nullable<byte> AlmacenID
        {
            get
            {
                return this._AlmacenID;
            }
            set
            {
                if ((this._AlmacenID != value))
                {
                    this._AlmacenID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventarioID", DbType="SmallInt")]
        public System.Nullable<short> InventarioID
        {
            get
            {
                return this._InventarioID;
            }
            set
            {
                if ((this._InventarioID != value))
                {
                    this._InventarioID = value;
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
        
        /// <summary>
        /// Decimal(10,2) holds up to eight digits before the point and two after, so the largest
        /// value is 99999999.99, wider than the Decimal(7,2) Cantidad in uspGetEgresoResult.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(10,2)")]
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
        /// Decimal(3,1) allows two digits before the point and one after, so the range tops out at
        /// 99.9; a value such as 12.5 fits, while 100 does not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDcto", DbType="Decimal(3,1)")]
        public System.Nullable<decimal> PorcentajeDcto
        {
            get
            {
                return this._PorcentajeDcto;
            }
            set
            {
                if ((this._PorcentajeDcto != value))
                {
                    this._PorcentajeDcto = value;
                }
            }
        }
        
        /// <summary>
        /// Precio carries four fractional digits under Decimal(18,4), while the discount and total
        /// columns below carry two under Decimal(10,2), so values read from the two scales can
        /// differ in how many decimal places they show.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> Precio
        {
            get
            {
                return this._Precio;
            }
            set
            {
                if ((this._Precio != value))
                {
                    this._Precio = value;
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
        /// Held as returned by the row; no property here derives it from Precio and MontoDscto.
        /// </summary>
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
        
        /// <summary>
        /// Like the other amounts in this class, it is read straight from the column; nothing here
        /// checks it against Cantidad or PrecioConDscto.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> Importe
        {
            get
            {
                return this._Importe;
            }
            set
            {
                // Same compare-then-assign pattern as every setter in this file: a value equal to
                // the current one, or null over null, leaves the field as it is.
                if ((this._Importe != value))
                {
                    this._Importe = value;
                }
            }
        }
    }
}
