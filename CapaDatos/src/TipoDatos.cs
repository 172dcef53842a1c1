/*
 * Maps a row of LGS.TipoDatos for LINQ to SQL: an identity key, a nullable SmallInt PadreID, a
 * one-character TipoID and a free-text description. Each setter skips unchanged values and
 * otherwise calls the partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged and calls the Changed hook. Unlike the other entity classes it declares no
 * constructor and no OnCreated hook, and it has no associations.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace CapaDatos
{
    /// <summary>
    /// Class for [Tipo de datos de tablas]
    /// </summary>

    [Table(Name = "LGS.TipoDatos")]
    public partial class TipoDatos : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region Variables
        private int _TipoDatosID;
        /// <summary>
        /// SmallInt, so PadreID ranges from -32768 to 32767, narrower than the int TipoDatosID.
        /// </summary>
        private System.Nullable<short> _PadreID;
        private System.Nullable<char> _TipoID;
        private string _Descripcion;
        #endregion
        #region Propiedades
        /// <summary>
        /// Identity key generated by the database; AutoSync.OnInsert writes the new value into
        /// _TipoDatosID after insert, so a new object holds 0 until then.
        /// </summary>
        [Column(Storage = "_TipoDatosID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int TipoDatosID
        {
            get
            {
                return this._TipoDatosID;
            }
            set
            {
                // Same-value assignments raise nothing and skip the hooks; null equals null for
                // the nullable fields below.
                if ((this._TipoDatosID != value))
                {
                    this.OnTipoDatosIDChanging(value);
                    this.SendPropertyChanging();
                    this._TipoDatosID = value;
                    this.SendPropertyChanged("TipoDatosID");
                    this.OnTipoDatosIDChanged();
                }
            }
        }
        [Column(Storage = "_PadreID", DbType = "SmallInt")]
        public System.Nullable<short> PadreID
        {
            get
            {
                return this._PadreID;
            }
            set
            {
                if ((this._PadreID != value))
                {
                    this.OnPadreIDChanging(value);
                    this.SendPropertyChanging();
                    this._PadreID = value;
                    this.SendPropertyChanged("PadreID");
                    this.OnPadreIDChanged();
                }
            }
        }
        /// <summary>
        /// Char(1) code held as a nullable char; any character is accepted.
        /// </summary>
        [Column(Storage = "_TipoID", DbType = "Char(1)")]
        public System.Nullable<char> TipoID
        {
            get
            {
                return this._TipoID;
            }
            set
            {
                if ((this._TipoID != value))
                {
                    this.OnTipoIDChanging(value);
                    this.SendPropertyChanging();
                    this._TipoID = value;
                    this.SendPropertyChanged("TipoID");
                    this.OnTipoIDChanged();
                }
            }
        }
        /// <summary>
        /// VarChar(MAX); the setter places no length limit.
        /// </summary>
        [Column(Storage = "_Descripcion", DbType = "VarChar(MAX)")]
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
                    this.OnDescripcionChanging(value);
                    this.SendPropertyChanging();
                    this._Descripcion = value;
                    this.SendPropertyChanged("Descripcion");
                    this.OnDescripcionChanged();
                }
            }
        }
        #endregion
        #region partial
        #region Methods
        /// <summary>
        /// Hooks for another part of the partial class; calls to unimplemented ones do nothing.
        /// </summary>
        partial void OnTipoDatosIDChanging(int value);
        partial void OnTipoDatosIDChanged();
        partial void OnPadreIDChanging(System.Nullable<short> value);
        partial void OnPadreIDChanged();
        partial void OnTipoIDChanging(System.Nullable<char> value);
        partial void OnTipoIDChanged();
        partial void OnDescripcionChanging(string value);
        partial void OnDescripcionChanged();
        #endregion
        #endregion
        #region Metodos
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// One shared empty-name argument object serves every changing notification.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Raised before a field changes so a tracking DataContext can record the old value;
        /// without subscribers nothing happens.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        /// <summary>
        /// Names the changed property in a new PropertyChangedEventArgs after the field is stored.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
