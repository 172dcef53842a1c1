namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspInventarioInsertResult
    {

        private System.Nullable<decimal> _UltimoIDInventario;

        public uspInventarioInsertResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UltimoIDInventario", DbType = "Decimal(38,0)")]
        public System.Nullable<decimal> UltimoIDInventario
        {
            get
            {
                return this._UltimoIDInventario;
            }
            set
            {
                if ((this._UltimoIDInventario != value))
                {
                    this._UltimoIDInventario = value;
                }
            }
        }
    }
}
