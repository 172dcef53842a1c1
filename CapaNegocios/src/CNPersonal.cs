/*
 * Manages staff records: it reads staff rows through stored procedures, deletes staff, validates
 * staff data, and saves staff together with a role and a branch inside one transaction. It also
 * caches a teacher's curricular assignments in a static list.
 * mpObtenerProgramacionCurricularDocente must run first, because every teacher period, career and
 * semester table reads from that list. Each of those tables drops repeated keys by sorting on the
 * key and comparing each record with the last one emitted. Validation errors pile up in the static
 * error table of CNErrores, and whether that table is empty decides the outcome of both validation
 * and saving.
 */
using CapaDatos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;

namespace CapaNegocios
{
    public class CNPersonal : BaseCN
    {
        /// <summary>
        /// Per-instance error sink; the messages it adds end up in the static
        /// CNErrores.pDataTableError that mlValidarDatos checks.
        /// </summary>
        private CNErrores gclError = new CNErrores();

        public enum enTipoPersonal { Administrativo, Docente };
        public static short gPeriodo;
        public static short gDocente;

        /// <summary>
        /// Static cache shared by every caller and thread, filled only by
        /// mpObtenerProgramacionCurricularDocente; until then it is empty and every teacher table
        /// built from it has no rows.
        /// </summary>
        public static List<uspGetProgramacionCurricularDocenteResult> gCarrerasMateriasDocente = new List<uspGetProgramacionCurricularDocenteResult>();

        /// <summary>
        /// Static list of active staff, reassigned on each call to mpObtenerTodoElPersonal.
        /// </summary>
        public static List<Personal> gListaPersonal = new List<Personal>();

        /// <summary>
        /// Devuelve todos los datos de un empleado dado su <paramref name="_PersonalID"/>.
        /// </summary>
        public Personal ObtenerPersonalPorID(int _PersonalID)
        {
            dcSistemaDataContext Contexto = new dcSistemaDataContext();
            Personal Registro = new Personal();

            // SingleOrDefault gives null when no row matches and throws when the procedure returns
            // more than one.
            var lPersonalBD = Contexto.uspGetPersonalPorID(_PersonalID).SingleOrDefault();

            // When no row matches, the method returns an empty Personal with default values, never
            // null, so callers must check PersonalID rather than null.
            if (lPersonalBD != null)
            {
                Registro.PersonalID = lPersonalBD.PersonalID;
                Registro.UsuarioID = lPersonalBD.UsuarioID;
                Registro.ApellidoPaterno = lPersonalBD.ApellidoPaterno;
                Registro.ApellidoMaterno = lPersonalBD.ApellidoMaterno;
                Registro.NombresPersonal = lPersonalBD.NombresPersonal;
                Registro.Direccion = lPersonalBD.Direccion;
                Registro.ReferenciaDireccion = lPersonalBD.ReferenciaDireccion;
                Registro.TipoDocumentoID = lPersonalBD.TipoDocumentoID;
                Registro.NroDocumento = lPersonalBD.NroDocumento;
                Registro.FechaNacimiento = lPersonalBD.FechaNacimiento;
                Registro.TelefonoFijo = lPersonalBD.TelefonoFijo;
                Registro.TelefonoMovil = lPersonalBD.TelefonoMovil;
                Registro.Sexo = lPersonalBD.Sexo;
                Registro.Email = lPersonalBD.Email;
                Registro.ProfesionID = lPersonalBD.ProfesionID;
                Registro.UltimoTitulo = lPersonalBD.UltimoTitulo;
                Registro.AniosExperiencia = lPersonalBD.AniosExperiencia;
                Registro.FechaEntrada = lPersonalBD.FechaEntrada;
                Registro.CuentaID = lPersonalBD.CuentaID;
                Registro.EstadoID = lPersonalBD.EstadoID;
                Registro.EstadoCivil = lPersonalBD.EstadoCivil;
                Registro.FechaSalida = lPersonalBD.FechaSalida;
                // Convert.ToByte throws OverflowException if the branch ID is above 255.
                Registro.SucursalID = Convert.ToByte(lPersonalBD.SucursalID);
            }

            return Registro;
        }

        /// <summary>
        /// Elimina a un Personal
        /// </summary>
        public bool mpEliminarPersonal(Personal _Personal)
        {
            try
            {

                dcSistemaDataContext dcEmpresa = GetDCEmpresa();

                dcEmpresa.uspPersonalDelete(_Personal.PersonalID);

                return true;
            }
            catch (Exception ex)
            {
                // Any failure is logged as ErrorGrave and turned into false, so callers only see
                // the boolean.
                gclError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                return false;
            }
        }

        //funcion para obtener las carreras y materias que un docente tiene asignada
        public static List<uspGetProgramacionCurricularDocenteResult> mpObtenerProgramacionCurricularDocente(short _PeriodoID, int _DocenteID)
        {
            dcProcedimientosDataContext Contexto = new dcProcedimientosDataContext();

            // Replaces the whole shared cache, so the tables built afterwards describe only this
            // period and teacher.
            gCarrerasMateriasDocente = Contexto.uspGetProgramacionCurricularDocente(_PeriodoID, _DocenteID).ToList();
            return gCarrerasMateriasDocente;
        }

        /// <summary>
        /// Devuelve todos los empleados de de la empresa con el cargo "Administrativo".
        /// </summary>
        public List<uspGetPersonalAdministrativoResult> mpObtenerPersonalAdministrativo(short _RolID)
        {
            dcSistemaDataContext Contexto = new dcSistemaDataContext();
            return Contexto.uspGetPersonalAdministrativo(_RolID).ToList();
        }

        /// <summary>
        /// Devuelve todos los personales de la empresa que tienen un rol específico.
        /// </summary>
        public List<uspGetPersonalPorRolResult> mpDevolverUsuariosPorRol(short _RolID)
        {
            dcSistemaDataContext Contexto = new dcSistemaDataContext();
            return Contexto.uspGetPersonalPorRol(_RolID).ToList();
        }

        /// <summary>
        /// Devuelve todo el personal activo de la empresa, también saca a esté a una lista generica para
        /// ser rápidamente accedidas por LINQ.
        /// </summary>
        public List<Personal> mpObtenerTodoElPersonal()
        {
            dcSistemaDataContext Contexto = GetDCEmpresa();

            // Only staff whose EstadoID equals the active value of enEstadoGeneral are loaded,
            // sorted by paternal surname.
            var Personal = (from personal in Contexto.Personals
                            where personal.EstadoID == (int)CNEnumeraciones.enEstadoGeneral.enActivo
                            orderby personal.ApellidoPaterno
                            select personal).ToList();

            foreach (Personal item in Personal)
            {
                if (item.CodigoSeguridad != null)
                {
                    // The security code is lower-cased on the loaded objects themselves, so the
                    // returned list carries the lower-cased values.
                    item.CodigoSeguridad = item.CodigoSeguridad.ToLower();
                }
                gListaPersonal.Add(item);
            }

            // After this assignment the static list is the same list object that the method
            // returns.
            gListaPersonal = Personal;

            return Personal;
        }

        //periodos disponibles de un docente
        public static DataTable mpPeriodosDeDocente(int _DocenteID)
        {
            // Starts at 0, so a period whose ID is 0 would match the starting value and get no
            // row.
            short PeriodoReferencial = 0;
            DataTable dtPeriodos = new DataTable();
            dtPeriodos.Columns.Add("PeriodoID");
            dtPeriodos.Columns.Add("NombrePeriodo");

            // Sorting groups equal IDs together, so comparing with the last emitted ID is enough
            // to skip repeats. For example, cached periods 3, 1, 3, 2 become 1, 2, 3, 3 and give
            // rows 1, 2, 3.
            foreach (uspGetProgramacionCurricularDocenteResult reg in gCarrerasMateriasDocente.OrderBy(reg => reg.PeriodoID))
            {
                // The period ID must fit in 0–255; larger values make Convert.ToByte throw.
                short PeriodoActual = Convert.ToByte(reg.PeriodoID);
                if (PeriodoActual != PeriodoReferencial)
                {
                    PeriodoReferencial = PeriodoActual;

                    DataRow filaPeriodo = dtPeriodos.NewRow();
                    filaPeriodo["PeriodoID"] = reg.PeriodoID;
                    filaPeriodo["NombrePeriodo"] = reg.NombrePeriodo;

                    dtPeriodos.Rows.Add(filaPeriodo);
                }
            }

            return dtPeriodos;
        }


        //Devuelve las carreras disponibles que el docente tiene, en el periodo que le fue seleccionado y el semestre seleccionado
        public static DataTable mpCarrerasDeDocente(short _PeriodoID, int _SemestreID)
        {
            byte CarreraReferencial = 0;
            DataTable dtCarrera = new DataTable();
            dtCarrera.Columns.Add("CarreraID");
            dtCarrera.Columns.Add("CarreraNombre");
            dtCarrera.Columns.Add("CodigoCarrera");
            dtCarrera.Columns.Add("CodigoMateria");

            // Filters the cache by both period and semester. Because OrderBy is stable, the first
            // record of each career keeps its place in the cache order, and that record's subject
            // code is the one that goes into the row.
            foreach (uspGetProgramacionCurricularDocenteResult reg in gCarrerasMateriasDocente.Where(reg => reg.PeriodoID == _PeriodoID && reg.SemestreID == Convert.ToByte(_SemestreID)).OrderBy(reg => reg.CarreraID))
            {

                byte SemestreID = Convert.ToByte(reg.SemestreID);
                byte CarreraID = Convert.ToByte(reg.CarreraID);
                string NombreCarrera = reg.NombreCarrera;
                string CodigoCarrera = reg.CodigoCarrera;
                string CodigoMateria = reg.CodigoMateria;

                // One row per career: if career 5 has subjects in three records, only the first
                // record's CodigoMateria appears and the rest are skipped.
                if (CarreraID != CarreraReferencial)
                {
                    CarreraReferencial = CarreraID;

                    DataRow filaCarrera = dtCarrera.NewRow();
                    filaCarrera["CarreraID"] = CarreraID;
                    filaCarrera["CarreraNombre"] = NombreCarrera;
                    filaCarrera["CodigoCarrera"] = CodigoCarrera;
                    filaCarrera["CodigoMateria"] = CodigoMateria;

                    dtCarrera.Rows.Add(filaCarrera);
                }
            }
            return dtCarrera;
        }

        //Devuelve las carreras del docente en el semestre indicado.
        public static DataTable mpCarrerasDeDocente(int _SemestreID)
        {
            byte CarreraReferencial = 0;
            DataTable dtCarrera = new DataTable();
            dtCarrera.Columns.Add("CarreraID");
            dtCarrera.Columns.Add("CarreraNombre");
            dtCarrera.Columns.Add("CodigoCarrera");
            dtCarrera.Columns.Add("CodigoMateria");

            // Same grouping as the period-and-semester overload, but it matches the semester
            // across every cached period.
            foreach (uspGetProgramacionCurricularDocenteResult reg in gCarrerasMateriasDocente.Where(reg => reg.SemestreID == Convert.ToByte(_SemestreID)).OrderBy(reg => reg.CarreraID))
            {

                byte SemestreID = Convert.ToByte(reg.SemestreID);
                byte CarreraID = Convert.ToByte(reg.CarreraID);
                string NombreCarrera = reg.NombreCarrera;
                string CodigoCarrera = reg.CodigoCarrera;
                string CodigoMateria = reg.CodigoMateria;

                if (CarreraID != CarreraReferencial)
                {
                    CarreraReferencial = CarreraID;

                    DataRow filaCarrera = dtCarrera.NewRow();
                    filaCarrera["CarreraID"] = CarreraID;
                    filaCarrera["CarreraNombre"] = NombreCarrera;
                    filaCarrera["CodigoCarrera"] = CodigoCarrera;
                    filaCarrera["CodigoMateria"] = CodigoMateria;

                    dtCarrera.Rows.Add(filaCarrera);
                }
            }
            return dtCarrera;
        }

        //Devuelve las carreras del docente en el periodo indicado.
        public static DataTable mpCarrerasDeDocenteXPeriodo(short _PeriodoID)
        {
            byte CarreraReferencial = 0;
            DataTable dtCarrera = new DataTable();
            dtCarrera.Columns.Add("CarreraID");
            dtCarrera.Columns.Add("CarreraNombre");
            dtCarrera.Columns.Add("CodigoCarrera");
            dtCarrera.Columns.Add("CodigoMateria");

            // Matches on period alone, so careers from every semester of that period are merged
            // into one row each.
            foreach (uspGetProgramacionCurricularDocenteResult reg in gCarrerasMateriasDocente.Where(reg => reg.PeriodoID == Convert.ToInt16(_PeriodoID)).OrderBy(reg => reg.CarreraID))
            {

                byte SemestreID = Convert.ToByte(reg.SemestreID);
                byte CarreraID = Convert.ToByte(reg.CarreraID);
                string NombreCarrera = reg.NombreCarrera;
                string CodigoCarrera = reg.CodigoCarrera;
                string CodigoMateria = reg.CodigoMateria;

                if (CarreraID != CarreraReferencial)
                {
                    CarreraReferencial = CarreraID;

                    DataRow filaCarrera = dtCarrera.NewRow();
                    filaCarrera["CarreraID"] = CarreraID;
                    filaCarrera["CarreraNombre"] = NombreCarrera;
                    filaCarrera["CodigoCarrera"] = CodigoCarrera;
                    filaCarrera["CodigoMateria"] = CodigoMateria;

                    dtCarrera.Rows.Add(filaCarrera);
                }
            }
            return dtCarrera;
        }

        //Devuelve los semestres mediante la carga en la lista
        public static DataTable mpSemestresDeDocente()
        {
            byte SemestreReferencial = 0;
            DataTable dtSemestre = new DataTable();
            dtSemestre.Columns.Add("SemestreID");
            dtSemestre.Columns.Add("SemestreNombre");

            // Takes semesters from the whole cache, ignoring the period. A semester ID of 0 would
            // equal the starting value and be skipped.
            foreach (uspGetProgramacionCurricularDocenteResult reg in gCarrerasMateriasDocente.OrderBy(reg => reg.SemestreID))
            {
                byte SemestreActual = Convert.ToByte(reg.SemestreID);
                if (SemestreActual != SemestreReferencial)
                {
                    SemestreReferencial = SemestreActual;

                    DataRow filaSemestre = dtSemestre.NewRow();
                    filaSemestre["SemestreID"] = SemestreActual;
                    // The display name is the fixed prefix plus the ID, e.g. semester 2 gives
                    // "SEMESTRE 2".
                    filaSemestre["SemestreNombre"] = "SEMESTRE " + Convert.ToString(reg.SemestreID); ;

                    dtSemestre.Rows.Add(filaSemestre);
                }
            }

            return dtSemestre;
        }

        //Devuelve los semestres del docente en el periodo indicado
        public static DataTable mpSemestresDeDocente(short _PeriodoID)
        {
            byte SemestreReferencial = 0;
            DataTable dtSemestre = new DataTable();
            dtSemestre.Columns.Add("SemestreID");
            dtSemestre.Columns.Add("SemestreNombre");
            // Same as the parameterless overload but restricted to records of the given period.
            foreach (uspGetProgramacionCurricularDocenteResult reg in gCarrerasMateriasDocente.Where(reg => reg.PeriodoID == _PeriodoID).OrderBy(reg => reg.SemestreID))
            {
                byte SemestreActual = Convert.ToByte(reg.SemestreID);
                if (SemestreActual != SemestreReferencial)
                {
                    SemestreReferencial = SemestreActual;

                    DataRow filaSemestre = dtSemestre.NewRow();
                    filaSemestre["SemestreID"] = SemestreActual;
                    filaSemestre["SemestreNombre"] = "SEMESTRE " + Convert.ToString(reg.SemestreID); ;

                    dtSemestre.Rows.Add(filaSemestre);
                }
            }

            return dtSemestre;
        }

        /// <summary>
        /// Verifica que los datos esten completos antes del guardado.
        /// </summary>
        public bool mlValidarDatos(Personal _Personal)
        {
            // Clears the shared error table first, so the result below reflects only the checks
            // made in this call.
            CNErrores.mpBorrarErrores();

            // A null record is the only case that returns at once; every other check runs to the
            // end so that all missing fields are reported together.
            if (_Personal == null)
            {
                gclError.mpAgregarError("Debe seleccionar un Personal");
                return false;
            }

            if (_Personal.ApellidoPaterno == "" || _Personal.ApellidoPaterno == null)
            {
                gclError.mpAgregarError("Debe Llenar el Apellido Paterno");
            }

            if (_Personal.ApellidoMaterno == "" || _Personal.ApellidoMaterno == null)
            {
                gclError.mpAgregarError("Debe Llenar el Apellido Materno");
            }

            if (_Personal.NombresPersonal == "" || _Personal.NombresPersonal == null)
            {
                gclError.mpAgregarError("Debe Llenar los nombres del personal");
            }

            if (_Personal.Direccion == "" || _Personal.Direccion == null)
            {
                gclError.mpAgregarError("Debe Llenar la direccion");
            }

            if ((_Personal.NroDocumento == "" || _Personal.NroDocumento == null))
            {
                gclError.mpAgregarError("Debe llenar un número de documento");
            }

            if (!string.IsNullOrEmpty(_Personal.NroDocumento))
            {
                // Looks in the database for another staff member with the same trimmed document
                // number. Excluding the record's own PersonalID lets an update keep its number; a
                // new record with ID 0 is compared against everyone.
                List<Personal> ListaPersonal = GetDCEmpresa().Personals.Where(personal => personal.NroDocumento.Trim() == _Personal.NroDocumento.Trim() && personal.PersonalID != _Personal.PersonalID).Select(personal => personal).ToList();

                if (ListaPersonal.Count > 0)
                {
                    // Only the first duplicate found is named in the message.
                    gclError.mpAgregarError("La persona " + ListaPersonal[0].ApellidoPaterno + " " + ListaPersonal[0].ApellidoMaterno + " " + ListaPersonal[0].NombresPersonal + " tiene el mismo número de documento");
                }
            }

            // Success means the shared error table gained no rows; any error added by another
            // instance since the clear also counts.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Inserta o Actualiza los datos de un Personal
        /// </summary>
        public Personal mpGrabarPersonal(Personal _Personal, byte _RolID, byte _SucursalID)
        {
            dcSistemaDataContext dcEmpresa = GetDCEmpresa();
            Personal PersonalResultado = null;

            // When validation fails, nothing is written and the method returns null; the reasons
            // are left in the error table.
            if (mlValidarDatos(_Personal))
            {
                // Every write below runs in one TransactionScope. Enlisted changes are kept only
                // when Complete is reached, so a failure in any step rolls back the insert, the
                // role and the branch together.
                using (TransactionScope Transaccion = new TransactionScope())
                {

                    try
                    {
                        // A PersonalID of 0 marks a new record; any other value is updated in
                        // place.
                        if (_Personal.PersonalID == 0)
                        {

                            // The insert procedure returns the new key as UltimoIDPer. If it
                            // returns no row, the next line throws and the catch turns the save
                            // into a failure.
                            var PersonalInsertado = (dcEmpresa.uspPersonalInsert(_Personal.ApellidoPaterno, _Personal.ApellidoMaterno, _Personal.NombresPersonal, _Personal.Direccion, _Personal.ReferenciaDireccion, _Personal.TipoDocumentoID, _Personal.NroDocumento, _Personal.FechaNacimiento, _Personal.TelefonoFijo, _Personal.TelefonoMovil, _Personal.Sexo, _Personal.EstadoCivil, _Personal.Email, _Personal.ProfesionID, _Personal.UltimoTitulo, _Personal.AniosExperiencia, _Personal.FechaEntrada, CNLogin.pUsuarioID)).SingleOrDefault();

                            dcEmpresa.uspPersonalRolInsert(PersonalInsertado.UltimoIDPer, _RolID);
                            PersonalResultado = _Personal;
                            // The caller's own object is returned with the new ID written into it.
                            // Convert.ToInt16 throws above 32767, and the catch then rolls
                            // everything back.
                            PersonalResultado.PersonalID = Convert.ToInt16(PersonalInsertado.UltimoIDPer);

                            // The new staff member is linked to the branch from the entry date,
                            // with the logged-in user recorded.
                            dcEmpresa.uspPersonalSucursalInsert(PersonalInsertado.UltimoIDPer, _SucursalID, _Personal.FechaEntrada, CNLogin.pUsuarioID);

                        }
                        else
                        {

                            dcEmpresa.uspPersonalUpdate(_Personal.PersonalID, _Personal.ApellidoPaterno, _Personal.ApellidoMaterno, _Personal.NombresPersonal, _Personal.Direccion, _Personal.ReferenciaDireccion, _Personal.TipoDocumentoID, _Personal.NroDocumento, _Personal.FechaNacimiento, _Personal.TelefonoFijo, _Personal.TelefonoMovil, _Personal.Sexo, _Personal.EstadoCivil, _Personal.Email, _Personal.ProfesionID, _Personal.UltimoTitulo, _Personal.AniosExperiencia, _Personal.FechaEntrada, _Personal.FechaSalida, _Personal.EstadoID, CNLogin.pUsuarioID);

                            PersonalResultado = _Personal;

                            // The branch link is updated with the exit date unless EstadoID equals
                            // 'I'.
                            if (_Personal.EstadoID != 'I')
                            {
                                dcEmpresa.uspPersonalSucursalUpdate(_Personal.PersonalID, _SucursalID, _Personal.FechaSalida, CNLogin.pUsuarioID);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // The exception text goes to the error table, and nulling the result keeps
                        // Complete from running.
                        gclError.mpAgregarError(ex.Message);
                        PersonalResultado = null;
                    }

                    if (PersonalResultado != null)
                    {
                        // Completing only on success means a save that returns null leaves no
                        // partial changes among the enlisted work.
                        Transaccion.Complete();
                    }
                }
            }
            return PersonalResultado;
        }

        public bool mlBorrarPersonalRol(Int32 _PersonalID, byte _RolID)
        {
            try
            {
                dcSistemaDataContext Contexto = new dcSistemaDataContext();
                // Any exception is swallowed and reported only as false; unlike the other methods
                // here, nothing is written to the error table.
                Contexto.uspPersonalRolDelete(_PersonalID, _RolID);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
