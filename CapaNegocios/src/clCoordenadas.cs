/*
 * Reads and updates rows of the Coordenadas table through dcSistemaDataContext. Both
 * mpObtenerCoordenadas overloads order rows by Cara then ID, cache the list in gCoordenadas and
 * return it. mpPos reloads every row before looking up one ID's position. mvActualizarCoordenadas
 * saves a new X and Y for one ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CapaDatos;

namespace CapaNegocios
{
    public class clCoordenadas
    {
        public List<Coordenada> gCoordenadas = new List<Coordenada>();


        public List<Coordenada> mpObtenerCoordenadas()
        {
            var LinqTablas = from tabla in new dcSistemaDataContext().Coordenadas
                             orderby tabla.Cara, tabla.ID
                             select tabla;

            List<Coordenada> lista = LinqTablas.ToList<Coordenada>();
            gCoordenadas = lista;
            return lista;
        }

        /// <summary>
        /// Only the column side is trimmed, so a _GrupoID with surrounding spaces matches no row.
        /// </summary>
        public List<Coordenada> mpObtenerCoordenadas(string _GrupoID)
        {
            var LinqTablas = from tabla in new dcSistemaDataContext().Coordenadas
                             where tabla.GrupoID.Trim() == _GrupoID
                             orderby tabla.Cara, tabla.ID
                             select tabla;

            List<Coordenada> lista = LinqTablas.ToList<Coordenada>();
            gCoordenadas = lista;
            return lista;
        }

        public int mpPos(char _Coodenada, Int16 _ID)
        {
            mpObtenerCoordenadas();

            Int16 _PosX = 0;
            Int16 _PosY = 0;

            // If several rows share the ID, the last one wins. If none match, the result is 0.
            foreach (var reg in gCoordenadas.Where(reg => reg.ID == _ID).OrderBy(reg => reg.ID))
            {
                _PosX = Convert.ToInt16(reg.PosX);
                _PosY = Convert.ToInt16(reg.PosY);
            }

            // Any character other than 'X', including 'x', returns Y.
            if (_Coodenada == 'X')
            {
                return Convert.ToInt32(_PosX);
            }
            else
            {
                return Convert.ToInt32(_PosY);
            }
        }

        public void mvActualizarCoordenadas(Int16 _ID, Int16 _X, Int16 _Y)
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            // Single throws when the ID has no row or more than one row.
            Coordenada registro = dcSistema.Coordenadas.Where(c => c.ID == _ID).Single();
            registro.PosX = _X;
            registro.PosY = _Y;
            dcSistema.SubmitChanges();
        }

    }
}
