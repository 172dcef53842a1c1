namespace CapaDatos
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspGetInventarioXIDResult
    {

        private short _InventarioID;

        private System.Nullable<byte> _AlmacenID;

        private string _Descripcion;

        private System.Nullable<System.DateTime> _FechaInventario;

        private System.Nullable<char> _EstadoID;

        private string _NombreAlmacen;

        public uspGetInventarioXIDResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InventarioID", DbType = "SmallInt NOT NULL")]
        public short InventarioID
        {
            get
            {
                return this._InventarioID;
            }
            set
            {
                if ((this._InventarioID != value))
                {
                    this._InventarioID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AlmacenID", DbType = "TinyInt")]
        public System.Nullable<byte> AlmacenID
        {
            get
            {
                return this._AlmacenID;
            }
            set
            {
                if ((this._AlmacenID != value))
                {
                    this._AlmacenID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Descripcion", DbType = "VarChar(100)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FechaInventario", DbType = "SmallDateTime")]
        public System.Nullable<System.DateTime> FechaInventario
        {
            get
            {
                return this._FechaInventario;
            }
            set
            {
                if ((this._FechaInventario != value))
                {
                    this._FechaInventario = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EstadoID", DbType = "Char(1)")]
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
                    this._EstadoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NombreAlmacen", DbType = "VarChar(100)")]
        public string NombreAlmacen
        {
            get
            {
                return this._NombreAlmacen;
            }
            set
            {
                if ((this._NombreAlmacen != value))
                {
                    this._NombreAlmacen = value;
                }
            }
        }
    }
}
