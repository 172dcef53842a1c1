/*
 * Holds one result row that LINQ to SQL materializes. Each public property carries a
 * ColumnAttribute that gives its SQL type and names a private field in Storage, and LINQ to SQL
 * writes into that field when it builds the object. No method here queries the database: instances
 * come from LINQ to SQL through the public parameterless constructor, and callers then read the
 * properties. Objects share no state, and the members can be called in any order. Each setter
 * assigns only when the incoming value differs from the stored one and raises no change
 * notification, so the class keeps no change tracking of its own.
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
    /// Flat row shape. Five columns are declared NOT NULL and map to non-nullable CLR types:
    /// MovimientoID, MovimientoDetalleID, TotalXComision, TotalXComisionGeneral and Importe. Every
    /// other column is a nullable value type or a string, so a NULL in the row arrives as null
    /// rather than as 0, false or a default date.
    /// </summary>
    public class uspGetMovimientoResult
    {

        /// <summary>
        /// LINQ to SQL finds this field through the Storage string in the attribute on
        /// MovimientoID, so the two spellings must stay in step. Renaming the field without editing
        /// the attribute breaks the mapping.
        /// </summary>
        private int _MovimientoID;

        /// <summary>
        /// String fields hold VarChar columns. The declared length (50 here, MAX or 100 elsewhere)
        /// is a database limit only, because nothing in this class checks string length.
        /// </summary>
        private string _RazonSocial;

        /// <summary>
        /// Char(1) maps to a nullable char. A NULL column leaves HasValue false instead of storing
        /// the '\0' character.
        /// </summary>
        private System.Nullable<char> _TipoMovimiento;

        /// <summary>
        /// Nullable int for an Int column that allows NULL. This keeps "no value" apart from an ID
        /// of 0, since a NULL leaves HasValue false instead of producing 0.
        /// </summary>
        private System.Nullable<int> _ProveedorClienteID;

        private string _NombreClienteAux;

        /// <summary>
        /// SmallInt maps to short, so any value the column delivers lies between -32768 and 32767.
        /// </summary>
        private System.Nullable<short> _InventarioID;

        /// <summary>
        /// TinyInt maps to byte, so values lie between 0 and 255. TipoTransaccionID below uses the
        /// same mapping.
        /// </summary>
        private System.Nullable<byte> _AlmacenID;

        private System.Nullable<byte> _TipoTransaccionID;

        private string _TipoDocumentoID;

        private string _SerieNumero;

        /// <summary>
        /// SmallDateTime carries time only to the minute, so the seconds part of any value read
        /// into this field is zero.
        /// </summary>
        private System.Nullable<System.DateTime> _FechaProceso;

        private string _Observaciones;

        /// <summary>
        /// The second NOT NULL Int column. Like MovimientoID it is a plain int, which cannot
        /// represent NULL.
        /// </summary>
        private int _MovimientoDetalleID;

        private System.Nullable<int> _ArticuloID;

        /// <summary>
        /// Decimal(10,2) allows up to eight digits before the point and two after.
        /// </summary>
        private System.Nullable<decimal> _Cantidad;

        /// <summary>
        /// Decimal(18,4) keeps four decimal places, which is two more than Cantidad.
        /// </summary>
        private System.Nullable<decimal> _Precio;

        /// <summary>
        /// Decimal(3,1) has three digits with one after the point, so it ranges from -99.9 to 99.9.
        /// PorcentajeDsctoDetalle and PorComision use the same type.
        /// </summary>
        private System.Nullable<decimal> _PorcentajeDcto;

        private string _NombreArticulo;

        /// <summary>
        /// Bit maps to a nullable bool, which has three states: null, false and true.
        /// </summary>
        private System.Nullable<bool> _Kit;

        private System.Nullable<int> _PresentacionID;

        private System.Nullable<int> _PersonaVendedorID;

        private System.Nullable<decimal> _PorcentajeDsctoDetalle;

        private System.Nullable<decimal> _MontoMovimiento;

        private string _Direccion;

        private string _NroDocumento;

        private string _ApellidoPaterno;

        private string _ApellidoMaterno;

        private string _NombresPersonal;

        private string _DescripcionEstadoMovimiento;

        private string _DescripcionTipoTransaccion;

        /// <summary>
        /// Decimal(38,2) is declared wider than System.Decimal, which holds about 28 to 29
        /// significant digits. Only values inside that range can be carried here. SaldoCliente and
        /// SaldoMovimiento share this type.
        /// </summary>
        private System.Nullable<decimal> _MontoIngreso;

        private System.Nullable<decimal> _SaldoCliente;

        private System.Nullable<decimal> _SaldoMovimiento;

        private string _DescripcionPresentacion;

        private string _EstadoMovimientoID;

        private string _CodigoBarras;

        private System.Nullable<int> _ContactoID;

        private string _NombreContacto;

        private System.Nullable<decimal> _PorComision;

        /// <summary>
        /// Decimal(2,2) NOT NULL has two digits, both after the point, so the column ranges from
        /// -0.99 to 0.99. The field is a non-nullable decimal and stays 0 until it is filled.
        /// TotalXComisionGeneral and Importe are declared the same way.
        /// </summary>
        private decimal _TotalXComision;

        private decimal _TotalXComisionGeneral;

        private decimal _Importe;

        /// <summary>
        /// Empty parameterless constructor that LINQ to SQL uses to create the object before
        /// filling its Storage fields. Until then every field holds its CLR default: 0 for the
        /// non-nullable numbers and null for the rest.
        /// </summary>
        public uspGetMovimientoResult()
        {
        }

        /// <summary>
        /// The attribute gives no Name, so the result column is matched by the property name
        /// MovimientoID. DbType records the SQL type, and Storage points at the backing field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoID", DbType="Int NOT NULL")]
        public int MovimientoID
        {
            // The getter returns the stored field as is, with no conversion or computation; every
            // other getter here works the same way.
            get
            {
                return this._MovimientoID;
            }
            set
            {
                // Plain int inequality. Assigning the value already stored does nothing, and any
                // other value overwrites it.
                if ((this._MovimientoID != value))
                {
                    this._MovimientoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RazonSocial", DbType="VarChar(50)")]
        public string RazonSocial
        {
            get
            {
                return this._RazonSocial;
            }
            set
            {
                // String != compares contents ordinally and treats null as a distinct value. For
                // example, with null stored, assigning "" counts as a change and is stored.
                if ((this._RazonSocial != value))
                {
                    this._RazonSocial = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMovimiento", DbType="Char(1)")]
        public System.Nullable<char> TipoMovimiento
        {
            get
            {
                return this._TipoMovimiento;
            }
            set
            {
                // Both checks are needed because GetValueOrDefault maps null to '\0'. Example:
                // stored 'A' and incoming null gives 'A' against '\0', which differ, so null is
                // stored. Stored null and incoming '\0' gives equal defaults, but HasValue is
                // false against true, so the assignment still happens.
                if ((this._TipoMovimiento.GetValueOrDefault() != value.GetValueOrDefault()) || (this._TipoMovimiento.HasValue != value.HasValue))
                {
                    this._TipoMovimiento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProveedorClienteID", DbType="Int")]
        public System.Nullable<int> ProveedorClienteID
        {
            get
            {
                return this._ProveedorClienteID;
            }
            set
            {
                // Trace with 0: stored null and incoming 0 gives GetValueOrDefault of 0 on both
                // sides. The HasValue test, false against true, is what makes the setter store 0
                // rather than ignore it.
                if ((this._ProveedorClienteID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._ProveedorClienteID.HasValue != value.HasValue))
                {
                    this._ProveedorClienteID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreClienteAux", DbType="VarChar(MAX)")]
        public string NombreClienteAux
        {
            get
            {
                return this._NombreClienteAux;
            }
            set
            {
                if ((this._NombreClienteAux != value))
                {
                    this._NombreClienteAux = value;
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
                // Same two-part test as the other nullable setters, applied to short. Null against
                // 0 still counts as a change.
                if ((this._InventarioID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._InventarioID.HasValue != value.HasValue))
                {
                    this._InventarioID = value;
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
                // Same two-part test on byte. Assigning null over a stored 5 compares 5 with 0 and
                // stores null.
                if ((this._AlmacenID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._AlmacenID.HasValue != value.HasValue))
                {
                    this._AlmacenID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccionID", DbType="TinyInt")]
        public System.Nullable<byte> TipoTransaccionID
        {
            get
            {
                return this._TipoTransaccionID;
            }
            set
            {
                if ((this._TipoTransaccionID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._TipoTransaccionID.HasValue != value.HasValue))
                {
                    this._TipoTransaccionID = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="SmallDateTime")]
        public System.Nullable<System.DateTime> FechaProceso
        {
            get
            {
                return this._FechaProceso;
            }
            set
            {
                // Lifted != on DateTime?: two nulls compare equal, null against a date differs,
                // and two dates compare by value.
                if ((this._FechaProceso != value))
                {
                    this._FechaProceso = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observaciones", DbType="VarChar(MAX)")]
        public string Observaciones
        {
            get
            {
                return this._Observaciones;
            }
            set
            {
                if ((this._Observaciones != value))
                {
                    this._Observaciones = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovimientoDetalleID", DbType="Int NOT NULL")]
        public int MovimientoDetalleID
        {
            get
            {
                return this._MovimientoDetalleID;
            }
            set
            {
                // Non-nullable int. No HasValue test is needed because the field can never be
                // null.
                if ((this._MovimientoDetalleID != value))
                {
                    this._MovimientoDetalleID = value;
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
                if ((this._ArticuloID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._ArticuloID.HasValue != value.HasValue))
                {
                    this._ArticuloID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> Cantidad
        {
            get
            {
                return this._Cantidad;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00
                // compares equal and leaves 1.0 with its original scale of one decimal place.
                if ((this._Cantidad.GetValueOrDefault() != value.GetValueOrDefault()) || (this._Cantidad.HasValue != value.HasValue))
                {
                    this._Cantidad = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Precio", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> Precio
        {
            get
            {
                return this._Precio;
            }
            set
            {
                if ((this._Precio.GetValueOrDefault() != value.GetValueOrDefault()) || (this._Precio.HasValue != value.HasValue))
                {
                    this._Precio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDcto", DbType="Decimal(3,1)")]
        public System.Nullable<decimal> PorcentajeDcto
        {
            get
            {
                return this._PorcentajeDcto;
            }
            set
            {
                // Example: stored 12.5 and incoming 12.5 compares equal on value and on HasValue,
                // so no assignment happens.
                if ((this._PorcentajeDcto.GetValueOrDefault() != value.GetValueOrDefault()) || (this._PorcentajeDcto.HasValue != value.HasValue))
                {
                    this._PorcentajeDcto = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreArticulo", DbType="VarChar(50)")]
        public string NombreArticulo
        {
            get
            {
                return this._NombreArticulo;
            }
            set
            {
                if ((this._NombreArticulo != value))
                {
                    this._NombreArticulo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kit", DbType="Bit")]
        public System.Nullable<bool> Kit
        {
            get
            {
                return this._Kit;
            }
            set
            {
                // Trace for bool?: stored null and incoming false both default to false. The
                // differing HasValue makes the setter store false, keeping "unset" apart from
                // "false".
                if ((this._Kit.GetValueOrDefault() != value.GetValueOrDefault()) || (this._Kit.HasValue != value.HasValue))
                {
                    this._Kit = value;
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
                if ((this._PresentacionID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._PresentacionID.HasValue != value.HasValue))
                {
                    this._PresentacionID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaVendedorID", DbType="Int")]
        public System.Nullable<int> PersonaVendedorID
        {
            get
            {
                return this._PersonaVendedorID;
            }
            set
            {
                if ((this._PersonaVendedorID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._PersonaVendedorID.HasValue != value.HasValue))
                {
                    this._PersonaVendedorID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeDsctoDetalle", DbType="Decimal(3,1)")]
        public System.Nullable<decimal> PorcentajeDsctoDetalle
        {
            get
            {
                return this._PorcentajeDsctoDetalle;
            }
            set
            {
                if ((this._PorcentajeDsctoDetalle.GetValueOrDefault() != value.GetValueOrDefault()) || (this._PorcentajeDsctoDetalle.HasValue != value.HasValue))
                {
                    this._PorcentajeDsctoDetalle = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoMovimiento", DbType="Decimal(18,2)")]
        public System.Nullable<decimal> MontoMovimiento
        {
            get
            {
                return this._MontoMovimiento;
            }
            set
            {
                // Decimal(18,2) keeps two decimal places. Like the other nullable decimals, it is
                // compared both by value and by HasValue.
                if ((this._MontoMovimiento.GetValueOrDefault() != value.GetValueOrDefault()) || (this._MontoMovimiento.HasValue != value.HasValue))
                {
                    this._MontoMovimiento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direccion", DbType="VarChar(100)")]
        public string Direccion
        {
            get
            {
                return this._Direccion;
            }
            set
            {
                if ((this._Direccion != value))
                {
                    this._Direccion = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoPaterno", DbType="VarChar(50)")]
        public string ApellidoPaterno
        {
            get
            {
                return this._ApellidoPaterno;
            }
            set
            {
                if ((this._ApellidoPaterno != value))
                {
                    this._ApellidoPaterno = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApellidoMaterno", DbType="VarChar(50)")]
        public string ApellidoMaterno
        {
            get
            {
                return this._ApellidoMaterno;
            }
            set
            {
                if ((this._ApellidoMaterno != value))
                {
                    this._ApellidoMaterno = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonal", DbType="VarChar(50)")]
        public string NombresPersonal
        {
            get
            {
                return this._NombresPersonal;
            }
            set
            {
                if ((this._NombresPersonal != value))
                {
                    this._NombresPersonal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionEstadoMovimiento", DbType="VarChar(MAX)")]
        public string DescripcionEstadoMovimiento
        {
            get
            {
                return this._DescripcionEstadoMovimiento;
            }
            set
            {
                if ((this._DescripcionEstadoMovimiento != value))
                {
                    this._DescripcionEstadoMovimiento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionTipoTransaccion", DbType="VarChar(MAX)")]
        public string DescripcionTipoTransaccion
        {
            get
            {
                return this._DescripcionTipoTransaccion;
            }
            set
            {
                if ((this._DescripcionTipoTransaccion != value))
                {
                    this._DescripcionTipoTransaccion = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIngreso", DbType="Decimal(38,2)")]
        public System.Nullable<decimal> MontoIngreso
        {
            get
            {
                return this._MontoIngreso;
            }
            set
            {
                // Same nullable decimal test. A NULL column for this Decimal(38,2) value stays
                // null rather than 0.
                if ((this._MontoIngreso.GetValueOrDefault() != value.GetValueOrDefault()) || (this._MontoIngreso.HasValue != value.HasValue))
                {
                    this._MontoIngreso = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCliente", DbType="Decimal(38,2)")]
        public System.Nullable<decimal> SaldoCliente
        {
            get
            {
                return this._SaldoCliente;
            }
            set
            {
                if ((this._SaldoCliente.GetValueOrDefault() != value.GetValueOrDefault()) || (this._SaldoCliente.HasValue != value.HasValue))
                {
                    this._SaldoCliente = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoMovimiento", DbType="Decimal(38,2)")]
        public System.Nullable<decimal> SaldoMovimiento
        {
            get
            {
                return this._SaldoMovimiento;
            }
            set
            {
                if ((this._SaldoMovimiento.GetValueOrDefault() != value.GetValueOrDefault()) || (this._SaldoMovimiento.HasValue != value.HasValue))
                {
                    this._SaldoMovimiento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionPresentacion", DbType="VarChar(MAX)")]
        public string DescripcionPresentacion
        {
            get
            {
                return this._DescripcionPresentacion;
            }
            set
            {
                if ((this._DescripcionPresentacion != value))
                {
                    this._DescripcionPresentacion = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoMovimientoID", DbType="VarChar(2)")]
        public string EstadoMovimientoID
        {
            get
            {
                return this._EstadoMovimientoID;
            }
            set
            {
                if ((this._EstadoMovimientoID != value))
                {
                    this._EstadoMovimientoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoBarras", DbType="VarChar(100)")]
        public string CodigoBarras
        {
            get
            {
                return this._CodigoBarras;
            }
            set
            {
                if ((this._CodigoBarras != value))
                {
                    this._CodigoBarras = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactoID", DbType="Int")]
        public System.Nullable<int> ContactoID
        {
            get
            {
                return this._ContactoID;
            }
            set
            {
                if ((this._ContactoID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._ContactoID.HasValue != value.HasValue))
                {
                    this._ContactoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreContacto", DbType="VarChar(50)")]
        public string NombreContacto
        {
            get
            {
                return this._NombreContacto;
            }
            set
            {
                if ((this._NombreContacto != value))
                {
                    this._NombreContacto = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorComision", DbType="Decimal(3,1)")]
        public System.Nullable<decimal> PorComision
        {
            get
            {
                return this._PorComision;
            }
            set
            {
                // Same two-part test on a Decimal(3,1) value. Assigning 0 over a stored null
                // counts as a change.
                if ((this._PorComision.GetValueOrDefault() != value.GetValueOrDefault()) || (this._PorComision.HasValue != value.HasValue))
                {
                    this._PorComision = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalXComision", DbType="Decimal(2,2) NOT NULL")]
        public decimal TotalXComision
        {
            get
            {
                return this._TotalXComision;
            }
            set
            {
                // Non-nullable decimal compared by value alone. As with Cantidad, 0.50 over a
                // stored 0.5 is treated as unchanged.
                if ((this._TotalXComision != value))
                {
                    this._TotalXComision = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalXComisionGeneral", DbType="Decimal(2,2) NOT NULL")]
        public decimal TotalXComisionGeneral
        {
            get
            {
                return this._TotalXComisionGeneral;
            }
            set
            {
                if ((this._TotalXComisionGeneral != value))
                {
                    this._TotalXComisionGeneral = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe", DbType="Decimal(2,2) NOT NULL")]
        public decimal Importe
        {
            get
            {
                return this._Importe;
            }
            set
            {
                // Last setter in the class, identical in form to TotalXComision. Importe can never
                // hold null.
                if ((this._Importe != value))
                {
                    this._Importe = value;
                }
            }
        }
    }
}
