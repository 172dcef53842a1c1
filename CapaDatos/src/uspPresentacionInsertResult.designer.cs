namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspPresentacionInsertResult
    {

        private System.Nullable<decimal> _UltimoIDPresentacion;

        public uspPresentacionInsertResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UltimoIDPresentacion", DbType = "Decimal(38,0)")]
        public System.Nullable<decimal> UltimoIDPresentacion
        {
            get
            {
                return this._UltimoIDPresentacion;
            }
            set
            {
                if ((this._UltimoIDPresentacion != value))
                {
                    this._UltimoIDPresentacion = value;
                }
            }
        }
    }
}
