/*
 * Describes one row of the table-valued function REP.fnDiasMesAlumno, as returned by
 * dcFuncionesDataContext.fnDiasMesAlumno. When the IQueryable is enumerated, LINQ to SQL creates
 * an instance with the parameterless constructor and writes each column into the private field
 * named by its ColumnAttribute Storage, matching columns by name. The public properties only read
 * and write those fields, so the class holds no other state.
 */
namespace CapaDatos
{
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System;
    
    /// <summary>
    /// Plain data holder with no TableAttribute, so LINQ to SQL does not track changes to its
    /// instances.
    /// </summary>
    public class fnDiasMesAlumnoResult
    {
        
        /// <summary>
        /// The Storage strings below must match these field names exactly, including case, or the
        /// mapping cannot bind them.
        /// </summary>
        private System.Nullable<System.DateTime> _FechaASistir;
        
        private System.Nullable<int> _DiaSemana;
        
        private int _AlumnoID;
        
        private string _CodigoAlumno;
        
        private System.Nullable<char> _TipoPersonaID;
        
        private string _NombreCompletoAlumno;
        
        private string _Email;
        
        private string _TelefonoFijo;
        
        private string _TelefonoMovil;
        
        public fnDiasMesAlumnoResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaASistir", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaASistir
        {
            get
            {
                return this._FechaASistir;
            }
            set
            {
                if ((this._FechaASistir != value))
                {
                    this._FechaASistir = value;
                }
            }
        }
        
        /// <summary>
        /// A nullable Int, so a row may carry no day number and return null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaSemana", DbType="Int")]
        public System.Nullable<int> DiaSemana
        {
            get
            {
                return this._DiaSemana;
            }
            set
            {
                if ((this._DiaSemana != value))
                {
                    this._DiaSemana = value;
                }
            }
        }
        
        /// <summary>
        /// The only NOT NULL column and so the only non-nullable value type here; every other
        /// property may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int NOT NULL")]
        public int AlumnoID
        {
            get
            {
                return this._AlumnoID;
            }
            set
            {
                if ((this._AlumnoID != value))
                {
                    this._AlumnoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoAlumno", DbType="VarChar(50)")]
        public string CodigoAlumno
        {
            get
            {
                return this._CodigoAlumno;
            }
            set
            {
                if ((this._CodigoAlumno != value))
                {
                    this._CodigoAlumno = value;
                }
            }
        }
        
        /// <summary>
        /// A single-character code or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPersonaID", DbType="Char(1)")]
        public System.Nullable<char> TipoPersonaID
        {
            get
            {
                return this._TipoPersonaID;
            }
            set
            {
                if ((this._TipoPersonaID != value))
                {
                    this._TipoPersonaID = value;
                }
            }
        }
        
        /// <summary>
        /// The VarChar lengths in these attributes describe the SQL columns; this class itself
        /// neither checks nor cuts string length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCompletoAlumno", DbType="VarChar(152)")]
        public string NombreCompletoAlumno
        {
            get
            {
                return this._NombreCompletoAlumno;
            }
            set
            {
                if ((this._NombreCompletoAlumno != value))
                {
                    this._NombreCompletoAlumno = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this._Email = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoFijo", DbType="VarChar(15)")]
        public string TelefonoFijo
        {
            get
            {
                return this._TelefonoFijo;
            }
            set
            {
                if ((this._TelefonoFijo != value))
                {
                    this._TelefonoFijo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelefonoMovil", DbType="VarChar(20)")]
        public string TelefonoMovil
        {
            get
            {
                return this._TelefonoMovil;
            }
            set
            {
                // Like every setter here, assigns only when the value changes and raises no
                // notification.
                if ((this._TelefonoMovil != value))
                {
                    this._TelefonoMovil = value;
                }
            }
        }
    }
}
