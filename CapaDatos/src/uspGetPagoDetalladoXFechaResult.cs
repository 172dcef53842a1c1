/*
 * Holds one result row that LINQ to SQL fills through the Storage fields named in each property's
 * ColumnAttribute. Callers read the properties after materialization, and the objects share no
 * state. Each setter overwrites its field only when the new value differs. For nullable value
 * types a setter checks both the value and HasValue, so null and 0 or false stay distinct.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System;

    /// <summary>
    /// Three columns are NOT NULL and map to plain CLR types: EgresoID, TipoProveedorID and
    /// MontoTotal. All other members accept NULL as null.
    /// </summary>
    public class uspGetPagoDetalladoXFechaResult
    {

        /// <summary>
        /// The Storage strings in the attributes below must match these field names exactly,
        /// because LINQ to SQL writes through them.
        /// </summary>
        private int _EgresoID;

        private string _TipoFondoID;

        /// <summary>
        /// Char(1) maps to a nullable char. A NULL column gives HasValue false rather than '\0'.
        /// </summary>
        private System.Nullable<char> _MonedaID;

        private string _TipoEgresoID;

        private string _DecriMoneda;

        /// <summary>
        /// SmallInt maps to short, so values range from -32768 to 32767. The property of the same
        /// name in uspGetMovimientoResult is a VarChar(2) string, and the two classes do not share
        /// types.
        /// </summary>
        private System.Nullable<short> _TipoDocumentoID;

        private int _TipoProveedorID;

        private string _NombreProveedor;

        private string _DecriTipoDocumento;

        private string _NroDocumento;

        /// <summary>
        /// DateTime columns, unlike SmallDateTime, keep seconds and fractions rounded to steps of
        /// about 3 milliseconds. FechaCancelacion uses the same type.
        /// </summary>
        private System.Nullable<System.DateTime> _FechaPago;

        /// <summary>
        /// Int NOT NULL, so this amount holds whole numbers only. MontoPagado, MontoIgv and
        /// MontoExonerado, by contrast, keep four decimal places.
        /// </summary>
        private int _MontoTotal;

        private string _DescripcionPago;

        private System.Nullable<decimal> _MontoPagado;

        private string _DescriCuenta;

        /// <summary>
        /// Bit columns map to nullable bool with three states. DocExonIgv and ExonIgv below follow
        /// the same rule.
        /// </summary>
        private System.Nullable<bool> _IncluyeIgv;

        private System.Nullable<bool> _DocExonIgv;

        private System.Nullable<decimal> _MontoIgv;

        private System.Nullable<bool> _ExonIgv;

        private System.Nullable<decimal> _MontoExonerado;

        private string _NroDocProveedor;

        private System.Nullable<System.DateTime> _FechaCancelacion;

        /// <summary>
        /// Parameterless constructor needed by LINQ to SQL to create instances before it fills the
        /// fields.
        /// </summary>
        public uspGetPagoDetalladoXFechaResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EgresoID", DbType="Int NOT NULL")]
        public int EgresoID
        {
            get
            {
                return this._EgresoID;
            }
            set
            {
                if ((this._EgresoID != value))
                {
                    this._EgresoID = value;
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
                if ((this._TipoFondoID != value))
                {
                    this._TipoFondoID = value;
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
                // Example: stored null and incoming '\0' have equal defaults but differ on
                // HasValue, so '\0' is stored.
                if ((this._MonedaID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._MonedaID.HasValue != value.HasValue))
                {
                    this._MonedaID = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriMoneda", DbType="VarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoID", DbType="SmallInt")]
        public System.Nullable<short> TipoDocumentoID
        {
            get
            {
                return this._TipoDocumentoID;
            }
            set
            {
                // The two-part test on short treats null against 0 as a change.
                if ((this._TipoDocumentoID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._TipoDocumentoID.HasValue != value.HasValue))
                {
                    this._TipoDocumentoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoProveedorID", DbType="Int NOT NULL")]
        public int TipoProveedorID
        {
            get
            {
                return this._TipoProveedorID;
            }
            set
            {
                if ((this._TipoProveedorID != value))
                {
                    this._TipoProveedorID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProveedor", DbType="VarChar(152)")]
        public string NombreProveedor
        {
            get
            {
                return this._NombreProveedor;
            }
            set
            {
                if ((this._NombreProveedor != value))
                {
                    this._NombreProveedor = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecriTipoDocumento", DbType="VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaPago", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaPago
        {
            get
            {
                return this._FechaPago;
            }
            set
            {
                // Lifted != on DateTime?: two nulls are equal, and a date against null differs.
                if ((this._FechaPago != value))
                {
                    this._FechaPago = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Int NOT NULL")]
        public int MontoTotal
        {
            get
            {
                return this._MontoTotal;
            }
            set
            {
                // Plain int comparison. Rewriting the same amount is skipped.
                if ((this._MontoTotal != value))
                {
                    this._MontoTotal = value;
                }
            }
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoPagado", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> MontoPagado
        {
            get
            {
                return this._MontoPagado;
            }
            set
            {
                // Decimal equality ignores scale, so 10.5 over a stored 10.5000 is skipped and
                // keeps four decimal places.
                if ((this._MontoPagado.GetValueOrDefault() != value.GetValueOrDefault()) || (this._MontoPagado.HasValue != value.HasValue))
                {
                    this._MontoPagado = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriCuenta", DbType="VarChar(MAX)")]
        public string DescriCuenta
        {
            get
            {
                return this._DescriCuenta;
            }
            set
            {
                if ((this._DescriCuenta != value))
                {
                    this._DescriCuenta = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncluyeIgv", DbType="Bit")]
        public System.Nullable<bool> IncluyeIgv
        {
            get
            {
                return this._IncluyeIgv;
            }
            set
            {
                // Stored null and incoming false both default to false. The HasValue test, false
                // against true, makes the setter store false.
                if ((this._IncluyeIgv.GetValueOrDefault() != value.GetValueOrDefault()) || (this._IncluyeIgv.HasValue != value.HasValue))
                {
                    this._IncluyeIgv = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocExonIgv", DbType="Bit")]
        public System.Nullable<bool> DocExonIgv
        {
            get
            {
                return this._DocExonIgv;
            }
            set
            {
                if ((this._DocExonIgv.GetValueOrDefault() != value.GetValueOrDefault()) || (this._DocExonIgv.HasValue != value.HasValue))
                {
                    this._DocExonIgv = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> MontoIgv
        {
            get
            {
                return this._MontoIgv;
            }
            set
            {
                if ((this._MontoIgv.GetValueOrDefault() != value.GetValueOrDefault()) || (this._MontoIgv.HasValue != value.HasValue))
                {
                    this._MontoIgv = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExonIgv", DbType="Bit")]
        public System.Nullable<bool> ExonIgv
        {
            get
            {
                return this._ExonIgv;
            }
            set
            {
                if ((this._ExonIgv.GetValueOrDefault() != value.GetValueOrDefault()) || (this._ExonIgv.HasValue != value.HasValue))
                {
                    this._ExonIgv = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoExonerado", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> MontoExonerado
        {
            get
            {
                return this._MontoExonerado;
            }
            set
            {
                if ((this._MontoExonerado.GetValueOrDefault() != value.GetValueOrDefault()) || (this._MontoExonerado.HasValue != value.HasValue))
                {
                    this._MontoExonerado = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocProveedor", DbType="VarChar(20)")]
        public string NroDocProveedor
        {
            get
            {
                return this._NroDocProveedor;
            }
            set
            {
                if ((this._NroDocProveedor != value))
                {
                    this._NroDocProveedor = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCancelacion", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaCancelacion
        {
            get
            {
                return this._FechaCancelacion;
            }
            set
            {
                // Last setter in the class. It uses the same lifted comparison as FechaPago.
                if ((this._FechaCancelacion != value))
                {
                    this._FechaCancelacion = value;
                }
            }
        }
    }
}
