using CapaDatos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace CapaNegocios
{
    /// <summary>
    /// CLASE donde se encuentran los metodos de Cuenta
    /// </summary>
    public class CNCuenta : BaseCN
    {
        #region ...  MANTENIMIENTO ...

        private CNErrores gclError = new CNErrores();

        //agregado 14-09-16
        public static List<Cuenta> gFilasOriginales = new List<Cuenta>();
        public static List<Cuenta> gFilasAgregadas = new List<Cuenta>();
        public static List<Cuenta> gFilasModificadas = new List<Cuenta>();
        public static List<Cuenta> gFilasEliminadas = new List<Cuenta>();
        public static List<Cuenta> gListaCuentas = new List<Cuenta>();

        /// <summary>
        /// Enumeracion para el tipo de guardado de la cuenta
        /// </summary>
        public enum enTipoGuardadoRegistro
        {
            A, // Agregar
            M  // Modificar
        }

        /// <summary>
        /// Enumeracion para el tipo de cuenta P : Padre o H: Hija
        /// </summary>
        public enum enTipoCuentaPadreHijo
        {
            P, // Cuenta Padre
            H  // Cuenta Hija
        }

        public enum enTipoCuentaIngresoEgreso
        {
            I, //Ingreso
            E, //Egreso
            O  //Otro
        }

        public List<Cuenta> mpObtenerCuentasXGrupo(Int16 _IDGrupo)
        {
            var Datos = new dcTesoreriaDataContext();
            var Lista = (from ctapadre in Datos.Cuentas
                         where ctapadre.GrupoID == _IDGrupo
                         select (ctapadre)).ToList();
            return Lista;


        }

        /// <summary>
        /// MÉTODO QUE SIRVE PARA ALIMENTAR LAS LISTAS ADICIONALES DE FILAS QUE SE HAN
        /// AGREGADO, MODIFICADO O ELIMINADO
        /// </summary>
        /// <param name="CuentaModificada"></param>
        /// <param name="CuentaOriginal"></param>
        public static void mpControlListaDetalle(List<Cuenta> CuentaModificada, List<Cuenta> CuentaOriginal)
        {
            //LIMPIAMOS LAS LISTAS
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();
            //BUSCAMOS POSIBLES FILAS QUE SE HAN AGREGADO
            for (int xFila = 0; xFila < CuentaModificada.Count; xFila++)
            {
                bool xExisteFilaOriginal = false;
                //BUSCA LA FILA ACTUAL DE LA MODIFICADA EN LA ORIGINAL, SI NO LO ENCUENTRA CONSIDERA QUE LA FILA SE AGREGÓ
                for (int xFilaOrig = 0; xFilaOrig < CuentaOriginal.Count; xFilaOrig++)
                {
                    if (CuentaModificada[xFila].CuentaID == CuentaOriginal[xFilaOrig].CuentaID)
                    {
                        xExisteFilaOriginal = true;
                        break;
                    }
                }
                // A row counts as added when its CuentaID does not appear in the original list,
                // and that includes a new row whose CuentaID is still 0 when the original has no
                // 0.
                if (xExisteFilaOriginal == false) //FILA AGREGADA
                {
                    //AGRAGAMOS LA FILA AGREGADA EN LA LISTA DE FILAS AGREGADAS
                    Cuenta xFilaAgregada = new Cuenta();
                    xFilaAgregada.EstadoID = CuentaModificada[xFila].EstadoID;
                    xFilaAgregada.CuentaID = CuentaModificada[xFila].CuentaID;
                    xFilaAgregada.NombreCuenta = CuentaModificada[xFila].NombreCuenta;
                    gFilasAgregadas.Add(xFilaAgregada);
                }
            }
            //AHORA BUSCAMOS LAS FILAS QUE SE HAN MODIFICADO
            for (int xFila = 0; xFila < CuentaModificada.Count; xFila++)
            {
                //POR CADA FILA DE LA MODIFICADA BUSQUEMOS LA FILA EN LA ORIGINAL
                for (int xFilaOrig = 0; xFilaOrig < CuentaOriginal.Count; xFilaOrig++)
                {
                    if (CuentaModificada[xFila].CuentaID == CuentaOriginal[xFilaOrig].CuentaID)
                    {
                        //COMPARAMOS LOS CAMPOS DE LA FILA MODIFICADA CON LA ORIGINAL PARA SABER SI ALGÚN CAMPO CAMBIO DE VALOR
                        if (CuentaModificada[xFila].EstadoID == CuentaOriginal[xFilaOrig].EstadoID &&
                            CuentaModificada[xFila].CuentaID == CuentaOriginal[xFilaOrig].CuentaID &&
                            CuentaModificada[xFila].NombreCuenta == CuentaOriginal[xFilaOrig].NombreCuenta)
                        {
                            //NO HUBO CAMBIOS, ROMPEMOS EL CICLO
                            break;
                        }
                        else //HAY CAMPOS MODIFICADOS
                        {
                            // The copy holds just EstadoID, CuentaID and NombreCuenta; every other
                            // property keeps its default.
                            Cuenta xFilaModificada = new Cuenta();
                            xFilaModificada.EstadoID = CuentaModificada[xFila].EstadoID;
                            xFilaModificada.CuentaID = CuentaModificada[xFila].CuentaID;
                            xFilaModificada.NombreCuenta = CuentaModificada[xFila].NombreCuenta;
                            gFilasModificadas.Add(xFilaModificada);
                            break;
                        }
                    }
                }
            }
            //POR ULTIMO OBTENGAMOS LAS FILAS QUE SE HAN ELIMINADO
            for (int xFila = 0; xFila < CuentaOriginal.Count; xFila++)
            {
                bool xExisteFilaOriginal = false;
                //CADA FILA DE LA ORIGINAL QUE COINCIDA CON ALGUNA DE LA MODIFICADA LA DARÁ COMO TRUE, DE CASO CONTRARIO DARÁ FALSE
                for (int xFilaModif = 0; xFilaModif < CuentaModificada.Count; xFilaModif++)
                {
                    if (CuentaOriginal[xFila].CuentaID == CuentaModificada[xFilaModif].CuentaID)
                    {
                        xExisteFilaOriginal = true;
                        break;
                    }
                }
                // An original row whose CuentaID is absent from the modified list is reported as
                // deleted.
                if (xExisteFilaOriginal == false) //FILA ELIMINADA
                {
                    Cuenta xFilaEliminada = new Cuenta();
                    xFilaEliminada.EstadoID = CuentaOriginal[xFila].EstadoID;
                    xFilaEliminada.CuentaID = CuentaOriginal[xFila].CuentaID;
                    xFilaEliminada.NombreCuenta = CuentaOriginal[xFila].NombreCuenta;
                    gFilasEliminadas.Add(xFilaEliminada);
                }
            }
        }

        /// <summary>
        /// Obtiene las Cuentas
        /// </summary>
        /// <returns > ListaCuentaPadre</returns>
        public List<uspGetCuentasResult> mpObtenerCuentas(int _Opcion, string _NroDocumento)
        {
            //SIEMPRE VACIO PARA DETECTAR LAS FILAS AGREGADAS EN EL MANTENIMIENTO DE CUENTAS
            gFilasOriginales.Clear();
            var dbCuenta = new dcTesoreriaDataContext();
            List<uspGetCuentasResult> xListaCuentasGeneral = dbCuenta.uspGetCuentas(_Opcion, _NroDocumento).ToList();
            //AGREGADO POR CAMBIO DEL 2016-12-21
            if (xListaCuentasGeneral.Count == 0)
            {
                // When option _Opcion returns nothing, the same document is queried again with
                // option 1. The original rows recorded below then come from that fallback result.
                xListaCuentasGeneral = dbCuenta.uspGetCuentas(1, _NroDocumento).ToList();
            }
            for (int xReg = 0; xReg < xListaCuentasGeneral.Count; xReg++) //SE IRÁ TRASLADANDO LOS DATOS A UNA LISTA DE CUENTAS
            {//INICIO FOR xReg 

                Cuenta xFilaCuenta = new Cuenta();
                xFilaCuenta.EstadoID = Convert.ToChar(xListaCuentasGeneral[xReg].EstadoID);
                // Convert.ToInt16 throws OverflowException for any CuentaID above 32767.
                xFilaCuenta.CuentaID = Convert.ToInt16(xListaCuentasGeneral[xReg].CuentaID);
                xFilaCuenta.NombreCuenta = xListaCuentasGeneral[xReg].NombreCuenta;
                gFilasOriginales.Add(xFilaCuenta);
            }//FIN FOR xReg 
            return xListaCuentasGeneral;
        }

        /// <summary>
        /// Obtiene una lista de cuentas de un grupo en específico
        /// </summary>
        /// <param name="_ListaCuentas">Lista de Cuentas General</param>
        /// <param name="_CuentaID">ID de la Cuenta del Grupo a obtener</param>
        /// <returns></returns>
        private List<Cuenta> mlObtenerCuentasGrupo(List<uspGetCuentasResult> _ListaCuentas, Int16 _CuentaID)
        {
            List<Cuenta> xListarCuentasGrupo = new List<Cuenta>();
            foreach (var reg in _ListaCuentas
                .Where(reg => reg.GrupoID == _CuentaID))
            {
                Cuenta xReg = new Cuenta();
                xReg.CuentaID = Convert.ToInt16(reg.CuentaID);
                xReg.GrupoID = reg.GrupoID;
                xReg.NombreCuenta = reg.NombreCuenta;
                xReg.EstadoID = Convert.ToChar(reg.EstadoID);
                xReg.CantEgresos = Convert.ToInt32(reg.CantEgresos);
                xReg.CantIngresos = Convert.ToInt32(reg.CantIngresos);
                xListarCuentasGrupo.Add(xReg);
            }
            return xListarCuentasGrupo;
        }

        /// <summary>
        /// Devuelve todas las cuentas que están marcados como Visibles = S en la tabla Cuenta
        /// </summary>
        /// <returns></returns>
        public List<Cuenta> mpObtenerCuentasAllVisibles(CNEnumeraciones.enIngresoEgreso _IngresoEgreso)
        {
            var dbCuenta = new dcTesoreriaDataContext();
            var CuentasListaFiltro1 = new List<Cuenta>();

            // All accounts are fetched with option 1 and an empty document, and the Visible = 'S'
            // filter runs in memory after the whole result is loaded.
            List<uspGetCuentasResult> xResultado = dbCuenta.uspGetCuentas(1, "").ToList().Where(x => x.Visible == 'S').ToList();

            foreach (var Row in xResultado)
            {
                Cuenta reg = new Cuenta();
                reg.CuentaID = Convert.ToInt16(Row.CuentaID);
                reg.GrupoID = Convert.ToInt16(Row.GrupoID);
                reg.TipoCuenta = Row.TipoCuenta;
                reg.NombreCuenta = Row.NombreCuenta;
                reg.EstadoID = Convert.ToChar(Row.EstadoID);
                reg.CantEgresos = Convert.ToInt32(Row.CantEgresos);
                reg.CantIngresos = Convert.ToInt32(Row.CantIngresos);
                reg.Visible = Convert.ToString(Row.Visible);
                reg.CtaSis = Convert.ToString(Row.CtaSis);

                CuentasListaFiltro1.Add(reg);
            }

            switch (_IngresoEgreso)
            {
                case CNEnumeraciones.enIngresoEgreso.Ingreso:
                    // Accounts of type 'O' appear under both income and expense. Duplicate
                    // CuentaIDs keep the first row returned by the procedure, and the result is
                    // sorted by id.
                    gListaCuentas = CuentasListaFiltro1.Where(x => x.TipoCuenta == 'I' || x.TipoCuenta == 'O')
                                .GroupBy(x => x.CuentaID)
                                .Select(x => x.First())
                                .OrderBy(x => x.CuentaID)
                                .ToList();
                    break;

                case CNEnumeraciones.enIngresoEgreso.Egreso:
                    gListaCuentas = CuentasListaFiltro1.Where(x => x.TipoCuenta == 'E' || x.TipoCuenta == 'O')
                                .GroupBy(x => x.CuentaID)
                                .Select(x => x.First())
                                .OrderBy(x => x.CuentaID)
                                .ToList();
                    break;

                default:

                    // Any other enum value returns every account, whatever its type, deduplicated
                    // in the same way.
                    gListaCuentas = CuentasListaFiltro1.GroupBy(x => x.CuentaID)
                                .Select(x => x.First()).OrderBy(x => x.CuentaID).ToList();
                    break;
            }
            // The result is also stored in the static gListaCuentas, which mpEliminarCuenta later
            // relies on.
            return gListaCuentas;
        }

        /// <summary>
        /// Devuelve todas las cuentas de la tabla Cuenta
        /// </summary>
        /// <returns></returns>
        public List<Cuenta> mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso _IngresoEgreso)
        {
            var dbCuenta = new dcTesoreriaDataContext();
            var CuentasListaFiltro1 = new List<Cuenta>();

            List<uspGetCuentasResult> xResultado = dbCuenta.uspGetCuentas(1, "").ToList();

            foreach (var Row in xResultado)
            {
                Cuenta reg = new Cuenta();
                reg.CuentaID = Convert.ToInt16(Row.CuentaID);
                reg.GrupoID = Convert.ToInt16(Row.GrupoID);
                reg.TipoCuenta = Row.TipoCuenta;
                reg.NombreCuenta = Row.NombreCuenta;
                reg.EstadoID = Convert.ToChar(Row.EstadoID);
                reg.CantEgresos = Convert.ToInt32(Row.CantEgresos);
                reg.CantIngresos = Convert.ToInt32(Row.CantIngresos);
                reg.Visible = Convert.ToString(Row.Visible);
                reg.CtaSis = Convert.ToString(Row.CtaSis);

                CuentasListaFiltro1.Add(reg);
            }

            switch (_IngresoEgreso)
            {
                case CNEnumeraciones.enIngresoEgreso.Ingreso:
                    gListaCuentas = CuentasListaFiltro1.Where(x => x.TipoCuenta == 'I' || x.TipoCuenta == 'O')
                                .GroupBy(x => x.CuentaID)
                                .Select(x => x.First())
                                .OrderBy(x => x.CuentaID)
                                .ToList();
                    break;

                case CNEnumeraciones.enIngresoEgreso.Egreso:
                    gListaCuentas = CuentasListaFiltro1.Where(x => x.TipoCuenta == 'E' || x.TipoCuenta == 'O')
                                .GroupBy(x => x.CuentaID)
                                .Select(x => x.First())
                                .OrderBy(x => x.CuentaID)
                                .ToList();
                    break;

                default:

                    gListaCuentas = CuentasListaFiltro1.GroupBy(x => x.CuentaID)
                                .Select(x => x.First()).OrderBy(x => x.CuentaID).ToList();
                    break;
            }
            // As in the visible-only version, this replaces the shared gListaCuentas.
            return gListaCuentas;
        }

        public Cuenta mpObtenerCuentasXID(Int16 _CuentaID)
        {
            var dbCuenta = new dcTesoreriaDataContext();
            Cuenta listaCuenta = (from lcuenta in dbCuenta.Cuentas
                                  where lcuenta.CuentaID == _CuentaID
                                  select (lcuenta)).SingleOrDefault();
            return listaCuenta;
        }

        /// <summary>
        /// retorna el siguiente numero correlativo de las cuentas
        /// </summary>
        /// <returns></returns>
        public String mpObtenerNumeroCorrelativoCta()
        {
            var db = new dcTesoreriaDataContext();
            int num = 0;
            try
            {
                // Max over an empty table throws, and the catch then sets num to 99. So with no
                // rows the first number is "100", and with a current maximum of 150 it is "151".
                num = db.Cuentas.Select(n => Convert.ToInt32(n.CuentaID)).Max();
            }
            catch { num = 99; }
            return Convert.ToString(num + 1).Trim();
        }

        /// <summary>
        /// Valida que la cuenta no sea de sistema
        /// </summary>
        private bool mpCuentaDeSistema(string _CuentaID)
        {
            string xCodigoEntregasXRendir = CNConstantes.cgCodigoEntregasXRendir;
            string xCodigoRegularizacionEntregasXRendir = CNConstantes.cgCodigoRegularizacionEntregasXRendir;

            // Both sides are trimmed, so stray spaces in the configured codes or in the id do not
            // matter. A match records an error and makes both save and delete refuse the account.
            if (_CuentaID.Trim() == xCodigoEntregasXRendir.Trim() || _CuentaID.Trim() == xCodigoRegularizacionEntregasXRendir.Trim())
            {
                gclError.mpAgregarError("Esta cuenta no se puede Modificar ni Eliminar porque forma parte del sistema", enTipoErrores.AtencionNormal);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Elimina una Cuenta de la base de datos
        /// </summary>
        /// <param name="_Cuenta">Entidad con los datos a eliminar</param>
        /// <returns>True o False otorgando la opción de ver el error</returns>
        public bool mpEliminarCuenta(Cuenta _Cuenta)
        {
            try
            {
                //VARIABLE PARA VALIDAR EL ERROR
                CNErrores.mpBorrarErrores();
                //VALIDACIONES SI ES CUENTA DE SISTEMA
                if (mpCuentaDeSistema(_Cuenta.CuentaID.ToString()) == false)
                {
                    return false;
                }
                //CAMBIO 2016-10-20
                if (_Cuenta.CuentaID == 0)
                {
                    gclError.mpAgregarError("No se puede eliminar esta cuenta", enTipoErrores.AtencionNormal);
                    return false;
                }


                //VERIFICAMOS SI LA CUENTA TIENE CUENTAS HIJAS
                //CODIGO MODIFICADO 2016-09-30
                var xListaCuentaPadre = gListaCuentas.Where(reg => reg.GrupoID == _Cuenta.CuentaID);
                foreach (var reg in xListaCuentaPadre)
                {
                    //VERIFICA SI LA CUENTA QUE SE PRETENDE ELIMINAR TIENE MOVIMIENTOS REALIZADOS
                    var xListaCuentaHija = gListaCuentas.Where(reg1 => reg1.CuentaID == reg.CuentaID);
                    foreach (var reg2 in xListaCuentaHija)
                    {
                        if (reg2.CantEgresos > 0 || reg2.CantIngresos > 0)
                        {
                            gclError.mpAgregarError("No se puede eliminar la cuenta porque existen movimientos asignados a esta", enTipoErrores.AtencionNormal);
                            return false;
                        }
                    }
                }
                //VERIFICA SI LA CUENTA QUE SE PRETENDE ELIMINAR TIENE MOVIMIENTOS REALIZADOS
                var xCuenta = gListaCuentas.Where(reg => reg.CuentaID == _Cuenta.CuentaID || reg.GrupoID == _Cuenta.CuentaID).ToList();
                foreach (var reg in xCuenta)
                {
                    if (reg.CantEgresos > 0 || reg.CantIngresos > 0)
                    {
                        gclError.mpAgregarError("No se puede eliminar la cuenta porque existen movimientos asignados a esta", enTipoErrores.AtencionNormal);
                        return false;
                    }
                    else
                    {
                        var dctesoreria = new dcTesoreriaDataContext();
                        dctesoreria.uspCuentaDelete(reg.CuentaID);
                        // The argument object itself is removed, so the matching instance in
                        // gListaCuentas goes only when _Cuenta is that same reference. Child rows
                        // deleted in this loop stay in the list.
                        gListaCuentas.Remove(_Cuenta);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                gclError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                return false;
            }
        }

        public bool mlValidarDatos(Cuenta _Cuenta)
        {
            //VARIABLE PARA VALIDAR EL ERROR
            CNErrores.mpBorrarErrores();
            CNErrores.mpBorrarErrores();
            // An account that is its own group is only flagged when it already has an id; a new
            // row with id 0 skips this check.
            if (_Cuenta.CuentaID != 0)
            {
                if (_Cuenta.CuentaID == Convert.ToInt32(_Cuenta.GrupoID))
                {
                    // This error does not return at once. It surfaces through the error-table
                    // count at the end, together with any other problems found.
                    gclError.mpAgregarError("Existe un problema al tratar de grabar la cuenta " + _Cuenta.NombreCuenta.Trim() + " por favor verifique sus datos y vuelva a intentarlo");
                }
            }            
            //VALIDACIONES SI ES CUENTA DE SISTEMA
            if (mpCuentaDeSistema(_Cuenta.CuentaID.ToString()) == false)
            {
                // A system account returns right away, without the remaining field checks.
                return false;
            }
            if (_Cuenta.TipoCuenta == null)
            {
                gclError.mpAgregarError("Debe seleccionar el tipo de cuenta");
            }
            if (_Cuenta.GrupoID == null)
            {
                gclError.mpAgregarError("Debe seleccionar la cuenta padre");
            }
            if (_Cuenta.NombreCuenta == null || _Cuenta.NombreCuenta.Trim() == "")
            {
                gclError.mpAgregarError("El Nombre de la cuenta no debe quedar vacio");
            }


            // Validity is decided by the shared error table, not by local flags. That is why every
            // check above only adds an error and the table is cleared at the start.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            { //HAY DATOS INVALIDOS
                return false;
            }
            return true;
        }

        /// <summary>
        /// Guarda o modifica una Cuenta
        /// </summary>
        /// <param name="_Cuenta">Entidad con los datos</param>
        /// <returns>True o False otorgando la opción de ver el error</returns>
        public bool mpGrabarCuenta(Cuenta _Cuenta)
        {
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();


            if (mlValidarDatos(_Cuenta) == true)
            {
                try
                {

                    // A CuentaID of 0 means the row has not been saved yet. Any other value is
                    // treated as an existing row to update.
                    if (_Cuenta.CuentaID == 0) //ENTONCES ES UN GRABAR
                    {
                        // A new account is always saved with estado 'A', whatever EstadoID the
                        // entity carries. A null PersonaID is passed through as a null int?.
                        var qrGrabar = dc.uspCuentaInsert(_Cuenta.GrupoID, _Cuenta.NombreCuenta, _Cuenta.TipoCuenta, 'A',
                            _Cuenta.PersonaID == null ? (int?)null : _Cuenta.PersonaID, _Cuenta.CtaCnt, CNLogin.pUsuarioID, _Cuenta.SucursalID).SingleOrDefault();
                    }
                    else
                    {
                        var qrUpdate = dc.uspCuentaUpdate(_Cuenta.CuentaID, _Cuenta.GrupoID, _Cuenta.NombreCuenta, _Cuenta.TipoCuenta, _Cuenta.EstadoID, _Cuenta.PersonaID == null ? (int?)null : _Cuenta.PersonaID, _Cuenta.CtaCnt, CNLogin.pUsuarioID, _Cuenta.SucursalID);
                    }
                }
                catch (Exception ex)
                {
                    gclError.mpAgregarError(ex.Message);
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Valida los campos para saber si se puede modificar los movimientos de las cuentas de ingresos o egresos
        /// </summary>
        /// <returns></returns>
        public bool mlValidarModificarCuentasDeIngresoEgreso(CNEnumeraciones.enTipoEdicionMovCuentas _TipoMov, string _CuentaOri, string _CuentaDes, CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr _TipoMovIngEgr, List<IngresoDetalle> _DetaIngresos, List<EgresoDetalle> _DetaEgresos)
        {
            //INICIO MÉTODO mlValidarModificarCuentasDeIngresoEgreso
            CNErrores.mpBorrarErrores();
            // Moving one account to another needs only the two codes; the detail lists are ignored
            // in that mode.
            if (_TipoMov == CNEnumeraciones.enTipoEdicionMovCuentas.CuentaAOtraCuenta)
            {
                if (string.IsNullOrEmpty(_CuentaOri) || string.IsNullOrEmpty(_CuentaDes))
                {
                    gclError.mpAgregarError("Seleccione la cuenta de origen y destino");
                    return false;
                }
            }
            else //EL TIPO ES DETALLE
            {
                if (_TipoMovIngEgr == CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.I) //DESDE INGRESOS 
                {
                    // The detail list must not be null here, since Count is read directly.
                    if (_DetaIngresos.Count == 0)
                    {
                        gclError.mpAgregarError("No existen registros que modificar");
                        return false;
                    }
                    for (int f = 0; f < _DetaIngresos.Count; f++)
                    {
                        if (_DetaIngresos[f].IngresoID == null || _DetaIngresos[f].IngresoID == 0)
                        {
                            gclError.mpAgregarError("Existen parametros vacíos, por favor revise");
                            return false;
                        }
                        // A value-type CuentaID never converts to an empty string, so this test
                        // only fails for a null or empty value.
                        if (string.IsNullOrEmpty(Convert.ToString(_DetaIngresos[f].CuentaID)))
                        {
                            gclError.mpAgregarError("Existe una cuenta que posiblemente esté vacía, por favor revise");
                            return false;
                        }
                    }
                }
                else //DESDE EGRESOS 
                {
                    if (_DetaEgresos.Count == 0)
                    {
                        gclError.mpAgregarError("No existen registros que modificar");
                        return false;
                    }
                    for (int f = 0; f < _DetaEgresos.Count; f++)
                    {
                        if (_DetaEgresos[f].EgresoID == null || _DetaEgresos[f].EgresoID == 0)
                        {
                            gclError.mpAgregarError("Existen parametros vacíos, por favor revise");
                            return false;
                        }
                        if (string.IsNullOrEmpty(Convert.ToString(_DetaEgresos[f].CuentaID)))
                        {
                            gclError.mpAgregarError("Existe una cuenta que posiblemente esté vacía, por favor revise");
                            return false;
                        }
                    }

                }//FIN IF xTipoMovIngEgr == enTipoEdicionMovCuentasEnIngEgr.I 
            }
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            { //HAY DATOS INVALIDOS
                return false;
            }
            return true;
        }//FIN MÉTODO mlValidarModificarCuentasDeIngresoEgreso


        /// <summary>
        /// Modifica el uso de cuentas varias
        /// </summary>
        /// <param name="_CuentaDes">Cuenta de Destino</param>
        /// <param name="_CuentaOri">Cuenta de Origen</param>
        /// <returns>Errores</returns>
        public bool mpModificarCuentasDeIngresoEgreso(CNEnumeraciones.enTipoEdicionMovCuentas _TipoMov, string _CuentaOri, string _CuentaDes, CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr _TipoMovIngEgr, List<IngresoDetalle> _DetaIngresos, List<EgresoDetalle> _DetaEgresos)
        {
            dcTesoreriaDataContext dc = new dcTesoreriaDataContext();
            // INICIO MÉTODO mpModificarCuentasDeIngresoEgreso
            if (mlValidarModificarCuentasDeIngresoEgreso(_TipoMov, _CuentaOri, _CuentaDes, 
                _TipoMovIngEgr, _DetaIngresos, _DetaEgresos) == false)
            {
                return false;
            }

            // Every stored-procedure call below runs inside this scope, so any exception rolls all
            // of them back: Complete is never reached, and the catch only records the message.
            using (var Tran = new TransactionScope())
            {
                try
                {
                    //INICIO MODIFICAR CUENTAS
                    //CAMBIADO EL 2017-02-22
                    //Esto significa que se cambiará de cuenta en Detalle o Cabecera según sea el caso
                    if (_TipoMov == CNEnumeraciones.enTipoEdicionMovCuentas.CuentaAOtraCuenta)
                    {
                        //INICIO NUEVO CODIGO CAMBIADO EL 2017-02-22
                        dc.uspModificarCuentaIngresoEgreso('M', ' ', 32, _CuentaOri, _CuentaDes);
                        //FIN NUEVO CODIGO CAMBIADO EL 2017-02-22
                        Tran.Complete();
                        return true;
                    }
                    else //LAS CUENTAS DE LOS DETALLES SERÁN CAMBIADO DE UNA A OTRA
                    {
                        if (_TipoMovIngEgr == CNEnumeraciones.enTipoEdicionMovCuentasEnIngEgr.I)    //MODIFICA DEETALLES DE INGRESOS
                        {
                            //INICIO NUEVO CODIGO CAMBIADO EL 2017-02-22
                            for (int f = 0; f < _DetaIngresos.Count; f++)
                            {
                                // Each detail row is sent with mode 'E' and type 'I', no origin,
                                // and its own CuentaID trimmed as the new account. Rows are sent
                                // one by one in list order.
                                dc.uspModificarCuentaIngresoEgreso('E', 'I', _DetaIngresos[f].IngresoDetalleID,
                                    (string)null, Convert.ToString(_DetaIngresos[f].CuentaID).Trim());
                            }
                            //FIN NUEVO CODIGO CAMBIADO EL 2017-02-22
                            Tran.Complete();
                            return true;
                        }
                        else //MODIFICA DETALLES DE EGRESOS
                        {
                            for (int f = 0; f < _DetaEgresos.Count; f++)
                            {
                                // This is the same per-row move with type 'E' for expense details.
                                // The branch falls through to the Complete and return at the end
                                // of the try.
                                dc.uspModificarCuentaIngresoEgreso('E', 'E', _DetaEgresos[f].EgresoDetalleID,
                                    (string)null, Convert.ToString(_DetaEgresos[f].CuentaID).Trim());
                            }
                        }
                    }
                    //FIN MODIFICAR CUENTAS
                    Tran.Complete();
                    return true;
                }
                catch (Exception ex)
                {
                    gclError.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                    return false;
                }
            }
        }//FIN MÉTODO mpModificarCuentasDeIngresoEgreso

        /// <summary>
        /// Actualiza el Grupo al cual pertenece la cuenta
        /// </summary>
        /// <param name="_IDGrupo">ID Del Grupo al que cambiará la cuenta</param>
        /// <param name="_CuentaID">ID de la cuenta a cambiar el grupo</param>
        public void mlActualizarGrupoCuenta(string _CuentaID, string _IDGrupo)
        {
            //INICIO MÉTODO mlActualizarGrupoCuenta
            var dbTesoreria = new dcTesoreriaDataContext();

            // Both ids are passed through as strings, unchecked, and nothing is returned or
            // recorded on failure.
            dbTesoreria.uspCuentaGrupoUpdate(_CuentaID, _IDGrupo);

            //FIN MÉTODO mlActualizarGrupoCuenta
        }

        #endregion
    } //FIN CLASE 
} //FIN NAMESPACE 
