/*
 * Keeps the holiday table in step with an edited list by comparing that list to a snapshot taken
 * when the holidays were loaded. mpObtenerFeriados fills the static gFilasOriginales.
 * mpGrabarFeriado validates the edited list, has mpControlListaDetalle split the differences into
 * added, modified and deleted lists, and sends each row to its insert, update or delete procedure.
 * Rows are matched by FechaFeriado alone, so the date acts as the key. The lists are static, so
 * every instance shares one snapshot, and a save that runs before any load compares against an
 * empty snapshot and treats every row as an insert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{
    public class CNFeriado
    {
        CNErrores gclgerror = new CNErrores();
        public static List<Feriado> gFilasOriginales = new List<Feriado>();
        public static List<Feriado> gFilasAgregadas = new List<Feriado>();
        public static List<Feriado> gFilasModificadas = new List<Feriado>();
        public static List<Feriado> gFilasEliminadas = new List<Feriado>();

        /// <summary>
        /// Compares the two lists in three nested passes, matching rows by FechaFeriado. A date
        /// missing from the original is added, a date in both lists with a different MotivoFeriado
        /// is modified, and a date missing from the edited list is deleted. For example, original
        /// {1 May "A", 25 Dec "B"} and edited {25 Dec "C", 9 Jul "D"} gives added 9 Jul, modified
        /// 25 Dec and deleted 1 May.
        /// </summary>
        public static void mpControlListaDetalle(List<CapaDatos.Feriado> FeriadoModificada, List<CapaDatos.Feriado> FeriadoOriginal)
        {
            // The result lists are cleared first, so only this comparison's differences remain in
            // them.
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();
            //Control de registros agregados
            for (int fila = 0; fila < FeriadoModificada.Count; fila++)
            {
                bool blEncontrado = false;
                for (int col = 0; col < FeriadoOriginal.Count; col++)
                {
                    if (FeriadoModificada[fila].FechaFeriado == FeriadoOriginal[col].FechaFeriado)
                    {
                        blEncontrado = true;
                        break;
                    }
                }
                if (!blEncontrado)
                {
                    CapaDatos.Feriado _Feriado = new CapaDatos.Feriado();
                    _Feriado.FechaFeriado = FeriadoModificada[fila].FechaFeriado;
                    _Feriado.MotivoFeriado = FeriadoModificada[fila].MotivoFeriado;
                    gFilasAgregadas.Add(_Feriado);
                }
            }
            //Control de registros modificados
            for (int fila = 0; fila < FeriadoModificada.Count; fila++)
            {
                for (int col = 0; col < FeriadoOriginal.Count; col++)
                {
                    if (FeriadoModificada[fila].FechaFeriado == FeriadoOriginal[col].FechaFeriado)
                    {
                        // The date test repeats the enclosing one, so only MotivoFeriado decides
                        // here; break stops at the first original with the same date, so each
                        // edited row is recorded at most once.
                        if (FeriadoModificada[fila].FechaFeriado == FeriadoOriginal[col].FechaFeriado &&
                            FeriadoModificada[fila].MotivoFeriado == FeriadoOriginal[col].MotivoFeriado)
                        {
                            break;
                        }
                        else
                        {
                            CapaDatos.Feriado _Feriado = new CapaDatos.Feriado();
                            _Feriado.FechaFeriado = FeriadoModificada[fila].FechaFeriado;
                            _Feriado.MotivoFeriado = FeriadoModificada[fila].MotivoFeriado;
                            gFilasModificadas.Add(_Feriado);
                            break;
                        }
                    }
                }
            }
            //Control de registros a Eliminar
            for (int fila = 0; fila < FeriadoOriginal.Count; fila++)
            {
                bool blEncontrado = false;
                for (int col = 0; col < FeriadoModificada.Count; col++)
                {
                    if (FeriadoOriginal[fila].FechaFeriado == FeriadoModificada[col].FechaFeriado)
                    {
                        blEncontrado = true;
                        break;
                    }
                }
                if (!blEncontrado)
                {
                    CapaDatos.Feriado _Feriado = new CapaDatos.Feriado();
                    _Feriado.FechaFeriado = FeriadoOriginal[fila].FechaFeriado;
                    _Feriado.MotivoFeriado = FeriadoOriginal[fila].MotivoFeriado;
                    gFilasEliminadas.Add(_Feriado);
                }
            }
        }

        public List<CapaDatos.Feriado> mpObtenerFeriados()
        {
            gFilasOriginales.Clear();
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            //Se agrega todas las filas de la tabla al List original
            List<CapaDatos.Feriado> FeriadoOriginal = dcSistema.Feriados.Select(tabla => tabla).ToList();
            for (int i = 0; i < FeriadoOriginal.Count; i++)
            {
                CapaDatos.Feriado _Feriado = new CapaDatos.Feriado();
                _Feriado.FechaFeriado = FeriadoOriginal[i].FechaFeriado;
                _Feriado.MotivoFeriado = FeriadoOriginal[i].MotivoFeriado;
                gFilasOriginales.Add(_Feriado);
            }
            return FeriadoOriginal;
        }

        public bool mlValidarDatos(List<CapaDatos.Feriado> _Feriado)
        {
            foreach (CapaDatos.Feriado _Ferie in _Feriado)
            {
                try
                {
                    // A date left at the DateTime default of year 1 prints as "01/01/0001" and is
                    // treated as no date entered; the catch records the same error for any failure
                    // while reading the date.
                    if (_Ferie.FechaFeriado.ToShortDateString() == "01/01/0001")
                    {
                        gclgerror.mpAgregarError("Error en la fehca ingresada");
                    }
                }
                catch
                {
                    gclgerror.mpAgregarError("Error en la fehca ingresada");
                }
            }
            // The result depends on every row in the shared error table, not only on errors added
            // during this call.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public void mpGrabarFeriado(List<CapaDatos.Feriado> _Feriado, CNEnumeraciones.enModoEdicion Accion)
        {
            CapaDatos.dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            if (mlValidarDatos(_Feriado))
            {
                // Depends on gFilasOriginales from an earlier mpObtenerFeriados call; motives are
                // stored in upper case on insert and update, and a delete needs only the date.
                mpControlListaDetalle(_Feriado, CNFeriado.gFilasOriginales);
                for (int i = 0; i < gFilasAgregadas.Count; i++)
                {
                    CapaDatos.Feriado feriado = gFilasAgregadas[i];
                    dcSistema.uspFeriadoInsert(feriado.FechaFeriado, feriado.MotivoFeriado.ToUpper());
                }
                for (int i = 0; i < gFilasModificadas.Count; i++)
                {
                    CapaDatos.Feriado feriado = gFilasModificadas[i];
                    dcSistema.uspFeriadoUpdate(feriado.FechaFeriado, feriado.MotivoFeriado.ToUpper());
                }
                for (int i = 0; i < gFilasEliminadas.Count; i++)
                {
                    CapaDatos.Feriado feriado = gFilasEliminadas[i];
                    dcSistema.uspFeriadoDelete(feriado.FechaFeriado);
                }
            }
        }
    }

}
