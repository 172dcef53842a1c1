/*
 * Maps one row of a database result set onto a plain .NET object for LINQ to SQL, with one
 * property for each returned column. Every property carries a ColumnAttribute whose Storage names
 * its private backing field. Because of that, when LINQ to SQL builds an instance from a row, it
 * fills the fields directly and does not run the setters. The setters only matter for code that
 * changes a row object after it has been read. They store a new value only when it differs from
 * the current one and raise no change events. Nullable types stand for columns that may hold NULL;
 * EgresoID is the only column declared NOT NULL and is a plain int.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Declares no base class, no interface and no primary-key column, and nothing in it raises
    /// change notifications, so edits a caller makes to an instance are not sent anywhere by the
    /// class itself.
    /// </summary>
    public class uspGetBoletaEgresoResult
    {

        /// <summary>
        /// As a non-nullable int this field starts at 0 and stays 0 until a row is read, so a 0
        /// here cannot be told apart from an instance that was never filled.
        /// </summary>
        private int _EgresoID;

        /// <summary>
        /// The mapping gives VarChar(2), so a value read from the database holds at most two
        /// characters; the field does not enforce that length when it is set from code.
        /// </summary>
        private string _ConCreID;

        private string _DescripContadoCredito;

        /// <summary>
        /// A NULL column arrives here as null rather than as DateTime.MinValue, so HasValue must be
        /// checked before Value is read; the same holds for _FechaCancelacion.
        /// </summary>
        private System.Nullable<System.DateTime> _FechaProceso;

        private System.Nullable<System.DateTime> _FechaCancelacion;

        /// <summary>
        /// Decimal(18,4) in the mapping allows up to 14 digits before the point and 4 after, which
        /// fits in a .NET decimal without loss.
        /// </summary>
        private System.Nullable<decimal> _MontoTotal;

        private string _SerieNumero;

        private string _NroFactura;

        private System.Nullable<short> _TipoDocumentoID;

        private string _DescripcionDocumento;

        private string _EstadoDocumento;

        /// <summary>
        /// Char(1) columns map to char? rather than string, so the value is a single character or
        /// null; _MonedaID and _EstadoID follow the same rule.
        /// </summary>
        private System.Nullable<char> _TipoPersonaID;

        private System.Nullable<int> _PersonaID;

        private string _NombrePersona;

        private string _TipoFondoID;

        private System.Nullable<short> _CajaID;

        private string _BancoID;

        private System.Nullable<short> _CuentaBancoID;

        private string _CuentaBancoNro;

        private System.Nullable<short> _MedioPagoID;

        private System.Nullable<char> _MonedaID;

        /// <summary>
        /// Mapped as Decimal(9,4), narrower than the other amount columns: at most 5 digits before
        /// the point, so 99999.9999 is the largest magnitude the column can hold.
        /// </summary>
        private System.Nullable<decimal> _TipoCambio;

        private string _NroCheque;

        private string _TipoEgresoID;

        private System.Nullable<char> _EstadoID;

        private System.Nullable<bool> _IncluyeIgv;

        private System.Nullable<bool> _DocExonIgv;

        private string _UsuarioAltaID;

        private System.Nullable<int> _PlanPagoID;

        private string _ConceptoID;

        private System.Nullable<short> _CuentaID;

        private string _NombreCuenta;

        /// <summary>
        /// TinyInt maps to byte?, so values range from 0 to 255, or null.
        /// </summary>
        private System.Nullable<byte> _NroCuota;

        private string _Descripcion;

        /// <summary>
        /// Mapped as Decimal(7,2), so the largest magnitude is 99999.99 with two decimal places.
        /// </summary>
        private System.Nullable<decimal> _Cantidad;

        private System.Nullable<decimal> _MonAPagarPrecio;

        private System.Nullable<decimal> _MontoPagado;

        private System.Nullable<bool> _ExonIgv;

        private System.Nullable<decimal> _MontoExonerado;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create the object before it
        /// assigns the fields. Every field starts at its default: null for strings and nullable
        /// types, and 0 for _EgresoID.
        /// </summary>
        public uspGetBoletaEgresoResult()
        {
        }

        /// <summary>
        /// Storage = "_EgresoID" makes LINQ to SQL read and write the field and bypass this
        /// property. The DbType "Int NOT NULL" matches the non-nullable int type, which has no way
        /// to represent a NULL from this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EgresoID", DbType = "Int NOT NULL")]
        public int EgresoID
        {
            get
            {
                return this._EgresoID;
            }
            set
            {
                // The comparison skips the assignment when the value is unchanged. No event or
                // other side effect follows the assignment, so the check only avoids a redundant
                // write and the end state is the same either way.
                if ((this._EgresoID != value))
                {
                    this._EgresoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConCreID", DbType = "VarChar(2)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescripContadoCredito", DbType = "VarChar(MAX)")]
        public string DescripContadoCredito
        {
            get
            {
                return this._DescripContadoCredito;
            }
            set
            {
                if ((this._DescripContadoCredito != value))
                {
                    this._DescripContadoCredito = value;
                }
            }
        }

        /// <summary>
        /// A DateTime column without NOT NULL, so it maps to DateTime? and reads as null when the
        /// column is NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FechaProceso", DbType = "DateTime")]
        public System.Nullable<System.DateTime> FechaProceso
        {
            get
            {
                return this._FechaProceso;
            }
            set
            {
                // Lifted != on DateTime? treats null versus null as equal and null versus any date
                // as different, so assigning null over a date clears it and assigning null again
                // does nothing.
                if ((this._FechaProceso != value))
                {
                    this._FechaProceso = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FechaCancelacion", DbType = "DateTime")]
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
        /// Shares its Decimal(18,4) mapping with MonAPagarPrecio, MontoPagado and MontoExonerado,
        /// so all these amounts carry four decimal places when read from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MontoTotal", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> MontoTotal
        {
            get
            {
                return this._MontoTotal;
            }
            set
            {
                // Lifted != on decimal? compares numeric value, not scale. With the field at
                // 150.5m, assigning 150.50m finds the two equal and keeps 150.5m, so the stored
                // scale can differ from the last value assigned, for example when it is formatted.
                if ((this._MontoTotal != value))
                {
                    this._MontoTotal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SerieNumero", DbType = "VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NroFactura", DbType = "VarChar(20)")]
        public string NroFactura
        {
            get
            {
                return this._NroFactura;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively: "F001" and "f001"
                // count as different, so the second replaces the first. Two null references count
                // as equal.
                if ((this._NroFactura != value))
                {
                    this._NroFactura = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoDocumentoID", DbType = "SmallInt")]
        public System.Nullable<short> TipoDocumentoID
        {
            get
            {
                return this._TipoDocumentoID;
            }
            set
            {
                // For short?, null != 5 is true and null != null is false, so assigning null over
                // a number clears it. SmallInt limits values to -32768 through 32767.
                if ((this._TipoDocumentoID != value))
                {
                    this._TipoDocumentoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescripcionDocumento", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EstadoDocumento", DbType = "VarChar(MAX)")]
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
        /// Mapped from Char(1) to char?, so a one-character code from the database arrives as a
        /// char and must be compared with char literals such as 'N', not with strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoPersonaID", DbType = "Char(1)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonaID", DbType = "Int")]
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
        /// VarChar(152) bounds values read from the database at 152 characters; this is the longest
        /// fixed-length string column here, apart from the VarChar(MAX) ones.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NombrePersona", DbType = "VarChar(152)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoFondoID", DbType = "VarChar(2)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CajaID", DbType = "SmallInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BancoID", DbType = "VarChar(2)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CuentaBancoID", DbType = "SmallInt")]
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
        /// VarChar(50) keeps this as text, so leading zeros and separators in the stored value
        /// survive unchanged rather than being lost to a numeric conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CuentaBancoNro", DbType = "VarChar(50)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MedioPagoID", DbType = "SmallInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MonedaID", DbType = "Char(1)")]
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
        /// Decimal(9,4) gives four decimal places, like the amount columns, but only five integer
        /// digits. A value such as 3.7512 keeps all four decimals through the lifted comparison in
        /// the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoCambio", DbType = "Decimal(9,4)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NroCheque", DbType = "VarChar(20)")]
        public string NroCheque
        {
            get
            {
                return this._NroCheque;
            }
            set
            {
                // A null and an empty string are different under !=, so assigning "" over null
                // does store the empty string.
                if ((this._NroCheque != value))
                {
                    this._NroCheque = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoEgresoID", DbType = "VarChar(3)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EstadoID", DbType = "Char(1)")]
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
        /// Bit maps to bool?, which gives three states: true, false and null for a NULL column.
        /// Null is neither true nor false, so a test like IncluyeIgv == true treats it as false
        /// while IncluyeIgv != false treats it as true. DocExonIgv and ExonIgv behave the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IncluyeIgv", DbType = "Bit")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocExonIgv", DbType = "Bit")]
        public System.Nullable<bool> DocExonIgv
        {
            get
            {
                return this._DocExonIgv;
            }
            set
            {
                if ((this._DocExonIgv != value))
                {
                    this._DocExonIgv = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UsuarioAltaID", DbType = "VarChar(20)")]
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

        /// <summary>
        /// A nullable Int column: rows with no value in it come back as null here rather than 0, so
        /// a 0 read from this property is a real stored value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PlanPagoID", DbType = "Int")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ConceptoID", DbType = "VarChar(4)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CuentaID", DbType = "SmallInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NombreCuenta", DbType = "VarChar(MAX)")]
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
        /// TinyInt maps to byte?; assigning a value outside 0 to 255 from code does not compile
        /// without a cast, and a checked cast of such a value throws.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NroCuota", DbType = "TinyInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Descripcion", DbType = "VarChar(MAX)")]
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
        /// Decimal(7,2) limits the database value to 99999.99 in magnitude, while the property
        /// accepts any decimal; a larger value set in code fits here but not in the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cantidad", DbType = "Decimal(7,2)")]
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
        /// Another Decimal(18,4) amount. Arithmetic between this and Cantidad on decimal? yields
        /// null if either side is null, so a product of the two needs both HasValue checks to give
        /// a number.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MonAPagarPrecio", DbType = "Decimal(18,4)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MontoPagado", DbType = "Decimal(18,4)")]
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

        /// <summary>
        /// A NULL in this Bit column gives null, separate from DocExonIgv, which has its own column
        /// and can hold a different value in the same row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExonIgv", DbType = "Bit")]
        public System.Nullable<bool> ExonIgv
        {
            get
            {
                return this._ExonIgv;
            }
            set
            {
                if ((this._ExonIgv != value))
                {
                    this._ExonIgv = value;
                }
            }
        }

        /// <summary>
        /// Last mapped column. Like MontoTotal it is a nullable Decimal(18,4), and under the lifted
        /// != in its setter, assigning 0m and then 0.0000m counts as no change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MontoExonerado", DbType = "Decimal(18,4)")]
        public System.Nullable<decimal> MontoExonerado
        {
            get
            {
                return this._MontoExonerado;
            }
            set
            {
                if ((this._MontoExonerado != value))
                {
                    this._MontoExonerado = value;
                }
            }
        }
    }
}
