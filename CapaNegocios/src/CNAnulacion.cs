/*
 * Reads and writes the cancellation log through stored procedures, using a new
 * dcSistemaDataContext per call; write failures are recorded in CNErrores and reported as false
 * instead of thrown.
 */
using System;
using System.Collections.Generic;
using CapaDatos;
using System.Data.SqlClient;
using System.Linq;

namespace CapaNegocios {
    public class CNAnulacion {
        private CNErrores gCNError = new CNErrores();
        
        public List<uspGetLogAnulacionResult> mpObtenerLogAnulacionXFecha(DateTime _FechaIni, DateTime _FechaFin) {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            return dc.uspGetLogAnulacion(_FechaIni, _FechaFin).ToList();
        }

        public Boolean mpGrabarLogAnulacion(LogAnulacion _LogAnulacion) {
            dcSistemaDataContext dc = new dcSistemaDataContext();
            try {
                // The log date is DateTime.Today, so only the date part is stored, and the acting
                // user comes from CNLogin.pUsuarioID rather than from _LogAnulacion.
                dc.uspLogAnulacionInsert(_LogAnulacion.MotivoAnulacionID, _LogAnulacion.RegistroID, DateTime.Today, _LogAnulacion.PersonaIDTransaccion, _LogAnulacion.PersonaIDAutorizante, _LogAnulacion.DescripcionAnulacion, CNLogin.pUsuarioID);
                return true;
            } catch (Exception err) {
                gCNError.mpAgregarError(err.Message);
                return false;
            }
        }
    }
}
