/*
 * Collects user-facing error messages in one static DataTable shared across the program, and can
 * mail an exception report. Each mpAgregarError overload creates the table and its four columns on
 * first use, then appends a row titled "ATENCIÓN". The overloads differ only in which control name
 * and error type they store. mpExistenErrores and mpBorrarErrores read and empty that same table,
 * and callers such as CNAlmacen decide success by whether it has rows.
 */
using System;
using System.Data;

namespace CapaNegocios
{
    public class CNErrores
    {
        /// <summary>
        /// Null until the first error is added. After that it holds the columns Error, TituloError,
        /// TipoError and NombreControl.
        /// </summary>
        public static DataTable pDataTableError { get; set; }
        /// <summary>
        /// A null table and an empty table both mean there are no errors.
        /// </summary>
        public static bool mpExistenErrores()
        {
            if (pDataTableError != null)
            {
                if (pDataTableError.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        public void mpAgregarError(string _MensajeError)
        {
            if (pDataTableError == null)
            {
                pDataTableError = new DataTable();
            }

            // mpBorrarErrores clears rows but keeps the columns, so this check adds them only
            // once. Adding a column name that already exists would throw DuplicateNameException.
            if (pDataTableError.Columns.Count == 0)
            {
                pDataTableError.Columns.Add("Error");
                pDataTableError.Columns.Add("TituloError");
                pDataTableError.Columns.Add("TipoError");
                pDataTableError.Columns.Add("NombreControl");
            }

            DataRow dtNuevaFila = pDataTableError.NewRow();
            dtNuevaFila["Error"] = _MensajeError;
            dtNuevaFila["TituloError"] = "ATENCIÓN";
            dtNuevaFila["NombreControl"] = "";
            dtNuevaFila["TipoError"] = enTipoErrores.AtencionNormal;
            pDataTableError.Rows.Add(dtNuevaFila);
        }
        /// <summary>
        /// Same as the first overload, but records which control the message refers to.
        /// </summary>
        public void mpAgregarError(string _MensajeError, string _NombreControl)
        {
            if (pDataTableError == null)
            {
                pDataTableError = new DataTable();
            }

            if (pDataTableError.Columns.Count == 0)
            {
                pDataTableError.Columns.Add("Error");
                pDataTableError.Columns.Add("TituloError");
                pDataTableError.Columns.Add("TipoError");
                pDataTableError.Columns.Add("NombreControl");
            }

            DataRow dtNuevaFila = pDataTableError.NewRow();
            dtNuevaFila["Error"] = _MensajeError;
            dtNuevaFila["TituloError"] = "ATENCIÓN";
            dtNuevaFila["NombreControl"] = _NombreControl;
            dtNuevaFila["TipoError"] = enTipoErrores.AtencionNormal;
            pDataTableError.Rows.Add(dtNuevaFila);
        }
        /// <summary>
        /// Lets the caller choose the error type, and leaves the control name empty.
        /// </summary>
        public void mpAgregarError(string _MensajeError, enTipoErrores TipoError)
        {
            if (pDataTableError == null)
            {
                pDataTableError = new DataTable();
            }

            if (pDataTableError.Columns.Count == 0)
            {
                pDataTableError.Columns.Add("Error");
                pDataTableError.Columns.Add("TituloError");
                pDataTableError.Columns.Add("TipoError");
                pDataTableError.Columns.Add("NombreControl");
            }

            DataRow dtNuevaFila = pDataTableError.NewRow();
            dtNuevaFila["Error"] = _MensajeError;
            dtNuevaFila["TituloError"] = "ATENCIÓN";
            dtNuevaFila["NombreControl"] = "";
            dtNuevaFila["TipoError"] = TipoError;
            pDataTableError.Rows.Add(dtNuevaFila);
        }
        /// <summary>
        /// Only rows are removed; the columns stay for the next mpAgregarError.
        /// </summary>
        public static void mpBorrarErrores()
        {
            if (pDataTableError != null)
            {
                pDataTableError.Rows.Clear();
            }
        }
        /// <summary>
        /// Builds a plain-text report with the institution name, current time, user ID and name
        /// from CNLogin, the location and the message, separated by blank lines. It sends the
        /// report through CNEnvioCorreoSMS and adds nothing to the error table.
        /// </summary>
        public void mpCapturarExcepcion(string _Ubicacion, string _Error)
        {
            CNEnvioCorreoSMS mCorreo = new CNEnvioCorreoSMS();
            string mMensajeCorreo =
                CNConstantes.cgNombreInstitucionCorto + " Ocurrió un error en el sistema a las " + DateTime.Now.ToString() + Environment.NewLine +
                Environment.NewLine +
               "Usuario: " + CNLogin.pUsuarioID + " - " + CNLogin.pNombreUsuario + Environment.NewLine +
               Environment.NewLine +
               "Excepción: " + _Ubicacion + Environment.NewLine +
               Environment.NewLine +
               "Mensaje: " + _Error;
            mCorreo.mpEnviarCorreo("soporte@errores.example", "Error en Codigo de Briraren " + DateTime.Today.ToShortDateString(), "", "", mMensajeCorreo);
        }
    }
}
