/*
 * Keeps fund (Fondo) rows in static lists, works out which of them a caller added or changed, and
 * validates and saves one fund through stored procedures. mpObtenerFondos loads the funds of one
 * type and copies them into gFilasOriginales. A caller later passes its edited list and that copy
 * to mpControlListaDetalle, which refills the added and modified lists. mpGrabarFondo runs
 * mlValidarDatos first and writes only if it passes, inside a TransactionScope. The lists are
 * static, so every instance and caller shares them and overwrites them.
 */
using CapaDatos;
using CPE;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace CapaNegocios
{
    public class CNFondo
    {
        
        
        /// <summary>
        /// Baseline from the last load, refilled by mpObtenerFondos; a load from any instance
        /// replaces it.
        /// </summary>
        public static List<Fondo> gFilasOriginales = new List<Fondo>();
        /// <summary>
        /// Rows whose FondoID is absent from the original list; their FondoID is not copied and
        /// keeps its default.
        /// </summary>
        public static List<Fondo> gFilasAgregadas = new List<Fondo>();
        /// <summary>
        /// Rows found in both lists with at least one field changed, copied together with their
        /// FondoID.
        /// </summary>
        public static List<Fondo> gFilasModificadas = new List<Fondo>();
        public static List<Fondo> gFilasEliminadas = new List<Fondo>();
        public CNEnumeraciones.enModoEdicion gModoEdicion;

        /// <summary>
        /// Matches the two lists by FondoID alone with nested loops, so cost grows with the product
        /// of their sizes. Example: original IDs {1,2} and edited {1 with a new name, 3} put 3 in
        /// gFilasAgregadas and 1 in gFilasModificadas, while 2 lands in no list.
        /// </summary>
        public static void mpControlListaDetalle(List<Fondo> _CajaModificada, List<Fondo> _CajaOriginal)
        {
            // Cleared first so results of an earlier comparison never mix with this one.
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            //Verifica los registros que se han agregado.
            for (int i = 0; i < _CajaModificada.Count; i++)
            {
                bool lExiste = false;

                for (int j = 0; j < _CajaOriginal.Count; j++)
                {
                    if (_CajaModificada[i].FondoID == _CajaOriginal[j].FondoID)
                    {
                        lExiste = true;
                        break;
                    }
                }

                // Each new row is copied into a fresh Fondo, so later edits to the caller's list
                // don't reach gFilasAgregadas.
                if (!lExiste)
                {
                    Fondo dcObj = new Fondo();

                    dcObj.TipoFondoID = _CajaModificada[i].TipoFondoID;
                    dcObj.MonedaID = _CajaModificada[i].MonedaID;
                    dcObj.SucursalID = _CajaModificada[i].SucursalID;
                    dcObj.BancoID = _CajaModificada[i].BancoID;
                    dcObj.NombreFondo = _CajaModificada[i].NombreFondo;
                    dcObj.CtaCte = _CajaModificada[i].CtaCte;
                    dcObj.SaldoInicial = _CajaModificada[i].SaldoInicial;
                    dcObj.SaldoActual = _CajaModificada[i].SaldoActual;
                    dcObj.NroChequeIni = _CajaModificada[i].NroChequeIni;
                    dcObj.NroChequeFin = _CajaModificada[i].NroChequeFin;
                    dcObj.EstadoID = _CajaModificada[i].EstadoID;
                    gFilasAgregadas.Add(dcObj);
                }
            }

            //Verifica los registros que se han modificado.
            for (int i = 0; i < _CajaModificada.Count; i++)
            {
                // Only the first original with the same FondoID is examined, because both branches
                // below end in break.
                for (int j = 0; j < _CajaOriginal.Count; j++)
                {
                    if (_CajaModificada[i].FondoID == _CajaOriginal[j].FondoID)
                    {
                        // If all eleven data fields are equal, the break leaves the row out; any
                        // single difference falls through to the copy.
                        if
                        (
                            _CajaModificada[i].TipoFondoID == _CajaOriginal[j].TipoFondoID &&
                            _CajaModificada[i].MonedaID == _CajaOriginal[j].MonedaID && 
                            _CajaModificada[i].SucursalID == _CajaOriginal[j].SucursalID &&
                            _CajaModificada[i].BancoID == _CajaOriginal[j].BancoID &&
                            _CajaModificada[i].NombreFondo == _CajaOriginal[j].NombreFondo &&
                            _CajaModificada[i].CtaCte == _CajaOriginal[j].CtaCte &&
                            _CajaModificada[i].SaldoInicial == _CajaOriginal[j].SaldoInicial && 
                            _CajaModificada[i].SaldoActual == _CajaOriginal[j].SaldoActual &&
                            _CajaModificada[i].NroChequeIni == _CajaOriginal[j].NroChequeIni &&
                            _CajaModificada[i].NroChequeFin == _CajaOriginal[j].NroChequeFin &&
                            _CajaModificada[i].EstadoID == _CajaOriginal[j].EstadoID 
                        )
                            break;

                        Fondo dcObj = new Fondo();

                        dcObj.FondoID = _CajaModificada[i].FondoID;
                        dcObj.TipoFondoID = _CajaModificada[i].TipoFondoID;
                        dcObj.MonedaID = _CajaModificada[i].MonedaID;
                        dcObj.SucursalID = _CajaModificada[i].SucursalID;
                        dcObj.BancoID = _CajaModificada[i].BancoID;
                        dcObj.NombreFondo = _CajaModificada[i].NombreFondo;
                        dcObj.CtaCte = _CajaModificada[i].CtaCte;
                        dcObj.SaldoInicial = _CajaModificada[i].SaldoInicial;
                        dcObj.SaldoActual = _CajaModificada[i].SaldoActual;
                        dcObj.NroChequeIni = _CajaModificada[i].NroChequeIni;
                        dcObj.NroChequeFin = _CajaModificada[i].NroChequeFin;
                        dcObj.EstadoID = _CajaModificada[i].EstadoID;
                        gFilasModificadas.Add(dcObj);
                        break;
                    }
                }
            }
        }

        
        CNErrores gclError = new CNErrores();

        /// <summary>
        /// Runs uspGetFondoPorTipo for the given type and returns its rows as they are, keeping a
        /// Fondo copy of each as the baseline for mpControlListaDetalle.
        /// </summary>
        public List<uspGetFondoPorTipoResult> mpObtenerFondos(char _TipoFondo)
        {
            // Cleared before the query, so if the query throws, the baseline is left empty rather
            // than stale.
            gFilasOriginales.Clear();
            List<uspGetFondoPorTipoResult> lcCajaEF = new dcTesoreriaDataContext().uspGetFondoPorTipo(_TipoFondo).ToList();

            for (int i = 0; i < lcCajaEF.Count; i++)
            {
                Fondo dcObj = new Fondo();

                dcObj.FondoID = lcCajaEF[i].FondoID;
                dcObj.TipoFondoID = lcCajaEF[i].TipoFondoID;
                dcObj.MonedaID = lcCajaEF[i].MonedaID;
                dcObj.SucursalID = lcCajaEF[i].SucursalID;
                dcObj.BancoID = lcCajaEF[i].BancoID;
                dcObj.NombreFondo = lcCajaEF[i].NombreFondo;
                dcObj.CtaCte = lcCajaEF[i].CtaCte;
                dcObj.SaldoInicial = lcCajaEF[i].SaldoInicial;
                dcObj.SaldoActual = lcCajaEF[i].SaldoActual;
                dcObj.NroChequeIni = lcCajaEF[i].NroChequeIni;
                dcObj.NroChequeFin = lcCajaEF[i].NroChequeFin;
                dcObj.EstadoID = lcCajaEF[i].EstadoID;
                gFilasOriginales.Add(dcObj);
            }
            return lcCajaEF;
        }        

        /// <summary>
        /// Clears the shared error table and adds one message per empty field, so every problem is
        /// reported in one pass. It returns true only if no error rows remain.
        /// </summary>
        public bool mlValidarDatos(Fondo _Fondo)
        {
            CNErrores.mpBorrarErrores();

            if (Convert.ToInt32(_Fondo.BancoID) == 0 || _Fondo.BancoID == null)
                gclError.mpAgregarError("El campo banco no puede quedar vacío");

            if (string.IsNullOrEmpty(_Fondo.CtaCte))
                gclError.mpAgregarError("El campo cuenta corriente no puede quedar vacío");

            if (Convert.ToInt32(_Fondo.MonedaID) == 32 || _Fondo.MonedaID == null || Convert.ToString(_Fondo.MonedaID).Trim() == "\0")
                gclError.mpAgregarError("El campo moneda no puede quedar vacío");

            if (string.IsNullOrEmpty(_Fondo.NombreFondo))
                gclError.mpAgregarError("El campo descripción no puede quedar vacío");                        

            // The result comes from the error table, not a local flag; a null table counts as no
            // errors.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
                return false;

            return true;
        }

        /// <summary>
        /// Returns false when validation fails, leaving its messages in the error table, and also
        /// on any exception, which is caught without recording a message.
        /// </summary>
        public bool mpGrabarFondo(Fondo _Fondo, CNEnumeraciones.enModoEdicion _ModoEdicion)
        {
            try
            {
                dcTesoreriaDataContext _Datos = new dcTesoreriaDataContext();
                gModoEdicion = _ModoEdicion;

                if (!mlValidarDatos(_Fondo))
                    return false;

                using (TransactionScope _TransactionScope = new TransactionScope())
                {
                    // Nuevo inserts and every other mode updates. The insert sends TipoFondoID but
                    // no FondoID or EstadoID; the update sends FondoID and EstadoID but not
                    // TipoFondoID, so an update keeps the fund's type.
                    if (_ModoEdicion == CNEnumeraciones.enModoEdicion.Nuevo)
                    {
                        // SingleOrDefault reads the single row the procedure returns, and the
                        // value is discarded.
                        _Datos.uspFondoInsert(_Fondo.TipoFondoID, _Fondo.MonedaID, _Fondo.SucursalID, _Fondo.BancoID, _Fondo.NombreFondo, _Fondo.CtaCte, _Fondo.SaldoInicial, _Fondo.SaldoActual, _Fondo.NroChequeIni, _Fondo.NroChequeFin, CNLogin.pUsuarioID).SingleOrDefault();
                    }
                    else
                    {
                        _Datos.uspFondoUpdate(_Fondo.FondoID, _Fondo.MonedaID, _Fondo.SucursalID, _Fondo.BancoID, _Fondo.NombreFondo, _Fondo.CtaCte, _Fondo.SaldoInicial, _Fondo.SaldoActual, _Fondo.NroChequeIni, _Fondo.NroChequeFin, _Fondo.EstadoID, CNLogin.pUsuarioID);
                    }

                    // Complete must run before the using block ends; an exception before it rolls
                    // the write back when the scope is disposed.
                    _TransactionScope.Complete();

                    return true;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
