/*
 * Keeps a static, process-wide cache of article type data loaded from uspGetTipoDatosArticulo and
 * serves filtered views of it; families, categories, presentations and brands are told apart by a
 * one-letter TipoID. Readers call mlCargarSiOSi so the cache loads lazily on first use, and
 * mpRecargarTipoDatosArticuloAll forces a reload. Saves go through the instance validators, which
 * reset and fill CNErrores, and then through the insert or update procedures. After a save,
 * mlInsertarOModificarDatosVirtuales can patch the cache to match without a reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using CapaDatos;

namespace CapaNegocios {
    public class CNArticuloTipoDatos {

        private static List<TipoDatos> vGrupoCategoria;
        /// <summary>
        /// Shared by every caller; null means not yet loaded.
        /// </summary>
        public static List<uspGetTipoDatosArticuloResult> gTipoDatosArticulo = null;
        private CNErrores gCNError = new CNErrores();


        public static List<TipoDatos> pGrupoCategoria { get { return vGrupoCategoria; } set { vGrupoCategoria = value; } }

        /// <summary>
        /// Loads once. Later calls return the same list object and ignore database changes until a
        /// reload.
        /// </summary>
        public static List<uspGetTipoDatosArticuloResult> mpObtenerGrupoCategoriaAll() {
            dcLogisticaDataContext dc = new dcLogisticaDataContext();
            if (gTipoDatosArticulo == null) {
                gTipoDatosArticulo = dc.uspGetTipoDatosArticulo().ToList<uspGetTipoDatosArticuloResult>();
            }
            return gTipoDatosArticulo;
        }

        /// <summary>
        /// Metodo para recargar la tabla tipodatos del sistema
        /// cada vez que se actualiza, se actualiza la tabla local
        /// </summary>
        public static List<uspGetTipoDatosArticuloResult> mpRecargarTipoDatosArticuloAll( ) {
            dcLogisticaDataContext dc = new dcLogisticaDataContext();
            if (gTipoDatosArticulo != null) {
                // Clearing empties the old list object in place, so a reference a caller kept from
                // an earlier call ends up empty rather than stale.
                gTipoDatosArticulo.Clear();
            }
            gTipoDatosArticulo = dc.uspGetTipoDatosArticulo().ToList<uspGetTipoDatosArticuloResult>();
            return gTipoDatosArticulo;
        }

        /// <summary>
        /// Looks up a record's TipoDatosID in _Lista by type and exact description: enFamilia maps
        /// to 'G', enCategoria to 'C', enPresentacion to 'P' and enMarca to 'M'. No match returns
        /// 0, and more than one match makes SingleOrDefault throw. An enum value outside the four
        /// cases keeps the freshly built record and returns its TipoDatosID.
        /// </summary>
        public static int mlObtenerCodigoTipoDatosAux(List<uspGetTipoDatosArticuloResult> _Lista, CNEnumeraciones.enTipoFamCatePresMarca _Tipo, String _Descripcion) {
            uspGetTipoDatosArticuloResult _Registro = new uspGetTipoDatosArticuloResult();
            switch (_Tipo) {
                case CNEnumeraciones.enTipoFamCatePresMarca.enFamilia:
                    _Registro = _Lista.Where(x => x.TipoID == 'G' && x.Descripcion == _Descripcion).SingleOrDefault();
                    break;
                case CNEnumeraciones.enTipoFamCatePresMarca.enCategoria:
                    _Registro = _Lista.Where(x => x.TipoID == 'C' && x.Descripcion == _Descripcion).SingleOrDefault();
                    break;
                case CNEnumeraciones.enTipoFamCatePresMarca.enPresentacion:
                    _Registro = _Lista.Where(x => x.TipoID == 'P' && x.Descripcion == _Descripcion).SingleOrDefault();
                    break;
                case CNEnumeraciones.enTipoFamCatePresMarca.enMarca:
                    _Registro = _Lista.Where(x => x.TipoID == 'M' && x.Descripcion == _Descripcion).SingleOrDefault();
                    break;
            }
            return _Registro != null ? _Registro.TipoDatosID : 0;
        }


        /// <summary>
        /// Metodo para actualizar si es necesario los datos de la variable global
        /// </summary>
        public static void mlCargarSiOSi() {
            // The context is created even when the cache is already loaded; only the null check
            // decides whether the query runs.
            CapaDatos.dcLogisticaDataContext dc = new CapaDatos.dcLogisticaDataContext();
            if (gTipoDatosArticulo == null) {
                gTipoDatosArticulo = dc.uspGetTipoDatosArticulo().ToList<uspGetTipoDatosArticuloResult>();
            }
        }

        public static List<uspGetTipoDatosArticuloResult> mpObtenerGruposArticulo() {
            mlCargarSiOSi();
            return gTipoDatosArticulo.Where(x => x.TipoID == 'G').ToList<uspGetTipoDatosArticuloResult>();
        }

        public static List<uspGetTipoDatosArticuloResult> mpObtenerCategoriaArticulo(List<uspGetTipoDatosArticuloResult> _ListaGrupoCategoria, int _IDGrupo) {
            mlCargarSiOSi();
            // Categories are the 'C' rows of the cache whose PadreID equals the group's ID.
            return gTipoDatosArticulo.Where(x => x.TipoID == 'C' && x.PadreID == _IDGrupo).ToList<uspGetTipoDatosArticuloResult>();
        }

        public static List<uspGetTipoDatosArticuloResult> mpObtenerMarcasArticulo() {
            mlCargarSiOSi();
            return gTipoDatosArticulo.Where(x => x.TipoID == 'M').ToList<uspGetTipoDatosArticuloResult>();
        }

        public static List<uspGetTipoDatosArticuloResult> mpObtenerFormasVentaArticulo() {
            mlCargarSiOSi();
            return gTipoDatosArticulo.Where(x => x.TipoID == 'P').ToList<uspGetTipoDatosArticuloResult>();
        }

        /// <summary>
        /// Metodo para agregar o modificar en la varible local de datos virtuales
        /// el agregado de un nuevo tipo de datos
        /// </summary>
        /// <param name="_TipoDatos"></param>
        public static void mlInsertarOModificarDatosVirtuales(TipoDatos _TipoDatos) {
            // The cache must already be loaded, since a null gTipoDatosArticulo makes Where throw,
            // and a duplicate TipoDatosID in it makes SingleOrDefault throw. An existing entry
            // gets the new description and PadreID but keeps its TipoID.
            if (gTipoDatosArticulo.Where(x => x.TipoDatosID == _TipoDatos.TipoDatosID).SingleOrDefault() != null) {
                foreach (uspGetTipoDatosArticuloResult regTP in gTipoDatosArticulo.Where(regTP => regTP.TipoDatosID == _TipoDatos.TipoDatosID)) {
                    regTP.Descripcion = _TipoDatos.Descripcion;
                    regTP.PadreID = _TipoDatos.PadreID;
                }
            } else {
                uspGetTipoDatosArticuloResult regTP = new uspGetTipoDatosArticuloResult { TipoDatosID = _TipoDatos.TipoDatosID, TipoID = _TipoDatos.TipoID, PadreID = _TipoDatos.PadreID, Descripcion = _TipoDatos.Descripcion };
                gTipoDatosArticulo.Add(regTP);
            }
        }

        public bool mlValidarDatos(TipoDatos _TipoDatos) {
            CNErrores.mpBorrarErrores();
            // A null Descripcion throws here, and a description of only whitespace counts as
            // blank.
            if (_TipoDatos.Descripcion.Trim() == "") {
                gCNError.mpAgregarError("Debe escribir una descripción");
            }
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0) {
                return false;
            }
            return true;
        }

        public bool mlValidarDatosLista(List<TipoDatos> _TipoDatos) {
            CNErrores.mpBorrarErrores();
            // Adds one message per blank entry: three items with two blank give two messages and
            // false. An empty list gives true.
            foreach (TipoDatos regTp in _TipoDatos) {
                if (regTp.Descripcion.Trim() == "") {
                    gCNError.mpAgregarError("Debe escribir una descripción");
                }
            }
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0) {
                return false;
            }
            return true;
        }

        public TipoDatos mpGrabarTipoDatos(TipoDatos _TipoDatos) {
            dcLogisticaDataContext dc = new dcLogisticaDataContext();
            if (mlValidarDatos(_TipoDatos)) {
                try {
                    if (_TipoDatos.TipoDatosID == 0) {
                        // The insert procedure returns one row, and its UltimoIDTipoDatosArt
                        // becomes the new ID, written back onto the caller's object. If no row
                        // comes back, the null dereference is caught below and null is returned.
                        uspTipoDatosInsertResult _UltimoIDTipoDatos = dc.uspTipoDatosInsert(_TipoDatos.PadreID, _TipoDatos.TipoID, _TipoDatos.Descripcion).SingleOrDefault();
                        _TipoDatos.TipoDatosID = Convert.ToInt32(_UltimoIDTipoDatos.UltimoIDTipoDatosArt);
                    } else {
                        // The update sends only the ID and description, so changes to PadreID or
                        // TipoID on an existing row are not stored.
                        dc.uspTipoDatosUpdate(_TipoDatos.TipoDatosID, _TipoDatos.Descripcion);
                    }
                } catch (Exception err) {
                    gCNError.mpAgregarError(err.Message);
                    return null;
                }
                // Returns the same instance it received, now carrying its ID. Null means either
                // failed validation or a database error, and both are reported through CNErrores.
                return _TipoDatos;
            }
            return null;
        }

        public List<TipoDatos> mpGrabarTipoDatosLista(List<TipoDatos> _TipoDatos) {
            dcLogisticaDataContext dc = new dcLogisticaDataContext();
            if (mlValidarDatosLista(_TipoDatos)) {
                try {
                    // Items are saved one by one. If one fails the method returns null, but the
                    // items before it are already stored and have their IDs set.
                    foreach ( TipoDatos _tp in _TipoDatos ) { 
                        if (_tp.TipoDatosID == 0) {
                            uspTipoDatosInsertResult _UltimoIDTipoDatos = dc.uspTipoDatosInsert(_tp.PadreID, _tp.TipoID, _tp.Descripcion).SingleOrDefault();
                            _tp.TipoDatosID = Convert.ToInt32(_UltimoIDTipoDatos.UltimoIDTipoDatosArt);
                        } else {
                            dc.uspTipoDatosUpdate(_tp.TipoDatosID, _tp.Descripcion);
                        }
                    }
                } catch (Exception err) {
                    gCNError.mpAgregarError(err.Message);
                    return null;
                }
                return _TipoDatos;
            }
            return null;
        }
    }
}
