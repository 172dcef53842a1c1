/*
 * Loads branches and saves an edited list of them against a snapshot taken at load time.
 * mpObtenerSucursales fills the static gFilasOriginales with copies. mpGrabarSucursal validates
 * names, lets mpControlListaDetalle sort the edited rows by SucursalID into added and modified
 * lists, and calls the insert or update procedure for each row, stamping it with
 * CNLogin.pUsuarioID. The static lists are shared by every instance, so a save compares against
 * the snapshot from the most recent load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{
    public class CNSucursal
    {
        CNErrores gclError = new CNErrores();
        public static List<Sucursal> gFilasOriginales = new List<Sucursal>();
        public static List<Sucursal> gFilasAgregadas = new List<Sucursal>();
        public static List<Sucursal> gFilasModificadas = new List<Sucursal>();
        public static List<Sucursal> gFilasEliminadas = new List<Sucursal>();

        /// <summary>
        /// Matches rows by SucursalID. An edited row whose ID is not in the original goes to
        /// gFilasAgregadas; one whose ID is present but whose NombreSucursal, Direccion, Telefono
        /// or EstadoID differs goes to gFilasModificadas. For example, original {1 "CENTRO"} and
        /// edited {1 "CENTRO NORTE", 0 "SUR"} gives modified 1 and added the row with ID 0.
        /// </summary>
        public static void mpControlListaDetalle(List<CapaDatos.Sucursal> _SucursalModificada, List<CapaDatos.Sucursal> _SucursalOriginal)
        {
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            for (int fila = 0; fila < _SucursalModificada.Count; fila++)
            {
                bool blEncontrado = false;
                for (int col = 0; col < _SucursalOriginal.Count; col++)
                {
                    if (_SucursalModificada[fila].SucursalID == _SucursalOriginal[col].SucursalID)
                    {
                        blEncontrado = true;
                        break;
                    }
                }
                if (!blEncontrado)
                {
                    CapaDatos.Sucursal _Sucursal = new CapaDatos.Sucursal();
                    _Sucursal.SucursalID = _SucursalModificada[fila].SucursalID;
                    _Sucursal.NombreSucursal = _SucursalModificada[fila].NombreSucursal;
                    _Sucursal.Direccion = _SucursalModificada[fila].Direccion;
                    _Sucursal.Telefono = _SucursalModificada[fila].Telefono;
                    _Sucursal.EstadoID = _SucursalModificada[fila].EstadoID;
                    gFilasAgregadas.Add(_Sucursal);
                }
            }

            for (int fila = 0; fila < _SucursalModificada.Count; fila++)
            {
                for (int col = 0; col < _SucursalOriginal.Count; col++)
                {
                    if (_SucursalModificada[fila].SucursalID == _SucursalOriginal[col].SucursalID)
                    {
                        // Repeating the ID test inside the matching branch leaves the four data
                        // fields as the only deciding values; break keeps each edited row to one
                        // entry.
                        if (_SucursalModificada[fila].SucursalID == _SucursalOriginal[col].SucursalID &&
                            _SucursalModificada[fila].NombreSucursal == _SucursalOriginal[col].NombreSucursal &&
                            _SucursalModificada[fila].Direccion == _SucursalOriginal[col].Direccion &&
                            _SucursalModificada[fila].Telefono == _SucursalOriginal[col].Telefono &&
                            _SucursalModificada[fila].EstadoID == _SucursalOriginal[col].EstadoID)
                        {
                            break;
                        }
                        else
                        {
                            CapaDatos.Sucursal _Sucursal = new CapaDatos.Sucursal();
                            _Sucursal.SucursalID = _SucursalModificada[fila].SucursalID;
                            _Sucursal.NombreSucursal = _SucursalModificada[fila].NombreSucursal;
                            _Sucursal.Direccion = _SucursalModificada[fila].Direccion;
                            _Sucursal.Telefono = _SucursalModificada[fila].Telefono;
                            _Sucursal.EstadoID = _SucursalModificada[fila].EstadoID;
                            gFilasModificadas.Add(_Sucursal);
                            break;
                        }
                    }
                }
            }
        }

        public List<CapaDatos.Sucursal> mpObtenerSucursales()
        {
            gFilasOriginales.Clear();
            dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            //Se agrega todas las filas de la tabla al List original
            List<CapaDatos.Sucursal> SucursalOriginal = dcSistema.Sucursals.Select(tabla => tabla).ToList();
            for (int i = 0; i < SucursalOriginal.Count; i++)
            {
                CapaDatos.Sucursal _Sucursal = new CapaDatos.Sucursal();
                _Sucursal.SucursalID = SucursalOriginal[i].SucursalID;
                _Sucursal.NombreSucursal = SucursalOriginal[i].NombreSucursal;
                _Sucursal.Direccion = SucursalOriginal[i].Direccion;
                _Sucursal.Telefono = SucursalOriginal[i].Telefono;
                _Sucursal.EstadoID = SucursalOriginal[i].EstadoID;
                gFilasOriginales.Add(_Sucursal);
            }
            return SucursalOriginal;
        }

        public bool mlValidarDatos(List<CapaDatos.Sucursal> _Sucursal)
        {
            for (int i = 0; i < _Sucursal.Count; i++)
            {
                // A null, empty or blank name is an error; messages number rows from 1, so index 0
                // is reported as row Nro.1.
                if (_Sucursal[i].NombreSucursal == null || _Sucursal[i].NombreSucursal.Trim() == "")
                {
                    gclError.mpAgregarError("El nombre de la fila Nro." + (i + 1).ToString() + " no puede quedar vacio");
                }
            }
            // Any row in the shared error table, even one from an earlier call, makes this return
            // false.
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public void mpGrabarSucursal(List<CapaDatos.Sucursal> _Sucursales, CNEnumeraciones.enModoEdicion Accion)
        {
            CapaDatos.dcSistemaDataContext dcSistema = new dcSistemaDataContext();
            // Nothing is written when validation fails, and the comparison runs only after
            // validation passes.
            if (mlValidarDatos(_Sucursales))
            {
                mpControlListaDetalle(_Sucursales, CNSucursal.gFilasOriginales);
                // Inserts ignore SucursalID and send the fixed state 'A' instead of the row's
                // EstadoID; names and addresses are upper-cased, and a null address is passed on
                // as null.
                for (int i = 0; i < gFilasAgregadas.Count; i++)
                {
                    CapaDatos.Sucursal sucursal = gFilasAgregadas[i];
                    dcSistema.uspSucursalInsert(sucursal.NombreSucursal.ToUpper(), sucursal.Direccion == null ? null : sucursal.Direccion.ToUpper(), sucursal.Telefono, 'A', CNLogin.pUsuarioID);
                }
                for (int i = 0; i < gFilasModificadas.Count; i++)
                {
                    CapaDatos.Sucursal sucursal = gFilasModificadas[i];
                    // Updates send the row's own ID and EstadoID, so they depend on SucursalID
                    // matching an existing branch.
                    dcSistema.uspSucursalUpdate(sucursal.SucursalID, sucursal.NombreSucursal.ToUpper(), sucursal.Direccion == null ? null : sucursal.Direccion.ToUpper(), sucursal.Telefono, sucursal.EstadoID, CNLogin.pUsuarioID);
                }
            }
        }
    }
}
