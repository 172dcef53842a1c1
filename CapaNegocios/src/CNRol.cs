/*
 * Loads and saves roles, keyed by RolID. mpObtenerRoles returns the table and keeps detached
 * copies in the static gFilasOriginales. mpControlListaDetalle compares an edited list with that
 * snapshot and fills added, modified and deleted lists that every instance shares. mpGrabarRol
 * saves one role: it validates the name, then inserts a new row with the maximum ID plus one when
 * RolID is 0, and renames the existing row otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{
    public class CNRol
    {
        CNErrores gclError = new CNErrores();

        public static List<CapaDatos.Rol> gFilasOriginales = new List<Rol>();
        public static List<CapaDatos.Rol> gFilasAgregadas = new List<Rol>();
        public static List<CapaDatos.Rol> gFilasModificadas = new List<Rol>();
        public static List<CapaDatos.Rol> gFilasEliminadas = new List<Rol>();

        /// <summary>
        /// Matches rows by RolID in three passes: IDs only in the edited list are added, IDs in
        /// both lists with a different NombreRol are modified, and IDs only in the original are
        /// deleted. For example, original {1 "ADMIN", 2 "CAJA"} and edited {1 "ADMIN", 2 "VENTAS",
        /// 3 "NUEVO"} gives added 3, modified 2 and nothing deleted.
        /// </summary>
        public static void mpControlListaDetalle(List<CapaDatos.Rol> RolModificado, List<CapaDatos.Rol> RolOriginal)
        {
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            //Control de registros agregados
            for (int fila = 0; fila < RolModificado.Count; fila++)
            {
                bool blEncontrado = false;
                for (int col = 0; col < RolOriginal.Count; col++)
                {
                    if (RolModificado[fila].RolID == RolOriginal[col].RolID)
                    {
                        blEncontrado = true;
                        break;
                    }
                }
                if (!blEncontrado)
                {
                    CapaDatos.Rol _Rol = new CapaDatos.Rol();
                    _Rol.RolID = RolModificado[fila].RolID;
                    _Rol.NombreRol = RolModificado[fila].NombreRol;
                    gFilasAgregadas.Add(_Rol);
                }
            }
            //Control de registros modificados
            for (int fila = 0; fila < RolModificado.Count; fila++)
            {
                for (int col = 0; col < RolOriginal.Count; col++)
                {
                    if (RolModificado[fila].RolID == RolOriginal[col].RolID)
                    {
                        // Inside the matching-ID branch only the name comparison decides; break
                        // ends the search at the first original with that ID.
                        if (RolModificado[fila].RolID == RolOriginal[col].RolID &&
                            RolModificado[fila].NombreRol == RolOriginal[col].NombreRol)
                        {
                            break;
                        }
                        else
                        {
                            CapaDatos.Rol _Rol = new CapaDatos.Rol();
                            _Rol.RolID = RolModificado[fila].RolID;
                            _Rol.NombreRol = RolModificado[fila].NombreRol;
                            gFilasModificadas.Add(_Rol);
                            break;
                        }
                    }
                }
            }
            //Control de registros a Eliminar
            for (int fila = 0; fila < RolOriginal.Count; fila++)
            {
                bool blEncontrado = false;
                for (int col = 0; col < RolModificado.Count; col++)
                {
                    if (RolOriginal[fila].RolID == RolModificado[col].RolID)
                    {
                        blEncontrado = true;
                        break;
                    }
                }
                if (!blEncontrado)
                {
                    CapaDatos.Rol _Rol = new CapaDatos.Rol();
                    _Rol.RolID = RolOriginal[fila].RolID;
                    _Rol.NombreRol = RolOriginal[fila].NombreRol;
                    gFilasEliminadas.Add(_Rol);
                }
            }
        }

        public List<CapaDatos.Rol> mpObtenerRoles()
        {
            gFilasOriginales.Clear();

            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            //Se agrega todas las filas de la tabla al List original
            List<CapaDatos.Rol> RolOriginal = dcSistema.Rols.Select(tabla => tabla).ToList();
            for (int i = 0; i < RolOriginal.Count; i++)
            {
                CapaDatos.Rol _Rol = new CapaDatos.Rol();
                _Rol.RolID = RolOriginal[i].RolID;
                _Rol.NombreRol = RolOriginal[i].NombreRol;
                gFilasOriginales.Add(_Rol);
            }
            return RolOriginal;
        }

        public bool mlValidarDatos(CapaDatos.Rol _Rol)
        {
            if (_Rol.NombreRol.Trim() == "")
            {
                gclError.mpAgregarError("El nombre del grupo no puede quedar vacío");
            }
            // Returns false whenever the shared error table holds any row, including rows added
            // before this call.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public CapaDatos.Rol mpGrabarRol(CapaDatos.Rol _Rol)
        {
            CapaDatos.dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            CapaDatos.Rol Rol = null;
            if (mlValidarDatos(_Rol))
            {
                try
                {
                    //Si el modo Insertar está habilitado
                    if (_Rol.RolID == 0)
                    {
                        CapaDatos.Rol NuevoRol = new CapaDatos.Rol();
                        // The new ID is the current maximum plus one; for example, a maximum of 7
                        // gives 8. On an empty table the maximum is taken as 0, so the first ID is 1.
                        int MaxId = dcSistema.Rols.Select(n => (int?)n.RolID).Max() ?? 0;
                        // If the maximum is already 255, Convert.ToByte(256) throws
                        // OverflowException, and the catch then returns null because Rol is still
                        // unset.
                        NuevoRol.RolID = Convert.ToByte(MaxId + 1);
                        NuevoRol.NombreRol = _Rol.NombreRol;
                        dcSistema.Rols.InsertOnSubmit(NuevoRol);
                        dcSistema.SubmitChanges();
                        // The returned role is the inserted entity, which holds the assigned ID.
                        Rol = NuevoRol;
                    }
                    //Si el modo Editar está habilitado
                    else
                    {
                        // Single throws when no row or more than one row has this ID, and the
                        // catch turns that into a null result.
                        CapaDatos.Rol RolAModificar = dcSistema.Rols.Where(c => c.RolID == _Rol.RolID).Single();
                        RolAModificar.NombreRol = _Rol.NombreRol.ToUpper();
                        dcSistema.SubmitChanges();
                        // The caller's object is returned, so its NombreRol keeps the casing it
                        // was passed with, while the stored name is in upper case.
                        Rol = _Rol;
                    }
                }
                catch
                {
                    // Any failure during insert or update yields null, the same result as failed
                    // validation, and the exception is not recorded.
                    return Rol;
                }
            }
            return Rol;
        }
    }

}
