/*
 * Maps one row of purchase-expense data for LINQ to SQL. Each mapped field backs a public property
 * whose ColumnAttribute names that field as Storage and gives the SQL type. The plain properties
 * all share one pattern: the setter compares the new value with the field, and only when they
 * differ does it call the partial OnXChanging hook, store the value, and then call OnXChanged. The
 * four Link-backed properties at the end skip those hooks and are marked as database generated.
 * The class raises no INotifyPropertyChanging or INotifyPropertyChanged events, so outside code
 * sees edits only through the partial hooks or by comparing values.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    public partial class Rendicion
    {
        
        /// <summary>
        /// Backs CompraID, the IDENTITY primary key. It stays 0 on a new object until the database
        /// assigns a value on insert and LINQ to SQL reads it back into this field.
        /// </summary>
        private int _CompraID;
        
        /// <summary>
        /// The System.Nullable fields map columns declared without NOT NULL. Null in the field
        /// stands for SQL NULL in both directions.
        /// </summary>
        private System.Nullable<int> _ProveedorClienteID;
        
        private System.Nullable<short> _TipoDocumentoID;
        
        /// <summary>
        /// VarChar(2) limits the length only in the database. Nothing in this class trims or checks
        /// a longer string before it is written.
        /// </summary>
        private string _TipoCompraID;
        
        private System.Nullable<System.DateTime> _FechaCompra;
        
        private string _NroDocumento;
        
        /// <summary>
        /// Decimal(9,2) allows 9 digits with 2 after the point, so the largest storable amount is
        /// 9999999.99. The C# decimal can hold far larger values, and any excess shows up only when
        /// the row is written.
        /// </summary>
        private System.Nullable<decimal> _MontoCompra;
        
        private System.Nullable<bool> _IncluyeIgv;
        
        private System.Nullable<decimal> _MontoTotal;
        
        private string _EstadoID;
        
        private string _SolicitudID;
        
        private string _ProductoID;
        
        /// <summary>
        /// This is a non-nullable short, so a quantity that was never set reads as 0, not null.
        /// SmallInt keeps the stored value within -32768 to 32767.
        /// </summary>
        private short _Cantidad;
        
        /// <summary>
        /// Decimal(8,2) stores at most 999999.99, one integer digit fewer than MontoCompra and
        /// MontoTotal.
        /// </summary>
        private decimal _PrecioUnitario;
        
        private decimal _MontoIgv;
        
        private string _CuentaID;
        
        private string _DescripcionCuenta;
        
        private decimal _SubTotal;
        
        private decimal _Importe;
        
        /// <summary>
        /// Both char fields start as '\0' until they are assigned. Each maps a Char(1) column that
        /// holds exactly one character.
        /// </summary>
        private char _MonedaID;
        
        private char _MedioPagoID;

        /// <summary>
        /// Link&lt;T&gt; holds a value that LINQ to SQL can load on demand. The properties at the
        /// end of the class read and write these fields through Link.Value instead of directly.
        /// </summary>
        private Link<string> _CajaID;
        private Link<string> _BancoID;
        private Link<decimal> _TipoCambio;
        private Link<string> _NroCheque;

    #region Extensibility Method Definitions
    /// <summary>
    /// If no part of the class gives a partial method a body, the method and every call to it are
    /// removed. These hooks therefore cost nothing unless they are implemented.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one. The
    /// matching Changed hook runs after the store and takes no argument.
    /// </summary>
    partial void OnCompraIDChanging(int value);
    partial void OnCompraIDChanged();
    partial void OnProveedorClienteIDChanging(System.Nullable<int> value);
    partial void OnProveedorClienteIDChanged();
    partial void OnTipoDocumentoIDChanging(System.Nullable<short> value);
    partial void OnTipoDocumentoIDChanged();
    partial void OnTipoCompraIDChanging(string value);
    partial void OnTipoCompraIDChanged();
    partial void OnFechaCompraChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaCompraChanged();
    partial void OnNroDocumentoChanging(string value);
    partial void OnNroDocumentoChanged();
    partial void OnMontoCompraChanging(System.Nullable<decimal> value);
    partial void OnMontoCompraChanged();
    partial void OnIncluyeIgvChanging(System.Nullable<bool> value);
    partial void OnIncluyeIgvChanged();
    partial void OnMontoTotalChanging(System.Nullable<decimal> value);
    partial void OnMontoTotalChanged();
    partial void OnEstadoIDChanging(string value);
    partial void OnEstadoIDChanged();
    partial void OnSolicitudIDChanging(string value);
    partial void OnSolicitudIDChanged();
    partial void OnProductoIDChanging(string value);
    partial void OnProductoIDChanged();
    partial void OnCantidadChanging(short value);
    partial void OnCantidadChanged();
    partial void OnPrecioUnitarioChanging(decimal value);
    partial void OnPrecioUnitarioChanged();
    partial void OnMontoIgvChanging(decimal value);
    partial void OnMontoIgvChanged();
    partial void OnCuentaIDChanging(string value);
    partial void OnCuentaIDChanged();
    partial void OnDescripcionCuentaChanging(string value);
    partial void OnDescripcionCuentaChanged();
    partial void OnSubTotalChanging(decimal value);
    partial void OnSubTotalChanged();
    partial void OnImporteChanging(decimal value);
    partial void OnImporteChanged();
    partial void OnMonedaIDChanging(char value);
    partial void OnMonedaIDChanged();
    partial void OnMedioPagoIDChanging(char value);
    partial void OnMedioPagoIDChanged();
    #endregion

        /// <summary>
        /// Only the OnCreated hook runs here. No field is initialised, so every property starts at
        /// its type's default value.
        /// </summary>
        public Rendicion()
        {
            OnCreated();
        }
        
        /// <summary>
        /// IsPrimaryKey together with IsDbGenerated and IDENTITY means the key is produced by the
        /// database on insert and synced back into _CompraID afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompraID", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int CompraID
        {
            get
            {
                return this._CompraID;
            }
            set
            {
                // The change check comes first, so assigning the current value raises neither
                // hook. Every plain setter below repeats this guard.
                if ((this._CompraID != value))
                {
                    // Hook order matters: OnCompraIDChanging sees the old field alongside the new
                    // value, while OnCompraIDChanged sees the stored value.
                    this.OnCompraIDChanging(value);
                    this._CompraID = value;
                    this.OnCompraIDChanged();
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
                // The != on Nullable<int> is lifted. Null compared with null counts as equal and
                // skips the hooks, while null against 5, or 5 against 6, counts as a change.
                if ((this._ProveedorClienteID != value))
                {
                    this.OnProveedorClienteIDChanging(value);
                    this._ProveedorClienteID = value;
                    this.OnProveedorClienteIDChanged();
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
                if ((this._TipoDocumentoID != value))
                {
                    this.OnTipoDocumentoIDChanging(value);
                    this._TipoDocumentoID = value;
                    this.OnTipoDocumentoIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCompraID", DbType="VarChar(2)")]
        public string TipoCompraID
        {
            get
            {
                return this._TipoCompraID;
            }
            set
            {
                // String != compares contents ordinally. An equal string from another instance is
                // not a change, but "AB" replacing "ab" is.
                if ((this._TipoCompraID != value))
                {
                    this.OnTipoCompraIDChanging(value);
                    this._TipoCompraID = value;
                    this.OnTipoCompraIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCompra", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaCompra
        {
            get
            {
                return this._FechaCompra;
            }
            set
            {
                // Two DateTime values compare equal when their Ticks match, whatever their Kind.
                // Null against any date counts as a change.
                if ((this._FechaCompra != value))
                {
                    this.OnFechaCompraChanging(value);
                    this._FechaCompra = value;
                    this.OnFechaCompraChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumento", DbType="VarChar(30)")]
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
                    this.OnNroDocumentoChanging(value);
                    this._NroDocumento = value;
                    this.OnNroDocumentoChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoCompra", DbType="Decimal(9,2)")]
        public System.Nullable<decimal> MontoCompra
        {
            get
            {
                return this._MontoCompra;
            }
            set
            {
                // Decimal equality ignores trailing zeros. Replacing 10.0 with 10.00 raises no
                // hooks and leaves the old scale in the field.
                if ((this._MontoCompra != value))
                {
                    this.OnMontoCompraChanging(value);
                    this._MontoCompra = value;
                    this.OnMontoCompraChanged();
                }
            }
        }
        
        /// <summary>
        /// The field has three states: true, false and null. Null differs from false in the change
        /// check, so moving from null to false does run both hooks.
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
                    this.OnIncluyeIgvChanging(value);
                    this._IncluyeIgv = value;
                    this.OnIncluyeIgvChanged();
                }
            }
        }
        
        /// <summary>
        /// No code here derives MontoTotal from MontoCompra, IncluyeIgv or MontoIgv. Each of these
        /// is stored exactly as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoTotal", DbType="Decimal(9,2)")]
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
                    this.OnMontoTotalChanging(value);
                    this._MontoTotal = value;
                    this.OnMontoTotalChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="VarChar(2)")]
        public string EstadoID
        {
            get
            {
                return this._EstadoID;
            }
            set
            {
                if ((this._EstadoID != value))
                {
                    this.OnEstadoIDChanging(value);
                    this._EstadoID = value;
                    this.OnEstadoIDChanged();
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false is mapping metadata only; this setter accepts null like any other
        /// string. The column has the same VarChar(20) type as SolicitudDinero.SolicitudID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="Varchar(20)", CanBeNull=false)]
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
                    this.OnSolicitudIDChanging(value);
                    this._SolicitudID = value;
                    this.OnSolicitudIDChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(100) with CanBeNull=false. As with the other strings, length and null are not
        /// checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductoID", DbType="VarChar(100)", CanBeNull=false)]
        public string ProductoID
        {
            get
            {
                return this._ProductoID;
            }
            set
            {
                if ((this._ProductoID != value))
                {
                    this.OnProductoIDChanging(value);
                    this._ProductoID = value;
                    this.OnProductoIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cantidad", DbType="SmallInt")]
        public short Cantidad
        {
            get
            {
                return this._Cantidad;
            }
            set
            {
                // A short compares by value, so writing 0 to a fresh object changes nothing and
                // raises no hook.
                if ((this._Cantidad != value))
                {
                    this.OnCantidadChanging(value);
                    this._Cantidad = value;
                    this.OnCantidadChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioUnitario", DbType="Decimal(8,2)")]
        public decimal PrecioUnitario
        {
            get
            {
                return this._PrecioUnitario;
            }
            set
            {
                if ((this._PrecioUnitario != value))
                {
                    this.OnPrecioUnitarioChanging(value);
                    this._PrecioUnitario = value;
                    this.OnPrecioUnitarioChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoIgv", DbType="Decimal(8,2)")]
        public decimal MontoIgv
        {
            get
            {
                return this._MontoIgv;
            }
            set
            {
                if ((this._MontoIgv != value))
                {
                    this.OnMontoIgvChanging(value);
                    this._MontoIgv = value;
                    this.OnMontoIgvChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(4) with CanBeNull=false, so the database stores at most four characters for this
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CuentaID", DbType="VarChar(4)", CanBeNull=false)]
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
                    this.OnCuentaIDChanging(value);
                    this._CuentaID = value;
                    this.OnCuentaIDChanged();
                }
            }
        }
        
        /// <summary>
        /// No DbType is given here, so LINQ to SQL infers the SQL type from the CLR string type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionCuenta", CanBeNull=false)]
        public string DescripcionCuenta
        {
            get
            {
                return this._DescripcionCuenta;
            }
            set
            {
                if ((this._DescripcionCuenta != value))
                {
                    this.OnDescripcionCuentaChanging(value);
                    this._DescripcionCuenta = value;
                    this.OnDescripcionCuentaChanged();
                }
            }
        }
        
        /// <summary>
        /// SubTotal and Importe omit DbType as well. Their SQL type is inferred from decimal,
        /// unlike the explicit Decimal(8,2) and Decimal(9,2) columns above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubTotal")]
        public decimal SubTotal
        {
            get
            {
                return this._SubTotal;
            }
            set
            {
                if ((this._SubTotal != value))
                {
                    this.OnSubTotalChanging(value);
                    this._SubTotal = value;
                    this.OnSubTotalChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Importe")]
        public decimal Importe
        {
            get
            {
                return this._Importe;
            }
            set
            {
                if ((this._Importe != value))
                {
                    this.OnImporteChanging(value);
                    this._Importe = value;
                    this.OnImporteChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonedaID", DbType="Char(1)")]
        public char MonedaID
        {
            get
            {
                return this._MonedaID;
            }
            set
            {
                // Char comparison is exact, so 'S' and 's' are different values and switching
                // between them runs both hooks.
                if ((this._MonedaID != value))
                {
                    this.OnMonedaIDChanging(value);
                    this._MonedaID = value;
                    this.OnMonedaIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="Char(1)")]
        public char MedioPagoID
        {
            get
            {
                return this._MedioPagoID;
            }
            set
            {
                if ((this._MedioPagoID != value))
                {
                    this.OnMedioPagoIDChanging(value);
                    this._MedioPagoID = value;
                    this.OnMedioPagoIDChanged();
                }
            }
        }

        /// <summary>
        /// This IsDbGenerated flag also appears on BancoID, TipoCambio and NroCheque. LINQ to SQL
        /// leaves these columns out of INSERT statements and refreshes them from the database after
        /// insert, so values set here before inserting are not written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CajaID", CanBeNull=false,
            IsDbGenerated =true)]

        public string CajaID
        {
            get
            {
                // The getter reads through the Link wrapper's Value rather than returning a plain
                // field.
                return this._CajaID.Value;
            }
            set
            {
                // Unlike the plain properties, CajaID, BancoID, TipoCambio and NroCheque have no
                // Changing or Changed hooks. Only the value-changed guard remains.
                if ((this._CajaID.Value != value))
                {
                   // Assigning Value replaces whatever the Link held, including any value not yet
                   // loaded.
                   this._CajaID.Value = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BancoID", CanBeNull = false,
            IsDbGenerated = true)]

        public string BancoID
        {
            get
            {
                return this._BancoID.Value;
            }
            set
            {
                if ((this._BancoID.Value != value))
                {
                    this._BancoID.Value= value;
                }
            }
        }


        /// <summary>
        /// This property is a non-nullable decimal with no CanBeNull setting, unlike the nullable
        /// amounts above, so it cannot represent NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoCambio",
            IsDbGenerated = true)]
        public decimal TipoCambio
        {
            get
            {
                return this._TipoCambio.Value;
            }
            set
            {
                if ( (this._TipoCambio.Value != value))
                {
                    this._TipoCambio.Value= value;
                }
            }
        }
        

        /// <summary>
        /// CanBeNull=false and IsDbGenerated, with no DbType, so the SQL type is inferred from
        /// string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NroCheque", CanBeNull = false,
            IsDbGenerated = true)]
        public string NroCheque
        {
            get
            {
                return this._NroCheque.Value;
            }
            set
            {
                if ((this._NroCheque.Value != value))
                {
                   this._NroCheque.Value = value;
                }
            }
        }
    }

}
