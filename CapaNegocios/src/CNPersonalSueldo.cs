/*
 * Reads, validates, saves and deletes PersonalSueldo salary records for staff.
 * mpGrabarSueldoPersonal first runs mlValidarDatos, which clears the shared error table and then
 * adds one message per failed rule. Only a table with no errors lets the save call the insert or
 * update stored procedure. Reads go through LINQ queries on the company data context. Failures
 * during save or delete are recorded as errors and reported as false instead of being thrown.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq;
using System.ComponentModel;

using CapaDatos;

namespace CapaNegocios
{    
    public class CNPersonalSueldo:BaseCN
    {     
        private CNErrores gclError = new CNErrores();

        /// <summary>
        /// Obtiene la información del sueldo de los docentes
        /// </summary>
        /// <param name="_PersonalID">personal id</param>
        /// <param name="_RolID">rol id</param>
        /// <returns>BindingList ed PersonalSueldo</returns>
        public BindingList<PersonalSueldo> mpObtenerSueldoDePersonal(int _PersonalID, byte _RolID)
        {
            // Unlike the one-argument overload, this query also requires a matching role and
            // returns only records whose EstadoID is 'A'.
            var lQuery = from sueldopersonal in GetDCEmpresa().PersonalSueldo
                         where sueldopersonal.PersonalID == _PersonalID
                         && sueldopersonal.RolID == _RolID
                         && sueldopersonal.EstadoID == 'A'
                         select sueldopersonal;

            return QueryToBindingList(lQuery);
        }

        
        /// <summary>
        /// Obtiene la situación laboral del personal
        /// </summary>
        /// <param name="_PersonalID">personal id</param>
        /// <returns>Objeto tipo bindinglist de PersonalSueldo</returns>
        public BindingList<PersonalSueldo> mpObtenerSueldoDePersonal(int _PersonalID)
        {
            // Returns every record for the person, across all roles and states.
            var lQuery = from sueldopersonal in GetDCEmpresa().PersonalSueldo
                         where sueldopersonal.PersonalID == _PersonalID
                         select sueldopersonal;

            return QueryToBindingList(lQuery);
        }


        /// <summary>
        /// The entity is attached to a fresh context before deletion, so it must carry its key. If
        /// another context still tracks the entity, Attach throws; that exception is caught, its
        /// message recorded and false returned.
        /// </summary>
        public Boolean mpBorrarCargoPersonal(PersonalSueldo _PersonalSueldo)
        {

            try
            {
                dcSistemaDataContext dc = GetDCEmpresa();
                dc.PersonalSueldo.Attach(_PersonalSueldo);
                dc.PersonalSueldo.DeleteOnSubmit(_PersonalSueldo);
                dc.SubmitChanges();

                return true;
            }
            catch (Exception es)
            {
                gclError.mpAgregarError(es.Message);
                return false;
            }    
        }
        
        /// <summary>
        /// Valida los datos ingresados en la pantalla de docentes
        /// </summary>
        /// <param name="_PersonalSueldo">Objeto de la tabla PersonalSueldo</param>
        /// <returns>True si no hay error, false si encuentra alguna observación</returns>
        public bool mlValidarDatos(PersonalSueldo _PersonalSueldo)
        {
            // Clearing first means the result reflects only this validation and not earlier
            // messages.
            CNErrores.mpBorrarErrores();
            
            if (_PersonalSueldo.PersonalID == 0 || _PersonalSueldo.PersonalID == null) { gclError.mpAgregarError("Debe seleccionar una persona"); }
            // A TipoCondicionID of "0" counts as no selection, the same as null, while
            // TipoSueldoID treats the empty string as unset.
            if (_PersonalSueldo.TipoCondicionID == "0" || _PersonalSueldo.TipoCondicionID == null) { gclError.mpAgregarError("Debe elegir un tipo de condición"); }
            if (_PersonalSueldo.TipoSueldoID == "" || _PersonalSueldo.TipoSueldoID == null) { gclError.mpAgregarError("Debe elegir el Tipo de sueldo para el personal"); }
            if (_PersonalSueldo.MontoSueldo == 0 || _PersonalSueldo.MontoSueldo == null) { gclError.mpAgregarError("Debe asignar el monto de sueldo para el personal"); }
            

            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0) { return false; }
            else { return true; }
        }

        
        /// <summary>
        /// Grabar datos del docente
        /// </summary>
        /// <param name="_PersonalSueldo">Objeto de la tabla PersonalSueldo</param>
        /// <returns>True si no hay error al guardar</returns>
        public bool mpGrabarSueldoPersonal(PersonalSueldo _PersonalSueldo)
        {
            dcSistemaDataContext dc = GetDCEmpresa();
            
            if(mlValidarDatos(_PersonalSueldo))
            {                           
                try
                {
                    // A PersonalSueldoID of 0 marks a new record, which is inserted with state
                    // 'A'. Otherwise the existing row is updated with the EstadoID the caller
                    // supplies.
                    if (_PersonalSueldo.PersonalSueldoID == 0)
                    {
                        dc.uspPersonalSueldoInsert(_PersonalSueldo.PersonalID, _PersonalSueldo.RolID, _PersonalSueldo.TipoSueldoID,
                            _PersonalSueldo.TipoCondicionID, _PersonalSueldo.MontoSueldo, _PersonalSueldo.PorComision, 'A');    
                    }
                    else
                    {
                        dc.uspPersonalSueldoUpdate(_PersonalSueldo.PersonalSueldoID, _PersonalSueldo.PersonalID, _PersonalSueldo.RolID, _PersonalSueldo.TipoSueldoID,
                            _PersonalSueldo.TipoCondicionID, _PersonalSueldo.MontoSueldo, _PersonalSueldo.PorComision, _PersonalSueldo.EstadoID);                        
                    }
                    return true;
                }
                catch (Exception es)
                {
                    // Database errors are recorded in the error table and false is returned, so
                    // the caller reads the message from there.
                    gclError.mpAgregarError(es.Message);
                    return false;
                }                
            }
            else
            {
                return false;
            }    
        }
        
    }
}
