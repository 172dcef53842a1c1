/*
 * Keeps the state of the logged-in session in static fields behind static properties, so every
 * form and class in the process reads the same user, branch, roles, permissions, cash box, dates
 * and cached catalogs. The usual path starts with mpVerificarYEstablecerConectividad, which picks
 * a connection string by machine code and loads the catalogs. Next, mpVerificarUsuario checks the
 * credentials and sets the user and personnel IDs. Then mpDatosyPermisosUsuario fills in the
 * branch, permissions, roles, personnel data, server dates and cash box state. Several
 * permission-check variants then look up pPermisosUsuario by a process name taken from an enum.
 * They differ only in whether they throw, return false or show a message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;

namespace CapaNegocios
{
    /// <summary>
    /// Instance members are the data contexts, the error collector and the password-change message.
    /// Everything else is static and shared by the whole process, so a second login in the same
    /// process overwrites the first session's values.
    /// </summary>
    public class CNLogin : BaseCN
    {
        private dcMaestrosDataContext dcMaestros = new dcMaestrosDataContext();
        private CNSQL _clSql = new CNSQL();
        static int vSesionID;

        static short vPeriodoActivo;
        static string vPeriodoNombre;
        static DateTime vFechaInicioPeriodo;
        static DateTime vFechaFinPeriodo;

        /// <summary>
        /// The Original copies are set only in mpVerificarUsuario. mpEstablecerUsuarioAppExterna
        /// can later change pUsuarioID while pUsuarioIDOriginal keeps the verified value.
        /// </summary>
        static string vUsuarioID, vUsuarioIDOriginal;
        static int vPersonalID, vPersonalIDOriginal;
        static string vNombreUsuario;
        static string vEmailUsuario;
        static int vAlumnoID;
        static string vCodigoAlumno;
        static string vNombreAlumno;

        static byte vSucursalID;
        static string vNombreSucursal;

        static int vModuloID;
        static string vNombreModulo;

        static int vRolID;
        static string vNombreRol;
        /// <summary>
        /// Starts as an empty list rather than null. Permission checks made before
        /// mpDatosyPermisosUsuario runs therefore find no entry and deny, instead of failing on a
        /// null list.
        /// </summary>
        static List<ListaPermisosUsuario> vPermisosUsuario = new List<ListaPermisosUsuario>();
        /// <summary>
        /// Built by mpDatosyPermisosUsuario with the columns RolID and NombreRol. Its row count
        /// decides pRolID and pNombreRol.
        /// </summary>
        static DataTable vRolesActivos;

        static List<MedioMovimiento> vMedioMovimiento;
        static List<TipoDocumento> vTipoDocumento;

        static DateTime vFechaServidor;
        static DateTime vFechaHoraServidor;
        static DateTime vFechaProceso;
        static Caja vDatosCaja;
        /// <summary>
        /// Both cash box strings start empty, so readers get "" rather than null until a cash box
        /// is found for the user.
        /// </summary>
        static string vCajaAsignadaIDNombre = "";
        static string vTipoCajaAsignadaID = "";

        static List<ConfiguracionSistema> vConfiguracionSistema;
        static List<TablaGenerica> vTablaGenerica;
        static List<Ubigeo> vUbigeo;

        static short vCajaAsignadaID;
        static char vEstadoCaja;
        static DateTime vFechaCaja;

        /// <summary>
        /// Collects the validation messages of mpCambioCodigoSeguridad, which returns only a bool.
        /// </summary>
        CNErrores lCNError = new CNErrores();
        static FTPclient vFTPclient;

        #region Declaración de Propiedades

        /// <summary>
        /// Set by mpCambioPassword on each of its three outcomes, so the caller can show why the
        /// change failed or succeeded.
        /// </summary>
        public string lMensajeCambioPassword;

        /// <summary>
        /// Auto-property with its own hidden backing field. Unlike the properties below, it is not
        /// tied to one of the v fields.
        /// </summary>
        public static string pEmpresaID { get; set; }

        /// <summary>
        /// Each p property below reads and writes its static v field directly with no checks, so a
        /// write from any caller changes the session for the whole process.
        /// </summary>
        public static short pPeriodoActivo
        {
            get { return vPeriodoActivo; }
            set { vPeriodoActivo = value; }
        }
        public static string pPeriodoNombre
        {
            get { return vPeriodoNombre; }
            set { vPeriodoNombre = value; }
        }
        public static DateTime pFechaInicioPeriodo
        {
            get { return vFechaInicioPeriodo; }
            set { vFechaInicioPeriodo = value; }
        }
        public static DateTime pFechaFinPeriodo
        {
            get { return vFechaFinPeriodo; }
            set { vFechaFinPeriodo = value; }
        }

        public static string pUsuarioID
        {
            get { return vUsuarioID; }
            set { vUsuarioID = value; }
        }
        public static string pUsuarioIDOriginal
        {
            get { return vUsuarioIDOriginal; }
            set { vUsuarioIDOriginal = value; }
        }

        public static int pPersonalID
        {
            get { return vPersonalID; }
            set { vPersonalID = value; }
        }
        public static int pPersonalIDOriginal
        {
            get { return vPersonalIDOriginal; }
            set { vPersonalIDOriginal = value; }
        }

        public static string pNombreUsuario
        {
            get { return vNombreUsuario; }
            set { vNombreUsuario = value; }
        }

        public static int pAlumnoID
        {
            get { return vAlumnoID; }
            set { vAlumnoID = value; }
        }
        public static string pCodigoAlumno
        {
            get { return vCodigoAlumno; }
            set { vCodigoAlumno = value; }
        }
        public static string pNombreAlumno
        {
            get { return vNombreAlumno; }
            set { vNombreAlumno = value; }
        }

        public static byte pSucursalID
        {
            get { return vSucursalID; }
            set { vSucursalID = value; }
        }
        public static string pNombreSucursal
        {
            get { return vNombreSucursal; }
            set { vNombreSucursal = value; }
        }

        public static int pModuloID
        {
            get { return vModuloID; }
            set { vModuloID = value; }
        }
        public static string pNombreModulo
        {
            get { return vNombreModulo; }
            set { vNombreModulo = value; }
        }

        public static int pRolID
        {
            get { return vRolID; }
            set { vRolID = value; }
        }
        public static string pNombreRol
        {
            get { return vNombreRol; }
            set { vNombreRol = value; }
        }
        /// <summary>
        /// Replaced by a new list on every call to mpDatosyPermisosUsuario. Holds only processes
        /// where at least one of Alta, Baja, Modificacion or Consulta is true.
        /// </summary>
        public static List<ListaPermisosUsuario> pPermisosUsuario
        {
            get { return vPermisosUsuario; }
            set { vPermisosUsuario = value; }
        }
        public static DataTable pRolesActivos
        {
            get { return vRolesActivos; }
            set { vRolesActivos = value; }
        }

        public static DateTime pFechaServidor
        {
            get { return vFechaServidor; }
            set { vFechaServidor = value; }
        }
        public static DateTime pFechaHoraServidor
        {
            get { return vFechaHoraServidor; }
            set { vFechaHoraServidor = value; }
        }
        /// <summary>
        /// Set by mpDatosyPermisosUsuario: the cash box date when the box is open, the server date
        /// when it is closed or there is no cash box, and CNFunciones.mpGetDate for any other
        /// status.
        /// </summary>
        public static DateTime pFechaProceso
        {
            get { return vFechaProceso; }
            set { vFechaProceso = value; }
        }
        /// <summary>
        /// Filled as a field-by-field copy of the user's cash box, with null printer texts replaced
        /// by "". It stays unset (or keeps an earlier value) when the user has no cash box.
        /// </summary>
        public static Caja pDatosCaja
        {
            get { return vDatosCaja; }
            set { vDatosCaja = value; }
        }

        public static List<ConfiguracionSistema> pConfiguracionSistema
        {
            get { return vConfiguracionSistema; }
            set { vConfiguracionSistema = value; }
        }
        public static List<TablaGenerica> pTablaGenerica
        {
            get { return vTablaGenerica; }
            set { vTablaGenerica = value; }
        }
        public static List<Ubigeo> pUbigeo
        {
            get { return vUbigeo; }
            set { vUbigeo = value; }
        }

        public static string pEmailUsuario
        {
            get { return vEmailUsuario; }
            set { vEmailUsuario = value; }
        }

        public static short pCajaAsignadaID
        {
            get { return vCajaAsignadaID; }
            set { vCajaAsignadaID = value; }
        }
        public static string pCajaAsignadaIDNombre
        {
            get { return vCajaAsignadaIDNombre; }
            set { vCajaAsignadaIDNombre = value; }
        }
        public static string pTipoCajaAsignadaID
        {
            get { return vTipoCajaAsignadaID; }
            set { vTipoCajaAsignadaID = value; }
        }
        /// <summary>
        /// 'N' when the cash box status function returns a blank value, ' ' when the user has no
        /// cash box, and otherwise the status character itself, such as 'A' or 'C'.
        /// </summary>
        public static char pEstadoCaja
        {
            get { return vEstadoCaja; }
            set { vEstadoCaja = value; }
        }
        public static DateTime pFechaCaja
        {
            get { return vFechaCaja; }
            set { vFechaCaja = value; }
        }

        public static FTPclient pFTPclient
        {
            get { return vFTPclient; }
            set { vFTPclient = value; }
        }

        public static int pSesionID
        {
            get { return vSesionID; }
            set { vSesionID = value; }
        }

        public static List<MedioMovimiento> pMedioMovimiento
        {
            get { return vMedioMovimiento; }
            set { vMedioMovimiento = value; }
        }

        public static List<TipoDocumento> pTipoDocumento
        {
            get { return vTipoDocumento; }
            set { vTipoDocumento = value; }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Must run after mpVerificarUsuario (or mpEstablecerUsuarioAppExterna). The stored
        /// procedures use the _UsuarioID argument, but the personnel lookup further down filters on
        /// the static pUsuarioID. Both must therefore refer to the same user.
        /// </summary>
        public void mpDatosyPermisosUsuario(int _UsuarioID)
        {
            dcSistemaDataContext lContextSistema = new dcSistemaDataContext();

            // SingleOrDefault throws if the procedure returns more than one active branch. When
            // there is none, the session falls back to branch 1 named "CENTRAL".
            uspGetSucursalActivaPersonalResult lDatosSucursal = lContextSistema.uspGetSucursalActivaPersonal(_UsuarioID).SingleOrDefault();
            if (lDatosSucursal != null)
            {
                pSucursalID = Convert.ToByte(lDatosSucursal.SucursalID);
                pNombreSucursal = lDatosSucursal.NombreSucursal;
            }
            else
            {
                pSucursalID = 1;
                pNombreSucursal = "CENTRAL";
            }

            #region Cargando Datos del Usuario

            // The list is rebuilt rather than appended to, so calling this again for another user
            // drops the earlier user's permissions.
            pPermisosUsuario = new List<ListaPermisosUsuario>();
            List<uspGetPermisosPersonalResult> lDatosPermisos = lContextSistema.uspGetPermisosPersonal(_UsuarioID).ToList();
            foreach (uspGetPermisosPersonalResult _result in lDatosPermisos)
            {
                // Rows with all four flags false are skipped. A process that is absent from the
                // list is then treated the same as one with every flag denied.
                if (Convert.ToBoolean(_result.Alta) || Convert.ToBoolean(_result.Baja) || Convert.ToBoolean(_result.Modificacion) || Convert.ToBoolean(_result.Consulta))
                {
                    ListaPermisosUsuario lTemporalLista = new ListaPermisosUsuario();

                    lTemporalLista.ProcesoID = Convert.ToInt32(_result.ProcesoID);
                    lTemporalLista.NombreProceso = _result.NombreProceso;
                    lTemporalLista.DescripcionProceso = _result.DescripcionProceso;
                    lTemporalLista.Alta = Convert.ToBoolean(_result.Alta);
                    lTemporalLista.Baja = Convert.ToBoolean(_result.Baja);
                    lTemporalLista.Modificacion = Convert.ToBoolean(_result.Modificacion);
                    lTemporalLista.Consulta = Convert.ToBoolean(_result.Consulta);
                    pPermisosUsuario.Add(lTemporalLista);
                }
            }

            List<uspGetRolesActivosResult> lRolesActivos = lContextSistema.uspGetRolesActivos(_UsuarioID).ToList();
            // A new table is built on each call. Its columns are created without a type, so they
            // default to string, which is why RolID is read back later with Convert.ToInt32.
            pRolesActivos = new DataTable();
            pRolesActivos.Columns.Add("RolID");
            pRolesActivos.Columns.Add("NombreRol");

            for (int i = 0; i < lRolesActivos.Count; i++)
            {
                DataRow lDetalle = pRolesActivos.NewRow();
                lDetalle["RolID"] = lRolesActivos[i].RolID;
                lDetalle["NombreRol"] = lRolesActivos[i].NombreRol;

                pRolesActivos.Rows.Add(lDetalle);
            }

            // Filters on the static pUsuarioID, not the method argument. If no row matches, only
            // pPersonalID is reset to 0, and pNombreUsuario and pEmailUsuario keep whatever they
            // held before.
            Personal lDatosPersonal = new dcSistemaDataContext().Personals.Where(personal => personal.UsuarioID == pUsuarioID).SingleOrDefault();
            if (lDatosPersonal != null)
            {
                pPersonalID = lDatosPersonal.PersonalID;
                pNombreUsuario = lDatosPersonal.ApellidoPaterno + " " + lDatosPersonal.ApellidoMaterno + " " + lDatosPersonal.NombresPersonal;
                pEmailUsuario = lDatosPersonal.Email;
            }
            else
            {
                pPersonalID = 0;
            }

            // Runs before the cash box logic because the closed-box case and the no-cash-box case
            // both copy pFechaServidor.
            mlCargarFechaServidor();

            CNCaja lCNCaja = new CNCaja();

            // Looked up by pPersonalID, which is 0 when no personnel row was found above.
            Caja lCaja = lCNCaja.mpObtenerCajaPersonaPorID(pPersonalID);
            if (lCaja != null)
            {
                pDatosCaja = new Caja();
                pDatosCaja.CajaID = lCaja.CajaID;
                pDatosCaja.TipoCajaID = lCaja.TipoCajaID;
                pDatosCaja.NombreCaja = lCaja.NombreCaja;
                pDatosCaja.NroAutImpresora = lCaja.NroAutImpresora == null ? "" : lCaja.NroAutImpresora;
                pDatosCaja.ModeloImpresora = lCaja.ModeloImpresora == null ? "" : lCaja.ModeloImpresora;
                pDatosCaja.MensajeImpresora = lCaja.MensajeImpresora == null ? "" : lCaja.MensajeImpresora;
                pDatosCaja.Acumulativa = lCaja.Acumulativa;
                pDatosCaja.Principal = lCaja.Principal;

                pCajaAsignadaID = lCaja.CajaID;
                pTipoCajaAsignadaID = lCaja.TipoCajaID;
                pCajaAsignadaIDNombre = lCaja.NombreCaja;

                dcFuncionesDataContext lContextFunciones = new dcFuncionesDataContext();

                // Default date for statuses other than "A" and "C", including the blank status. It
                // is replaced only by the cases in the switch.
                DateTime lFecha = CNFunciones.mpGetDate();
                char lEstado = Convert.ToChar(lContextFunciones.fnEstadoCaja(lCaja.CajaID));
                // Worked cases: status 'A' takes the cash box's own date from fnFechaCaja; 'C'
                // takes the server date; a whitespace character trims to "" and marks the state as
                // 'N'. Any other letter keeps the mpGetDate value and is stored as is by the
                // following if.
                switch (Convert.ToString(lEstado).Trim())
                {
                    case "A":
                        lFecha = Convert.ToDateTime(lContextFunciones.fnFechaCaja(lCaja.CajaID));
                        break;
                    case "C":
                        lFecha = pFechaServidor;
                        break;
                    case "":
                        pEstadoCaja = 'N';
                        break;
                }

                // Skipped only for the blank case, so the 'N' set in the switch is not overwritten
                // by the blank character.
                if (Convert.ToString(lEstado).Trim() != "")
                {
                    pEstadoCaja = lEstado;
                }

                // The process date follows the cash box date, so work done at an open box is dated
                // on the box's date rather than on today's server date.
                pFechaCaja = lFecha;
                pFechaProceso = lFecha;
            }
            else
            {
                pFechaProceso = pFechaServidor;
                pEstadoCaja = ' ';
            }

            // Role resolution: no active rows gives RolID 0 named "INVITADO", and exactly one row
            // gives that role. Two or more rows, for example RolID 3 and 5, give RolID 9999 named
            // "MULTIROL".
            if (pRolesActivos.Rows.Count == 0)
            {
                pRolID = 0;
                pNombreRol = "INVITADO";
            }
            else
            {
                if (pRolesActivos.Rows.Count == 1)
                {
                    pRolID = Convert.ToInt32(pRolesActivos.Rows[0]["RolID"]);
                    pNombreRol = Convert.ToString(pRolesActivos.Rows[0]["NombreRol"]);
                }
                //SI EXISTEN MAS DE UNO REOL ACTIVO
                else
                {
                    pRolID = 9999;
                    pNombreRol = "MULTIROL";
                }
            }
            #endregion

            // Called last, after all the session fields above are set. Nothing from this call is
            // stored by this method.
            CNPersonal lCNPersonal = new CNPersonal();
            lCNPersonal.mpObtenerTodoElPersonal();
        }
        /// <summary>
        /// Matches the login against NroDocumento with an exact password comparison and active
        /// status only. SingleOrDefault throws if more than one active row matches.
        /// </summary>
        public Personal mpVerificarUsuario(string _Usuario, string _Password)
        {
            Table<Personal> personals = new dcSistemaDataContext().Personals;

            Personal pUsuario = personals.Where(usuario => usuario.NroDocumento == _Usuario &&
                usuario.Password == _Password &&
                usuario.EstadoID == (int)CNEnumeraciones.enEstadoGeneral.enActivo).Select(usuario => usuario).SingleOrDefault();

            // On success it sets both the current and the Original user and personnel IDs. On
            // failure it returns null and leaves the static session fields as they were.
            if (pUsuario != null)
            {
                pUsuarioID = pUsuario.UsuarioID;
                pUsuarioIDOriginal = pUsuarioID;

                pPersonalID = pUsuario.PersonalID;
                pPersonalIDOriginal = pUsuario.PersonalID;

                return pUsuario;
            }

            return null;
        }
        /// <summary>
        /// Changes only pUsuarioID. pUsuarioIDOriginal, pPersonalID and the loaded permissions stay
        /// as they were.
        /// </summary>
        public void mpEstablecerUsuarioAppExterna(string _UsuarioID)
        {
            pUsuarioID = _UsuarioID;
        }

        /// <summary>
        /// Checks the current password again by passing pUsuarioID as the login to
        /// mpVerificarUsuario, which compares it with NroDocumento. A successful check also resets
        /// the current and Original IDs as a side effect.
        /// </summary>
        public bool mpCambioPassword(string _PassActual, string _PassNuevo, string _PassConfirma)
        {
            Personal lDatosUsuario = this.mpVerificarUsuario(pUsuarioID, _PassActual);
            if (lDatosUsuario != null)
            {
                // Case-sensitive comparison of the trimmed values, but the untrimmed _PassNuevo is
                // what gets stored. For example "abc " and "abc" match, and "abc " is saved.
                if (String.Compare(_PassNuevo.Trim(), _PassConfirma.Trim(), false) == 0)
                {
                    dcSistemaDataContext lContext = new dcSistemaDataContext();
                    // Updates the row for pPersonalID, which is the personnel ID set by the
                    // verification call just above.
                    lContext.uspPersonaPsdUpdate(pPersonalID, _PassNuevo);

                    this.lMensajeCambioPassword = "Password Modificado Correctamente";
                    return true;
                }
                else
                {
                    this.lMensajeCambioPassword = "El Nuevo Password no coincide con su confirmación";
                    return false;
                }
            }
            else
            {
                this.lMensajeCambioPassword = "El Password Actual digitado no es correcto";
                return false;
            }
        }

        /// <summary>
        /// Unlike mpCambioPassword, this does not ask for the current value. The two entries are
        /// compared trimmed and case-insensitively, so "Ab12" and "ab12 " match.
        /// </summary>
        public bool mpCambioCodigoSeguridad(string _NuevoCodigoSeguridad, string _NuevoCodigoSeguridadConfirma)
        {
            if (_NuevoCodigoSeguridad.Trim().ToUpper() == _NuevoCodigoSeguridadConfirma.Trim().ToUpper())
            {
                // The length check uses the untrimmed text: "abc " is 4 characters and passes,
                // while "abc" is rejected.
                if (_NuevoCodigoSeguridad.Length <= 3)
                {
                    lCNError.mpAgregarError("El codigo debe tener como minimo cuatro caracteres");
                    return false;
                }

                dcSistemaDataContext lContext = new dcSistemaDataContext();
                // Stores the confirmation text exactly as typed, not the upper-cased or trimmed
                // form used in the comparison.
                lContext.uspPersonaCodigoSeguridadUpdate(pPersonalID, _NuevoCodigoSeguridadConfirma);
                return true;
            }
            else
            {
                lCNError.mpAgregarError("El Nuevo codigo de seguridad no coincide con su confirmación");
                return false;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the process name. It returns the first matching entry, or
        /// null when none is found, including before permissions are loaded.
        /// </summary>
        public static ListaPermisosUsuario mpVerificarFormulario(string _NombreFormulario)
        {
            List<ListaPermisosUsuario> lResult = pPermisosUsuario.Where(x => x.NombreProceso == _NombreFormulario).ToList();

            if (lResult.Count > 0)
            {
                return lResult[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The enum member's name becomes the process name by replacing every "enfm" with "fm" and
        /// every "enprc" with "prc" anywhere in the name. A member named enfmX is therefore looked
        /// up as fmX.
        /// </summary>
        public static bool mpVerificarPermiso(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            string lNombreProceso = _Proceso.ToString().Replace("enfm", "fm").Replace("enprc", "prc");
            List<ListaPermisosUsuario> lResult = pPermisosUsuario.Where(x => x.NombreProceso == lNombreProceso).ToList();

            // Only the first matching entry is used. A denied mode, an unknown mode or a missing
            // process throws an Exception with a message for the user, so this returns true or
            // throws and never returns false.
            if (lResult.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (lResult[0].Alta)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no tiene permisos de inserción"));
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (lResult[0].Modificacion)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no tiene permisos de modificación"));
                        }
                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (lResult[0].Baja)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no tiene permisos de eliminación"));
                        }
                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (lResult[0].Consulta)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no puede acceder a esta opción"));
                        }
                    default:
                        throw (new Exception("Usted no puede hacer ninguna transacción ya que tiene esta opción solo de lectura"));
                }
            }
            else
            {
                throw (new Exception("Usted no puede hacer ninguna transacción ya que tiene esta opción solo de lectura"));
            }
        }

        /// <summary>
        /// Same lookup and name conversion as mpVerificarPermiso. Here each denial, unknown mode or
        /// missing process returns false instead of throwing.
        /// </summary>
        public static bool mpVerificarSiTienePermisoBool(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            string lNombreProceso = _Proceso.ToString().Replace("enfm", "fm").Replace("enprc", "prc");
            List<ListaPermisosUsuario> lResult = pPermisosUsuario.Where(x => x.NombreProceso == lNombreProceso).ToList();

            if (lResult.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (lResult[0].Alta)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (lResult[0].Modificacion)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (lResult[0].Baja)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (lResult[0].Consulta)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    default:
                        {
                            return false;
                        }
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the permissions of the given person straight from the database instead of the
        /// cached pPermisosUsuario. It can therefore check someone other than the logged-in user
        /// and sees changes made since login.
        /// </summary>
        public static bool mpVerificarSiTienePermisoXUsuarioYProcesoBool(int _PersonaID, CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            dcSistemaDataContext lContext = new dcSistemaDataContext();

            string lNombreProceso = _Proceso.ToString().Replace("enfm", "fm").Replace("enprc", "prc");
            // The procedure result is fully loaded with ToList before the name filter, so
            // filtering happens in memory. Rows with all flags false are kept here but still
            // return false below.
            List<uspGetPermisosPersonalResult> lPermisos = lContext.uspGetPermisosPersonal(_PersonaID).ToList().Where(x => x.NombreProceso == lNombreProceso).ToList();

            if (lPermisos.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (Convert.ToBoolean(lPermisos[0].Alta))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (Convert.ToBoolean(lPermisos[0].Modificacion))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (Convert.ToBoolean(lPermisos[0].Baja))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (Convert.ToBoolean(lPermisos[0].Consulta))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    default:
                        return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same lookup, name conversion and thrown messages as mpVerificarPermiso: it returns true
        /// when allowed and throws otherwise.
        /// </summary>
        public static bool mpVerificarSiTienePermiso(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            string lNombreProceso = _Proceso.ToString().Replace("enfm", "fm").Replace("enprc", "prc");
            List<ListaPermisosUsuario> lResult = pPermisosUsuario.Where(x => x.NombreProceso == lNombreProceso).ToList();

            if (lResult.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (lResult[0].Alta)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no tiene permisos de inserción"));
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (lResult[0].Modificacion)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no tiene permisos de modificación"));
                        }
                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (lResult[0].Baja)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no tiene permisos de eliminación"));
                        }
                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (lResult[0].Consulta)
                        {
                            return true;
                        }
                        else
                        {
                            throw (new Exception("Ud no puede acceder a esta opción"));
                        }
                    default:
                        throw (new Exception("Usted no puede hacer ninguna transacción ya que tiene esta opción solo de lectura"));
                }
            }
            else
            {
                throw (new Exception("Usted no puede hacer ninguna transacción ya que tiene esta opción solo de lectura"));
            }
        }

        /// <summary>
        /// Same lookup as mpVerificarSiTienePermisoBool, but each denial first shows a modal
        /// warning box and then returns false. The unknown-mode and missing-process messages are
        /// shown without a caption or icon.
        /// </summary>
        public static bool mpVerificarPermisoMsgBox(CNEnumeraciones.enProcesos _Proceso, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            string lNombreProceso = _Proceso.ToString().Replace("enfm", "fm").Replace("enprc", "prc");
            List<ListaPermisosUsuario> lResult = pPermisosUsuario.Where(x => x.NombreProceso == lNombreProceso).ToList();

            if (lResult.Count > 0)
            {
                switch (_ModoEdicion)
                {
                    case CNEnumeraciones.enModoEdicion.enAgregacion:
                        if (lResult[0].Alta)
                        {
                            return true;
                        }
                        else
                        {
                            MessageBox.Show("Ud no tiene permisos de inserción", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enModificacion:
                        if (lResult[0].Modificacion)
                        {
                            return true;
                        }
                        else
                        {
                            MessageBox.Show("Ud no tiene permisos de modificación", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enEliminacion:
                        if (lResult[0].Baja)
                        {
                            return true;
                        }
                        else
                        {
                            MessageBox.Show("Ud no tiene permisos de eliminación", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    case CNEnumeraciones.enModoEdicion.enConsulta:
                        if (lResult[0].Consulta)
                        {
                            return true;
                        }
                        else
                        {
                            MessageBox.Show("Ud no puede acceder a esta opción", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    default:
                        MessageBox.Show("Usted no puede hacer ninguna transacción ya que tiene esta opción solo de lectura");
                        return false;
                }
            }
            else
            {
                MessageBox.Show("Usted no puede hacer ninguna transacción ya que tiene esta opción solo de lectura");
                return false;
            }
        }

        /// <summary>
        /// Reads the server date and the server date-time in two separate queries and stores both
        /// in the statics. If the first query returns no rows, both values fall back to the local
        /// DateTime.Today.
        /// </summary>
        public DateTime mlCargarFechaServidor()
        {
            CNSQL lCNSql = new CNSQL();

            // Style 103 returns the date as day/month/year text. Convert.ToDateTime parses it with
            // the current culture, so the result is correct only where that culture reads the day
            // first.
            string query = "SELECT CONVERT(CHAR(10), GETDATE(), 103) AS FechaServidor";
            DataTable tabla = lCNSql.mpConsultar(query);

            if (tabla.Rows.Count > 0)
            {
                pFechaServidor = Convert.ToDateTime(tabla.Rows[0]["FechaServidor"]);

                query = "SELECT GETDATE() AS FechaHoraServidor";
                tabla = lCNSql.mpConsultar(query);

                if (tabla.Rows.Count > 0)
                {
                    pFechaHoraServidor = Convert.ToDateTime(tabla.Rows[0]["FechaHoraServidor"]);
                }
                else
                {
                    // Used when the first query returned a row but the second did not, so the
                    // date-time then has no time part.
                    pFechaHoraServidor = DateTime.Today;
                }
            }
            else
            {
                pFechaServidor = DateTime.Today;
                pFechaHoraServidor = DateTime.Today;
            }

            return pFechaServidor;
        }

        /// <summary>
        /// CommandTimeout 0 removes the command time limit. The whole ConfiguracionSistema table is
        /// read into memory and replaces the cached list.
        /// </summary>
        public static void mpCargarParametrosDeSistema()
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            dcSistema.CommandTimeout = 0;

            Table<ConfiguracionSistema> configuracionsistemas = dcSistema.ConfiguracionSistema;
            pConfiguracionSistema = configuracionsistemas.Select(tabla => tabla).ToList();
        }

        /// <summary>
        /// Same pattern as mpCargarParametrosDeSistema, but it uses the maestros data context and
        /// the TablaGenerica table.
        /// </summary>
        public static void mpCargarTablaGenerica()
        {
            dcMaestrosDataContext dcMaestros = new dcMaestrosDataContext();
            dcMaestros.CommandTimeout = 0;

            Table<TablaGenerica> tablagenericas = dcMaestros.TablaGenerica;
            pTablaGenerica = tablagenericas.Select(tabla => tabla).ToList();
        }

        /// <summary>
        /// Runs the uspProcesoCierreCursos procedure with fixed arguments and keeps no result in
        /// the session.
        /// </summary>
        public static void mpActualizarPlanEstudiosDetalle()
        {
            dcProcedimientosDataContext lContext = new dcProcedimientosDataContext();
            lContext.uspProcesoCierreCursos(0, "CA");
        }

        /// <summary>
        /// Loads the full Ubigeo table, sorted by PaisID, into the cached list.
        /// </summary>
        public static void mpCargarUbigeo()
        {
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            dcSistema.CommandTimeout = 0;

            Table<Ubigeo> ubigeos = dcSistema.Ubigeos;
            pUbigeo = ubigeos.OrderBy(tabla => tabla.PaisID).ToList();
        }

        /// <summary>
        /// Clears the connection string first, then takes Cadena1 and Cadena2 from the first row
        /// whose Codigo matches _RegPc, trimmed and case-insensitive. If no row matches, both stay
        /// "", and the catalog loads run against an empty connection string.
        /// </summary>
        public static bool mpVerificarYEstablecerConectividad(string _RegPc)
        {
            CNConexiones lCNConexiones = new CNConexiones();
            DataTable tabConexiones = lCNConexiones.mpConexiones();
            clQuery query = new clQuery();
            CapaDatos.Properties.Settings.Default.BDSICConnectionString = "";

            string cadena1 = "";
            string cadena2 = "";

            for (int i = 0; i < tabConexiones.Rows.Count; i++)
            {
                if (Convert.ToString(tabConexiones.Rows[i]["Codigo"]).Trim().ToUpper().Trim() == _RegPc.ToUpper().Trim())
                {
                    cadena1 = Convert.ToString(tabConexiones.Rows[i]["Cadena1"]).Trim();
                    cadena2 = Convert.ToString(tabConexiones.Rows[i]["Cadena2"]).Trim();
                    break;
                }
            }

            // Tries the first connection string by loading every catalog. Any exception along the
            // way switches to the second string and reloads all catalogs from the start. Catalogs
            // loaded before a failure keep the values from the first attempt until they are
            // overwritten.
            try
            {
                CapaDatos.Properties.Settings.Default.BDSICConnectionString = cadena1;

                CNLogin.mpCargarParametrosDeSistema();
                CNLogin.mpCargarTablaGenerica();
                CNLogin.mpCargarMediosMovimiento();
                CNLogin.mpCargarTiposDocumento();
                CNLogin.mpCargarUbigeo();
                return true;
            }
            catch (Exception)
            {
                try
                {
                    CapaDatos.Properties.Settings.Default.BDSICConnectionString = cadena2;

                    CNLogin.mpCargarParametrosDeSistema();
                    CNLogin.mpCargarTablaGenerica();
                    CNLogin.mpCargarMediosMovimiento();
                    CNLogin.mpCargarTiposDocumento();
                    CNLogin.mpCargarUbigeo();
                    return true;
                }
                catch (Exception ex2)
                {
                    MessageBox.Show(ex2.Message);
                    return false;
                }
            }
        }

        /// <summary>
        /// Only rows with EstadoID 'A' are loaded. The list is built in a local variable and
        /// assigned at the end, so a conversion error partway through leaves the previous
        /// pMedioMovimiento in place.
        /// </summary>
        public static void mpCargarMediosMovimiento()
        {
            List<MedioMovimiento> listaTemp = new List<MedioMovimiento>();

            CNSQL lCNQuery = new CNSQL();
            DataTable tablaDatos = lCNQuery.mpConsultar("SELECT MedioMovimientoID, Descripcion, AfectaBanco, PideNroCheque, PideNroVoucher, PideNroTarjeta, EstadoID FROM TES.MedioMovimiento WHERE EstadoID = 'A'");
            for (int i = 0; i < tablaDatos.Rows.Count; i++)
            {
                MedioMovimiento lTemporal = new MedioMovimiento();

                lTemporal.MedioMovimientoID = Convert.ToInt16(tablaDatos.Rows[i]["MedioMovimientoID"]);
                lTemporal.Descripcion = Convert.ToString(tablaDatos.Rows[i]["Descripcion"]);
                lTemporal.AfectaBanco = Convert.ToChar(tablaDatos.Rows[i]["AfectaBanco"]);
                lTemporal.PideNroCheque = Convert.ToChar(tablaDatos.Rows[i]["PideNroCheque"]);
                lTemporal.PideNroVoucher = Convert.ToChar(tablaDatos.Rows[i]["PideNroVoucher"]);
                lTemporal.PideNroTarjeta = Convert.ToChar(tablaDatos.Rows[i]["PideNroTarjeta"]);
                lTemporal.EstadoID = Convert.ToChar(tablaDatos.Rows[i]["EstadoID"]);

                listaTemp.Add(lTemporal);
            }

            pMedioMovimiento = listaTemp;
        }

        /// <summary>
        /// Unlike mpCargarMediosMovimiento there is no status filter, so document types of every
        /// EstadoID are cached. Impresora is trimmed before it is stored.
        /// </summary>
        public static void mpCargarTiposDocumento()
        {
            List<TipoDocumento> listaTemp = new List<TipoDocumento>();

            CNSQL lCNQuery = new CNSQL();
            DataTable tablaDatos = lCNQuery.mpConsultar("SELECT TipoDocumentoID, Descripcion, IngresoEgreso, EstadoID, LegalInterno, Impresora, GeneraNumI, GeneraNumE, GenNroDeTabla, TipoDocumentoGob FROM TES.TipoDocumento");
            for (int i = 0; i < tablaDatos.Rows.Count; i++)
            {
                TipoDocumento lTemporal = new TipoDocumento();

                lTemporal.TipoDocumentoID = Convert.ToInt16(tablaDatos.Rows[i]["TipoDocumentoID"]);
                lTemporal.Descripcion = Convert.ToString(tablaDatos.Rows[i]["Descripcion"]);
                lTemporal.IngresoEgreso = Convert.ToChar(tablaDatos.Rows[i]["IngresoEgreso"]);
                lTemporal.EstadoID = Convert.ToChar(tablaDatos.Rows[i]["EstadoID"]);
                lTemporal.LegalInterno = Convert.ToChar(tablaDatos.Rows[i]["LegalInterno"]);
                lTemporal.Impresora = Convert.ToString(tablaDatos.Rows[i]["Impresora"]).Trim();
                lTemporal.GeneraNumI = Convert.ToChar(tablaDatos.Rows[i]["GeneraNumI"]);
                lTemporal.GeneraNumE = Convert.ToChar(tablaDatos.Rows[i]["GeneraNumE"]);
                lTemporal.GenNroDeTabla = Convert.ToBoolean(tablaDatos.Rows[i]["GenNroDeTabla"]);
                lTemporal.TipoDocumentoGob = Convert.ToString(tablaDatos.Rows[i]["TipoDocumentoGob"]);

                listaTemp.Add(lTemporal);
            }

            pTipoDocumento = listaTemp;
        }

        /// <summary>
        /// Returns true for any process name without looking at pPermisosUsuario.
        /// </summary>
        public static bool mpControlarPermisos(string _Proceso)
        {
            return true;
        }
        #endregion

    }
}
