/*
 * Business logic for cash registers: it reads registers and their cashier assignments through
 * stored procedures, validates and saves changes to registers and cashiers, and opens and closes a
 * register's daily balances. mpObtenerCajas fills the static snapshot gFilasOriginales.
 * mpControlListaDetalle compares an edited list against a given original list and fills the static
 * added and modified lists. These static lists are shared by every instance. Each save method
 * validates first, with errors collected through CNErrores, then runs its stored procedures inside
 * a TransactionScope, turning any exception into an error message and a false result. Opening and
 * closing balances also update the session state held in CNLogin.
 */
using CapaDatos;
using static CapaNegocios.CNEnumeraciones;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Transactions;

namespace CapaNegocios
{
    public class CNCaja
    {
        /// <summary>
        /// Errors are added through this instance, but every pass/fail decision below reads the
        /// static CNErrores.pDataTableError.
        /// </summary>
        CNErrores gclError = new CNErrores();
        /// <summary>
        /// Snapshot of the Caja table as last loaded by mpObtenerCajas; being static, it is shared
        /// across all instances of this class.
        /// </summary>
        public static List<Caja> gFilasOriginales = new List<Caja>();
        /// <summary>
        /// Filled by mpControlListaDetalle and emptied at the start of each call, so it holds only
        /// the result of the latest comparison.
        /// </summary>
        public static List<Caja> gFilasAgregadas = new List<Caja>();
        public static List<Caja> gFilasModificadas = new List<Caja>();
        public static List<Caja> gFilasEliminadas = new List<Caja>();
        /// <summary>
        /// Shared context used only by mpGrabarCaja; the other methods create a fresh data context
        /// per call.
        /// </summary>
        dcTesoreriaDataContext _gdcTes = new dcTesoreriaDataContext();

        /// <summary>
        /// Matches rows by CajaID. An edited row whose ID is absent from the original list is
        /// added; a matching row counts as modified when NombreCaja, SucursalID or EstadoID
        /// differs. Only those four fields are copied into the result lists. Example: original
        /// {1,"A"},{2,"B"} and edited {1,"A"},{2,"C"},{3,"D"} give added [3] and modified [2].
        /// </summary>
        public static void mpControlListaDetalle(List<Caja> _CajaModificada, List<Caja> _CajaOriginal)
        {

            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            //Agregar
            for (int j = 0; j < _CajaModificada.Count; j++)
            {
                // Reset for each edited row; it stays false only when no original row shares its
                // CajaID.
                bool swEncontro = false;
                for (int k = 0; k < _CajaOriginal.Count; k++)
                {
                    if (_CajaModificada[j].CajaID == _CajaOriginal[k].CajaID)
                    {
                        swEncontro = true;
                        break;
                    }
                }
                if (!swEncontro)
                {
                    Caja _Caja = new Caja();
                    _Caja.CajaID = _CajaModificada[j].CajaID;
                    _Caja.NombreCaja = _CajaModificada[j].NombreCaja;
                    _Caja.SucursalID = _CajaModificada[j].SucursalID;
                    _Caja.EstadoID = _CajaModificada[j].EstadoID;
                    gFilasAgregadas.Add(_Caja);

                }
            }
            //Modificar
            for (int j = 0; j < _CajaModificada.Count; j++)
            {
                for (int k = 0; k < _CajaOriginal.Count; k++)
                {
                    if (_CajaModificada[j].CajaID == _CajaOriginal[k].CajaID)
                    {
                        if (_CajaModificada[j].CajaID == _CajaOriginal[k].CajaID &&
                            _CajaModificada[j].NombreCaja == _CajaOriginal[k].NombreCaja &&
                            _CajaModificada[j].SucursalID == _CajaOriginal[k].SucursalID &&
                            _CajaModificada[j].EstadoID == _CajaOriginal[k].EstadoID)
                        {
                            // Unchanged row: stop scanning the originals without recording
                            // anything.
                            break;
                        }
                        Caja _Caja = new Caja();
                        _Caja.CajaID = _CajaModificada[j].CajaID;
                        _Caja.NombreCaja = _CajaModificada[j].NombreCaja;
                        _Caja.SucursalID = _CajaModificada[j].SucursalID;
                        _Caja.EstadoID = _CajaModificada[j].EstadoID;
                        gFilasModificadas.Add(_Caja);
                        // The first original with the same ID decides the outcome, so duplicate
                        // IDs in the original list are ignored.
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
            }

        }

        /// <summary>
        /// Clears the snapshot, loads every row of the Caja table, and stores field-by-field copies
        /// in gFilasOriginales, so edits to the returned entities do not alter the snapshot. The
        /// loaded entities are returned, not the copies.
        /// </summary>
        public List<Caja> mpObtenerCajas()
        {
            gFilasOriginales.Clear();
            List<Caja> _Lista = new List<Caja>();
            _Lista = (from tabla in new dcTesoreriaDataContext().Caja select tabla).ToList();
            for (int i = 0; i < _Lista.Count; i++)
            {
                Caja _Caja = new Caja();
                _Caja.SucursalID = _Lista[i].SucursalID;
                _Caja.CajaID = _Lista[i].CajaID;
                _Caja.NombreCaja = _Lista[i].NombreCaja;
                _Caja.NroAutImpresora = _Lista[i].NroAutImpresora;
                _Caja.ModeloImpresora = _Lista[i].ModeloImpresora;
                _Caja.MensajeImpresora = _Lista[i].MensajeImpresora;
                _Caja.Acumulativa = _Lista[i].Acumulativa;
                _Caja.Principal = _Lista[i].Principal;
                _Caja.EstadoID = _Lista[i].EstadoID;

                gFilasOriginales.Add(_Caja);
            }

            return _Lista;
        }

        public List<uspGetCajasPorSucursalResult> mpObtenerCajaPorSucursal(byte _SucursalID, short _CajaID)
        {
            // Runs the stored procedure on a new context and materialises every row into a list.
            return new dcTesoreriaDataContext().uspGetCajasPorSucursal(_SucursalID, _CajaID).ToList();
        }
        public uspGetEstadoCajaResult mpObtenerEstadoCaja(short _CajaID, byte _SucursalID, DateTime _Fecha)
        {
            // SingleOrDefault returns null when the procedure yields no row and throws if it
            // yields more than one.
            return new dcTesoreriaDataContext().uspGetEstadoCaja(_CajaID, _SucursalID, _Fecha).SingleOrDefault();
        }

        /// <summary>
        /// Returns null when the person has no register row. Otherwise it maps the procedure result
        /// into a new Caja, with null printer fields turned into empty strings. More than one row
        /// makes SingleOrDefault throw.
        /// </summary>
        public Caja mpObtenerCajaPersonaPorID(int _PersonaID)
        {
            Caja _CajaPersona = new Caja();
            uspGetCajaPersonaXIDResult _Caja = (from reg in new dcTesoreriaDataContext().uspGetCajaPersonaXID(_PersonaID) select reg).SingleOrDefault();
            if (_Caja != null)
            {
                // Convert.ToInt16 throws an OverflowException for values outside the short range.
                _CajaPersona.CajaID = Convert.ToInt16(_Caja.CajaID);
                _CajaPersona.NombreCaja = _Caja.NombreCaja;
                _CajaPersona.TipoCajaID = _Caja.TipoCajaID;
                _CajaPersona.EstadoID = _Caja.EstadoCaja;
                _CajaPersona.NroAutImpresora = _Caja.NroAutImpresora == null ? "" : _Caja.NroAutImpresora;
                _CajaPersona.ModeloImpresora = _Caja.ModeloImpresora == null ? "" : _Caja.ModeloImpresora;
                _CajaPersona.MensajeImpresora = _Caja.MensajeImpresora == null ? "" : _Caja.MensajeImpresora;
            }
            else
            {
                _CajaPersona = null;
            }
            return _CajaPersona;
        }

        /// <summary>
        /// For AC and MC, checks the name, the branch, that the branch has at most one CH register,
        /// and the cashier's active assignments. For AJ, checks that a cashier was chosen and is
        /// not already active. Any other action adds no errors here. Errors accumulate instead of
        /// stopping at the first one.
        /// </summary>
        public Boolean mlValidarDatos(Caja _Caja, CajaPersona _CajaPersona, enOpcionesCaja Accion)
        {
            dcTesoreriaDataContext cdcTes = new dcTesoreriaDataContext();
            // Reset first so the final row count reflects only the checks of this call.
            CNErrores.mpBorrarErrores();

            if (Accion == enOpcionesCaja.AC || Accion == enOpcionesCaja.MC)
            {
                if (_Caja.NombreCaja == null || Convert.ToString(_Caja.NombreCaja).Trim() == "")
                {
                    gclError.mpAgregarError("El Nombre de la caja no puede quedar vacio");
                }
                if (_Caja.SucursalID == 0)
                {
                    gclError.mpAgregarError("No se ha seleccionado La Sucursal");
                }
                else
                {
                    // Reached only with a nonzero SucursalID; every register of that branch is
                    // fetched to test the CH rule.
                    List<uspGetCajasPorSucursalResult> Lista = mpObtenerCajaPorSucursal(_Caja.SucursalID, 0);
                    foreach (var reg in Lista)
                    {
                        // When the register being saved is CH, any other register with type CH at
                        // the branch raises this error. The register being edited is skipped.
                        if (_Caja.TipoCajaID == "CH" && reg.TipoCajaID == "CH" && reg.CajaID != _Caja.CajaID)
                        {
                            gclError.mpAgregarError("Solo puede existir una caja chica por sucursal");
                            break;
                        }
                    }
                    // _CajaPersona must not be null on this path, or reading PersonaID throws.
                    List<uspGetCajaPersonaXIDResult> ListaCaja = (from reg in cdcTes.uspGetCajaPersonaXID(_CajaPersona.PersonaID) select reg).ToList();
                    foreach (var reg in ListaCaja)
                    {
                        // Each active assignment adds its own message, so two active rows produce
                        // two entries.
                        if (Convert.ToInt32(reg.EstadoIDCajaPersona) == (int)enEstadoGeneral.enActivo)
                        {
                            gclError.mpAgregarError("El Cajero ya se encuentra asignado a otra caja");
                        }
                    }

                }
            }
            else
            {
                if (Accion == enOpcionesCaja.AJ)
                {
                    if (_CajaPersona.PersonaID == 0)
                    {
                        gclError.mpAgregarError("No se se ha elegido ningún cajero");
                    }
                    else
                    {
                        List<uspGetCajaPersonaXIDResult> ListaCaja = (from reg in cdcTes.uspGetCajaPersonaXID(_CajaPersona.PersonaID) select reg).ToList();
                        foreach (var reg in ListaCaja)
                        {
                            if (Convert.ToInt32(reg.EstadoIDCajaPersona) == (int)enEstadoGeneral.enActivo)
                            {
                                gclError.mpAgregarError("El Cajero ya se encuentra asignado a la caja seleccionada");
                            }
                        }
                    }

                }
            }
            // Any row in the error table means validation failed.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false without touching the database when validation fails. Otherwise the chosen
        /// action runs in one transaction.
        /// </summary>
        public Boolean mpGrabarCaja(Caja _Caja, CajaPersona _CajaPersona, enOpcionesCaja Accion)
        {
            if (!this.mlValidarDatos(_Caja, _CajaPersona, Accion))
            {
                return false;
            }
            try
            {
                // If an exception skips Complete, disposing the scope rolls back every procedure
                // call made inside it.
                using (TransactionScope _Trans = new TransactionScope())
                {
                    switch (Accion)
                    {
                        case enOpcionesCaja.AC:
                            // The new register's ID from uspCajaInsert feeds uspCajaPersonaInsert,
                            // so the register and its cashier assignment commit together. If no
                            // row comes back, _Caja1 is null and the resulting exception is caught
                            // below.
                            uspCajaInsertResult _Caja1 = (from reg in _gdcTes.uspCajaInsert(_Caja.SucursalID, _Caja.TipoCajaID, _Caja.NombreCaja, CNLogin.pUsuarioID) select reg).SingleOrDefault();
                            _gdcTes.uspCajaPersonaInsert(_CajaPersona.PersonaID, Convert.ToInt16(_Caja1.IDCaja), _CajaPersona.SucursalID, _CajaPersona.HoraInicio, _CajaPersona.HoraFin, CNLogin.pUsuarioID);
                            break;
                        case enOpcionesCaja.AJ:
                            _gdcTes.uspCajaPersonaInsert(_CajaPersona.PersonaID, Convert.ToInt16(_CajaPersona.CajaID), _CajaPersona.SucursalID, _CajaPersona.HoraInicio, _CajaPersona.HoraFin, CNLogin.pUsuarioID);

                            break;
                        case enOpcionesCaja.IC:
                            _gdcTes.uspCajaEstadoUpdate(_Caja.CajaID, _Caja.SucursalID, _Caja.EstadoID, CNLogin.pUsuarioID);
                            break;
                        case enOpcionesCaja.IJ:
                            _gdcTes.uspCajeroEstadoUpdate(_CajaPersona.PersonaID, _CajaPersona.CajaID, _CajaPersona.SucursalID, _CajaPersona.EstadoID, CNLogin.pUsuarioID);
                            break;
                        case enOpcionesCaja.MC:
                            _gdcTes.uspCajaUpdate(_Caja.SucursalID, _Caja.CajaID, _Caja.TipoCajaID, _Caja.NombreCaja, CNLogin.pUsuarioID);
                            break;
                    }
                    // An action outside the five cases executes no procedure but still completes
                    // and returns true.
                    _Trans.Complete();
                }
            }
            catch (Exception x)
            {
                // The exception text becomes a validation-style error for the caller to display.
                gclError.mpAgregarError(x.Message);
                return false;
            }

            return true;
        }

        public decimal mpObtenerSaldosIniciales(byte _SucursalID, short _CajaID, string _TipoFondoID, string _MedioPagoID, char _Moneda, DateTime? _FechaParametro = null)
        {
            // The function result is converted to decimal; a null _FechaParametro is passed
            // through unchanged.
            return Convert.ToDecimal(new dcFuncionesDataContext().fnGetSaldoInicialCaja(_TipoFondoID, _MedioPagoID, _Moneda, _CajaID, _SucursalID, _FechaParametro));
        }

        public List<uspGetDatosSaldosCajaResult> mpObtenerUltimaCajaAbiertaConSaldos(DateTime? _Fecha, short _CajaID, short _SucursalID)
        {
            dcTesoreriaDataContext cdcTes = new dcTesoreriaDataContext();
            // The status and the balances below are both looked up for the _SucursalID parameter.
            // When no status row exists, 'A' is assumed.
            uspGetEstadoCajaResult Caja = (from reg in cdcTes.uspGetEstadoCaja(_CajaID, Convert.ToByte(_SucursalID), _Fecha) select reg).SingleOrDefault();
            char _Estado;
            if (Caja != null)
            {
                // Convert.ToChar takes the status value as a single character.
                _Estado = Convert.ToChar(Caja.EstadoID);
            }
            else
            {
                _Estado = 'A';
            }

            // The status found above selects which balance rows the procedure returns.
            return (from reg in cdcTes.uspGetDatosSaldosCaja(_CajaID, _SucursalID, _Estado, _Fecha) select reg).ToList();
        }

        /// <summary>
        /// Returns true whenever cgManejaCajas is not "SI". With a register already assigned, the
        /// result is false only for session states 'C' and 'N'. Without one, the branch's principal
        /// register is looked up instead.
        /// </summary>
        public static Boolean mpVerificarEstadoCaja()
        {
            if (CNConstantes.cgManejaCajas == "SI")
            {
                if (CNLogin.pCajaAsignadaID != 0)
                {
                    if (CNLogin.pEstadoCaja == 'C' || CNLogin.pEstadoCaja == 'N')
                    {
                        return false;
                    }
                    return true;
                }
                else
                {

                    uspGetCajaPrincipalResult _Caja = new dcTesoreriaDataContext().uspGetCajaPrincipal(CNLogin.pSucursalID).SingleOrDefault();
                    if (_Caja != null)
                    {
                        // Side effect: the principal register becomes the session's assigned
                        // register, so later calls take the first branch.
                        CNLogin.pCajaAsignadaID = Convert.ToInt16(_Caja.CajaID);
                        return true;
                    }
                    return false;

                }

            }
            return true;
        }

        /// <summary>
        /// Returns the first row matching fund type, payment method and currency. When none
        /// matches, it returns a new row whose four amounts are zero, so callers never receive
        /// null.
        /// </summary>
        public uspGetDatosSaldosCajaResult mlObtenerDatosMonetarios(List<uspGetDatosSaldosCajaResult> _lDatos, string _TipoFondo, string _MedioPago, char _MonedaID)
        {
            // Only the _TipoFondo argument is trimmed; row values are compared as stored.
            foreach (var reg in _lDatos.Where(reg => reg.TipoFondoID == Convert.ToString(_TipoFondo).Trim() && Convert.ToString(reg.MedioPagoID) == _MedioPago && reg.MonedaID == _MonedaID))
            {
                return reg;
            }
            uspGetDatosSaldosCajaResult _a = new uspGetDatosSaldosCajaResult();
            _a.SaldoInicial = 0.00M;
            _a.SaldoFinal = 0.00M;
            _a.TotalIngresos = 0.00M;
            _a.TotalEgresos = 0.00M;
            return _a;
        }

        public decimal mpObtenerSaldosIngresosEgresos(short _CajaID, char _Tipo, DateTime _Fecha, string _TipoFondo, string _MedioPagoID, char _MonedaID)
        {
            // Converts the scalar function's result to decimal for the given register, date and
            // movement type.
            return Convert.ToDecimal(new dcFuncionesDataContext().fnGetSaldoPorFechaCaja(_Tipo, _Fecha, _TipoFondo, _MedioPagoID, _MonedaID, _CajaID));
        }


        /// <summary>
        /// Overload for balance lists; no checks run between the reset and the test, so the result
        /// depends only on what the error table holds after mpBorrarErrores.
        /// </summary>
        public Boolean mlValidarDatos(List<SaldosCaja> _Caja)
        {

            CNErrores.mpBorrarErrores();

            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Inserts one opening balance per row for the session's register, cashier and branch, then
        /// marks the session register as open.
        /// </summary>
        public Boolean mpGrabarAperturarSaldosCaja(List<SaldosCaja> _SaldosCaja)
        {
            dcTesoreriaDataContext _cdcTes = new dcTesoreriaDataContext();
            if (this.mlValidarDatos(_SaldosCaja))
            {

                try
                {
                    using (TransactionScope _Trans = new TransactionScope())
                    {
                        // Starts at today, and each row overwrites it with its FechaProceso or
                        // today when that is null. The last row therefore decides it: rows dated
                        // D1 then D2 leave D2. An empty list keeps today.
                        DateTime _Fecha = DateTime.Today;
                        foreach (SaldosCaja reg in _SaldosCaja)
                        {
                            _cdcTes.uspSaldosCajaInsert(CNLogin.pCajaAsignadaID, reg.TipoFondoID, reg.MedioPagoID, CNLogin.pPersonalID, reg.MonedaID, reg.FechaProceso, reg.SaldoInicial, reg.TipoCambio, Convert.ToInt16(CNLogin.pSucursalID), CNLogin.pUsuarioID);
                            _Fecha = Convert.ToDateTime(reg.FechaProceso == null ? DateTime.Today : reg.FechaProceso);
                        }
                        // Set only after every insert has succeeded inside the transaction.
                        CNLogin.pEstadoCaja = 'A';
                        CNLogin.pFechaCaja = _Fecha;
                        _Trans.Complete();
                        // Returning inside the using block disposes the scope after Complete,
                        // which commits the inserts.
                        return true;
                    }
                }
                catch (Exception x)
                {
                    gclError.mpAgregarError(x.Message);
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Closing mirrors opening. It writes each row's SaldoFinal, then sets state 'C', which
        /// mpVerificarEstadoCaja treats as a closed register.
        /// </summary>
        public Boolean mpGrabarCerrarSaldosCaja(List<SaldosCaja> _SaldosCaja)
        {
            dcTesoreriaDataContext _cdcTes = new dcTesoreriaDataContext();
            if (this.mlValidarDatos(_SaldosCaja))
            {
                try
                {
                    using (TransactionScope _Trans = new TransactionScope())
                    {
                        foreach (SaldosCaja reg in _SaldosCaja)
                        {
                            // Register and branch come from the session in CNLogin, not from the
                            // row; only the fund, payment method, currency, date and final balance
                            // come from the row.
                            _cdcTes.uspSaldosCajaUpdate(CNLogin.pCajaAsignadaID, reg.TipoFondoID, reg.MedioPagoID, reg.MonedaID, reg.FechaProceso, reg.SaldoFinal, Convert.ToInt16(CNLogin.pSucursalID), CNLogin.pUsuarioID);
                        }
                        CNLogin.pEstadoCaja = 'C';
                        _Trans.Complete();
                        return true;
                    }
                }
                catch (Exception x)
                {
                    gclError.mpAgregarError(x.Message);
                    return false;
                }
            }

            return false;
        }
    }
}
