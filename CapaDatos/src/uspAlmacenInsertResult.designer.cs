namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspAlmacenInsertResult
    {

        private System.Nullable<byte> _UltimoIDAlmacen;

        public uspAlmacenInsertResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UltimoIDAlmacen", DbType = "TinyInt")]
        public System.Nullable<byte> UltimoIDAlmacen
        {
            get
            {
                return this._UltimoIDAlmacen;
            }
            set
            {
                if ((this._UltimoIDAlmacen != value))
                {
                    this._UltimoIDAlmacen = value;
                }
            }
        }
    }

}
