/*
 * Carries one row of a query result whose columns mix IngresoID-level data (document type, series,
 * customer, dates, status, tax amounts) with IngresoDetalleID-level data (concept, account,
 * installment, quantity, amounts). Both identifiers are non-nullable on the same row, so every row
 * pairs one IngresoID with one IngresoDetalleID. LINQ to SQL fills the private fields through the
 * Storage named in each Column attribute, bypassing the setters during loading. The properties
 * only expose those fields; each setter assigns only on a change of value and has no side effect,
 * so nothing depends on the order in which properties are set.
 */
namespace CapaDatos
{
    using System;

    /// <summary>
    /// Has no constructor of its own, so IngresoID and IngresoDetalleID start at 0, strings at null
    /// and nullable fields empty until assigned.
    /// </summary>
    public class uspGetIngresoResult
    {
        /// <summary>
        /// Nullable although IngresoID is not, so a row can carry no MovimientoID while still
        /// having an IngresoID.
        /// </summary>
        private int? _MovimientoID;
        /// <summary>
        /// Plain int because the column is NOT NULL, so every row has a value here.
        /// </summary>
        private int _IngresoID;
        private string _DescripcionTipoDocumento;
        private string _SerieNumero;
        /// <summary>
        /// Distinct from _TipoDocumentoIDCliente below although both are VarChar(2) strings; each
        /// property maps its own column, so mixing them up binds the wrong data.
        /// </summary>
        private string _TipoDocumentoCliente;
        private string _RazonSocial;
        private string _TipoFondoID;
        private string _BancoID;
        private short? _MedioPagoID;
        private char? _MonedaID;
        /// <summary>
        /// Decimal(9,4) allows five digits before the point and four after, so 3.7525 fits while
        /// 123456.0 exceeds the column range.
        /// </summary>
        private decimal? _TipoCambio;
        private string _NroCheque;
        private string _TipoIngresoID;
        /// <summary>
        /// A SmallInt mapped to short?, unlike the VarChar(2) customer document type fields, so
        /// these identifiers are not interchangeable by type.
        /// </summary>
        private short? _TipoDocumentoID;
        private int? _PersonaID;
        private string _TipoDocumentoIDCliente;
        private string _NroDocumentoCliente;
        /// <summary>
        /// _FechaProceso maps a DateTime column and keeps a time of day, whereas _FechaDocumento
        /// and _FechaCancelacion map Date columns.
        /// </summary>
        private DateTime? _FechaProceso;
        private DateTime? _FechaDocumento;
        private DateTime? _FechaCancelacion;
        private char? _EstadoID;
        private string _SolicitudID;
        private string _CodMsgSunat;
        /// <summary>
        /// VarChar(50) here and VarChar(150) for _HashCDR bound how long each stored string can be
        /// when sent back to these columns.
        /// </summary>
        private string _HashCPE;
        private string _HashCDR;
        private string _MensajeSunat;
        private decimal? _BaseImponible;
        private decimal? _MontoIgv;
        /// <summary>
        /// Decimal(3,1) allows two digits before the point and one after, so the largest storable
        /// value is 99.9 and 100.0 does not fit the column.
        /// </summary>
        private decimal? _PorcentajeDcto;
        private decimal? _MontoTotal;
        private DateTime? _FechaAlta;
        private string _UsuarioAltaID;
        /// <summary>
        /// Non-nullable like IngresoID, so the mapped column must supply a value on every row.
        /// </summary>
        private int _IngresoDetalleID;
        private int? _PlanPagoID;
        private string _ConceptoID;
        private short? _CuentaID;
        /// <summary>
        /// TinyInt maps to byte, so a present value lies between 0 and 255.
        /// </summary>
        private byte? _NroCuota;
        private string _Descripcion;
        /// <summary>
        /// Decimal(7,2) allows five digits before the point and two after, so the largest storable
        /// quantity is 99999.99.
        /// </summary>
        private decimal? _Cantidad;
        private decimal? _MonACobrarPrecio;
        private decimal? _MontoCobrado;
        private string _NombreCuenta;

        /// <summary>
        /// Storage names _MovimientoID, so the mapper writes the field directly and this setter is
        /// only used by code assigning the property.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_MovimientoID", DbType="Int")]
        public int? MovimientoID
        {
            get
            {
                return this._MovimientoID;
            }
            set
            {
                // Lifted comparison: two nulls are equal and null against a number differs, so
                // setting null twice does nothing while clearing a value does assign.
                if ((this._MovimientoID != value))
                {
                    this._MovimientoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_IngresoID", DbType="Int NOT NULL")]
        public int IngresoID
        {
            get
            {
                return this._IngresoID;
            }
            set
            {
                // Int comparison only; assigning the same value is a no-op, and no change is
                // reported to any caller.
                if ((this._IngresoID != value))
                {
                    this._IngresoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_DescripcionTipoDocumento", DbType="VarChar(100)")]
        public string DescripcionTipoDocumento
        {
            get
            {
                return this._DescripcionTipoDocumento;
            }
            set
            {
                if ((this._DescripcionTipoDocumento != value))
                {
                    this._DescripcionTipoDocumento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_SerieNumero", DbType="VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_TipoDocumentoCliente", DbType="VarChar(2)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_RazonSocial", DbType="VarChar(152)")]
        public string RazonSocial
        {
            get
            {
                return this._RazonSocial;
            }
            set
            {
                if ((this._RazonSocial != value))
                {
                    this._RazonSocial = value;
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

        [global::System.Data.Linq.Mapping.Column(Storage="_BancoID", DbType="VarChar(2)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_MedioPagoID", DbType="SmallInt")]
        public short? MedioPagoID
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

        /// <summary>
        /// The Decimal(9,4) DbType here matches _TipoCambio; values with more than four decimal
        /// places exceed the column scale.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_TipoCambio", DbType="Decimal(9,4)")]
        public decimal? TipoCambio
        {
            get
            {
                return this._TipoCambio;
            }
            set
            {
                // Decimal inequality ignores scale, so replacing 3.75 with 3.7500 counts as equal
                // and the stored value keeps its two-decimal scale.
                if ((this._TipoCambio != value))
                {
                    this._TipoCambio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_NroCheque", DbType="VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_TipoIngresoID", DbType="VarChar(3)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_TipoDocumentoID", DbType="SmallInt")]
        public short? TipoDocumentoID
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

        [global::System.Data.Linq.Mapping.Column(Storage="_PersonaID", DbType="Int")]
        public int? PersonaID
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

        [global::System.Data.Linq.Mapping.Column(Storage="_TipoDocumentoIDCliente", DbType="VarChar(2)")]
        public string TipoDocumentoIDCliente
        {
            get
            {
                return this._TipoDocumentoIDCliente;
            }
            set
            {
                if ((this._TipoDocumentoIDCliente != value))
                {
                    this._TipoDocumentoIDCliente = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_NroDocumentoCliente", DbType="VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_FechaProceso", DbType="DateTime")]
        public DateTime? FechaProceso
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
        /// A Date column carries no time of day, so values read into this property have their time
        /// part at midnight.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_FechaDocumento", DbType="Date")]
        public DateTime? FechaDocumento
        {
            get
            {
                return this._FechaDocumento;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same instant
                // with another Kind does not replace the stored value.
                if ((this._FechaDocumento != value))
                {
                    this._FechaDocumento = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_FechaCancelacion", DbType="Date")]
        public DateTime? FechaCancelacion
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

        [global::System.Data.Linq.Mapping.Column(Storage="_EstadoID", DbType="Char(1)")]
        public char? EstadoID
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

        [global::System.Data.Linq.Mapping.Column(Storage="_SolicitudID", DbType="VarChar(20)")]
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

        [global::System.Data.Linq.Mapping.Column(Storage="_CodMsgSunat", DbType="VarChar(5)")]
        public string CodMsgSunat
        {
            get
            {
                return this._CodMsgSunat;
            }
            set
            {
                if ((this._CodMsgSunat != value))
                {
                    this._CodMsgSunat = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_HashCPE", DbType="VarChar(50)")]
        public string HashCPE
        {
            get
            {
                return this._HashCPE;
            }
            set
            {
                if ((this._HashCPE != value))
                {
                    this._HashCPE = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_HashCDR", DbType="VarChar(150)")]
        public string HashCDR
        {
            get
            {
                return this._HashCDR;
            }
            set
            {
                if ((this._HashCDR != value))
                {
                    this._HashCDR = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false and NOT NULL mark this column as never NULL despite the string type;
        /// VarChar(2) limits it to two characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_MensajeSunat", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
        public string MensajeSunat
        {
            get
            {
                return this._MensajeSunat;
            }
            set
            {
                // String inequality compares content, so an equal string from another instance
                // leaves the existing reference stored.
                if ((this._MensajeSunat != value))
                {
                    this._MensajeSunat = value;
                }
            }
        }

        /// <summary>
        /// BaseImponible, MontoIgv and MontoTotal all use Decimal(18,2), so each holds at most 16
        /// integer digits and two decimals.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_BaseImponible", DbType="Decimal(18,2)")]
        public decimal? BaseImponible
        {
            get
            {
                return this._BaseImponible;
            }
            set
            {
                if ((this._BaseImponible != value))
                {
                    this._BaseImponible = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_MontoIgv", DbType="Decimal(18,2)")]
        public decimal? MontoIgv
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
        /// The DbType matches the field note above: one decimal place, maximum 99.9.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_PorcentajeDcto", DbType="Decimal(3,1)")]
        public decimal? PorcentajeDcto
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

        [global::System.Data.Linq.Mapping.Column(Storage="_MontoTotal", DbType="Decimal(18,2)")]
        public decimal? MontoTotal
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

        [global::System.Data.Linq.Mapping.Column(Storage="_FechaAlta", DbType="DateTime")]
        public DateTime? FechaAlta
        {
            get
            {
                return this._FechaAlta;
            }
            set
            {
                // Nullable DateTime comparison: null and a date differ, so assigning a date to an
                // empty field always stores it.
                if ((this._FechaAlta != value))
                {
                    this._FechaAlta = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_UsuarioAltaID", DbType="VarChar(20)")]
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
        /// IngresoDetalleID has no nullable form, so a row without a detail identifier cannot be
        /// represented in this type.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_IngresoDetalleID", DbType="Int NOT NULL")]
        public int IngresoDetalleID
        {
            get
            {
                return this._IngresoDetalleID;
            }
            set
            {
                if ((this._IngresoDetalleID != value))
                {
                    this._IngresoDetalleID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_PlanPagoID", DbType="Int")]
        public int? PlanPagoID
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
        /// VarChar(4) limits ConceptoID to four characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_ConceptoID", DbType="VarChar(4)")]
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

        /// <summary>
        /// The byte? type restricts any value assigned in code to 0 through 255 before it reaches
        /// the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_NroCuota", DbType="TinyInt")]
        public byte? NroCuota
        {
            get
            {
                return this._NroCuota;
            }
            set
            {
                // Lifted byte comparison: null equals null, and null differs from 0, so clearing a
                // zero installment number does assign.
                if ((this._NroCuota != value))
                {
                    this._NroCuota = value;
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

        /// <summary>
        /// Cantidad uses a narrower Decimal(7,2) than the Decimal(18,2) amount columns, so a
        /// quantity above 99999.99 fits the decimal type but not the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_Cantidad", DbType="Decimal(7,2)")]
        public decimal? Cantidad
        {
            get
            {
                return this._Cantidad;
            }
            set
            {
                // Decimal comparison ignores scale: with 2.0 stored, assigning 2.00 is treated as
                // equal and the field keeps scale one.
                if ((this._Cantidad != value))
                {
                    this._Cantidad = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.Column(Storage="_MonACobrarPrecio", DbType="Decimal(18,2)")]
        public decimal? MonACobrarPrecio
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

        [global::System.Data.Linq.Mapping.Column(Storage="_MontoCobrado", DbType="Decimal(18,2)")]
        public decimal? MontoCobrado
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
        /// VarChar(MAX) has no declared length, so NombreCuenta is the only string in the detail
        /// part of the row without a size bound; Descripcion is also MAX.
        /// </summary>
        [global::System.Data.Linq.Mapping.Column(Storage="_NombreCuenta", DbType="VarChar(MAX)")]
        public string NombreCuenta
        {
            get
            {
                return this._NombreCuenta;
            }
            set
            {
                // Same guarded assignment as every other setter: string content comparison, store
                // only on change, nothing else happens.
                if ((this._NombreCuenta != value))
                {
                    this._NombreCuenta = value;
                }
            }
        }
    }
}
