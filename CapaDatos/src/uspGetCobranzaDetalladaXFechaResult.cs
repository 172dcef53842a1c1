/*
 * Holds one row of a query result as plain mutable properties that LINQ to SQL fills through the
 * Column attribute on each property. Every attribute names a Storage field, so the mapper writes
 * the private backing fields directly while reading rows, and the setters run only when other code
 * assigns a property. Each getter returns its field unchanged, and each setter stores the incoming
 * value only when it differs from the current one. No event is raised and no other state is
 * touched, so properties can be read or written in any order.
 */
namespace CapaDatos
{
    using System;

    /// <summary>
    /// There is no constructor of its own, so a new instance starts with every string field null,
    /// every nullable field empty and IngresoID at 0 until the mapper or a caller assigns them.
    /// </summary>
    public class uspGetCobranzaDetalladaXFechaResult
    {
        /// <summary>
        /// Plain int because the mapped column is declared NOT NULL; this field has no way to
        /// represent a database NULL.
        /// </summary>
        private int _IngresoID;
        private string _TipoFondoID;
        /// <summary>
        /// A Char(1) column maps to a nullable char, so an empty value here means the row carried
        /// NULL, not a blank character.
        /// </summary>
        private char? _MonedaID;
        private string _DecriMoneda;
        private string _DecriTipoCobranza;
        private string _DecriTipoDocumento;
        private string _NroDocumento;
        /// <summary>
        /// Nullable because the DateTime column allows NULL; when present the value keeps whatever
        /// time of day the column held.
        /// </summary>
        private DateTime? _FechaCobranza;
        private string _NombresCompletos;
        private string _Descripcion;
        /// <summary>
        /// Decimal(18,2) allows at most 16 digits before the point and 2 after, so the largest
        /// value the column can hold is 9999999999999999.99.
        /// </summary>
        private decimal? _MontoPagado;
        private string _PersonaOCuenta;
        /// <summary>
        /// SmallInt maps to short, so a present value lies between -32768 and 32767; the same range
        /// applies to _CuentaID.
        /// </summary>
        private short? _TasaID;
        private short? _CuentaID;
        private string _NombreCuenta;
        private char? _EstadoID;
        private string _DecriEstado;

        /// <summary>
        /// Storage tells the mapper to write _IngresoID directly, so loading rows never passes
        /// through the setter below.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_IngresoID", DbType="Int NOT NULL")]
        public int IngresoID
        {
            get
            {
                return this._IngresoID;
            }
            set
            {
                // Plain int comparison; assigning the number already stored leaves the field
                // untouched.
                if ((this._IngresoID != value))
                {
                    this._IngresoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_TipoFondoID", DbType="VarChar(2)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_MonedaID", DbType="Char(1)")]
        public char? MonedaID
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

        [global::System.Data.Linq.Mapping.Column(Storage="_DecriMoneda", DbType="VarChar(MAX)")]
        public string DecriMoneda
        {
            get
            {
                return this._DecriMoneda;
            }
            set
            {
                if ((this._DecriMoneda != value))
                {
                    this._DecriMoneda = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false marks the column as never NULL even though a string could hold null, and
        /// VarChar(1) limits it to a single character.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_DecriTipoCobranza", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
        public string DecriTipoCobranza
        {
            get
            {
                return this._DecriTipoCobranza;
            }
            set
            {
                // String inequality compares content, so assigning an equal string held in a
                // different instance keeps the existing reference.
                if ((this._DecriTipoCobranza != value))
                {
                    this._DecriTipoCobranza = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_DecriTipoDocumento", DbType="VarChar(100)")]
        public string DecriTipoDocumento
        {
            get
            {
                return this._DecriTipoDocumento;
            }
            set
            {
                if ((this._DecriTipoDocumento != value))
                {
                    this._DecriTipoDocumento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_NroDocumento", DbType="VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_FechaCobranza", DbType="DateTime")]
        public DateTime? FechaCobranza
        {
            get
            {
                return this._FechaCobranza;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind keeps the old Kind.
                if ((this._FechaCobranza != value))
                {
                    this._FechaCobranza = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_NombresCompletos", DbType="VarChar(50)")]
        public string NombresCompletos
        {
            get
            {
                return this._NombresCompletos;
            }
            set
            {
                if ((this._NombresCompletos != value))
                {
                    this._NombresCompletos = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_Descripcion", DbType="VarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_MontoPagado", DbType="Decimal(18,2)")]
        public decimal? MontoPagado
        {
            get
            {
                return this._MontoPagado;
            }
            set
            {
                // Decimal comparison ignores scale: with 5.0 stored, assigning 5.00 counts as
                // equal and the field keeps scale one. Null and a value always differ, so clearing
                // to null does assign.
                if ((this._MontoPagado != value))
                {
                    this._MontoPagado = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_PersonaOCuenta", DbType="VarChar(MAX)")]
        public string PersonaOCuenta
        {
            get
            {
                return this._PersonaOCuenta;
            }
            set
            {
                if ((this._PersonaOCuenta != value))
                {
                    this._PersonaOCuenta = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_TasaID", DbType="SmallInt")]
        public short? TasaID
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

        [global::System.Data.Linq.Mapping.Column(Storage="_CuentaID", DbType="SmallInt")]
        public short? CuentaID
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

        [global::System.Data.Linq.Mapping.Column(Storage="_NombreCuenta", DbType="VarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_EstadoID", DbType="Char(1)")]
        public char? EstadoID
        {
            get
            {
                return this._EstadoID;
            }
            set
            {
                // The lifted comparison treats two nulls as equal and null against 'A' as
                // different, so only a real change of value or presence is stored.
                if ((this._EstadoID != value))
                {
                    this._EstadoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_DecriEstado", DbType="VarChar(MAX)")]
        public string DecriEstado
        {
            get
            {
                return this._DecriEstado;
            }
            set
            {
                if ((this._DecriEstado != value))
                {
                    this._DecriEstado = value;
                }
            }
        }
    }
}
