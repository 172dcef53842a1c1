/*
 * Loads, deletes, validates and inserts a staff member's timetable entries through stored
 * procedures. Loaded rows are cached on the instance, and delete and save update that cache
 * alongside the database, so one instance should load before changing a schedule. Failures are
 * logged through the error helper rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{
    public class CNHorario : BaseCN
    {
        //Errores
        private CNErrores gclError = new CNErrores();

        //Linq
        private dcSistemaDataContext gdcempresa = new dcSistemaDataContext();
        //Lista
        private List<uspGetHorarioPersonalResult> gHorario = new List<uspGetHorarioPersonalResult>();

        public List<uspGetHorarioPersonalResult> mpObtenerHorario(int _PersonalID, Int16 _PeriodoID)
        {
            // ToList runs the procedure at once, so the cache holds a snapshot.
            List<uspGetHorarioPersonalResult> qlHorario = gdcempresa.uspGetHorarioPersonal(_PersonalID, _PeriodoID).ToList();
            gHorario = qlHorario;
            return qlHorario;
        }

        public void mpEliminarHorario(int _HorarioID)
        {
            try
            {
                gdcempresa.uspEliminarHorarioPersonal(_HorarioID);

                // The break exits before the enumerator advances over the modified list, which
                // would throw. An uncached ID is still deleted in the database.
                foreach (uspGetHorarioPersonalResult bi in gHorario)
                {
                    if (bi.HorarioID == _HorarioID)
                    {
                        gHorario.Remove(bi);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                gclError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
            }
        }

        /// <summary>
        /// Clears the shared errors first, then returns false if the shared error table has any
        /// row, true if it is null or empty.
        /// </summary>
        public bool mlValidarDatos(Horario _Horario)
        {
            //Borrar errores
            CNErrores.mpBorrarErrores();

            if (_Horario.HoraInicio == _Horario.HoraFin)
            {
                gclError.mpAgregarError("El horario de inicio no puede ser igual al horario de salida");
            }

            if (_Horario.HoraFin < _Horario.HoraInicio)
            {
                gclError.mpAgregarError("El horario de salida no puede ser menor al horario de entrada");
            }

            if (CNErrores.pDataTableError != null)
            {
                if (CNErrores.pDataTableError.Rows.Count > 0)
                {
                    //errores de validacion
                    return false;
                }
            }

            return true;
        }

        public int mpGrabarDatos(Horario _Horario, string Accion)
        {
            int vlHorarioID = 0;

            try
            {
                DateTime HoraInicio;
                DateTime HoraFin;

                // DiaID fills the day-of-month slot of a fixed month and year, so for DiaID 3 and
                // 08:30 the value is day 3 at 08:30:00. Parsing uses the current culture, which
                // must read day first; a null time throws and the method returns 0.
                HoraInicio = Convert.ToDateTime(Convert.ToString(_Horario.DiaID) + "/06/2009" + " " + _Horario.HoraInicio.Value.TimeOfDay.ToString());
                HoraFin = Convert.ToDateTime(Convert.ToString(_Horario.DiaID) + "/06/2009" + " " + _Horario.HoraFin.Value.TimeOfDay.ToString());

                _Horario.HoraInicio = HoraInicio;
                _Horario.HoraFin = HoraFin;

                dcSistemaDataContext dcempresa = GetDCEmpresa();

                // Validation runs after normalisation, so both times share one date.
                if (mlValidarDatos(_Horario))
                {
                    // An empty insert result makes SingleOrDefault return null, which throws and
                    // is logged below.
                    vlHorarioID = Convert.ToInt32(dcempresa.uspHorarioInsert(_Horario.PeriodoID, _Horario.CarreraID, _Horario.SemestreID,
                        _Horario.MateriaID, _Horario.SeccionID, _Horario.TurnoID, _Horario.PersonalID, 1, _Horario.DiaID,
                        Convert.ToDateTime(_Horario.HoraInicio), Convert.ToDateTime(_Horario.HoraFin), _Horario.AulaID).SingleOrDefault().UltimoIdGenerado);


                    // The saved data is appended to the cache so it matches the database without
                    // reloading.
                    uspGetHorarioPersonalResult vlHorario = new uspGetHorarioPersonalResult();

                    vlHorario.PeriodoID = _Horario.PeriodoID;
                    vlHorario.HorarioID = vlHorarioID;
                    vlHorario.CarreraID = _Horario.CarreraID;
                    vlHorario.SemestreID = _Horario.SemestreID;
                    vlHorario.MateriaID = _Horario.MateriaID;
                    vlHorario.SeccionID = _Horario.SeccionID;
                    vlHorario.PersonalID = _Horario.PersonalID;
                    vlHorario.DiaID = _Horario.DiaID;
                    vlHorario.HoraInicio = _Horario.HoraInicio;
                    vlHorario.HoraFin = _Horario.HoraFin;
                    vlHorario.RolID = _Horario.RolID;

                    gHorario.Add(vlHorario);

                }

            }
            catch (Exception ex)
            {
                gclError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
            }

            // Returns 0 when validation fails or anything throws.
            return vlHorarioID;
        }
    }
}
