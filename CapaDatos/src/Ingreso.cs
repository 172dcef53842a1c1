/*
 * Maps a row of the TES.Ingreso table to an object for LINQ to SQL and links it to its
 * IngresoDetalle rows by IngresoID. Each column has a private field, a mapped property, and a pair
 * of partial hooks that run before and after a change. Every property setter follows the same
 * order: skip if the value is equal, run the Changing hook, raise PropertyChanging, store the
 * value, raise PropertyChanged, run the Changed hook. The detail collection is an EntitySet whose
 * attach and detach callbacks point each IngresoDetalle's Ingreso property at this object or clear
 * it.
 */
namespace CapaDatos
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="TES.Ingreso")]
    public partial class Ingreso : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared, static argument object with an empty property name is passed with every
        /// PropertyChanging event, so that event never says which property is about to change.
        /// Listeners that need the name must use PropertyChanged instead.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Holds the identity key; it stays 0 on a new object until the database generates a value
        /// and it is read back after insert.
        /// </summary>
        private int _IngresoID;

        /// <summary>
        /// String fields default to null on a new object, which maps to a NULL column unless the
        /// property is set.
        /// </summary>
        private string _TipoFondoID;

        private string _BancoID;

        /// <summary>
        /// Nullable value-type fields start as null, so an unset column is written as NULL rather
        /// than as 0 or a default value.
        /// </summary>
        private System.Nullable<short> _MedioPagoID;

        /// <summary>
        /// Char(1) columns are held as a single nullable char; a null here means the column is
        /// NULL, not a blank character.
        /// </summary>
        private System.Nullable<char> _MonedaID;

        private System.Nullable<decimal> _TipoCambio;

        private string _NroCheque;

        private string _TipoIngresoID;

        private System.Nullable<short> _TipoDocumentoID;

        private string _SerieNumero;

        private System.Nullable<char> _TipoPersonaID;

        private System.Nullable<int> _PersonaID;

        private System.Nullable<System.DateTime> _FechaProceso;

        private System.Nullable<char> _EstadoID;

        private System.Nullable<bool> _IncluyeIgv;

        private System.Nullable<decimal> _PorcentajeDcto;

        private System.Nullable<decimal> _MontoTotal;

        private string _SolicitudID;

        private System.Nullable<char> _InicialEmpresa;

        private System.Nullable<System.DateTime> _FechaAlta;

        private System.Nullable<System.DateTime> _FechaUltMod;

        private string _UsuarioAltaID;

        private string _UsuarioModID;

        private System.Nullable<byte> _SucursalID;

        private System.Nullable<short> _CajaID;

        private System.Nullable<short> _CuentaBancoID;

        private string _NroDocRef;

        private System.Nullable<byte> _TipoTarjetaID;

        private string _NroTarjeta;

        private System.Nullable<decimal> _BaseImponible;

        private string _CodMsgSunat;

        private string _HashCPE;

        private string _HashCDR;

        private System.Nullable<decimal> _MontoIgv;

        private string _DocSerie;

        private string _DocNumero;

        /// <summary>
        /// Unlike most numeric fields this one is a plain decimal, so a new object carries 0 and
        /// writes 0 to the column unless it is set.
        /// </summary>
        private decimal _MontoAdelanto;

        private System.Nullable<System.DateTime> _FechaDocumento;

        private System.Nullable<System.DateTime> _FechaCancelacion;

        private string _IngresoInternoCliente;

        private string _TipoOpeElectronica;

        /// <summary>
        /// A plain byte, so it starts at 0 and can only hold values from 0 to 255.
        /// </summary>
        private byte _PorIgv;

        private string _NroDocumentoPersona;

        /// <summary>
        /// Also a plain byte starting at 0; there is no null state for this column.
        /// </summary>
        private byte _TipoDocumentoPersona;

        /// <summary>
        /// The collection of detail rows; it is created once in the constructor and never replaced,
        /// so its attach and detach callbacks stay wired for the object's life.
        /// </summary>
        private EntitySet<IngresoDetalle> _IngresoDetalle;

        /// <summary>
        /// Partial hook run at the end of the constructor; if no other part of the class implements
        /// it, the language drops the call and nothing happens.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the incoming value before it is stored and each Changed hook
        /// runs after the events; both are partial, so they cost nothing unless another part of the
        /// class implements them.
        /// </summary>
        partial void OnIngresoIDChanging(int value);
        partial void OnIngresoIDChanged();
        partial void OnTipoFondoIDChanging(string value);
        partial void OnTipoFondoIDChanged();
        partial void OnBancoIDChanging(string value);
        partial void OnBancoIDChanged();
        partial void OnMedioPagoIDChanging(System.Nullable<short> value);
        partial void OnMedioPagoIDChanged();
        partial void OnMonedaIDChanging(System.Nullable<char> value);
        partial void OnMonedaIDChanged();
        partial void OnTipoCambioChanging(System.Nullable<decimal> value);
        partial void OnTipoCambioChanged();
        partial void OnNroChequeChanging(string value);
        partial void OnNroChequeChanged();
        partial void OnTipoIngresoIDChanging(string value);
        partial void OnTipoIngresoIDChanged();
        partial void OnTipoDocumentoIDChanging(System.Nullable<short> value);
        partial void OnTipoDocumentoIDChanged();
        partial void OnSerieNumeroChanging(string value);
        partial void OnSerieNumeroChanged();
        partial void OnTipoPersonaIDChanging(System.Nullable<char> value);
        partial void OnTipoPersonaIDChanged();
        partial void OnPersonaIDChanging(System.Nullable<int> value);
        partial void OnPersonaIDChanged();
        partial void OnFechaProcesoChanging(System.Nullable<System.DateTime> value);
        partial void OnFechaProcesoChanged();
        partial void OnEstadoIDChanging(System.Nullable<char> value);
        partial void OnEstadoIDChanged();
        partial void OnIncluyeIgvChanging(System.Nullable<bool> value);
        partial void OnIncluyeIgvChanged();
        partial void OnPorcentajeDctoChanging(System.Nullable<decimal> value);
        partial void OnPorcentajeDctoChanged();
        partial void OnMontoTotalChanging(System.Nullable<decimal> value);
        partial void OnMontoTotalChanged();
        partial void OnSolicitudIDChanging(string value);
        partial void OnSolicitudIDChanged();
        partial void OnInicialEmpresaChanging(System.Nullable<char> value);
        partial void OnInicialEmpresaChanged();
        partial void OnFechaAltaChanging(System.Nullable<System.DateTime> value);
        partial void OnFechaAltaChanged();
        partial void OnFechaUltModChanging(System.Nullable<System.DateTime> value);
        partial void OnFechaUltModChanged();
        partial void OnUsuarioAltaIDChanging(string value);
        partial void OnUsuarioAltaIDChanged();
        partial void OnUsuarioModIDChanging(string value);
        partial void OnUsuarioModIDChanged();
        partial void OnSucursalIDChanging(System.Nullable<byte> value);
        partial void OnSucursalIDChanged();
        partial void OnCajaIDChanging(System.Nullable<short> value);
        partial void OnCajaIDChanged();
        partial void OnCuentaBancoIDChanging(System.Nullable<short> value);
        partial void OnCuentaBancoIDChanged();
        partial void OnNroDocRefChanging(string value);
        partial void OnNroDocRefChanged();
        partial void OnTipoTarjetaIDChanging(System.Nullable<byte> value);
        partial void OnTipoTarjetaIDChanged();
        partial void OnNroTarjetaChanging(string value);
        partial void OnNroTarjetaChanged();
        partial void OnBaseImponibleChanging(System.Nullable<decimal> value);
        partial void OnBaseImponibleChanged();
        partial void OnCodMsgSunatChanging(string value);
        partial void OnCodMsgSunatChanged();
        partial void OnHashCPEChanging(string value);
        partial void OnHashCPEChanged();
        partial void OnHashCDRChanging(string value);
        partial void OnHashCDRChanged();
        partial void OnMontoIgvChanging(System.Nullable<decimal> value);
        partial void OnMontoIgvChanged();
        partial void OnDocSerieChanging(string value);
        partial void OnDocSerieChanged();
        partial void OnDocNumeroChanging(string value);
        partial void OnDocNumeroChanged();
        /// <summary>
        /// This hook takes a plain decimal, matching the non-nullable MontoAdelanto column, so it
        /// is never passed null.
        /// </summary>
        partial void OnMontoAdelantoChanging(decimal value);
        partial void OnMontoAdelantoChanged();
        partial void OnFechaDocumentoChanging(System.Nullable<System.DateTime> value);
        partial void OnFechaDocumentoChanged();
        partial void OnFechaCancelacionChanging(System.Nullable<System.DateTime> value);
        partial void OnFechaCancelacionChanged();
        partial void OnIngresoInternoClienteChanging(string value);
        partial void OnIngresoInternoClienteChanged();
        partial void OnTipoOpeElectronicaChanging(string value);
        partial void OnTipoOpeElectronicaChanged();
        partial void OnPorIgvChanging(byte value);
        partial void OnPorIgvChanged();
        partial void OnNroDocumentoPersonaChanging(string value);
        partial void OnNroDocumentoPersonaChanged();
        partial void OnTipoDocumentoPersonaChanging(byte value);
        partial void OnTipoDocumentoPersonaChanged();

        /// <summary>
        /// Builds an empty entity: every column field keeps its default value and only the detail
        /// collection is created.
        /// </summary>
        public Ingreso()
        {
            // The EntitySet is given the two callbacks so that adding a detail to the set calls
            // attach_IngresoDetalle and removing one calls detach_IngresoDetalle, keeping both
            // sides of the link in step.
            this._IngresoDetalle = new EntitySet<IngresoDetalle>(new Action<IngresoDetalle>(this.attach_IngresoDetalle), new Action<IngresoDetalle>(this.detach_IngresoDetalle));
            // Called last so that a hook implementation already sees a usable IngresoDetalle
            // collection.
            OnCreated();
        }

        /// <summary>
        /// Primary key with an identity column; IsDbGenerated means the value comes from the
        /// database and AutoSync.OnInsert reads it back into _IngresoID after the row is inserted.
        /// The association with IngresoDetalle joins on this value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int IngresoID
        {
            get
            {
                return this._IngresoID;
            }
            set
            {
                // The whole change sequence runs only when the new value differs; assigning the
                // same number again raises no events and calls no hooks.
                if ((this._IngresoID != value))
                {
                    // The Changing hook runs before anything is stored, so it still sees the old
                    // field value alongside the incoming one.
                    this.OnIngresoIDChanging(value);
                    // Raised before the field is overwritten so a change tracker listening on
                    // PropertyChanging can still capture the original values.
                    this.SendPropertyChanging();
                    // The new value is stored only after both pre-change notifications have run.
                    this._IngresoID = value;
                    // Raised after the store, with the property name, so listeners reading the
                    // property get the new value.
                    this.SendPropertyChanged("IngresoID");
                    // Last step; any Changed hook sees the stored value and runs after all event
                    // listeners.
                    this.OnIngresoIDChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(2) column, so the stored code holds at most two characters.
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
                // String inequality here compares contents, so assigning a different string object
                // with the same characters counts as no change; null and an empty string count as
                // different.
                if ((this._TipoFondoID != value))
                {
                    this.OnTipoFondoIDChanging(value);
                    this.SendPropertyChanging();
                    this._TipoFondoID = value;
                    this.SendPropertyChanged("TipoFondoID");
                    this.OnTipoFondoIDChanged();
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
                    this.OnBancoIDChanging(value);
                    this.SendPropertyChanging();
                    this._BancoID = value;
                    this.SendPropertyChanged("BancoID");
                    this.OnBancoIDChanged();
                }
            }
        }

        /// <summary>
        /// SmallInt column held as a nullable short, so values range from -32768 to 32767 or null.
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
                // Lifted comparison on nullables: null against 5 counts as a change, null against
                // null does not, and 5 against 5 does not.
                if ((this._MedioPagoID != value))
                {
                    this.OnMedioPagoIDChanging(value);
                    this.SendPropertyChanging();
                    this._MedioPagoID = value;
                    this.SendPropertyChanged("MedioPagoID");
                    this.OnMedioPagoIDChanged();
                }
            }
        }

        /// <summary>
        /// Char(1) column; the property holds one character or null.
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
                    this.OnMonedaIDChanging(value);
                    this.SendPropertyChanging();
                    this._MonedaID = value;
                    this.SendPropertyChanged("MonedaID");
                    this.OnMonedaIDChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(9,4) allows five digits before the point and four after, so 3.7512 fits while
        /// the largest magnitude is 99999.9999.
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
                // Decimal equality ignores trailing zeros, so replacing 3.75 with 3.7500 is
                // treated as no change and raises nothing.
                if ((this._TipoCambio != value))
                {
                    this.OnTipoCambioChanging(value);
                    this.SendPropertyChanging();
                    this._TipoCambio = value;
                    this.SendPropertyChanged("TipoCambio");
                    this.OnTipoCambioChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) column; the mapping records a 20-character limit but the setter does not
        /// check length.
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
                    this.OnNroChequeChanging(value);
                    this.SendPropertyChanging();
                    this._NroCheque = value;
                    this.SendPropertyChanged("NroCheque");
                    this.OnNroChequeChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(3) column holding a short code of up to three characters.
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
                    this.OnTipoIngresoIDChanging(value);
                    this.SendPropertyChanging();
                    this._TipoIngresoID = value;
                    this.SendPropertyChanged("TipoIngresoID");
                    this.OnTipoIngresoIDChanged();
                }
            }
        }

        /// <summary>
        /// SmallInt column, nullable in both the database and the property.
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
                    this.OnTipoDocumentoIDChanging(value);
                    this.SendPropertyChanging();
                    this._TipoDocumentoID = value;
                    this.SendPropertyChanged("TipoDocumentoID");
                    this.OnTipoDocumentoIDChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) column; the setter accepts any string and leaves limits to the mapping.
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
                    this.OnSerieNumeroChanging(value);
                    this.SendPropertyChanging();
                    this._SerieNumero = value;
                    this.SendPropertyChanged("SerieNumero");
                    this.OnSerieNumeroChanged();
                }
            }
        }

        /// <summary>
        /// Char(1) column held as a nullable char.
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
                    this.OnTipoPersonaIDChanging(value);
                    this.SendPropertyChanging();
                    this._TipoPersonaID = value;
                    this.SendPropertyChanged("TipoPersonaID");
                    this.OnTipoPersonaIDChanged();
                }
            }
        }

        /// <summary>
        /// Int column held as a nullable int; null maps to a NULL column.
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
                    this.OnPersonaIDChanging(value);
                    this.SendPropertyChanging();
                    this._PersonaID = value;
                    this.SendPropertyChanged("PersonaID");
                    this.OnPersonaIDChanged();
                }
            }
        }

        /// <summary>
        /// Mapped to SQL Server datetime, whose range and precision are narrower than
        /// System.DateTime's, so not every value the property accepts can be stored exactly.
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
                // DateTime equality compares ticks only, so two values at the same instant with
                // different DateTimeKind count as equal and trigger no change.
                if ((this._FechaProceso != value))
                {
                    this.OnFechaProcesoChanging(value);
                    this.SendPropertyChanging();
                    this._FechaProceso = value;
                    this.SendPropertyChanged("FechaProceso");
                    this.OnFechaProcesoChanged();
                }
            }
        }

        /// <summary>
        /// Char(1) column; the property holds one character or null.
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
                    this.OnEstadoIDChanging(value);
                    this.SendPropertyChanging();
                    this._EstadoID = value;
                    this.SendPropertyChanged("EstadoID");
                    this.OnEstadoIDChanged();
                }
            }
        }

        /// <summary>
        /// Bit column held as a nullable bool, giving three states: true, false and null.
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
                    this.SendPropertyChanging();
                    this._IncluyeIgv = value;
                    this.SendPropertyChanged("IncluyeIgv");
                    this.OnIncluyeIgvChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(3,1) allows two digits before the point and one after, so 12.5 fits and the
        /// largest magnitude is 99.9.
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
                    this.OnPorcentajeDctoChanging(value);
                    this.SendPropertyChanging();
                    this._PorcentajeDcto = value;
                    this.SendPropertyChanged("PorcentajeDcto");
                    this.OnPorcentajeDctoChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) column, keeping two decimal places.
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
                // Equal decimals with different scale, such as 10.0 and 10.00, compare equal here,
                // so that assignment raises no events.
                if ((this._MontoTotal != value))
                {
                    this.OnMontoTotalChanging(value);
                    this.SendPropertyChanging();
                    this._MontoTotal = value;
                    this.SendPropertyChanged("MontoTotal");
                    this.OnMontoTotalChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) column.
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
                    this.OnSolicitudIDChanging(value);
                    this.SendPropertyChanging();
                    this._SolicitudID = value;
                    this.SendPropertyChanged("SolicitudID");
                    this.OnSolicitudIDChanged();
                }
            }
        }

        /// <summary>
        /// Char(1) column held as a nullable char.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InicialEmpresa", DbType="Char(1)")]
        public System.Nullable<char> InicialEmpresa
        {
            get
            {
                return this._InicialEmpresa;
            }
            set
            {
                if ((this._InicialEmpresa != value))
                {
                    this.OnInicialEmpresaChanging(value);
                    this.SendPropertyChanging();
                    this._InicialEmpresa = value;
                    this.SendPropertyChanged("InicialEmpresa");
                    this.OnInicialEmpresaChanged();
                }
            }
        }

        /// <summary>
        /// SQL Server datetime column, nullable; nothing in this class fills it in automatically.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAlta", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaAlta
        {
            get
            {
                return this._FechaAlta;
            }
            set
            {
                if ((this._FechaAlta != value))
                {
                    this.OnFechaAltaChanging(value);
                    this.SendPropertyChanging();
                    this._FechaAlta = value;
                    this.SendPropertyChanged("FechaAlta");
                    this.OnFechaAltaChanged();
                }
            }
        }

        /// <summary>
        /// Another nullable datetime column; the setter does not stamp it when other properties
        /// change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaUltMod", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaUltMod
        {
            get
            {
                return this._FechaUltMod;
            }
            set
            {
                if ((this._FechaUltMod != value))
                {
                    this.OnFechaUltModChanging(value);
                    this.SendPropertyChanging();
                    this._FechaUltMod = value;
                    this.SendPropertyChanged("FechaUltMod");
                    this.OnFechaUltModChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) column, set only through this property.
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
                    this.OnUsuarioAltaIDChanging(value);
                    this.SendPropertyChanging();
                    this._UsuarioAltaID = value;
                    this.SendPropertyChanged("UsuarioAltaID");
                    this.OnUsuarioAltaIDChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) column; no other property here updates it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuarioModID", DbType="VarChar(20)")]
        public string UsuarioModID
        {
            get
            {
                return this._UsuarioModID;
            }
            set
            {
                if ((this._UsuarioModID != value))
                {
                    this.OnUsuarioModIDChanging(value);
                    this.SendPropertyChanging();
                    this._UsuarioModID = value;
                    this.SendPropertyChanged("UsuarioModID");
                    this.OnUsuarioModIDChanged();
                }
            }
        }

        /// <summary>
        /// TinyInt column held as a nullable byte, so values range from 0 to 255 or null.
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
                    this.OnSucursalIDChanging(value);
                    this.SendPropertyChanging();
                    this._SucursalID = value;
                    this.SendPropertyChanged("SucursalID");
                    this.OnSucursalIDChanged();
                }
            }
        }

        /// <summary>
        /// SmallInt column held as a nullable short.
        /// </summary>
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
                    this.OnCajaIDChanging(value);
                    this.SendPropertyChanging();
                    this._CajaID = value;
                    this.SendPropertyChanged("CajaID");
                    this.OnCajaIDChanged();
                }
            }
        }

        /// <summary>
        /// SmallInt column held as a nullable short.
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
                    this.OnCuentaBancoIDChanging(value);
                    this.SendPropertyChanging();
                    this._CuentaBancoID = value;
                    this.SendPropertyChanged("CuentaBancoID");
                    this.OnCuentaBancoIDChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(20) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocRef", DbType="VarChar(20)")]
        public string NroDocRef
        {
            get
            {
                return this._NroDocRef;
            }
            set
            {
                if ((this._NroDocRef != value))
                {
                    this.OnNroDocRefChanging(value);
                    this.SendPropertyChanging();
                    this._NroDocRef = value;
                    this.SendPropertyChanged("NroDocRef");
                    this.OnNroDocRefChanged();
                }
            }
        }

        /// <summary>
        /// TinyInt column held as a nullable byte.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTarjetaID", DbType="TinyInt")]
        public System.Nullable<byte> TipoTarjetaID
        {
            get
            {
                return this._TipoTarjetaID;
            }
            set
            {
                if ((this._TipoTarjetaID != value))
                {
                    this.OnTipoTarjetaIDChanging(value);
                    this.SendPropertyChanging();
                    this._TipoTarjetaID = value;
                    this.SendPropertyChanged("TipoTarjetaID");
                    this.OnTipoTarjetaIDChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(16) column; the mapping records a 16-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroTarjeta", DbType="VarChar(16)")]
        public string NroTarjeta
        {
            get
            {
                return this._NroTarjeta;
            }
            set
            {
                if ((this._NroTarjeta != value))
                {
                    this.OnNroTarjetaChanging(value);
                    this.SendPropertyChanging();
                    this._NroTarjeta = value;
                    this.SendPropertyChanged("NroTarjeta");
                    this.OnNroTarjetaChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) column kept alongside MontoIgv and MontoTotal; this class does not compute
        /// any of them from the others.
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
                if ((this._BaseImponible != value))
                {
                    this.OnBaseImponibleChanging(value);
                    this.SendPropertyChanging();
                    this._BaseImponible = value;
                    this.SendPropertyChanged("BaseImponible");
                    this.OnBaseImponibleChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(5) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodMsgSunat", DbType="VarChar(5)")]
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
                    this.OnCodMsgSunatChanging(value);
                    this.SendPropertyChanging();
                    this._CodMsgSunat = value;
                    this.SendPropertyChanged("CodMsgSunat");
                    this.OnCodMsgSunatChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(50) column; the value is stored as given, not computed here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HashCPE", DbType="VarChar(50)")]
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
                    this.OnHashCPEChanging(value);
                    this.SendPropertyChanging();
                    this._HashCPE = value;
                    this.SendPropertyChanged("HashCPE");
                    this.OnHashCPEChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(150) column; the value is stored as given, not computed here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HashCDR", DbType="VarChar(150)")]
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
                    this.OnHashCDRChanging(value);
                    this.SendPropertyChanging();
                    this._HashCDR = value;
                    this.SendPropertyChanged("HashCDR");
                    this.OnHashCDRChanged();
                }
            }
        }

        /// <summary>
        /// Decimal(18,2) column; it is set independently of PorIgv and BaseImponible.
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
                    this.OnMontoIgvChanging(value);
                    this.SendPropertyChanging();
                    this._MontoIgv = value;
                    this.SendPropertyChanged("MontoIgv");
                    this.OnMontoIgvChanged();
                }
            }
        }

        /// <summary>
        /// The mapping declares this column non-nullable and gives no DbType, so no length is
        /// recorded; the setter itself does not reject null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocSerie", CanBeNull=false)]
        public string DocSerie
        {
            get
            {
                return this._DocSerie;
            }
            set
            {
                // A new object starts with null here, so assigning any non-null string counts as a
                // change.
                if ((this._DocSerie != value))
                {
                    this.OnDocSerieChanging(value);
                    this.SendPropertyChanging();
                    this._DocSerie = value;
                    this.SendPropertyChanged("DocSerie");
                    this.OnDocSerieChanged();
                }
            }
        }

        /// <summary>
        /// Declared non-nullable in the mapping with no DbType; the property starts as null on a
        /// new object until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocNumero", CanBeNull=false)]
        public string DocNumero
        {
            get
            {
                return this._DocNumero;
            }
            set
            {
                if ((this._DocNumero != value))
                {
                    this.OnDocNumeroChanging(value);
                    this.SendPropertyChanging();
                    this._DocNumero = value;
                    this.SendPropertyChanged("DocNumero");
                    this.OnDocNumeroChanged();
                }
            }
        }

        /// <summary>
        /// No DbType and no CanBeNull, and the property is a plain decimal, so the column always
        /// receives a number: 0 when left unset.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoAdelanto")]
        public decimal MontoAdelanto
        {
            get
            {
                return this._MontoAdelanto;
            }
            set
            {
                // On a new object the field is already 0, so assigning 0 raises no events.
                if ((this._MontoAdelanto != value))
                {
                    this.OnMontoAdelantoChanging(value);
                    this.SendPropertyChanging();
                    this._MontoAdelanto = value;
                    this.SendPropertyChanged("MontoAdelanto");
                    this.OnMontoAdelantoChanged();
                }
            }
        }

        /// <summary>
        /// Nullable SQL Server datetime column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaDocumento", DbType="DateTime")]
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
                    this.OnFechaDocumentoChanging(value);
                    this.SendPropertyChanging();
                    this._FechaDocumento = value;
                    this.SendPropertyChanged("FechaDocumento");
                    this.OnFechaDocumentoChanged();
                }
            }
        }

        /// <summary>
        /// Nullable SQL Server datetime column; a null value leaves the column NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaCancelacion", DbType="DateTime")]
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
                    this.OnFechaCancelacionChanging(value);
                    this.SendPropertyChanging();
                    this._FechaCancelacion = value;
                    this.SendPropertyChanged("FechaCancelacion");
                    this.OnFechaCancelacionChanged();
                }
            }
        }

        /// <summary>
        /// Declared non-nullable with no DbType; a new object holds null until this is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresoInternoCliente", CanBeNull=false)]
        public string IngresoInternoCliente
        {
            get
            {
                return this._IngresoInternoCliente;
            }
            set
            {
                if ((this._IngresoInternoCliente != value))
                {
                    this.OnIngresoInternoClienteChanging(value);
                    this.SendPropertyChanging();
                    this._IngresoInternoCliente = value;
                    this.SendPropertyChanged("IngresoInternoCliente");
                    this.OnIngresoInternoClienteChanged();
                }
            }
        }

        /// <summary>
        /// VarChar(3) and declared non-nullable, so the mapping expects a short code of up to three
        /// characters on every row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoOpeElectronica", DbType="VarChar(3)", CanBeNull=false)]
        public string TipoOpeElectronica
        {
            get
            {
                return this._TipoOpeElectronica;
            }
            set
            {
                if ((this._TipoOpeElectronica != value))
                {
                    this.OnTipoOpeElectronicaChanging(value);
                    this.SendPropertyChanging();
                    this._TipoOpeElectronica = value;
                    this.SendPropertyChanged("TipoOpeElectronica");
                    this.OnTipoOpeElectronicaChanged();
                }
            }
        }

        /// <summary>
        /// TinyInt column held as a plain byte, so it ranges from 0 to 255 and is 0 when unset; it
        /// is not linked to MontoIgv in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorIgv", DbType="TinyInt")]
        public byte PorIgv
        {
            get
            {
                return this._PorIgv;
            }
            set
            {
                // Because the field starts at 0, assigning 0 to a new object is not a change and
                // no hook runs.
                if ((this._PorIgv != value))
                {
                    this.OnPorIgvChanging(value);
                    this.SendPropertyChanging();
                    this._PorIgv = value;
                    this.SendPropertyChanged("PorIgv");
                    this.OnPorIgvChanged();
                }
            }
        }

        /// <summary>
        /// Declared non-nullable with no DbType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NroDocumentoPersona", CanBeNull=false)]
        public string NroDocumentoPersona
        {
            get
            {
                return this._NroDocumentoPersona;
            }
            set
            {
                if ((this._NroDocumentoPersona != value))
                {
                    this.OnNroDocumentoPersonaChanging(value);
                    this.SendPropertyChanging();
                    this._NroDocumentoPersona = value;
                    this.SendPropertyChanged("NroDocumentoPersona");
                    this.OnNroDocumentoPersonaChanged();
                }
            }
        }

        /// <summary>
        /// Plain byte with no DbType; a new object writes 0 unless this is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoDocumentoPersona")]
        public byte TipoDocumentoPersona
        {
            get
            {
                return this._TipoDocumentoPersona;
            }
            set
            {
                if ((this._TipoDocumentoPersona != value))
                {
                    this.OnTipoDocumentoPersonaChanging(value);
                    this.SendPropertyChanging();
                    this._TipoDocumentoPersona = value;
                    this.SendPropertyChanged("TipoDocumentoPersona");
                    this.OnTipoDocumentoPersonaChanged();
                }
            }
        }

        /// <summary>
        /// One-to-many link: detail rows whose IngresoID equals this object's IngresoID belong to
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ingreso_IngresoDetalle", Storage="_IngresoDetalle", ThisKey="IngresoID", OtherKey="IngresoID")]
        public EntitySet<IngresoDetalle> IngresoDetalle
        {
            get
            {
                // Always returns the same EntitySet created in the constructor.
                return this._IngresoDetalle;
            }
            set
            {
                // Assign replaces the contents of the existing set instead of swapping the
                // reference, so the attach and detach callbacks keep running for each added and
                // removed detail.
                this._IngresoDetalle.Assign(value);
            }
        }

        /// <summary>
        /// Listeners receive the shared empty-name argument, so this event only signals that
        /// something is about to change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Listeners receive the name of the property that changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Used by every setter and by the detail callbacks; it is virtual so a derived class can
        /// change how the notice is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers nothing is raised, so an object used outside any tracker pays no
            // cost.
            if ((this.PropertyChanging != null))
            {
                // Passes the shared static argument rather than allocating one per call.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike SendPropertyChanging, this builds a fresh argument object carrying the property
        /// name on each call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Raised only when at least one listener is attached.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a detail is added to the IngresoDetalle set.
        /// </summary>
        private void attach_IngresoDetalle(IngresoDetalle entity)
        {
            // Raised first so a tracker sees this entity as changing before the link between the
            // two objects is altered.
            this.SendPropertyChanging();
            // Sets the other side of the link, so the detail's Ingreso property points at this
            // object.
            entity.Ingreso = this;
        }

        /// <summary>
        /// Runs when a detail is removed from the IngresoDetalle set.
        /// </summary>
        private void detach_IngresoDetalle(IngresoDetalle entity)
        {
            // Raised first, matching attach_IngresoDetalle, so the parent is marked as changing
            // before the link is cleared.
            this.SendPropertyChanging();
            // Clears the detail's Ingreso property so it no longer points at this object.
            entity.Ingreso = null;
        }
    }
}
#pragma warning restore 1591
