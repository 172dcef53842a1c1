/*
 * Holds eight values, each mapped by a Column attribute to its backing field so LINQ to SQL can
 * fill the field directly. Unlike the entity classes it implements no change notification and has
 * no partial hooks, and each setter only stores the value, skipping the write when it is
 * unchanged.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace CapaDatos
{
    /// <summary>
    /// The Table attribute gives no table name, and no column carries a DbType or primary key, so
    /// the mapping relies on member names and CLR types.
    /// </summary>
    [Table(Name = "")]
    public class MovimientoAuxiliar
    {
        #region Variables
        /// <summary>
        /// All fields are non-nullable value types, so they cannot represent a database NULL; each
        /// starts at its type's default, such as 0, false or the null character.
        /// </summary>
        private int _MovimientoID;
        private int _ArticuloID;
        private decimal _Cantidad;
        private decimal _Precio;
        /// <summary>
        /// InventarioID is a short and TipoMovimientoID a single char, narrower than the int fields
        /// beside them.
        /// </summary>
        private short _InventarioID;
        private char _TipoMovimientoID;
        private int _PresentacionID;
        private bool _ArticuloKit;
        #endregion
        #region Propiedades
        [Column(Storage = "_MovimientoID")]
        public int MovimientoID
        {
            get
            {
                return this._MovimientoID;
            }
            set
            {
                // The inequality check only skips a redundant write; with no events attached the
                // result is the same either way.
                if ((this._MovimientoID != value))
                {
                    this._MovimientoID = value;
                }
            }
        }
        [Column(Storage = "_ArticuloID")]
        public int ArticuloID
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
        [Column(Storage = "_Cantidad")]
        public decimal Cantidad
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
        [Column(Storage = "_Precio")]
        public decimal Precio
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
        [Column(Storage = "_InventarioID")]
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
        [Column(Storage = "_TipoMovimientoID")]
        public char TipoMovimientoID
        {
            get
            {
                return this._TipoMovimientoID;
            }
            set
            {
                if ((this._TipoMovimientoID != value))
                {
                    this._TipoMovimientoID = value;
                }
            }
        }
        [Column(Storage = "_PresentacionID")]
        public int PresentacionID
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
        /// <summary>
        /// ArticuloKit is a non-nullable bool, unlike the nullable Kit column of Articulo.
        /// </summary>
        [Column(Storage = "_ArticuloKit")]
        public bool ArticuloKit
        {
            get
            {
                return this._ArticuloKit;
            }
            set
            {
                if ((this._ArticuloKit != value))
                {
                    this._ArticuloKit = value;
                }
            }
        }
        #endregion
    }
}
