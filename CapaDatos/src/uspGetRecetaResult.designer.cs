namespace CapaDatos
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspGetRecetaResult
    {

        private int _RecetaID;

        private string _TipoRecetaID;

        private string _NombreReceta;

        private string _Preparacion;

        private System.Nullable<decimal> _CostoReceta;

        private System.Nullable<decimal> _PrecioVenta;

        public uspGetRecetaResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecetaID", DbType = "Int NOT NULL")]
        public int RecetaID
        {
            get
            {
                return this._RecetaID;
            }
            set
            {
                if ((this._RecetaID != value))
                {
                    this._RecetaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TipoRecetaID", DbType = "Char(2)")]
        public string TipoRecetaID
        {
            get
            {
                return this._TipoRecetaID;
            }
            set
            {
                if ((this._TipoRecetaID != value))
                {
                    this._TipoRecetaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NombreReceta", DbType = "VarChar(100)")]
        public string NombreReceta
        {
            get
            {
                return this._NombreReceta;
            }
            set
            {
                if ((this._NombreReceta != value))
                {
                    this._NombreReceta = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Preparacion", DbType = "VarChar(MAX)")]
        public string Preparacion
        {
            get
            {
                return this._Preparacion;
            }
            set
            {
                if ((this._Preparacion != value))
                {
                    this._Preparacion = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostoReceta", DbType = "Decimal(10,2)")]
        public System.Nullable<decimal> CostoReceta
        {
            get
            {
                return this._CostoReceta;
            }
            set
            {
                if ((this._CostoReceta != value))
                {
                    this._CostoReceta = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrecioVenta", DbType = "Decimal(10,2)")]
        public System.Nullable<decimal> PrecioVenta
        {
            get
            {
                return this._PrecioVenta;
            }
            set
            {
                if ((this._PrecioVenta != value))
                {
                    this._PrecioVenta = value;
                }
            }
        }
    }
}
