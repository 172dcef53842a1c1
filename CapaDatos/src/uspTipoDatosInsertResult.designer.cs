namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspTipoDatosInsertResult
    {

        private System.Nullable<decimal> _UltimoIDTipoDatosArt;

        public uspTipoDatosInsertResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UltimoIDTipoDatosArt", DbType = "Decimal(38,0)")]
        public System.Nullable<decimal> UltimoIDTipoDatosArt
        {
            get
            {
                return this._UltimoIDTipoDatosArt;
            }
            set
            {
                if ((this._UltimoIDTipoDatosArt != value))
                {
                    this._UltimoIDTipoDatosArt = value;
                }
            }
        }
    }
}
