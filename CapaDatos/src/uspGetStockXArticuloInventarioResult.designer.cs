namespace CapaDatos
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspGetStockXArticuloInventarioResult
    {

        private int _StockID;

        private System.Nullable<int> _ArticuloID;

        private System.Nullable<short> _InventarioID;

        private System.Nullable<decimal> _CantidadActual;

        private System.Nullable<decimal> _PrecioVentaPromedio;

        private System.Nullable<decimal> _PrecioCostoPromedio;

        public uspGetStockXArticuloInventarioResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StockID", DbType = "Int NOT NULL")]
        public int StockID
        {
            get
            {
                return this._StockID;
            }
            set
            {
                if ((this._StockID != value))
                {
                    this._StockID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ArticuloID", DbType = "Int")]
        public System.Nullable<int> ArticuloID
        {
            get
            {
                return this._ArticuloID;
            }
            set
            {
                if ((this._ArticuloID != value))
                {
                    this._ArticuloID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InventarioID", DbType = "SmallInt")]
        public System.Nullable<short> InventarioID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CantidadActual", DbType = "Decimal(7,2)")]
        public System.Nullable<decimal> CantidadActual
        {
            get
            {
                return this._CantidadActual;
            }
            set
            {
                if ((this._CantidadActual != value))
                {
                    this._CantidadActual = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrecioVentaPromedio", DbType = "Decimal(10,2)")]
        public System.Nullable<decimal> PrecioVentaPromedio
        {
            get
            {
                return this._PrecioVentaPromedio;
            }
            set
            {
                if ((this._PrecioVentaPromedio != value))
                {
                    this._PrecioVentaPromedio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrecioCostoPromedio", DbType = "Decimal(10,2)")]
        public System.Nullable<decimal> PrecioCostoPromedio
        {
            get
            {
                return this._PrecioCostoPromedio;
            }
            set
            {
                if ((this._PrecioCostoPromedio != value))
                {
                    this._PrecioCostoPromedio = value;
                }
            }
        }
    }
}
