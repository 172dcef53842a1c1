/*
 * Holds one row of a query or procedure result, with a private field per column and a property
 * wrapping each. The class has no TableAttribute, so it is not a table of any context; LINQ to SQL
 * fills it as a result row, matching each ColumnAttribute to a result column by property name.
 * Because every mapping names a Storage field, loading writes the fields directly and skips the
 * setters.
 */
namespace CapaDatos
{
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System;
    
    public partial class uspGetLogAnulacionResult
    {
        
        /// <summary>
        /// Int NOT NULL is the only non-nullable column here, so LogAnulacionID is a plain int;
        /// every other value-type column is Nullable and can come back empty.
        /// </summary>
        private int _LogAnulacionID;
        
        private string _MotivoAnulacionID;
        
        private string _DocumentoOMovimiento;
        
        private string _TipoTransaccion;
        
        private System.Nullable<System.DateTime> _FechaProceso;
        
        private System.Nullable<int> _RegistroID;
        
        private System.Nullable<int> _PersonaIDTransaccion;
        
        private System.Nullable<int> _PersonaIDAutorizante;
        
        private string _DescripcionAnulacion;
        
        private string _NombresPersonalTransaccion;
        
        private string _NombresPersonalAutorizante;
        
        public uspGetLogAnulacionResult()
        {
        }
        
        /// <summary>
        /// Storage names the backing field, so values read from the database bypass this setter; it
        /// runs only when code assigns the property itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogAnulacionID", DbType="Int NOT NULL")]
        public int LogAnulacionID
        {
            get
            {
                return this._LogAnulacionID;
            }
            set
            {
                // Assigns only on change and raises no notification, so the object is a plain
                // value holder.
                if ((this._LogAnulacionID != value))
                {
                    this._LogAnulacionID = value;
                }
            }
        }
        
        /// <summary>
        /// Char(2) is fixed length, so SQL Server pads a shorter stored value with a trailing
        /// space: a one-letter code such as X reads back as "X ", and comparisons in code must
        /// allow for that.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MotivoAnulacionID", DbType="Char(2)")]
        public string MotivoAnulacionID
        {
            get
            {
                return this._MotivoAnulacionID;
            }
            set
            {
                if ((this._MotivoAnulacionID != value))
                {
                    this._MotivoAnulacionID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentoOMovimiento", DbType="VarChar(30)")]
        public string DocumentoOMovimiento
        {
            get
            {
                return this._DocumentoOMovimiento;
            }
            set
            {
                if ((this._DocumentoOMovimiento != value))
                {
                    this._DocumentoOMovimiento = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoTransaccion", DbType="VarChar(8)")]
        public string TipoTransaccion
        {
            get
            {
                return this._TipoTransaccion;
            }
            set
            {
                if ((this._TipoTransaccion != value))
                {
                    this._TipoTransaccion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProceso", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaProceso
        {
            get
            {
                return this._FechaProceso;
            }
            set
            {
                // Lifted comparison on Nullable<DateTime>: two nulls count as equal and skip the
                // write, while a null and a date differ, so the date is stored.
                if ((this._FechaProceso != value))
                {
                    this._FechaProceso = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistroID", DbType="Int")]
        public System.Nullable<int> RegistroID
        {
            get
            {
                return this._RegistroID;
            }
            set
            {
                if ((this._RegistroID != value))
                {
                    this._RegistroID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;, so a row without this ID yields null rather than 0; check HasValue
        /// before reading Value, which throws InvalidOperationException on null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaIDTransaccion", DbType="Int")]
        public System.Nullable<int> PersonaIDTransaccion
        {
            get
            {
                return this._PersonaIDTransaccion;
            }
            set
            {
                if ((this._PersonaIDTransaccion != value))
                {
                    this._PersonaIDTransaccion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonaIDAutorizante", DbType="Int")]
        public System.Nullable<int> PersonaIDAutorizante
        {
            get
            {
                return this._PersonaIDAutorizante;
            }
            set
            {
                if ((this._PersonaIDAutorizante != value))
                {
                    this._PersonaIDAutorizante = value;
                }
            }
        }
        
        /// <summary>
        /// Up to 300 characters from the database, held as read with no trimming or length check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionAnulacion", DbType="VarChar(300)")]
        public string DescripcionAnulacion
        {
            get
            {
                return this._DescripcionAnulacion;
            }
            set
            {
                if ((this._DescripcionAnulacion != value))
                {
                    this._DescripcionAnulacion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonalTransaccion", DbType="VarChar(152)")]
        public string NombresPersonalTransaccion
        {
            get
            {
                return this._NombresPersonalTransaccion;
            }
            set
            {
                if ((this._NombresPersonalTransaccion != value))
                {
                    this._NombresPersonalTransaccion = value;
                }
            }
        }
        
        /// <summary>
        /// Both name columns share the VarChar(152) width, and either can be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombresPersonalAutorizante", DbType="VarChar(152)")]
        public string NombresPersonalAutorizante
        {
            get
            {
                return this._NombresPersonalAutorizante;
            }
            set
            {
                if ((this._NombresPersonalAutorizante != value))
                {
                    this._NombresPersonalAutorizante = value;
                }
            }
        }
    }
}
