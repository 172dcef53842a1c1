namespace CapaDatos
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspGetTipoDatosArticuloResult
    {

        private int _TipoDatosID;

        private System.Nullable<int> _PadreID;

        private System.Nullable<char> _TipoID;

        private string _Descripcion;

        public uspGetTipoDatosArticuloResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoDatosID", DbType = "Int NOT NULL")]
        public int TipoDatosID
        {
            get
            {
                return this._TipoDatosID;
            }
            set
            {
                if ((this._TipoDatosID != value))
                {
                    this._TipoDatosID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PadreID", DbType = "Int")]
        public System.Nullable<int> PadreID
        {
            get
            {
                return this._PadreID;
            }
            set
            {
                if ((this._PadreID != value))
                {
                    this._PadreID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoID", DbType = "Char(1)")]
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
                    this._TipoID = value;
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
    }
}
