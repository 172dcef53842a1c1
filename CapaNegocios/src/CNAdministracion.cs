/*
 * Reads roles, permission rows and forms, and changes a person's role through a stored procedure,
 * each method opening its own new LINQ to SQL data context. Every query method turns its whole
 * result into a list before returning, so no deferred query remains tied to the context it
 * created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{
    public class CNAdministracion
    {
        public List<CapaDatos.Rol> mpDevolverRoles()
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            List<CapaDatos.Rol> _Roles = dcSistema.Rols.Select(rol => rol).ToList();
            return _Roles;
        }

        /// <summary>
        /// Calls uspGetPermisosPorRolPersona with the same arguments as mpDevolverPermisosPorRol,
        /// so the two methods return the same rows.
        /// </summary>
        public List<CapaDatos.uspGetPermisosPorRolPersonaResult> mpDevolverPermisosPorRolConEsctructura(byte _RolID, int _PersonaID)
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            List<uspGetPermisosPorRolPersonaResult> _Procesos = dcSistema.uspGetPermisosPorRolPersona(_RolID, _PersonaID).ToList<uspGetPermisosPorRolPersonaResult>();
            return _Procesos;
        }

        public List<CapaDatos.uspGetPermisosPorRolPersonaResult> mpDevolverPermisosPorRol(byte _RolID, int _PersonaID)
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            List<uspGetPermisosPorRolPersonaResult> _Procesos = dcSistema.uspGetPermisosPorRolPersona(_RolID, _PersonaID).ToList<uspGetPermisosPorRolPersonaResult>();
            return _Procesos;
        }

        public bool mpCambiarRolDeUsuario(int _PersonalID, byte _RolAnt, byte _RolNue, CNEnumeraciones.enTipoMovimientoRol _TipoMov)
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            char _Mov;
            // Only Creacion maps to 'C'; every other movement type is sent as 'M'.
            if (_TipoMov == CNEnumeraciones.enTipoMovimientoRol.Creacion)
            {
                _Mov = 'C';
            }
            else
            {
                _Mov = 'M';
            }

            try
            {
                dcSistema.uspPersonalRolMovRol(_PersonalID, _RolAnt, _RolNue, _Mov);
                return true;
            }
            catch (Exception ex)
            {
                CNErrores clError = new CNErrores();
                clError.mpCapturarExcepcion(ex.StackTrace, ex.Message);
                return false;
            }


        }
        public List<CapaDatos.Proceso> mpObtenerFormularios()
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            List<CapaDatos.Proceso> _Formulario = dcSistema.Procesos.Select(formulario => formulario).ToList();

            return _Formulario;
        }
    }
}
