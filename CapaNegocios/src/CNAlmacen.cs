/*
 * Keeps a list of warehouses in step with the database by comparing edits against a saved copy.
 * mpObtenerAlmacenes loads every Almacen row and stores trimmed copies in the static
 * gFilasOriginales snapshot. Later, mpGrabarAlmacen validates the edited list and compares it with
 * that snapshot through mpControlListaDetalle. It then sends each new row to uspAlmacenInsert and
 * each changed row to uspAlmacenUpdate. The snapshot and result lists are static and shared by
 * every instance, and mpObtenerAlmacenes must run before saving, since with an empty snapshot
 * every edited row counts as new. Failures are reported as rows in the shared CNErrores table
 * rather than thrown.
 */
using CapaDatos;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CapaNegocios
{
    public class CNAlmacen
    {
        private CNErrores gCNError = new CNErrores();

        /// <summary>
        /// Baseline that mpGrabarAlmacen compares against, replaced on each call to
        /// mpObtenerAlmacenes.
        /// </summary>
        public static List<Almacen> gFilasOriginales = new List<Almacen>();
        /// <summary>
        /// Filled by mpControlListaDetalle and read by mpGrabarAlmacen right after, so they hold
        /// only the result of the latest comparison.
        /// </summary>
        public static List<Almacen> gFilasAgregadas = new List<Almacen>();
        public static List<Almacen> gFilasModificadas = new List<Almacen>();
        public static List<Almacen> gFilasEliminadas = new List<Almacen>();

        /// <summary>
        /// Splits the edited list into new and changed rows by matching AlmacenID against the
        /// original list, in two passes that each scan the originals for every edited row. Example:
        /// originals 1 and 2, edited rows 1 unchanged, 2 renamed and 3 added give gFilasAgregadas =
        /// {3} and gFilasModificadas = {2}. Output rows are fresh copies of the five compared
        /// fields.
        /// </summary>
        public static void mpControlListaDetalle(List<Almacen> _AlmacenModificada, List<Almacen> _AlmacenOriginal)
        {
            // Results of the previous comparison are discarded before this one starts.
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            //AGREGARalmacenes a la gFilasAgregadas.
            for (int mModificada = 0; mModificada < _AlmacenModificada.Count; mModificada++)
            {
                bool mExiste = false;

                for (int mOriginal = 0; mOriginal < _AlmacenOriginal.Count; mOriginal++)
                {
                    if (_AlmacenModificada[mModificada].AlmacenID == _AlmacenOriginal[mOriginal].AlmacenID)
                    {
                        mExiste = true;
                        break;
                    }
                }

                // No original shares this ID, so the row is treated as new.
                if (mExiste == false)
                {
                    //Instanciamos la clase e ingresamos los datos al objeto
                    Almacen mFila = new Almacen();
                    mFila.AlmacenID = _AlmacenModificada[mModificada].AlmacenID;
                    mFila.NombreAlmacen = _AlmacenModificada[mModificada].NombreAlmacen;
                    mFila.PersonalIDEncargado = _AlmacenModificada[mModificada].PersonalIDEncargado;
                    mFila.SucursalID = _AlmacenModificada[mModificada].SucursalID;
                    mFila.EstadoID = _AlmacenModificada[mModificada].EstadoID;
                    gFilasAgregadas.Add(mFila);
                }
            }

            //ACTUALIZAR los datos modificados de los  almacenes e ingresarlos a la gFilasModificadas.
            for (int mModificada = 0; mModificada < _AlmacenModificada.Count; mModificada++)
            {
                for (int mOriginal = 0; mOriginal < _AlmacenOriginal.Count; mOriginal++)
                {
                    // Rows with no matching original were handled by the first pass and fall
                    // through this loop untouched.
                    if (_AlmacenModificada[mModificada].AlmacenID == _AlmacenOriginal[mOriginal].AlmacenID)
                    {
                        // Only a change in name, manager, branch or status marks a row as modified.
                        if (_AlmacenModificada[mModificada].AlmacenID == _AlmacenOriginal[mOriginal].AlmacenID &&
                            _AlmacenModificada[mModificada].NombreAlmacen == _AlmacenOriginal[mOriginal].NombreAlmacen &&
                            _AlmacenModificada[mModificada].SucursalID == _AlmacenOriginal[mOriginal].SucursalID &&
                            _AlmacenModificada[mModificada].PersonalIDEncargado == _AlmacenOriginal[mOriginal].PersonalIDEncargado &&
                            _AlmacenModificada[mModificada].EstadoID == _AlmacenOriginal[mOriginal].EstadoID)
                        { break; }

                        //Agregamos los datos modificados a la fila modificada
                        Almacen mFila = new Almacen();
                        mFila.AlmacenID = _AlmacenModificada[mModificada].AlmacenID;
                        mFila.NombreAlmacen = _AlmacenModificada[mModificada].NombreAlmacen;
                        mFila.PersonalIDEncargado = _AlmacenModificada[mModificada].PersonalIDEncargado;
                        mFila.SucursalID = _AlmacenModificada[mModificada].SucursalID;
                        mFila.EstadoID = _AlmacenModificada[mModificada].EstadoID;
                        gFilasModificadas.Add(mFila);

                        //break del For
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Loads every warehouse and replaces the snapshot with copies, so later edits to the
        /// returned entities do not change the baseline.
        /// </summary>
        public static List<Almacen> mpObtenerAlmacenes()
        {
            //Asignamos un valor vacio a la lista gFilasOriginales
            gFilasOriginales.Clear();

            //"TODOS" de la tabla
            List<Almacen> mAlmacenes = (from tabla in new dcLogisticaDataContext().Almacen select tabla).ToList();

            //Ingresamos los datos a la lista gFila Original
            foreach (Almacen Fila in mAlmacenes)
            {
                // The snapshot keeps only the fields compared in mpControlListaDetalle.
                Almacen mFila = new Almacen();
                mFila.AlmacenID = Fila.AlmacenID;
                mFila.NombreAlmacen = Fila.NombreAlmacen;
                mFila.SucursalID = Fila.SucursalID;
                mFila.PersonalIDEncargado = Fila.PersonalIDEncargado;
                mFila.EstadoID = Fila.EstadoID;
                gFilasOriginales.Add(mFila);
            }

            //Devolvemos la lista de retorno
            return mAlmacenes;
        }

        /// <summary>
        /// Filters by branch without touching gFilasOriginales, so it does not reset the baseline
        /// used when saving.
        /// </summary>
        public static List<Almacen> mpObtenerAlmacenesXSucursal(byte _SucursalID)
        {
            return (from tabla in new dcLogisticaDataContext().Almacen where tabla.SucursalID == _SucursalID select tabla).ToList();
        }

        /// <summary>
        /// Adds one message for each empty or whitespace name and for each SucursalID of zero,
        /// numbering rows from 1. It returns false whenever the shared error table holds any row,
        /// including rows left by earlier calls unless CNErrores.mpBorrarErrores cleared them. A
        /// null table means nothing was ever reported.
        /// </summary>
        public bool mlValidarDatos(List<Almacen> _Almacen)
        {
            for (int i = 0; i < _Almacen.Count; i++)
            {
                if (_Almacen[i].NombreAlmacen == null || _Almacen[i].NombreAlmacen.Trim() == "")
                { gCNError.mpAgregarError("El nombre de la fila Nro." + (i + 1).ToString() + " no puede quedar vacio"); }

                if (_Almacen[i].SucursalID == 0)
                { gCNError.mpAgregarError("La sucursal de la fila Nro." + (i + 1).ToString() + " no puede quedar vacia"); }
            }

            if (CNErrores.pDataTableError != null)
            {
                if (CNErrores.pDataTableError.Rows.Count > 0)
                { return false; }
                else
                { return true; }
            }
            return true;
        }

        public bool mpGrabarAlmacen(List<Almacen> _Almacenes)
        {
            dcLogisticaDataContext mBD = new dcLogisticaDataContext();

            // Validation runs before the comparison, so an invalid list returns early and leaves
            // the previous gFilasAgregadas and gFilasModificadas in place.
            if (mlValidarDatos(_Almacenes) == false)
            {
                return false;
            }

            try
            {
                //Controlamos de datos
                mpControlListaDetalle(_Almacenes, gFilasOriginales);

                //AGREGAR los datos Nuevos
                for (int i = 0; i < gFilasAgregadas.Count; i++)
                {
                    // New rows are inserted with status 'A' and the name in upper case, recorded
                    // against CNLogin.pUsuarioID. The row's own EstadoID is not sent.
                    mBD.uspAlmacenInsert(gFilasAgregadas[i].SucursalID, gFilasAgregadas[i].NombreAlmacen.ToUpper(), gFilasAgregadas[i].PersonalIDEncargado, 'A', CNLogin.pUsuarioID);
                }

                //MODIFICAR los datos
                for (int i = 0; i < gFilasModificadas.Count; i++)
                {
                    // Convert.ToByte throws OverflowException for an AlmacenID outside 0 to 255,
                    // which reaches the catch below as an error message.
                    mBD.uspAlmacenUpdate(Convert.ToByte(gFilasModificadas[i].AlmacenID), gFilasModificadas[i].SucursalID, gFilasModificadas[i].NombreAlmacen.ToUpper(), gFilasModificadas[i].PersonalIDEncargado, gFilasModificadas[i].EstadoID, CNLogin.pUsuarioID);
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the comparison or a stored procedure becomes an error row and
                // a false result instead of propagating.
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
        }
    }
}
