/*
 * Serves lookup tables already held in static DataTable fields, and tells the caller which column
 * to display and which to store. mpRecuperarDatosMemoria picks a field by its enTabla argument and
 * sets pCampoAMostrar and pCampoAGuardar as a side effect. It then returns the table exactly as
 * the field holds it, or null if the field was never assigned. The two column names are static
 * state shared by every caller and overwritten on each call, so they must be read right after the
 * call that set them.
 */
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using CapaDatos;

namespace CapaNegocios
{
    /// <summary>
    /// Recupera los datos en memoria.
    /// </summary>
    public class CNDatosMemoria
    {
        /// <summary>
        /// Static backing field, so one display column name is shared by all callers and forms
        /// rather than kept per instance.
        /// </summary>
        private static string vCampoAMostrar;
        /// <summary>
        /// Contiene el campo que se mostrará en el DataGrid cuando se accede a los datos.
        /// </summary>
        [Category("PELRENOR Propiedades")]
        [Description("Contiene Contiene el campo de la consulta que se desplegará.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public static string pCampoAMostrar { get { return vCampoAMostrar; } set { vCampoAMostrar = value; } }

        private static string vCampoAGuardar;
        /// <summary>
        /// Contiene el campo que se guarda a hora de elegir algun campo de la tabla para guardar en algun form.
        /// </summary>
        [Category("PELRENOR Propiedades")]
        [Description("Contiene Contiene el campo de la consulta que se guardará a hora de elegir un item en la lista.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public static string pCampoAGuardar { get { return vCampoAGuardar; } set { vCampoAGuardar = value; } }


        /// <summary>
        /// Public static tables that the method below returns by reference, so a caller that edits
        /// a returned table changes the shared copy everyone else reads.
        /// </summary>
        public static DataTable dtRolesUsuario;
        public static DataTable dtPersonal;
        public static DataTable dtRolesSinDocente;
        public static DataTable dtCuentas;
        public static DataTable dtProveedorClienteAll;
        public static DataTable dtProfesiones;
        public static DataTable dtDocumentos;
        public static DataTable dtDepartamento;
        public static DataTable dtEstadosActivo;
        public static DataTable dtDirigidoA;
        public static DataTable dtRoles;
        public static DataTable dtSucursales;
        public static DataTable dtTipoDocumentoPersonas;


        /// <summary>
        /// Gets its result with one switch: a handled case assigns both column names and returns
        /// its field, and every other value falls through to return null.
        /// </summary>
        public static DataTable mpRecuperarDatosMemoria(enTabla Opcion)
        {
            switch (Opcion)
            {
                // Cases that only break reach the final return null and leave pCampoAMostrar and
                // pCampoAGuardar holding whatever the previous call set.
                case enTabla.SinTabla:
                    break;
                case enTabla.Personal:
                    // For example, Personal makes a list show NombreCompletoPersonal and save
                    // PersonalID, and returns dtPersonal even if it is still null.
                    pCampoAMostrar = "NombreCompletoPersonal"; pCampoAGuardar = "PersonalID";
                    return dtPersonal;
                case enTabla.PersonalAll:
                    break;
                case enTabla.PersonalAdministrativos:
                    break;
                case enTabla.TablasGenericas:
                    break;
                case enTabla.PersonalXNombre:
                    break;
                case enTabla.RolesSinDocente:
                    pCampoAMostrar = "NombreRol"; pCampoAGuardar = "RolID";
                    return dtRolesSinDocente;
                case enTabla.RolesDeUsuario:
                    pCampoAMostrar = "NombreRol"; pCampoAGuardar = "RolID";
                    return dtRolesUsuario;
                case enTabla.ProveedorClienteAll:
                    pCampoAMostrar = "RazonSocial"; pCampoAGuardar = "ProveedorClienteID";
                    return dtProveedorClienteAll;
                case enTabla.Profesiones:
                    pCampoAMostrar = "NombreProfesion"; pCampoAGuardar = "ProfesionID";
                    return dtProfesiones;
                case enTabla.Roles:
                    pCampoAMostrar = "NombreRol"; pCampoAGuardar = "RolID";
                    return dtRoles;
                case enTabla.Cuentas:
                    pCampoAMostrar = "NombreCuenta"; pCampoAGuardar = "CuentaID";
                    return dtCuentas;
                case enTabla.Departamento:
                    pCampoAMostrar = "Nombre"; pCampoAGuardar = "DepartamentoID";
                    return dtDepartamento;
                case enTabla.EstadosActivo:
                    // EstadosActivo, DirigidoA and TipoDocumentoPersonas all use the same
                    // Descripcion/CampoID pair, so their tables need columns with exactly those
                    // names.
                    pCampoAMostrar = "Descripcion"; pCampoAGuardar = "CampoID";
                    return dtEstadosActivo;
                case enTabla.DirigidoA:
                    pCampoAMostrar = "Descripcion"; pCampoAGuardar = "CampoID";
                    return dtDirigidoA;
                case enTabla.Sucursales:
                    pCampoAMostrar = "NombreSucursal"; pCampoAGuardar = "SucursalID";
                    return dtSucursales;
                case enTabla.TipoDocumentoPersonas:
                    pCampoAMostrar = "Descripcion"; pCampoAGuardar = "CampoID";
                    return dtTipoDocumentoPersonas;
                case enTabla.ConceptosPadres:
                    break;
                case enTabla.ConceptosHijos:
                    break;
                default:
                    break;
            }
            return null;
        }
    }
}
