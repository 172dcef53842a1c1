/*
 * Maps rows of TES.SolicitudDinero for LINQ to SQL and reports every property change through
 * INotifyPropertyChanging and INotifyPropertyChanged. Each setter compares the old and new values,
 * and only when they differ does it run, in order, the partial OnXChanging hook,
 * SendPropertyChanging, the field store, SendPropertyChanged with the property name, and the
 * partial OnXChanged hook. Both Send methods are protected virtual helpers that do nothing when no
 * handler is attached. SolicitudID is the primary key and is not database generated, so its value
 * must come from the code that fills the object.
 */
namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="TES.SolicitudDinero")]
    public partial class SolicitudDinero : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One args instance is shared by every changing notification of every SolicitudDinero, so
        /// SendPropertyChanging allocates nothing on each edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Primary key, VarChar(20) NOT NULL, the same type as the SolicitudID column mapped in
        /// Rendicion.
        /// </summary>
        private string _SolicitudID;
        
        private System.Nullable<System.DateTime> _FechaSolicitud;
        
        private System.Nullable<System.DateTime> _FechaRendicion;
        
        /// <summary>
        /// Decimal(10,2) stores at most 99999999.99, one integer digit more than Rendicion's
        /// Decimal(9,2) amounts.
        /// </summary>
        private System.Nullable<decimal> _MontoSolicitado;
        
        private System.Nullable<decimal> _MontoGastado;
        
        private string _Concepto;
        
        /// <summary>
        /// Nullable&lt;char&gt; maps a Char(1) column that may be NULL. Null and '\0' are different
        /// values in the setters' change check.
        /// </summary>
        private System.Nullable<char> _Moneda;
        
        private System.Nullable<char> _MedioPagoID;
        
        /// <summary>
        /// Here EstadoID is a single nullable char, whereas Rendicion stores its EstadoID as a
        /// string of up to two characters.
        /// </summary>
        private System.Nullable<char> _EstadoID;

    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks follow the same pattern as in Rendicion. Each Changing hook receives the
    /// new value before any event fires, and each Changed hook runs after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnSolicitudIDChanging(string value);
    partial void OnSolicitudIDChanged();
    partial void OnFechaSolicitudChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaSolicitudChanged();
    partial void OnFechaRendicionChanging(System.Nullable<System.DateTime> value);
    partial void OnFechaRendicionChanged();
    partial void OnMontoSolicitadoChanging(System.Nullable<decimal> value);
    partial void OnMontoSolicitadoChanged();
    partial void OnMontoGastadoChanging(System.Nullable<decimal> value);
    partial void OnMontoGastadoChanged();
    partial void OnConceptoChanging(string value);
    partial void OnConceptoChanged();
    partial void OnMonedaChanging(System.Nullable<char> value);
    partial void OnMonedaChanged();
    partial void OnMedioPagoIDChanging(System.Nullable<char> value);
    partial void OnMedioPagoIDChanged();
    partial void OnEstadoIDChanging(System.Nullable<char> value);
    partial void OnEstadoIDChanged();
    #endregion

        /// <summary>
        /// Raised before a field changes. LINQ to SQL change tracking can subscribe here to record
        /// the entity's state before the edit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after the field holds the new value and carries the property's name, for data
        /// binding and other observers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Only the OnCreated hook runs here, so every field starts at its default value, with
        /// SolicitudID null.
        /// </summary>
        public SolicitudDinero()
        {
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SolicitudID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string SolicitudID
        {
            get
            {
                return this._SolicitudID;
            }
            set
            {
                // Assigning an equal string returns at once, with no hooks and no events.
                if ((this._SolicitudID != value))
                {
                    this.OnSolicitudIDChanging(value);
                    // SendPropertyChanging has to run before the store, so that listeners reacting
                    // to it still find the old value in the field.
                    this.SendPropertyChanging();
                    this._SolicitudID = value;
                    // The name is a string literal, so renaming the property without updating it
                    // leaves binding listeners watching a name that no longer exists.
                    this.SendPropertyChanged("SolicitudID");
                    this.OnSolicitudIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaSolicitud", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaSolicitud
        {
            get
            {
                return this._FechaSolicitud;
            }
            set
            {
                // Lifted comparison: null against null is no change, while null against a date
                // fires both events.
                if ((this._FechaSolicitud != value))
                {
                    this.OnFechaSolicitudChanging(value);
                    this.SendPropertyChanging();
                    this._FechaSolicitud = value;
                    this.SendPropertyChanged("FechaSolicitud");
                    this.OnFechaSolicitudChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaRendicion", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaRendicion
        {
            get
            {
                return this._FechaRendicion;
            }
            set
            {
                if ((this._FechaRendicion != value))
                {
                    this.OnFechaRendicionChanging(value);
                    this.SendPropertyChanging();
                    this._FechaRendicion = value;
                    this.SendPropertyChanged("FechaRendicion");
                    this.OnFechaRendicionChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoSolicitado", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> MontoSolicitado
        {
            get
            {
                return this._MontoSolicitado;
            }
            set
            {
                if ((this._MontoSolicitado != value))
                {
                    this.OnMontoSolicitadoChanging(value);
                    this.SendPropertyChanging();
                    this._MontoSolicitado = value;
                    this.SendPropertyChanged("MontoSolicitado");
                    this.OnMontoSolicitadoChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoGastado", DbType="Decimal(10,2)")]
        public System.Nullable<decimal> MontoGastado
        {
            get
            {
                return this._MontoGastado;
            }
            set
            {
                // MontoGastado is stored exactly as assigned. Nothing here compares it with
                // MontoSolicitado.
                if ((this._MontoGastado != value))
                {
                    this.OnMontoGastadoChanging(value);
                    this.SendPropertyChanging();
                    this._MontoGastado = value;
                    this.SendPropertyChanged("MontoGastado");
                    this.OnMontoGastadoChanged();
                }
            }
        }
        
        /// <summary>
        /// VarChar(MAX) places no practical length limit on Concepto.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Concepto", DbType="VarChar(MAX)")]
        public string Concepto
        {
            get
            {
                return this._Concepto;
            }
            set
            {
                if ((this._Concepto != value))
                {
                    this.OnConceptoChanging(value);
                    this.SendPropertyChanging();
                    this._Concepto = value;
                    this.SendPropertyChanged("Concepto");
                    this.OnConceptoChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moneda", DbType="Char(1)")]
        public System.Nullable<char> Moneda
        {
            get
            {
                return this._Moneda;
            }
            set
            {
                if ((this._Moneda != value))
                {
                    this.OnMonedaChanging(value);
                    this.SendPropertyChanging();
                    this._Moneda = value;
                    this.SendPropertyChanged("Moneda");
                    this.OnMonedaChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MedioPagoID", DbType="Char(1)")]
        public System.Nullable<char> MedioPagoID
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
                    this.SendPropertyChanging();
                    this._MedioPagoID = value;
                    this.SendPropertyChanged("MedioPagoID");
                    this.OnMedioPagoIDChanged();
                }
            }
        }
        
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
        /// The null check skips raising the event when nobody has subscribed. Because the method is
        /// virtual, a subclass override changes what every setter announces before a change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Each call builds a new PropertyChangedEventArgs carrying the exact name the setter
        /// passed in.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
