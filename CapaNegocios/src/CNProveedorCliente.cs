/*
 * Serves ProveedorCliente records and their contacts. A process-wide static list is filled lazily
 * from CNReportes.mpObtenerClienteProveedor(0, "") and backs the static listing and search
 * methods. Instance methods read single records, delete, change state or company, validate and
 * save through dcTesoreriaDataContext procedures. None of the write methods touch the cached list,
 * so after a save a caller keeps it current with
 * mlInsertarOModificarDatosClienteProveedorVirtuales or mpRecargarProveedorClienteAll. Failures
 * come back as false or null, with messages added through CNErrores, which mlValidarDatos clears
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using System.Data;

namespace CapaNegocios
{
    /// <summary>
    /// Static members share one cache for every caller. Instance members each own a gCNError, and
    /// the save paths use the data context from GetDCCtaCte.
    /// </summary>
    public class CNProveedorCliente : BaseCN
    {
        /// <summary>
        /// Process-wide cache of every row returned by mpObtenerClienteProveedor(0, ""). It is null
        /// until the first static read or reload. After that it is only replaced by
        /// mpRecargarProveedorClienteAll or patched per ID by
        /// mlInsertarOModificarDatosClienteProveedorVirtuales.
        /// </summary>
        public static List<uspGetProveedorClienteResult> gListaProveedorCliente;

        /// <summary>
        /// Loads the cache on first use, then returns a new list sorted by NombreProveedor, so
        /// callers can reorder or change the result without reordering the cache itself.
        /// </summary>
        public static List<uspGetProveedorClienteResult> mpObtenerProveedorClienteAll()
        {
            CNReportes cn = new CNReportes();
            // The null check is the only trigger for loading. An empty list from the database
            // stays cached and is not fetched again until mpRecargarProveedorClienteAll runs.
            if (gListaProveedorCliente == null)
            {
                gListaProveedorCliente = cn.mpObtenerClienteProveedor(0, "");
            }

            return gListaProveedorCliente.OrderBy(x => x.NombreProveedor).ToList();
        }

        /// <summary>
        /// Returns only rows whose Contacto is 'N', in cache order without sorting. Rows with 'S'
        /// or any other Contacto value are left out.
        /// </summary>
        public static List<uspGetProveedorClienteResult> mpObtenerProveedorClienteSinContactosAll()
        {
            CNReportes cn = new CNReportes();
            if (gListaProveedorCliente == null)
            {
                gListaProveedorCliente = cn.mpObtenerClienteProveedor(0, "");
            }            

            return gListaProveedorCliente.Where(x => x.Contacto == 'N').ToList();
        }

        /// <summary>
        /// Keeps the contacts of one company: EmpresaID must equal _EmpresaID, Contacto must be
        /// 'S', and EstadoID, compared as a number, must equal the enActivo value. The result is
        /// sorted by NombreProveedor, and a company with no active contacts gives an empty list.
        /// </summary>
        public static List<uspGetProveedorClienteResult> mpObtenerConcactosProveedorCliente(int _EmpresaID)
        {
            CNReportes cn = new CNReportes();
            if (gListaProveedorCliente == null)
            {
                gListaProveedorCliente = cn.mpObtenerClienteProveedor(0, "");
            }
            
            return gListaProveedorCliente.Where(x => x.EmpresaID == _EmpresaID && x.Contacto == 'S' && (int?)x.EstadoID == (int)CNEnumeraciones.enEstadoGeneral.enActivo ).OrderBy(x => x.NombreProveedor).ToList();
        }
        
        /// <summary>
        /// Goes to the database on every call instead of the cache. SingleOrDefault gives null when
        /// no row comes back and throws if more than one row is returned for the ID.
        /// </summary>
        public uspGetProveedorClienteResult mpObtenerProveedorClienteXID(int _ProveedorClienteID)
        {
            CNReportes cn = new CNReportes();
            List<uspGetProveedorClienteResult> ListaDatos = new List<uspGetProveedorClienteResult>();

            ListaDatos = cn.mpObtenerClienteProveedor(_ProveedorClienteID, "");
            return ListaDatos.SingleOrDefault();

        }

        public ProveedorCliente mpObtenerProveedorClienteXNroRuc(string _NroRuc)
        {
            CNSQL cnSql = new CNSQL();
            ProveedorCliente pc = new ProveedorCliente();
            // Single quotes are doubled so the number stays inside the SQL string literal, and a
            // null number becomes an empty string. Example: 12'3 is sent as '12''3'.
            DataTable dt = cnSql.mpConsultar("SELECT ProveedorClienteID, RazonSocial, NroDocumento, Direccion FROM TES.ProveedorCliente WHERE NroDocumento = '" + (_NroRuc ?? "").Replace("'", "''") + "'");

            // Only the first matching row is read and only these four columns are filled; the
            // other properties keep the defaults of a new ProveedorCliente. No match gives null
            // rather than an empty object.
            if (dt.Rows.Count > 0)
            {
                pc.ProveedorClienteID = Convert.ToInt32(dt.Rows[0]["ProveedorClienteID"]);
                pc.RazonSocial = Convert.ToString(dt.Rows[0]["RazonSocial"]);
                pc.NroDocumento = Convert.ToString(dt.Rows[0]["NroDocumento"]);
                pc.Direccion = Convert.ToString(dt.Rows[0]["Direccion"]);
            
                return pc;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Deletes only when the movement count for the ID is zero; a nonzero count returns false
        /// without deleting. A null count row or any exception from the delete also ends in false,
        /// and unlike the update methods nothing is added to gCNError here.
        /// </summary>
        public bool mpElminarProveedorClienteContacto(int _ProveedorClienteID)
        {
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            uspGetMovimientoXProveedorClienteIDResult uspMovimientoCount = dc.uspGetMovimientoXProveedorClienteID(_ProveedorClienteID).SingleOrDefault();

            try
            {
                if(uspMovimientoCount.CantidadRegistrosEnMovimientos == 0)
                {
                    dc.uspProveedorClienteDelete(_ProveedorClienteID);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
           
        }

        /// <summary>
        /// Writes the new state straight through the procedure; on error the message goes to
        /// gCNError and false is returned. The cached list is not changed, so cached reads keep the
        /// old EstadoID until a reload or a per-ID refresh.
        /// </summary>
        public bool mlActualizarEstadoProveedorCliente(int _ProveedorClienteID, char _EstadoID)
        {
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();

            try
            {
                dc.uspProveedorClienteEstadoUpdate(_ProveedorClienteID, _EstadoID);
                return true;
            }
            catch(Exception ex)
            {
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
             
        }

        /// <summary>
        /// Moves the record to _EmpresaDestino through the procedure, with the same error handling
        /// as mlActualizarEstadoProveedorCliente and the same unchanged cache afterwards.
        /// </summary>
        public bool mlActualizarEmpresaContacto(int _ProveedorClienteID, int _EmpresaDestino)
        {
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            try
            {
                dc.uspProveedorClienteEmpresaUpdate(_ProveedorClienteID, _EmpresaDestino);
                return true;
            }
            catch (Exception ex)
            {
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Searches the passed list, unless the cache was still null, in which case the freshly
        /// loaded cache replaces it. A row matches when NombreProveedor or NroDocumento contains
        /// the criterion, compared ordinally and case-sensitively.
        /// </summary>
        public static List<uspGetProveedorClienteResult> mpObtenerProveedorClienteXNombreProveedor(List<uspGetProveedorClienteResult> _ListaProveedoresCLientes, string _CriterioBusqueda)
        {
            CNReportes cn = new CNReportes();
            List<uspGetProveedorClienteResult> ListaDatos = new List<uspGetProveedorClienteResult>();
            
            if(gListaProveedorCliente == null)
            {
                gListaProveedorCliente = cn.mpObtenerClienteProveedor(0, "");
                _ListaProveedoresCLientes = gListaProveedorCliente;
            }

            // Ordering by a bool puts false first, so rows matched only through NroDocumento come
            // before rows whose NombreProveedor contains the criterion. OrderBy is stable, so each
            // group keeps its source order. Example: criterion 20 puts a row with document 2012
            // named Lima ahead of a row named 20 Norte.
            ListaDatos = _ListaProveedoresCLientes.Where(x => x.NombreProveedor.Contains(_CriterioBusqueda)
                                               ||
                                                x.NroDocumento.Contains(_CriterioBusqueda)).OrderBy(x => x.NombreProveedor.Contains(_CriterioBusqueda)).ToList();
                
            return ListaDatos.ToList();
        }

        /// <summary>
        /// Chooses its list the same way as the name search. A blank or all-space letter returns a
        /// copy of the whole list. Otherwise NombreProveedor must start with _Letra using the
        /// current culture and case, so A matches Acme but not acme.
        /// </summary>
        public static List<uspGetProveedorClienteResult> mpObtenerProveedorClienteXLetra(List<uspGetProveedorClienteResult> _ListaProveedoresCLientes, string _Letra)
        {
            CNReportes cn = new CNReportes();
            List<uspGetProveedorClienteResult> ListaDatosGenerales = new List<uspGetProveedorClienteResult>();

            if (gListaProveedorCliente == null)
            {
                gListaProveedorCliente = cn.mpObtenerClienteProveedor(0, "");
                _ListaProveedoresCLientes = gListaProveedorCliente;
            }

            if (_Letra.Trim() == "")
            {
                ListaDatosGenerales = _ListaProveedoresCLientes.ToList();
            }
            else
            {
                ListaDatosGenerales = _ListaProveedoresCLientes.Where(x => x.NombreProveedor.ToString().StartsWith(_Letra)).ToList();
            }


            return ListaDatosGenerales;
        }

        /// <summary>
        /// Reloads unconditionally and returns the cache list itself, not a copy, so changes a
        /// caller makes to the returned list also change the cache.
        /// </summary>
        public static List<uspGetProveedorClienteResult> mpRecargarProveedorClienteAll()
        {
            CNReportes cn = new CNReportes();
            return gListaProveedorCliente = cn.mpObtenerClienteProveedor(0, "");
        }

        /// <summary>
        /// Refreshes one record in the cache after a save; a null argument does nothing. The fresh
        /// rows are fetched before the cache is ensured, and existing entries with the same ID are
        /// removed before adding, so the ID ends up once even when the cache was just reloaded with
        /// it. If the database returns no row for the ID, the entry disappears from the cache.
        /// </summary>
        public static void mlInsertarOModificarDatosClienteProveedorVirtuales(ProveedorCliente _ProveedorCliente)
        {
            CNReportes cn = new CNReportes();

            if (_ProveedorCliente != null)
            {
                List<uspGetProveedorClienteResult> ListaDatos = new List<uspGetProveedorClienteResult>();

                ListaDatos = cn.mpObtenerClienteProveedor(_ProveedorCliente.ProveedorClienteID, "");
                if (gListaProveedorCliente == null)
                {
                    mpRecargarProveedorClienteAll();
                }
                gListaProveedorCliente.RemoveAll(x => x.ProveedorClienteID == _ProveedorCliente.ProveedorClienteID);
                gListaProveedorCliente.AddRange(ListaDatos);
            }
        }

        /// <summary>
        /// Collects every failed rule as a message instead of stopping at the first. Validity is
        /// then read from CNErrores.pDataTableError: false when it has rows, true when it is null
        /// or empty. The static error list is cleared first, so messages from an earlier call do
        /// not count.
        /// </summary>
        public bool mlValidarDatos(ProveedorCliente _Proveedor, CNEnumeraciones.enModoEdicion Accion)
        {
            CNErrores.mpBorrarErrores();

            // Contacts (Contacto 'S') need a company and a name, with no document or duplicate
            // checks. Every other Contacto value goes through the document rules below.
            if (_Proveedor.Contacto == 'S')
            {
                if(_Proveedor.EmpresaID == 0)
                {
                    gCNError.mpAgregarError("Debe seleccionar la empresa a la que pertenece el contacto");
                }

                if (_Proveedor.Nombres == "")
                {
                    gCNError.mpAgregarError("Debe digitar el Nombre");
                }                
            }
            
            else
            {
                if (string.IsNullOrEmpty(_Proveedor.NroDocumento))
                {
                    gCNError.mpAgregarError("El Número de documento no puede quedar vacío");
                }

                // TipoDocumentoID "1" requires both surnames and Nombres; any other type requires
                // RazonSocial instead. Only the empty string triggers these messages.
                if (_Proveedor.TipoDocumentoID == "1")
                {
                    if (_Proveedor.ApellidoPaterno == "")
                    {
                        gCNError.mpAgregarError("Debe digitar el Apellido Paterno");
                    }

                    if (_Proveedor.ApellidoMaterno == "")
                    {
                        gCNError.mpAgregarError("Debe digitar el Apellido Materno");
                    }

                    if (_Proveedor.Nombres == "")
                    {
                        gCNError.mpAgregarError("Debe digitar el Nombre");
                    }
                }


                else if (_Proveedor.RazonSocial == "")
                {
                    gCNError.mpAgregarError("Debe digitar una Razón Social");
                }


                //VALIDA QUE NO LE PUEDAN DIGITAR EL MISMO NUMERO DE RUC DOS VECES

                if (!string.IsNullOrEmpty(_Proveedor.NroDocumento))
                {
                    // The duplicate check runs only when Accion is enAgregacion. Spaces
                    // and letter case are ignored when comparing numbers, so "  ab1 " matches
                    // "AB1".
                    if (Accion == CNEnumeraciones.enModoEdicion.enAgregacion)
                    {
                        // Queries the GetDCCtaCte data context rather than the cache, so records
                        // missing from the cache are still found. The message names the first
                        // match's RazonSocial.
                        List<ProveedorCliente> pc = (from proveedor in GetDCCtaCte().ProveedorCliente
                                                     where proveedor.NroDocumento.Trim().ToUpper() == _Proveedor.NroDocumento.Trim().ToUpper()
                                                     select (ProveedorCliente)proveedor).ToList();

                        if (pc.Count > 0)
                        {
                            gCNError.mpAgregarError("El proveedor " + pc[0].RazonSocial + " tiene el número de RUC digitado");
                        }
                    }
                }
            }
            





            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            return true;
        }



        /// <summary>
        /// Per-instance error sink used by the update, validation and save methods; the static
        /// methods never touch it.
        /// </summary>
        CNErrores gCNError = new CNErrores();
        /// <summary>
        /// Derives the action from the ID: 0 means insert, any other value means update, so a new
        /// record must arrive with ID 0. Returns the same object on success, with the new ID filled
        /// in after an insert. Returns null when validation fails or the database throws, and in
        /// the throw case the message is recorded as ErrorGrave.
        /// </summary>
        public ProveedorCliente mpGrabarDatos(ProveedorCliente _ProveedorCliente)
        {
            try
            {
                CNEnumeraciones.enModoEdicion Accion;

                if (_ProveedorCliente.ProveedorClienteID == 0)
                {
                    Accion = CNEnumeraciones.enModoEdicion.enAgregacion;
                }
                else
                {
                    Accion = CNEnumeraciones.enModoEdicion.enModificacion;
                }

                // Contacts never keep a RazonSocial; it is cleared before validation and before it
                // is sent to the procedure.
                if (_ProveedorCliente.Contacto == 'S')
                {
                    _ProveedorCliente.RazonSocial = null;
                }

                dcTesoreriaDataContext dc = GetDCCtaCte();

                if (mlValidarDatos(_ProveedorCliente, Accion))
                {
                    switch (Accion)
                    {
                        case CNEnumeraciones.enModoEdicion.enAgregacion:
                            // The insert procedure returns one row whose
                            // UltimoIDProveedorClienteID is written back, so the caller can use
                            // the ID at once, for example to refresh the cache. EstadoID is passed
                            // on update but not on insert.
                            var ID = dc.uspProveedorClienteInsert(_ProveedorCliente.ApellidoPaterno
                                                                    , _ProveedorCliente.ApellidoMaterno
                                                                    , _ProveedorCliente.Nombres
                                                                    , _ProveedorCliente.RazonSocial
                                                                    , _ProveedorCliente.Direccion
                                                                    , _ProveedorCliente.ReferenciaDireccion
                                                                    , _ProveedorCliente.TipoDocumentoID, _ProveedorCliente.NroDocumento
                                                                    , _ProveedorCliente.Telefono1, _ProveedorCliente.Telefono2
                                                                    , _ProveedorCliente.Telefono3, _ProveedorCliente.Email
                                                                    , _ProveedorCliente.EmpresaID, _ProveedorCliente.Contacto).SingleOrDefault();

                            _ProveedorCliente.ProveedorClienteID = Convert.ToInt32(ID.UltimoIDProveedorClienteID);
                            break;
                        case CNEnumeraciones.enModoEdicion.enModificacion:
                            dc.uspProveedorClienteUpdate(_ProveedorCliente.ProveedorClienteID
                                                            , _ProveedorCliente.ApellidoPaterno
                                                            , _ProveedorCliente.ApellidoMaterno
                                                            , _ProveedorCliente.Nombres
                                                            , _ProveedorCliente.RazonSocial
                                                            , _ProveedorCliente.Direccion
                                                            , _ProveedorCliente.ReferenciaDireccion
                                                            , _ProveedorCliente.TipoDocumentoID
                                                            , _ProveedorCliente.NroDocumento
                                                            , _ProveedorCliente.Telefono1
                                                            , _ProveedorCliente.Telefono2
                                                            , _ProveedorCliente.Telefono3
                                                            , _ProveedorCliente.Email
                                                            , _ProveedorCliente.EmpresaID
                                                            , _ProveedorCliente.Contacto
                                                            , _ProveedorCliente.EstadoID);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }



                return _ProveedorCliente;
            }
            catch (Exception ex)
            {
                gCNError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                return null;
            }
        }


        /// <summary>
        /// Works like mpGrabarDatos, but the caller supplies the action and RazonSocial is not
        /// cleared for contacts. enEliminacion still runs validation, then writes nothing and
        /// returns the object, so a non-null result there does not mean a record was removed. The
        /// delete procedure is only called from mpElminarProveedorClienteContacto.
        /// </summary>
        public ProveedorCliente mpGrabarDatosABM(ProveedorCliente _ProveedorCliente, CNEnumeraciones.enModoEdicion Accion)
        {
            try
            {
               dcTesoreriaDataContext dc = GetDCCtaCte();

               if (mlValidarDatos(_ProveedorCliente, Accion))
               {
                   switch (Accion)
                   {
                       case CNEnumeraciones.enModoEdicion.enEliminacion:
                           break;
                       case CNEnumeraciones.enModoEdicion.enAgregacion:

                           var ID = dc.uspProveedorClienteInsert(_ProveedorCliente.ApellidoPaterno
                                                                    , _ProveedorCliente.ApellidoMaterno
                                                                    , _ProveedorCliente.Nombres
                                                                    , _ProveedorCliente.RazonSocial
                                                                    , _ProveedorCliente.Direccion
                                                                    , _ProveedorCliente.ReferenciaDireccion
                                                                    , _ProveedorCliente.TipoDocumentoID, _ProveedorCliente.NroDocumento
                                                                    , _ProveedorCliente.Telefono1, _ProveedorCliente.Telefono2
                                                                    , _ProveedorCliente.Telefono3, _ProveedorCliente.Email
                                                                    , _ProveedorCliente.EmpresaID, _ProveedorCliente.Contacto).SingleOrDefault();

                           // With enAgregacion and a nonzero incoming ID, that ID is overwritten
                           // by the one the insert returns.
                           _ProveedorCliente.ProveedorClienteID = Convert.ToInt32(ID.UltimoIDProveedorClienteID);
                           break;
                       case CNEnumeraciones.enModoEdicion.enModificacion:
                           dc.uspProveedorClienteUpdate(_ProveedorCliente.ProveedorClienteID
                                                           , _ProveedorCliente.ApellidoPaterno
                                                           , _ProveedorCliente.ApellidoMaterno
                                                           , _ProveedorCliente.Nombres
                                                           , _ProveedorCliente.RazonSocial
                                                           , _ProveedorCliente.Direccion
                                                           , _ProveedorCliente.ReferenciaDireccion
                                                           , _ProveedorCliente.TipoDocumentoID
                                                           , _ProveedorCliente.NroDocumento
                                                           , _ProveedorCliente.Telefono1
                                                           , _ProveedorCliente.Telefono2
                                                           , _ProveedorCliente.Telefono3
                                                           , _ProveedorCliente.Email
                                                           , _ProveedorCliente.EmpresaID
                                                           , _ProveedorCliente.Contacto
                                                           , _ProveedorCliente.EstadoID);
                           break;
                       default:
                           break;
                   }
               }
               else
               {
                   return null;    
               }

               return _ProveedorCliente;
            }
            catch (Exception ex)
            {
                gCNError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                return null;
            }
        }
    }
}
