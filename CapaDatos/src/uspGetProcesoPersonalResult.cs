/*
 * Carries one result row: an ID, text columns, nullable Bit flags, a one-character code and a
 * nullable person ID. With no TableAttribute it is not a table of any context; LINQ to SQL maps
 * result columns onto the ColumnAttribute properties by name and writes the named Storage fields
 * directly. Only ProcesoID is declared NOT NULL, so it alone is a non-nullable value type.
 */
namespace CapaDatos
{
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System;
    
    public partial class uspGetProcesoPersonalResult
    {
        
        private int _ProcesoID;
        
        private string _NombreProceso;
        
        private string _DescripcionProceso;
        
        private string _NombreGrupo;
        
        /// <summary>
        /// Bit columns come back as Nullable&lt;bool&gt;, so each flag has three states; a NULL
        /// column reads as null, and code must test Habilitado == true or call GetValueOrDefault()
        /// to treat that as false.
        /// </summary>
        private System.Nullable<bool> _Habilitado;
        
        /// <summary>
        /// Char(1) maps to Nullable&lt;char&gt;: a single character, or null when the column is
        /// NULL.
        /// </summary>
        private System.Nullable<char> _TipoProceso;
        
        private System.Nullable<bool> _Consulta;
        
        private System.Nullable<bool> _Modificacion;
        
        private System.Nullable<bool> _Baja;
        
        private System.Nullable<bool> _Alta;
        
        private System.Nullable<int> _PersonalID;
        
        public uspGetProcesoPersonalResult()
        {
        }
        
        /// <summary>
        /// Storage points at the backing field, so rows loaded from the database do not pass
        /// through this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcesoID", DbType="Int NOT NULL")]
        public int ProcesoID
        {
            get
            {
                return this._ProcesoID;
            }
            set
            {
                if ((this._ProcesoID != value))
                {
                    this._ProcesoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreProceso", DbType="VarChar(50)")]
        public string NombreProceso
        {
            get
            {
                return this._NombreProceso;
            }
            set
            {
                if ((this._NombreProceso != value))
                {
                    this._NombreProceso = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(MAX) sets no length limit, unlike the 50-character name columns around it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionProceso", DbType="VarChar(MAX)")]
        public string DescripcionProceso
        {
            get
            {
                return this._DescripcionProceso;
            }
            set
            {
                if ((this._DescripcionProceso != value))
                {
                    this._DescripcionProceso = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreGrupo", DbType="VarChar(50)")]
        public string NombreGrupo
        {
            get
            {
                return this._NombreGrupo;
            }
            set
            {
                if ((this._NombreGrupo != value))
                {
                    this._NombreGrupo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Habilitado", DbType="Bit")]
        public System.Nullable<bool> Habilitado
        {
            get
            {
                return this._Habilitado;
            }
            set
            {
                if ((this._Habilitado != value))
                {
                    this._Habilitado = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoProceso", DbType="Char(1)")]
        public System.Nullable<char> TipoProceso
        {
            get
            {
                return this._TipoProceso;
            }
            set
            {
                // Lifted comparison on Nullable<char>: null against 'A' counts as different and
                // stores 'A', while null against null skips the write.
                if ((this._TipoProceso != value))
                {
                    this._TipoProceso = value;
                }
            }
        }
        
        /// <summary>
        /// Consulta, Modificacion, Baja and Alta are four independent nullable flags, and the class
        /// applies no rule linking them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consulta", DbType="Bit")]
        public System.Nullable<bool> Consulta
        {
            get
            {
                return this._Consulta;
            }
            set
            {
                if ((this._Consulta != value))
                {
                    this._Consulta = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modificacion", DbType="Bit")]
        public System.Nullable<bool> Modificacion
        {
            get
            {
                return this._Modificacion;
            }
            set
            {
                if ((this._Modificacion != value))
                {
                    this._Modificacion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baja", DbType="Bit")]
        public System.Nullable<bool> Baja
        {
            get
            {
                return this._Baja;
            }
            set
            {
                if ((this._Baja != value))
                {
                    this._Baja = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alta", DbType="Bit")]
        public System.Nullable<bool> Alta
        {
            get
            {
                return this._Alta;
            }
            set
            {
                if ((this._Alta != value))
                {
                    this._Alta = value;
                }
            }
        }
        
        /// <summary>
        /// A row with no person ID gives null here; reading Value then throws
        /// InvalidOperationException, while GetValueOrDefault() returns 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalID", DbType="Int")]
        public System.Nullable<int> PersonalID
        {
            get
            {
                return this._PersonalID;
            }
            set
            {
                if ((this._PersonalID != value))
                {
                    this._PersonalID = value;
                }
            }
        }
    }
}
