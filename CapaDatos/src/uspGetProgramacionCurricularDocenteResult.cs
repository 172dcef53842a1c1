/*
 * Holds one row of a stored-procedure result for LINQ to SQL, following the same pattern as the
 * other result class: private fields, each exposed by a property whose ColumnAttribute names the
 * field in Storage and takes the column name from the property itself. Instances are created
 * through the parameterless constructor and filled field by field when rows are read, and the
 * setters only skip a write when the value is unchanged. Only PlanEstudiosID is non-nullable;
 * every other member mirrors a column that allows NULL.
 */
namespace CapaDatos
{
    using System.Data.Linq.Mapping;


    public class uspGetProgramacionCurricularDocenteResult
    {
        /// <summary>
        /// Plain short because the column is SmallInt NOT NULL; it stays 0 until a row is loaded.
        /// </summary>
        private short _PlanEstudiosID;

        /// <summary>
        /// Char(1) column held as a nullable char; null stands for a NULL column.
        /// </summary>
        private char? _TipoPlanEstdID;

        private short? _PeriodoID;

        private short? _CarreraID;

        private string _CodigoCarrera;

        private string _NombreCarrera;

        private short? _MateriaID;

        private string _CodigoMateria;

        private string _NombreMateria;

        private byte? _SemestreID;

        private string _SeccionID;

        private byte? _TurnoID;

        private string _NombrePeriodo;

        private string _NombreTurno;

        private System.Nullable<System.DateTime> _HoraInicio;

        private System.Nullable<System.DateTime> _HoraFin;

        private int? _DocenteID;

        private string _NombreDocente;

        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create an instance for each
        /// row, so keep it when adding any other constructor.
        /// </summary>
        public uspGetProgramacionCurricularDocenteResult()
        {
        }

        /// <summary>
        /// No Name is set, so the column is matched by the property name; Storage must match the
        /// field name exactly, or loading fails at run time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanEstudiosID", DbType="SmallInt NOT NULL")]
        public short PlanEstudiosID
        {
            get
            {
                return this._PlanEstudiosID;
            }
            set
            {
                // Assigning an unchanged value does nothing; other values, including 0 or
                // negatives, are stored without checks or notification.
                if ((this._PlanEstudiosID != value))
                {
                    this._PlanEstudiosID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoPlanEstdID", DbType="Char(1)")]
        public char? TipoPlanEstdID
        {
            get
            {
                return this._TipoPlanEstdID;
            }
            set
            {
                if ((this._TipoPlanEstdID != value))
                {
                    this._TipoPlanEstdID = value;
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

        /// <summary>
        /// The setter does not enforce the VarChar(10) limit; longer strings are kept in memory as
        /// they are.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCarrera", DbType="VarChar(10)")]
        public string CodigoCarrera
        {
            get
            {
                return this._CodigoCarrera;
            }
            set
            {
                if ((this._CodigoCarrera != value))
                {
                    this._CodigoCarrera = value;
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

        /// <summary>
        /// Same VarChar(10) rule as CodigoCarrera, with separate storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoMateria", DbType="VarChar(10)")]
        public string CodigoMateria
        {
            get
            {
                return this._CodigoMateria;
            }
            set
            {
                if ((this._CodigoMateria != value))
                {
                    this._CodigoMateria = value;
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
        /// VarChar(2) column; the two-character limit applies only in the database.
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
        /// SmallDateTime keeps only whole minutes and covers 1900-01-01 to 2079-06-06; the DateTime
        /// property also carries a date part, and a value assigned in code is neither rounded nor
        /// range-checked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraInicio", DbType="SmallDateTime")]
        public System.Nullable<System.DateTime> HoraInicio
        {
            get
            {
                return this._HoraInicio;
            }
            set
            {
                if ((this._HoraInicio != value))
                {
                    this._HoraInicio = value;
                }
            }
        }

        /// <summary>
        /// Set independently of HoraInicio; nothing here checks how the two times relate, so
        /// callers must handle either being null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoraFin", DbType="SmallDateTime")]
        public System.Nullable<System.DateTime> HoraFin
        {
            get
            {
                return this._HoraFin;
            }
            set
            {
                if ((this._HoraFin != value))
                {
                    this._HoraFin = value;
                }
            }
        }

        /// <summary>
        /// Nullable int, so a row can have no value in this column; callers must check HasValue
        /// before using it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocenteID", DbType="Int")]
        public int? DocenteID
        {
            get
            {
                return this._DocenteID;
            }
            set
            {
                if ((this._DocenteID != value))
                {
                    this._DocenteID = value;
                }
            }
        }

        /// <summary>
        /// VarChar(152) column, longer than the other name columns; the length applies only in the
        /// database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreDocente", DbType="VarChar(152)")]
        public string NombreDocente
        {
            get
            {
                return this._NombreDocente;
            }
            set
            {
                if ((this._NombreDocente != value))
                {
                    this._NombreDocente = value;
                }
            }
        }
    }
}
