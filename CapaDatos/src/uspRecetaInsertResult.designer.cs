namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspRecetaInsertResult
    {

        private System.Nullable<decimal> _UltimoIDReceta;

        public uspRecetaInsertResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UltimoIDReceta", DbType = "Decimal(38,0)")]
        public System.Nullable<decimal> UltimoIDReceta
        {
            get
            {
                return this._UltimoIDReceta;
            }
            set
            {
                if ((this._UltimoIDReceta != value))
                {
                    this._UltimoIDReceta = value;
                }
            }
        }
    }
}
