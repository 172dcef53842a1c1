/*
 * Holds one row of a stored-procedure result for LINQ to SQL. Each private field backs one public
 * property, and the ColumnAttribute on that property links the property to a result column by the
 * property's own name and to its field through Storage. When the results are read, LINQ to SQL
 * creates each instance with the parameterless constructor and writes the fields named in Storage
 * directly, so the setters run only when other code assigns a property. No member reads another
 * and there is no static state, so properties can be set in any order; only MatriculaID and
 * CantMatriculas are non-nullable.
 */
namespace CapaDatos
{
    using System.Data.Linq.Mapping;


    public class uspGetMatriculasAlumnoResult
    {
        /// <summary>
        /// Plain int because its column is Int NOT NULL; a freshly constructed instance holds 0
        /// here until a row is loaded.
        /// </summary>
        private int _MatriculaID;

        private int? _MatriculaDetalleID;

        /// <summary>
        /// Nullable char because the column is Char(1): one character per row, or null when the
        /// column is NULL.
        /// </summary>
        private char? _CondicionID;

        private byte? _TipoMatriculaID;

        private string _DescripcionTipoMatricula;

        private int? _AlumnoID;

        private short? _PeriodoID;

        private short? _CarreraID;

        private string _NombreCarrera;

        private byte? _SemestreID;

        private byte? _SemestreIDMateria;

        private byte? _TurnoID;

        private byte? _TurnoIDMateria;

        private string _NombreTurno;

        private string _SeccionID;

        private string _SeccionIDMateria;

        private System.Nullable<System.DateTime> _FechaMatricula;

        private System.Nullable<decimal> _CostoMatricula;

        private System.Nullable<decimal> _CostoPension;

        private System.Nullable<decimal> _CostoMaterias;

        private System.Nullable<bool> _Pagada;

        private string _EstadoID;

        private string _Observaciones;

        private short? _MateriaID;

        private string _NombreMateria;

        private System.Nullable<decimal> _PrecioMateria;

        private string _EstadoMateriaID;

        private string _DescipcionEstado;

        private byte? _CantidadSemestres;

        /// <summary>
        /// Like _MatriculaID, a non-nullable int that starts at 0, matching the Int NOT NULL
        /// column.
        /// </summary>
        private int _CantMatriculas;

        private string _NombrePeriodo;

        /// <summary>
        /// LINQ to SQL builds one instance per row through this public parameterless constructor
        /// before filling the fields, so it must stay if any constructor with parameters is added.
        /// </summary>
        public uspGetMatriculasAlumnoResult()
        {
        }

        /// <summary>
        /// With no Name given, the column is matched by the property name MatriculaID, while
        /// Storage must spell the private field exactly; renaming either one without the other
        /// breaks the mapping only at run time, because the compiler never checks these strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatriculaID", DbType="Int NOT NULL")]
        public int MatriculaID
        {
            get
            {
                return this._MatriculaID;
            }
            set
            {
                // The comparison only skips a redundant write; nothing is validated or signalled,
                // so any int, including 0 or a negative number, is stored as given.
                if ((this._MatriculaID != value))
                {
                    this._MatriculaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatriculaDetalleID", DbType="Int")]
        public int? MatriculaDetalleID
        {
            get
            {
                return this._MatriculaDetalleID;
            }
            set
            {
                // The lifted != operator treats null and a number as different, so assigning null
                // after 5 clears the field, while assigning 5 twice writes only once.
                if ((this._MatriculaDetalleID != value))
                {
                    this._MatriculaDetalleID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CondicionID", DbType="Char(1)")]
        public char? CondicionID
        {
            get
            {
                return this._CondicionID;
            }
            set
            {
                if ((this._CondicionID != value))
                {
                    this._CondicionID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMatriculaID", DbType="TinyInt")]
        public byte? TipoMatriculaID
        {
            get
            {
                return this._TipoMatriculaID;
            }
            set
            {
                if ((this._TipoMatriculaID != value))
                {
                    this._TipoMatriculaID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(MAX) sets no length limit, so the string can be of any length and may be null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripcionTipoMatricula", DbType="VarChar(MAX)")]
        public string DescripcionTipoMatricula
        {
            get
            {
                return this._DescripcionTipoMatricula;
            }
            set
            {
                // String != compares contents, so an equal string with the same characters is not
                // written again; null and any non-null string count as different.
                if ((this._DescripcionTipoMatricula != value))
                {
                    this._DescripcionTipoMatricula = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlumnoID", DbType="Int")]
        public int? AlumnoID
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodoID", DbType="SmallInt")]
        public short? PeriodoID
        {
            get
            {
                return this._PeriodoID;
            }
            set
            {
                if ((this._PeriodoID != value))
                {
                    this._PeriodoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarreraID", DbType="SmallInt")]
        public short? CarreraID
        {
            get
            {
                return this._CarreraID;
            }
            set
            {
                if ((this._CarreraID != value))
                {
                    this._CarreraID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCarrera", DbType="VarChar(50)")]
        public string NombreCarrera
        {
            get
            {
                return this._NombreCarrera;
            }
            set
            {
                if ((this._NombreCarrera != value))
                {
                    this._NombreCarrera = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SemestreID", DbType="TinyInt")]
        public byte? SemestreID
        {
            get
            {
                return this._SemestreID;
            }
            set
            {
                if ((this._SemestreID != value))
                {
                    this._SemestreID = value;
                }
            }
        }

        /// <summary>
        /// A column separate from SemestreID with its own storage; the two values are never
        /// compared or synchronized here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SemestreIDMateria", DbType="TinyInt")]
        public byte? SemestreIDMateria
        {
            get
            {
                return this._SemestreIDMateria;
            }
            set
            {
                if ((this._SemestreIDMateria != value))
                {
                    this._SemestreIDMateria = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoID", DbType="TinyInt")]
        public byte? TurnoID
        {
            get
            {
                return this._TurnoID;
            }
            set
            {
                if ((this._TurnoID != value))
                {
                    this._TurnoID = value;
                }
            }
        }

        /// <summary>
        /// Independent of TurnoID in the same way: each is filled from its own column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TurnoIDMateria", DbType="TinyInt")]
        public byte? TurnoIDMateria
        {
            get
            {
                return this._TurnoIDMateria;
            }
            set
            {
                if ((this._TurnoIDMateria != value))
                {
                    this._TurnoIDMateria = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreTurno", DbType="VarChar(20)")]
        public string NombreTurno
        {
            get
            {
                return this._NombreTurno;
            }
            set
            {
                if ((this._NombreTurno != value))
                {
                    this._NombreTurno = value;
                }
            }
        }

        /// <summary>
        /// The setter does not enforce the VarChar(2) limit, so a longer string assigned in code is
        /// kept as is; only the database column is limited to two characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeccionID", DbType="VarChar(2)")]
        public string SeccionID
        {
            get
            {
                return this._SeccionID;
            }
            set
            {
                if ((this._SeccionID != value))
                {
                    this._SeccionID = value;
                }
            }
        }

        /// <summary>
        /// Also VarChar(2) and kept apart from SeccionID; neither property reads the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeccionIDMateria", DbType="VarChar(2)")]
        public string SeccionIDMateria
        {
            get
            {
                return this._SeccionIDMateria;
            }
            set
            {
                if ((this._SeccionIDMateria != value))
                {
                    this._SeccionIDMateria = value;
                }
            }
        }

        /// <summary>
        /// Maps a DateTime column; null means the column was NULL for this row, not a default date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaMatricula", DbType="DateTime")]
        public System.Nullable<System.DateTime> FechaMatricula
        {
            get
            {
                return this._FechaMatricula;
            }
            set
            {
                if ((this._FechaMatricula != value))
                {
                    this._FechaMatricula = value;
                }
            }
        }

        /// <summary>
        /// Decimal(5,2) allows three integer digits and two decimals, so the column can hold up to
        /// 999.99, for example; the property itself accepts any decimal and does no rounding.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostoMatricula", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> CostoMatricula
        {
            get
            {
                return this._CostoMatricula;
            }
            set
            {
                if ((this._CostoMatricula != value))
                {
                    this._CostoMatricula = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostoPension", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> CostoPension
        {
            get
            {
                return this._CostoPension;
            }
            set
            {
                if ((this._CostoPension != value))
                {
                    this._CostoPension = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostoMaterias", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> CostoMaterias
        {
            get
            {
                return this._CostoMaterias;
            }
            set
            {
                if ((this._CostoMaterias != value))
                {
                    this._CostoMaterias = value;
                }
            }
        }

        /// <summary>
        /// Bit maps to a nullable bool, so there are three states: true, false, or null when the
        /// column is NULL; treat null separately from false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pagada", DbType="Bit")]
        public System.Nullable<bool> Pagada
        {
            get
            {
                return this._Pagada;
            }
            set
            {
                if ((this._Pagada != value))
                {
                    this._Pagada = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoID", DbType="VarChar(2)")]
        public string EstadoID
        {
            get
            {
                return this._EstadoID;
            }
            set
            {
                if ((this._EstadoID != value))
                {
                    this._EstadoID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observaciones", DbType="VarChar(MAX)")]
        public string Observaciones
        {
            get
            {
                return this._Observaciones;
            }
            set
            {
                if ((this._Observaciones != value))
                {
                    this._Observaciones = value;
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short?, so a loaded value fits between -32768 and 32767.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MateriaID", DbType="SmallInt")]
        public short? MateriaID
        {
            get
            {
                return this._MateriaID;
            }
            set
            {
                if ((this._MateriaID != value))
                {
                    this._MateriaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreMateria", DbType="VarChar(50)")]
        public string NombreMateria
        {
            get
            {
                return this._NombreMateria;
            }
            set
            {
                if ((this._NombreMateria != value))
                {
                    this._NombreMateria = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrecioMateria", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> PrecioMateria
        {
            get
            {
                return this._PrecioMateria;
            }
            set
            {
                if ((this._PrecioMateria != value))
                {
                    this._PrecioMateria = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstadoMateriaID", DbType="VarChar(2)")]
        public string EstadoMateriaID
        {
            get
            {
                return this._EstadoMateriaID;
            }
            set
            {
                if ((this._EstadoMateriaID != value))
                {
                    this._EstadoMateriaID = value;
                }
            }
        }

        /// <summary>
        /// The property name is also the column name used for matching, so it must stay spelled
        /// exactly as DescipcionEstado to keep receiving that column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescipcionEstado", DbType="VarChar(MAX)")]
        public string DescipcionEstado
        {
            get
            {
                return this._DescipcionEstado;
            }
            set
            {
                if ((this._DescipcionEstado != value))
                {
                    this._DescipcionEstado = value;
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte?, so a loaded value lies between 0 and 255.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantidadSemestres", DbType="TinyInt")]
        public byte? CantidadSemestres
        {
            get
            {
                return this._CantidadSemestres;
            }
            set
            {
                if ((this._CantidadSemestres != value))
                {
                    this._CantidadSemestres = value;
                }
            }
        }

        /// <summary>
        /// A non-nullable int, so this property can never report null; the column is declared Int
        /// NOT NULL to match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CantMatriculas", DbType="Int NOT NULL")]
        public int CantMatriculas
        {
            get
            {
                return this._CantMatriculas;
            }
            set
            {
                if ((this._CantMatriculas != value))
                {
                    this._CantMatriculas = value;
                }
            }
        }

        /// <summary>
        /// VarChar(20) column; as with the other strings, length is not checked when assigning in
        /// code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombrePeriodo", DbType="VarChar(20)")]
        public string NombrePeriodo
        {
            get
            {
                return this._NombrePeriodo;
            }
            set
            {
                if ((this._NombrePeriodo != value))
                {
                    this._NombrePeriodo = value;
                }
            }
        }
    }
}
