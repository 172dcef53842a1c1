namespace CapaDatos
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class uspGetRecetaCabeceraDetalleResult
    {

        private int _RecetaID;

        private string _TipoRecetaID;

        private string _NombreReceta;

        private string _Preparacion;

        private System.Nullable<decimal> _CostoReceta;

        private System.Nullable<decimal> _PrecioVenta;

        private System.Nullable<int> _PersonalIDAutor;

        private string _ObservacionesReceta;

        private int _RecetaDetalleID;

        private System.Nullable<int> _ArticuloID;

        private System.Nullable<decimal> _Cantidad;

        private System.Nullable<decimal> _Precio;

        private string _ObservacionesDetalle;

        private System.Nullable<int> _GrupoID;

        private System.Nullable<int> _CategoriaID;

        private string _UnidadMedidaID;

        private System.Nullable<int> _MarcaID;

        private string _DescriUnidadMedida;

        private System.Nullable<int> _PresentacionID;

        private System.Nullable<int> _ProveedorID;

        private string _DescriProveedor;

        private string _NombreArticulo;

        private System.Nullable<char> _Perecedero;

        private System.Nullable<int> _Medida;

        private System.Nullable<short> _PorcDesperdicio;

        private System.Nullable<decimal> _FactorDesperdicio;

        private System.Nullable<decimal> _PrecioXUnidadMedida;

        private System.Nullable<decimal> _PrecioXMerma;

        private string _DescriGrupo;

        private string _DescriCategoria;

        private string _DescriMarca;

        private string _DescriPresentacion;

        public uspGetRecetaCabeceraDetalleResult()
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonalIDAutor", DbType = "Int")]
        public System.Nullable<int> PersonalIDAutor
        {
            get
            {
                return this._PersonalIDAutor;
            }
            set
            {
                if ((this._PersonalIDAutor != value))
                {
                    this._PersonalIDAutor = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ObservacionesReceta", DbType = "VarChar(MAX)")]
        public string ObservacionesReceta
        {
            get
            {
                return this._ObservacionesReceta;
            }
            set
            {
                if ((this._ObservacionesReceta != value))
                {
                    this._ObservacionesReceta = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RecetaDetalleID", DbType = "Int NOT NULL")]
        public int RecetaDetalleID
        {
            get
            {
                return this._RecetaDetalleID;
            }
            set
            {
                if ((this._RecetaDetalleID != value))
                {
                    this._RecetaDetalleID = value;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cantidad", DbType = "Decimal(7,3)")]
        public System.Nullable<decimal> Cantidad
        {
            get
            {
                return this._Cantidad;
            }
            set
            {
                if ((this._Cantidad != value))
                {
                    this._Cantidad = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Precio", DbType = "Decimal(10,2)")]
        public System.Nullable<decimal> Precio
        {
            get
            {
                return this._Precio;
            }
            set
            {
                if ((this._Precio != value))
                {
                    this._Precio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ObservacionesDetalle", DbType = "VarChar(MAX)")]
        public string ObservacionesDetalle
        {
            get
            {
                return this._ObservacionesDetalle;
            }
            set
            {
                if ((this._ObservacionesDetalle != value))
                {
                    this._ObservacionesDetalle = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GrupoID", DbType = "Int")]
        public System.Nullable<int> GrupoID
        {
            get
            {
                return this._GrupoID;
            }
            set
            {
                if ((this._GrupoID != value))
                {
                    this._GrupoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CategoriaID", DbType = "Int")]
        public System.Nullable<int> CategoriaID
        {
            get
            {
                return this._CategoriaID;
            }
            set
            {
                if ((this._CategoriaID != value))
                {
                    this._CategoriaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UnidadMedidaID", DbType = "VarChar(3)")]
        public string UnidadMedidaID
        {
            get
            {
                return this._UnidadMedidaID;
            }
            set
            {
                if ((this._UnidadMedidaID != value))
                {
                    this._UnidadMedidaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MarcaID", DbType = "Int")]
        public System.Nullable<int> MarcaID
        {
            get
            {
                return this._MarcaID;
            }
            set
            {
                if ((this._MarcaID != value))
                {
                    this._MarcaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriUnidadMedida", DbType = "VarChar(MAX)")]
        public string DescriUnidadMedida
        {
            get
            {
                return this._DescriUnidadMedida;
            }
            set
            {
                if ((this._DescriUnidadMedida != value))
                {
                    this._DescriUnidadMedida = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PresentacionID", DbType = "Int")]
        public System.Nullable<int> PresentacionID
        {
            get
            {
                return this._PresentacionID;
            }
            set
            {
                if ((this._PresentacionID != value))
                {
                    this._PresentacionID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProveedorID", DbType = "Int")]
        public System.Nullable<int> ProveedorID
        {
            get
            {
                return this._ProveedorID;
            }
            set
            {
                if ((this._ProveedorID != value))
                {
                    this._ProveedorID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriProveedor", DbType = "VarChar(50)")]
        public string DescriProveedor
        {
            get
            {
                return this._DescriProveedor;
            }
            set
            {
                if ((this._DescriProveedor != value))
                {
                    this._DescriProveedor = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NombreArticulo", DbType = "VarChar(50)")]
        public string NombreArticulo
        {
            get
            {
                return this._NombreArticulo;
            }
            set
            {
                if ((this._NombreArticulo != value))
                {
                    this._NombreArticulo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Perecedero", DbType = "Char(1)")]
        public System.Nullable<char> Perecedero
        {
            get
            {
                return this._Perecedero;
            }
            set
            {
                if ((this._Perecedero != value))
                {
                    this._Perecedero = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Medida", DbType = "Int")]
        public System.Nullable<int> Medida
        {
            get
            {
                return this._Medida;
            }
            set
            {
                if ((this._Medida != value))
                {
                    this._Medida = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PorcDesperdicio", DbType = "SmallInt")]
        public System.Nullable<short> PorcDesperdicio
        {
            get
            {
                return this._PorcDesperdicio;
            }
            set
            {
                if ((this._PorcDesperdicio != value))
                {
                    this._PorcDesperdicio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FactorDesperdicio", DbType = "Decimal(6,3)")]
        public System.Nullable<decimal> FactorDesperdicio
        {
            get
            {
                return this._FactorDesperdicio;
            }
            set
            {
                if ((this._FactorDesperdicio != value))
                {
                    this._FactorDesperdicio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrecioXUnidadMedida", DbType = "Decimal(10,2)")]
        public System.Nullable<decimal> PrecioXUnidadMedida
        {
            get
            {
                return this._PrecioXUnidadMedida;
            }
            set
            {
                if ((this._PrecioXUnidadMedida != value))
                {
                    this._PrecioXUnidadMedida = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PrecioXMerma", DbType = "Decimal(10,2)")]
        public System.Nullable<decimal> PrecioXMerma
        {
            get
            {
                return this._PrecioXMerma;
            }
            set
            {
                if ((this._PrecioXMerma != value))
                {
                    this._PrecioXMerma = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriGrupo", DbType = "VarChar(MAX)")]
        public string DescriGrupo
        {
            get
            {
                return this._DescriGrupo;
            }
            set
            {
                if ((this._DescriGrupo != value))
                {
                    this._DescriGrupo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriCategoria", DbType = "VarChar(MAX)")]
        public string DescriCategoria
        {
            get
            {
                return this._DescriCategoria;
            }
            set
            {
                if ((this._DescriCategoria != value))
                {
                    this._DescriCategoria = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriMarca", DbType = "VarChar(MAX)")]
        public string DescriMarca
        {
            get
            {
                return this._DescriMarca;
            }
            set
            {
                if ((this._DescriMarca != value))
                {
                    this._DescriMarca = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriPresentacion", DbType = "VarChar(MAX)")]
        public string DescriPresentacion
        {
            get
            {
                return this._DescriPresentacion;
            }
            set
            {
                if ((this._DescriPresentacion != value))
                {
                    this._DescriPresentacion = value;
                }
            }
        }
    }
}
