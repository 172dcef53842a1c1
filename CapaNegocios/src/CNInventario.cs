/*
 * Loads inventory headers, lets callers edit copies of them, and saves only the differences.
 * mpObtenerInventarioAll fills the static gFilasOriginales snapshot and hands back separate
 * copies. mpGrabarInventario later validates the edited list, compares it with that snapshot
 * through mpControlListaDetalle, inserts the new rows and updates the changed ones. The static
 * lists are shared by every caller, so the load must come before the save, and the baseline is
 * always the snapshot from the last load.
 */
using CapaDatos;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CapaNegocios
{
    public  class CNInventario
    {
        #region Variables
        CNErrores gCNError = new CNErrores();
        /// <summary>
        /// Snapshot of the rows as last read from the database; the comparison baseline for
        /// mpControlListaDetalle.
        /// </summary>
        public static List<Inventario> gFilasOriginales = new List<Inventario>();
        /// <summary>
        /// This list and the next two are recomputed on each call to mpControlListaDetalle, which
        /// clears them first.
        /// </summary>
        public static List<Inventario> gFilasAgregadas = new List<Inventario>();
        public static List<Inventario> gFilasModificadas = new List<Inventario>();
        public static List<Inventario> gFilasEliminadas = new List<Inventario>();
        #endregion

        #region Metodos
        /// <summary>
        /// Classifies edited rows against the original list by InventarioID, using nested scans
        /// whose cost grows with the product of the two row counts. A row whose ID is absent from
        /// the original is added. A row with a matching ID but a different Descripcion, AlmacenID,
        /// FechaInventario or EstadoID is modified. Example: originals 1 and 2, edited rows 1, 2
        /// with a new Descripcion, and a new row with ID 0 give one added row (ID 0) and one
        /// modified row (ID 2).
        /// </summary>
        public static void mpControlListaDetalle(List<Inventario> _InventarioModificada, List<Inventario> _InventarioOriginal)
        {
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            #region filas agregadas
            for (int i = 0; i < _InventarioModificada.Count; i++)
            {
                bool blExiste = false;

                for (int j = 0; j < _InventarioOriginal.Count; j++)
                {
                    if (_InventarioModificada[i].InventarioID == _InventarioOriginal[j].InventarioID)
                    {
                        blExiste = true;
                        break;
                    }
                }
                //si no existe en el original es porque es aumentado
                if (blExiste == false)
                {
                    // Copies fields into a new object, so later edits to the caller's row do not
                    // change the queued one; NombreAlmacen is not copied.
                    Inventario lFilaAgregada = new Inventario();
                    lFilaAgregada.InventarioID = _InventarioModificada[i].InventarioID;
                    lFilaAgregada.Descripcion=_InventarioModificada[i].Descripcion;
                    lFilaAgregada.AlmacenID=_InventarioModificada[i].AlmacenID;
                    lFilaAgregada.FechaInventario = _InventarioModificada[i].FechaInventario;
                    lFilaAgregada.EstadoID = _InventarioModificada[i].EstadoID;

                    gFilasAgregadas.Add(lFilaAgregada);
                }
            }
            #endregion
            #region filas modifificadas
            for (int i = 0; i < _InventarioModificada.Count; i++)
            {
                for (int j = 0; j < _InventarioOriginal.Count; j++)
                {
                    if (_InventarioModificada[i].InventarioID == _InventarioOriginal[j].InventarioID)
                    {
                        // The first original with a matching ID decides: identical rows are
                        // skipped, otherwise one copy is queued and the inner scan stops.
                        if (_InventarioModificada[i].InventarioID == _InventarioOriginal[j].InventarioID
                            && _InventarioModificada[i].Descripcion == _InventarioOriginal[j].Descripcion
                            && _InventarioModificada[i].AlmacenID == _InventarioOriginal[j].AlmacenID
                            && _InventarioModificada[i].FechaInventario == _InventarioOriginal[j].FechaInventario
                            && _InventarioModificada[i].EstadoID == _InventarioOriginal[j].EstadoID)
                        {
                            break;
                        }
                        else
                        {
                            Inventario lFilaModificada = new Inventario();
                            lFilaModificada.InventarioID = _InventarioModificada[i].InventarioID;
                            lFilaModificada.Descripcion=_InventarioModificada[i].Descripcion;
                            lFilaModificada.AlmacenID=_InventarioModificada[i].AlmacenID;
                            lFilaModificada.FechaInventario = _InventarioModificada[i].FechaInventario;
                            lFilaModificada.EstadoID = _InventarioModificada[i].EstadoID;

                            gFilasModificadas.Add(lFilaModificada);
                            break;
                        }
                    }
                }

            }
            #endregion
        }
        /// <summary>
        /// Reloads the snapshot from the database and returns field-by-field copies. Edits made by
        /// the caller therefore cannot alter gFilasOriginales, and the later comparison still sees
        /// the loaded values.
        /// </summary>
        public static List<Inventario> mpObtenerInventarioAll()
        {
            gFilasOriginales.Clear();
            List<uspGetInventarioXIDResult> gListaResultadoInventaio = new List<uspGetInventarioXIDResult>();
            dcLogisticaDataContext lContext = new dcLogisticaDataContext();
            gListaResultadoInventaio = lContext.uspGetInventarioXID(0, 0).ToList();
            for (int i = 0; i < gListaResultadoInventaio.Count; i++)
            {
                Inventario lFila = new Inventario();
                lFila.InventarioID = gListaResultadoInventaio[i].InventarioID;
                lFila.Descripcion = gListaResultadoInventaio[i].Descripcion;
                lFila.FechaInventario = gListaResultadoInventaio[i].FechaInventario;
                lFila.AlmacenID = gListaResultadoInventaio[i].AlmacenID;
                lFila.NombreAlmacen = gListaResultadoInventaio[i].NombreAlmacen;
                lFila.EstadoID = gListaResultadoInventaio[i].EstadoID;

                gFilasOriginales.Add(lFila);
            }
            return gFilasOriginales.Select(x => new Inventario { InventarioID = x.InventarioID, Descripcion = x.Descripcion, FechaInventario = x.FechaInventario, AlmacenID = x.AlmacenID, NombreAlmacen = x.NombreAlmacen, EstadoID = x.EstadoID }).ToList();
        }
        public static List<uspGetInventarioXIDResult> mpObtenerInventarioXAlmacen(byte _AlmacenID)
        {
            dcLogisticaDataContext lContext = new dcLogisticaDataContext();
            // Keeps only rows whose EstadoID is 'A'; the filter runs in memory after all rows for
            // the warehouse are fetched.
            return lContext.uspGetInventarioXID(0, _AlmacenID).ToList().Where(x => x.EstadoID == 'A').ToList();
        }
        /// <summary>
        /// Checks every row and reports positions starting at 1, with a null Descripcion counting
        /// as empty. The result is false whenever CNErrores holds any error, including errors added
        /// before this call, since the table is not cleared here.
        /// </summary>
        public bool mlValidarDatos(List<Inventario> _Inventario)
        {
            for (int i = 0; i < _Inventario.Count; i++)
            {
                if ((_Inventario[i].Descripcion ?? "").Trim() == "")
                {
                    gCNError.mpAgregarError("El nombre de la fila Nro." + (i + 1).ToString() + " no puede quedar vacio");
                }
                if (_Inventario[i].AlmacenID == 0)
                {
                    gCNError.mpAgregarError("El almacén de la fila Nro. " + (i + 1).ToString() + " no se seleccionó correctamente");
                }
            }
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
        /// Returns false on a validation failure or on the first exception, whose message goes to
        /// CNErrores. New rows are inserted with EstadoID 'A' whatever their own value, while
        /// changed rows are updated with their own EstadoID.
        /// </summary>
        public bool mpGrabarInventario(List<Inventario> _Inventario)
        {
            dcLogisticaDataContext lContext = new dcLogisticaDataContext();

            if (mlValidarDatos(_Inventario) == false)
            {
                return false;
            }
            else
            {
                //Nuevos
                try
                {
                    // Compares against the snapshot from the last mpObtenerInventarioAll; the
                    // snapshot is not refreshed after saving.
                    mpControlListaDetalle(_Inventario, gFilasOriginales);

                    for (int i = 0; i < gFilasAgregadas.Count; i++)
                    {
                        Inventario lInventario = gFilasAgregadas[i];
                        lContext.uspInventarioInsert(lInventario.Descripcion, lInventario.AlmacenID, lInventario.FechaInventario, 'A', CNLogin.pUsuarioID);
                    }
                 
                    for (int i=0;i<gFilasModificadas.Count;i++)
                    {
                        Inventario lInventario = gFilasModificadas[i];
                        lContext.uspInventarioUpdate(lInventario.InventarioID, lInventario.Descripcion, lInventario.AlmacenID, lInventario.FechaInventario, lInventario.EstadoID, CNLogin.pUsuarioID);
                    }

                    return true;

                }
                catch (Exception ex)
                {
                    gCNError.mpAgregarError(ex.Message);
                    return false;
                }
            }
        }

        #endregion
    }
}
