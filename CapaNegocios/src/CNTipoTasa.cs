/*
 * Edits the table-generic rows for one fixed Identificador by diffing. mpObtenerTiposDeTasa loads
 * the rows and stores detached copies in gFilasOriginales, and the caller edits the returned list.
 * mpGrabarTipoTasa then compares that list with the snapshot by CampoID, fills the added, modified
 * and removed lists, and applies each group. All four lists are static, so every instance and
 * caller shares them, and mpObtenerTiposDeTasa must run before a save or every row counts as new.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaDatos;
using CapaNegocios;


namespace CapaNegocios {
    public class CNTipoTasa {


        public static List<TablaGenerica> gFilasOriginales = new List<TablaGenerica>();
        public static List<TablaGenerica> gFilasAgregadas = new List<TablaGenerica>();
        public static List<TablaGenerica> gFilasModificadas = new List<TablaGenerica>();
        public static List<TablaGenerica> gFilasEliminadas = new List<TablaGenerica>();

        /// <summary>
        /// Three nested passes match rows by CampoID. Example: original {1:A, 2:B} and edited
        /// {2:B2, 3:C} give added {3}, modified {2} and removed {1}, while an unchanged row lands
        /// in no list. The outputs are fresh copies that hold only CampoID, Identificador and
        /// Descripcion.
        /// </summary>
        public static void mpControlListaDetalle(List<TablaGenerica> TablaGenericaModificada, List<TablaGenerica> TablaGenericaOriginal) {
            bool Agregar;
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();
            for (int i = 0; i < TablaGenericaModificada.Count; i++) {
                Agregar = true;
                for (int j = 0; j < TablaGenericaOriginal.Count; j++) {
                    if (TablaGenericaModificada[i].CampoID == TablaGenericaOriginal[j].CampoID) {
                        Agregar = false;
                        break;
                    }
                }
                if (Agregar == true) {
                    TablaGenerica Fila = new TablaGenerica();
                    Fila.CampoID = TablaGenericaModificada[i].CampoID;
                    Fila.Identificador = TablaGenericaModificada[i].Identificador;
                    Fila.Descripcion = TablaGenericaModificada[i].Descripcion;
                    gFilasAgregadas.Add(Fila);
                }
            }

            for (int i = 0; i < TablaGenericaModificada.Count; i++) {
                for (int j = 0; j < TablaGenericaOriginal.Count; j++) {
                    if (TablaGenericaModificada[i].CampoID == TablaGenericaOriginal[j].CampoID) {
                        // Within a CampoID match, a row counts as modified when its Descripcion or
                        // Identificador differs.
                        if (TablaGenericaModificada[i].CampoID != TablaGenericaOriginal[j].CampoID || TablaGenericaModificada[i].Descripcion != TablaGenericaOriginal[j].Descripcion || TablaGenericaModificada[i].Identificador != TablaGenericaOriginal[j].Identificador) {
                            TablaGenerica Fila = new TablaGenerica();
                            Fila.CampoID = TablaGenericaModificada[i].CampoID;
                            Fila.Identificador = TablaGenericaModificada[i].Identificador;
                            Fila.Descripcion = TablaGenericaModificada[i].Descripcion;
                            gFilasModificadas.Add(Fila);
                        }
                        break;
                    }
                }
            }
            for (int i = 0; i < TablaGenericaOriginal.Count; i++) {
                Agregar = false;
                for (int j = 0; j < TablaGenericaModificada.Count; j++) {
                    if (TablaGenericaOriginal[i].CampoID == TablaGenericaModificada[j].CampoID) {
                        Agregar = true;
                        break;
                    }
                }
                if (Agregar == false) {
                    TablaGenerica Fila = new TablaGenerica();
                    Fila.CampoID = TablaGenericaOriginal[i].CampoID;
                    Fila.Identificador = TablaGenericaOriginal[i].Identificador;
                    Fila.Descripcion = TablaGenericaOriginal[i].Descripcion;
                    gFilasEliminadas.Add(Fila);
                }
            }
        }



        public List<TablaGenerica> mpObtenerTiposDeTasa() {
            gFilasOriginales.Clear();
            dcMaestrosDataContext dc = new dcMaestrosDataContext();
            // The returned entities are the ones the caller edits. The snapshot below is built
            // from new objects, so those edits do not change the baseline.
            List<TablaGenerica> lista = dc.TablaGenerica.Where(tabla => tabla.Identificador == "004" && tabla.CampoID != "0").Select(tabla => tabla).ToList();
            for (int i = 0; i < lista.Count; i++) {
                TablaGenerica fila = new TablaGenerica();
                fila.CampoID = lista[i].CampoID;
                fila.Identificador = lista[i].Identificador;
                fila.Descripcion = lista[i].Descripcion;
                gFilasOriginales.Add(fila);
            }
            return lista;
        }

        /// <summary>
        /// The list is not inspected; the result is false only when CNErrores already holds
        /// messages.
        /// </summary>
        public Boolean mlValidarDatos(List<TablaGenerica> _TablaGenerica) {
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0) {
                return false;
            }
            return true;
        }

        public void mpGrabarTipoTasa(List<TablaGenerica> _TablaGenerica, CNEnumeraciones.enModoEdicion Accion) {
            dcMaestrosDataContext dc = new dcMaestrosDataContext();
            if (mlValidarDatos(_TablaGenerica) == true) {
                // gFilasOriginales is not refreshed here, so a second save without reloading diffs
                // against the same earlier snapshot.
                mpControlListaDetalle(_TablaGenerica, gFilasOriginales);
                for (int i = 0; i < gFilasAgregadas.Count; i++) {
                    TablaGenerica Fila = gFilasAgregadas[i];
                    // Descriptions are stored in upper case, and a null Descripcion throws. There
                    // is no catch, so a failing call propagates and the later rows in all three
                    // groups are not applied.
                    dc.uspTablaGenericaInsert(Fila.CampoTitulo, Fila.Identificador, Fila.CampoID, Fila.Descripcion.ToUpper());
                }
                for (int i = 0; i < gFilasModificadas.Count; i++) {
                    TablaGenerica Fila = gFilasModificadas[i];
                    dc.uspTablaGenericaUpdate(Fila.Identificador, Fila.CampoTitulo, Fila.CampoID, Fila.Descripcion.ToUpper());
                }
                for (int i = 0; i < gFilasEliminadas.Count; i++) {
                    TablaGenerica Fila = gFilasEliminadas[i];
                    // ExecuteCommand sends the {0} and {1} placeholders as parameters rather than
                    // splicing them into the text.
                    dc.ExecuteCommand("DELETE FROM SIS.TablaGenerica WHERE Identificador = {0} AND CampoID = {1}", Fila.Identificador, Fila.CampoID);
                }
            }
        }
    }
}
