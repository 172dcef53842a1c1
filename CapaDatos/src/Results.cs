/*
 * Defines two flat row types that LINQ to SQL fills from the result sets of stored-procedure
 * calls: a small one with eight columns and a wide one with about fifty. Each column is a private
 * backing field paired with a public property. The ColumnAttribute on each property names that
 * field as Storage, so the mapper writes straight into the field when it builds an object from a
 * row, while callers read and write through the property. The database type in each attribute
 * decides the CLR type: NOT NULL integer columns become plain int, and every other value-type
 * column becomes Nullable. No state is shared between instances or between the two classes, and no
 * call order is required.
 */
namespace CapaDatos {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;
    
    /// <summary>
    /// Row type with two non-nullable integer keys and six optional columns. Its setters only store
    /// the value, with no validation and no notification, so a change made here stays in this
    /// object.
    /// </summary>
    public class uspGetIngresoEgresoXCuentaResult {
        
        /// <summary>
        /// A plain int can never hold null. An object that was constructed but never filled holds 0
        /// here, which looks the same as a row whose column really held 0.
        /// </summary>
        private int _IDCab;

        private int _IDDet;
        
        /// <summary>
        /// Nullable&lt;short&gt; matches the SmallInt column, which the attribute leaves nullable;
        /// HasValue being false stands for a NULL in the row.
        /// </summary>
        private System.Nullable<short> _TipoDocumentoID;
        
        private string _SerieNumero;
        
        private string _Descripcion;
        
        /// <summary>
        /// Being nullable, a NULL in the row comes through as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _FechaProceso;

        /// <summary>
        /// A Char(1) column maps to one nullable char; a NULL column gives a char? with no value.
        /// </summary>
        private System.Nullable<char> _EstadoID;
        
        private System.Nullable<short> _CuentaID;

        /// <summary>
        /// Leaves every field at its default (0 for the two int keys, null for the rest), which is
        /// the state an object has before row values are copied in.
        /// </summary>
        public uspGetIngresoEgresoXCuentaResult() {
        }

        /// <summary>
        /// Storage points at _IDCab, so LINQ to SQL assigns the field directly while materializing
        /// and does not run the setter below. "Int NOT NULL" is why the property is a non-nullable
        /// int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCab", DbType="Int NOT NULL")]
        public int IDCab {
            get {
                return this._IDCab;
            }
            set {
                // The guard only skips assigning an equal value. Nothing else happens in the
                // setter, so the stored result is the same with or without it.
                if ((this._IDCab != value)) {
                    this._IDCab = value;
                }
            }
        }

        /// <summary>
        /// Second Int NOT NULL column; like IDCab it cannot be null and defaults to 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDet", DbType="Int NOT NULL")]
        public int IDDet {
            get {
                return this._IDDet;
            }
            set {
                if ((this._IDDet != value)) {
                    this._IDDet = value;
                }
            }
        }

        /// <summary>
        /// SmallInt is 16 bits, the same range as short: -32768 to 32767.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
        public System.Nullable<short> TipoDocumentoID {
            get {
                return this._TipoDocumentoID;
            }
            set {
                // This is a lifted comparison on Nullable<short>. null != null is false, null != 5
                // is true, and 5 != 5 is false, so setting null over null or 5 over 5 leaves the
                // field as it is.
                if ((this._TipoDocumentoID != value)) {
                    this._TipoDocumentoID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) limits the column to 20 characters in the database. The setter accepts a
        /// string of any length, so this class does not enforce that limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
        public string SerieNumero {
            get {
                return this._SerieNumero;
            }
            set {
                // string != compares contents. Assigning a different string object with the same
                // characters therefore keeps the existing reference.
                if ((this._SerieNumero != value)) {
                    this._SerieNumero = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) gives the column no fixed length limit, unlike the 20-character
        /// SerieNumero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(MAX)")]
        public string Descripcion {
            get {
                return this._Descripcion;
            }
            set {
                if ((this._Descripcion != value)) {
                    this._Descripcion = value;
                }
            }
        }

        /// <summary>
        /// The DateTime column keeps its time of day, and null stands for a NULL column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaProceso {
            get {
                return this._FechaProceso;
            }
            set {
                if ((this._FechaProceso != value)) {
                    this._FechaProceso = value;
                }
            }
        }

        /// <summary>
        /// Char(1) holds exactly one character position, which is all that Nullable&lt;char&gt; can
        /// carry.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
        public System.Nullable<char> EstadoID {
            get {
                return this._EstadoID;
            }
            set {
                if ((this._EstadoID != value)) {
                    this._EstadoID = value;
                }
            }
        }

        /// <summary>
        /// Same SmallInt type and nullability as TipoDocumentoID, with the same -32768 to 32767
        /// range. The two are independent columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="SmallInt")]
        public System.Nullable<short> CuentaID {
            get {
                return this._CuentaID;
            }
            set {
                if ((this._CuentaID != value)) {
                    this._CuentaID = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wide row type that puts two non-nullable int keys (MovimientoID and MovimientoDetalleID),
    /// one non-nullable string and many optional columns in one flat object. Every setter follows
    /// the same compare-then-assign pattern as the smaller class, so it can be changed one property
    /// at a time without side effects.
    /// </summary>
    public class uspGetIngresoEgresoElectronicoResult {
        
        /// <summary>
        /// The only reference-type column declared NOT NULL. The field is still a string that
        /// starts as null until a row value is stored.
        /// </summary>
        private string _TipoMovimiento;
        
        /// <summary>
        /// One of the two Int NOT NULL columns in this class, so it is a plain int that defaults to
        /// 0.
        /// </summary>
        private int _MovimientoID;
        
        private System.Nullable<System.DateTime> _FechaProceso;

        /// <summary>
        /// Backs a Date column, unlike the DateTime columns FechaProceso and FechaAlta.
        /// </summary>
        private System.Nullable<System.DateTime> _FechaDocumento;

        /// <summary>
        /// The Decimal(18,2) columns keep two places in the database. A CLR decimal keeps whatever
        /// scale it is given, so 10.125 assigned through the setter is held here with three places.
        /// </summary>
        private System.Nullable<decimal> _BaseImponible;
        
        private System.Nullable<decimal> _MontoIgv;

        private System.Nullable<decimal> _MontoTotal;
        
        private string _SerieNumero;
        
        private System.Nullable<short> _TipoDocumentoID;

        private string _TipoIngresoID;
        
        private string _DescripcionDocumento;
        
        /// <summary>
        /// Char(1) column, held as a single nullable char like EstadoID and MonedaID.
        /// </summary>
        private System.Nullable<char> _TipoPersonaID;
        
        private System.Nullable<int> _PersonaID;
        
        private string _TipoDocumentoCliente;
        
        private string _NroDocumentoCliente;
        
        private string _NombreCliente;
        
        private string _DireccionCliente;

        /// <summary>
        /// Several short codes in this class are strings rather than numbers: TipoFondoID and
        /// BancoID are VarChar(2), and TipoIngresoID and TipoOpeElectronica are VarChar(3).
        /// </summary>
        private string _TipoFondoID;
        
        private System.Nullable<short> _CajaID;
        
        private string _BancoID;
        
        private System.Nullable<short> _CuentaBancoID;
        
        private System.Nullable<short> _MedioPagoID;
        
        private System.Nullable<char> _MonedaID;
        
        /// <summary>
        /// Decimal(9,4) allows nine digits, four of them after the point, so the largest column
        /// value is 99999.9999. It is the only column here with four decimal places.
        /// </summary>
        private System.Nullable<decimal> _TipoCambio;
        
        private string _NroCheque;
        
        private System.Nullable<char> _EstadoID;
        
        private System.Nullable<System.DateTime> _FechaAlta;
        
        private string _UsuarioAltaID;
        
        /// <summary>
        /// TinyInt maps to byte, so only whole numbers from 0 to 255 fit.
        /// </summary>
        private System.Nullable<byte> _SucursalID;
        
        private string _NroDocRef;
        
        private string _TipoOpeElectronica;
        
        /// <summary>
        /// Also TinyInt, so this holds whole numbers 0 to 255 only; no fractional value can be
        /// stored.
        /// </summary>
        private System.Nullable<byte> _PorIgv;

        private string _NroTicketAnula;
        
        /// <summary>
        /// Second Int NOT NULL key in this class. Before a row is copied in, both it and
        /// MovimientoID hold 0.
        /// </summary>
        private int _MovimientoDetalleID;
        
        private System.Nullable<int> _CodigoArticulo;
        
        private string _Descripcion;
        
        /// <summary>
        /// Decimal(7,2): five digits before the point and two after, so at most 99999.99.
        /// </summary>
        private System.Nullable<decimal> _Cantidad;
        
        private System.Nullable<decimal> _MonACobrarPrecio;
        
        private System.Nullable<decimal> _BaseImponibleDetalle;
        
        private System.Nullable<decimal> _MontoIgvDetalle;
        
        private System.Nullable<decimal> _MontoCobrado;
        
        /// <summary>
        /// Decimal(10,2) caps these columns at 99999999.99, a smaller range than the Decimal(18,2)
        /// amount columns.
        /// </summary>
        private System.Nullable<decimal> _PrecioSinIgv;
        
        private System.Nullable<decimal> _MontoDscto;
        
        private string _NombreSucursal;

        /// <summary>
        /// CodMsgSunat and CodMsgSunatAnula are VarChar(5) codes, each followed by a VarChar(150)
        /// message column.
        /// </summary>
        private string _CodMsgSunat;

        private string _MensajeTransmision;

        private string _CodMsgSunatAnula;

        private string _MensajeAnulacion;
        
        /// <summary>
        /// Sets every field to its default: 0 for the two int keys and null for every other field,
        /// including the NOT NULL string column.
        /// </summary>
        public uspGetIngresoEgresoElectronicoResult() {
        }
        
        /// <summary>
        /// CanBeNull=false tells the mapper that the column is never NULL. The property type still
        /// allows null, so the attribute is the only place where this rule is stated, and the
        /// setter does not check it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMovimiento", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string TipoMovimiento {
            get {
                return this._TipoMovimiento;
            }
            set {
                if ((this._TipoMovimiento != value)) {
                    this._TipoMovimiento = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL, so the property is a plain int, and the lifted-null comparison used by the
        /// nullable setters does not apply.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", DbType="Int NOT NULL")]
        public int MovimientoID {
            get {
                return this._MovimientoID;
            }
            set {
                if ((this._MovimientoID != value)) {
                    this._MovimientoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaProceso {
            get {
                return this._FechaProceso;
            }
            set {
                if ((this._FechaProceso != value)) {
                    this._FechaProceso = value;
                }
            }
        }
        
        /// <summary>
        /// Date rather than DateTime: the column has no time part, so values read from it carry
        /// midnight as their time of day.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaDocumento", DbType="Date")]
        public System.Nullable<System.DateTime> FechaDocumento {
            get {
                return this._FechaDocumento;
            }
            set {
                if ((this._FechaDocumento != value)) {
                    this._FechaDocumento = value;
                }
            }
        }
        
        /// <summary>
        /// Storage points at the field, so these amounts are written directly during
        /// materialization. The setter is used only by code that changes an object afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponible", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> BaseImponible {
            get {
                return this._BaseImponible;
            }
            set {
                if ((this._BaseImponible != value)) {
                    this._BaseImponible = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MontoIgv {
            get {
                return this._MontoIgv;
            }
            set {
                if ((this._MontoIgv != value)) {
                    this._MontoIgv = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MontoTotal {
            get {
                return this._MontoTotal;
            }
            set {
                if ((this._MontoTotal != value)) {
                    this._MontoTotal = value;
                }
            }
        }
        
        /// <summary>
        /// Same VarChar(20) column type as SerieNumero in the smaller class. Length is not checked
        /// here either.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerieNumero", DbType="VarChar(20)")]
        public string SerieNumero {
            get {
                return this._SerieNumero;
            }
            set {
                if ((this._SerieNumero != value)) {
                    this._SerieNumero = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
        public System.Nullable<short> TipoDocumentoID {
            get {
                return this._TipoDocumentoID;
            }
            set {
                if ((this._TipoDocumentoID != value)) {
                    this._TipoDocumentoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoIngresoID", DbType="VarChar(3)")]
        public string TipoIngresoID {
            get {
                return this._TipoIngresoID;
            }
            set {
                if ((this._TipoIngresoID != value)) {
                    this._TipoIngresoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionDocumento", DbType="VarChar(100)")]
        public string DescripcionDocumento {
            get {
                return this._DescripcionDocumento;
            }
            set {
                if ((this._DescripcionDocumento != value)) {
                    this._DescripcionDocumento = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
        public System.Nullable<char> TipoPersonaID {
            get {
                return this._TipoPersonaID;
            }
            set {
                if ((this._TipoPersonaID != value)) {
                    this._TipoPersonaID = value;
                }
            }
        }
        
        /// <summary>
        /// Int column left nullable, so it comes through as Nullable&lt;int&gt;, unlike the two NOT
        /// NULL int keys.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaID", DbType="Int")]
        public System.Nullable<int> PersonaID {
            get {
                return this._PersonaID;
            }
            set {
                if ((this._PersonaID != value)) {
                    this._PersonaID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(2) column, sized for a code of up to two characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoCliente", DbType="VarChar(2)")]
        public string TipoDocumentoCliente {
            get {
                return this._TipoDocumentoCliente;
            }
            set {
                if ((this._TipoDocumentoCliente != value)) {
                    this._TipoDocumentoCliente = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumentoCliente", DbType="VarChar(20)")]
        public string NroDocumentoCliente {
            get {
                return this._NroDocumentoCliente;
            }
            set {
                if ((this._NroDocumentoCliente != value)) {
                    this._NroDocumentoCliente = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(152) limits the column to 152 characters; the setter accepts any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCliente", DbType="VarChar(152)")]
        public string NombreCliente {
            get {
                return this._NombreCliente;
            }
            set {
                if ((this._NombreCliente != value)) {
                    this._NombreCliente = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DireccionCliente", DbType="VarChar(100)")]
        public string DireccionCliente {
            get {
                return this._DireccionCliente;
            }
            set {
                if ((this._DireccionCliente != value)) {
                    this._DireccionCliente = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoFondoID", DbType="VarChar(2)")]
        public string TipoFondoID {
            get {
                return this._TipoFondoID;
            }
            set {
                if ((this._TipoFondoID != value)) {
                    this._TipoFondoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", DbType="SmallInt")]
        public System.Nullable<short> CajaID {
            get {
                return this._CajaID;
            }
            set {
                if ((this._CajaID != value)) {
                    this._CajaID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoID", DbType="VarChar(2)")]
        public string BancoID {
            get {
                return this._BancoID;
            }
            set {
                if ((this._BancoID != value)) {
                    this._BancoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaBancoID", DbType="SmallInt")]
        public System.Nullable<short> CuentaBancoID {
            get {
                return this._CuentaBancoID;
            }
            set {
                if ((this._CuentaBancoID != value)) {
                    this._CuentaBancoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="SmallInt")]
        public System.Nullable<short> MedioPagoID {
            get {
                return this._MedioPagoID;
            }
            set {
                if ((this._MedioPagoID != value)) {
                    this._MedioPagoID = value;
                }
            }
        }
        
        /// <summary>
        /// Char(1) column; a NULL becomes a char? with no value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", DbType="Char(1)")]
        public System.Nullable<char> MonedaID {
            get {
                return this._MonedaID;
            }
            set {
                if ((this._MonedaID != value)) {
                    this._MonedaID = value;
                }
            }
        }
        
        /// <summary>
        /// Uses the four-place Decimal(9,4) column noted on its field, so 3.1234 fits exactly and
        /// 3.12345 has more places than the column holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCambio", DbType="Decimal(9,4)")]
        public System.Nullable<decimal> TipoCambio {
            get {
                return this._TipoCambio;
            }
            set {
                if ((this._TipoCambio != value)) {
                    this._TipoCambio = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroCheque", DbType="VarChar(20)")]
        public string NroCheque {
            get {
                return this._NroCheque;
            }
            set {
                if ((this._NroCheque != value)) {
                    this._NroCheque = value;
                }
            }
        }
        
        /// <summary>
        /// Same Char(1) nullable type as EstadoID in the smaller class, mapped here to a separate
        /// field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="Char(1)")]
        public System.Nullable<char> EstadoID {
            get {
                return this._EstadoID;
            }
            set {
                if ((this._EstadoID != value)) {
                    this._EstadoID = value;
                }
            }
        }
        
        /// <summary>
        /// DateTime column, so it keeps the time of day, unlike FechaDocumento.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAlta", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaAlta {
            get {
                return this._FechaAlta;
            }
            set {
                if ((this._FechaAlta != value)) {
                    this._FechaAlta = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioAltaID", DbType="VarChar(20)")]
        public string UsuarioAltaID {
            get {
                return this._UsuarioAltaID;
            }
            set {
                if ((this._UsuarioAltaID != value)) {
                    this._UsuarioAltaID = value;
                }
            }
        }
        
        /// <summary>
        /// TinyInt mapped to Nullable&lt;byte&gt;. A NULL comes through as null, and any value
        /// falls between 0 and 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SucursalID", DbType="TinyInt")]
        public System.Nullable<byte> SucursalID {
            get {
                return this._SucursalID;
            }
            set {
                if ((this._SucursalID != value)) {
                    this._SucursalID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocRef", DbType="VarChar(20)")]
        public string NroDocRef {
            get {
                return this._NroDocRef;
            }
            set {
                if ((this._NroDocRef != value)) {
                    this._NroDocRef = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoOpeElectronica", DbType="VarChar(3)")]
        public string TipoOpeElectronica {
            get {
                return this._TipoOpeElectronica;
            }
            set {
                if ((this._TipoOpeElectronica != value)) {
                    this._TipoOpeElectronica = value;
                }
            }
        }
        
        /// <summary>
        /// TinyInt held as Nullable&lt;byte&gt;, the same as SucursalID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorIgv", DbType="TinyInt")]
        public System.Nullable<byte> PorIgv {
            get {
                return this._PorIgv;
            }
            set {
                if ((this._PorIgv != value)) {
                    this._PorIgv = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroTicketAnula", DbType="VarChar(20)")]
        public string NroTicketAnula {
            get {
                return this._NroTicketAnula;
            }
            set {
                if ((this._NroTicketAnula != value)) {
                    this._NroTicketAnula = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL, so each materialized object carries this key as a plain int next to
        /// MovimientoID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoDetalleID", DbType="Int NOT NULL")]
        public int MovimientoDetalleID {
            get {
                return this._MovimientoDetalleID;
            }
            set {
                if ((this._MovimientoDetalleID != value)) {
                    this._MovimientoDetalleID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Int column, unlike the two NOT NULL keys, so it may come through without a
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoArticulo", DbType="Int")]
        public System.Nullable<int> CodigoArticulo {
            get {
                return this._CodigoArticulo;
            }
            set {
                if ((this._CodigoArticulo != value)) {
                    this._CodigoArticulo = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(MAX), the same unlimited type as Descripcion in the smaller class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="VarChar(MAX)")]
        public string Descripcion {
            get {
                return this._Descripcion;
            }
            set {
                if ((this._Descripcion != value)) {
                    this._Descripcion = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(7,2) is the narrowest amount-style column here; 123456.00 already exceeds it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(7,2)")]
        public System.Nullable<decimal> Cantidad {
            get {
                return this._Cantidad;
            }
            set {
                if ((this._Cantidad != value)) {
                    this._Cantidad = value;
                }
            }
        }
        
        /// <summary>
        /// The Decimal(18,2) line amounts use the same scale rule as the amounts higher up: two
        /// places in the column, but the CLR value keeps its own scale until it reaches the
        /// database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonACobrarPrecio", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MonACobrarPrecio {
            get {
                return this._MonACobrarPrecio;
            }
            set {
                if ((this._MonACobrarPrecio != value)) {
                    this._MonACobrarPrecio = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseImponibleDetalle", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> BaseImponibleDetalle {
            get {
                return this._BaseImponibleDetalle;
            }
            set {
                if ((this._BaseImponibleDetalle != value)) {
                    this._BaseImponibleDetalle = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgvDetalle", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MontoIgvDetalle {
            get {
                return this._MontoIgvDetalle;
            }
            set {
                if ((this._MontoIgvDetalle != value)) {
                    this._MontoIgvDetalle = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,2); null stands for a NULL column, and 0 is a separate, real value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCobrado", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MontoCobrado {
            get {
                return this._MontoCobrado;
            }
            set {
                if ((this._MontoCobrado != value)) {
                    this._MontoCobrado = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,2), the same narrower cap as MontoDscto.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioSinIgv", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> PrecioSinIgv {
            get {
                return this._PrecioSinIgv;
            }
            set {
                if ((this._PrecioSinIgv != value)) {
                    this._PrecioSinIgv = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(10,2): largest value 99999999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoDscto", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> MontoDscto {
            get {
                return this._MontoDscto;
            }
            set {
                if ((this._MontoDscto != value)) {
                    this._MontoDscto = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(30) column; the setter does not check the length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreSucursal", DbType="VarChar(30)")]
        public string NombreSucursal {
            get {
                return this._NombreSucursal;
            }
            set {
                if ((this._NombreSucursal != value)) {
                    this._NombreSucursal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodMsgSunat", DbType="VarChar(5)")]
        public string CodMsgSunat {
            get {
                return this._CodMsgSunat;
            }
            set {
                if ((this._CodMsgSunat != value)) {
                    this._CodMsgSunat = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(150) column; a message longer than that is still accepted by this property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajeTransmision", DbType="VarChar(150)")]
        public string MensajeTransmision {
            get {
                return this._MensajeTransmision;
            }
            set {
                if ((this._MensajeTransmision != value)) {
                    this._MensajeTransmision = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodMsgSunatAnula", DbType="VarChar(5)")]
        public string CodMsgSunatAnula {
            get {
                return this._CodMsgSunatAnula;
            }
            set {
                if ((this._CodMsgSunatAnula != value)) {
                    this._CodMsgSunatAnula = value;
                }
            }
        }
        
        /// <summary>
        /// Last column; it follows the same pattern, so a new column can be added by copying one
        /// field, one attributed property and its guarded setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MensajeAnulacion", DbType="VarChar(150)")]
        public string MensajeAnulacion {
            get {
                return this._MensajeAnulacion;
            }
            set {
                if ((this._MensajeAnulacion != value)) {
                    this._MensajeAnulacion = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
