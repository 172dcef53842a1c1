namespace CapaDatos
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspPedidoRecetaArticuloInsertResult
    {

        private string _UltimoIDPedido;

        private string _CodigoPedido;

        public uspPedidoRecetaArticuloInsertResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UltimoIDPedido", DbType = "VarChar(20)")]
        public string UltimoIDPedido
        {
            get
            {
                return this._UltimoIDPedido;
            }
            set
            {
                if ((this._UltimoIDPedido != value))
                {
                    this._UltimoIDPedido = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodigoPedido", DbType = "VarChar(20)")]
        public string CodigoPedido
        {
            get
            {
                return this._CodigoPedido;
            }
            set
            {
                if ((this._CodigoPedido != value))
                {
                    this._CodigoPedido = value;
                }
            }
        }
    }
}
