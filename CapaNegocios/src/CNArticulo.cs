/*
 * Keeps process-wide caches of article rows and their presentation/price rows, and saves,
 * validates and removes articles through the data context's stored procedures. The static lists
 * are filled lazily from CNReportes, replaced wholesale by the reload methods, or patched for one
 * article after it is saved, and every instance and static method reads the same lists. Lookups by
 * ID or barcode join a presentation row to its article row and copy the presentation's price and
 * barcode onto it. Saving runs validation first, with its messages going to CNErrores, then writes
 * the article, its presentations and any kit lines inside one transaction.
 */
using CapaDatos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace CapaNegocios
{
    public class CNArticulo
    {
        #region Variables
        /// <summary>
        /// Each instance's channel for adding error messages; the validation methods judge success
        /// by reading CNErrores.pDataTableError.
        /// </summary>
        CNErrores gCNError = new CNErrores();
        /// <summary>
        /// Static cache of article rows shared by all callers; null until first loaded by
        /// mpObtenerArticulosAll or mpRecargarArticulosAll.
        /// </summary>
        public static List<uspGetArticuloResult> gListaArticulos;
        /// <summary>
        /// Static cache of presentation/price rows, loaded by
        /// mpObtenerArticulosPresentacionPrecioAll or its reload, and patched per article by
        /// mlInsertarOModificarDatosArticulosVirtuales.
        /// </summary>
        public static List<uspGetArticuloPresentacionPrecioResult> gListaArticuloPresentacionPrecio;
        #endregion
        #region Metodos
        /// <summary>
        /// Loads only once: later calls return the same list object, so changes made to its rows,
        /// for example by mpObtenerArticuloXCodigoBarras, are seen by every caller until a reload.
        /// </summary>
        public static List<uspGetArticuloResult> mpObtenerArticulosAll()
        {
            CNReportes lCNReportes = new CNReportes();

            if (gListaArticulos == null)
                gListaArticulos = lCNReportes.mpObtenerArticulos(0, 0, 0, "");

            return gListaArticulos;
        }
        /// <summary>
        /// The current list is cleared before it is replaced, so any caller still holding the
        /// previous list reference finds it empty rather than stale.
        /// </summary>
        public static List<uspGetArticuloResult> mpRecargarArticulosAll()
        {
            CNReportes lCNReportes = new CNReportes();

            if (gListaArticulos != null)
                gListaArticulos.Clear();

            gListaArticulos = lCNReportes.mpObtenerArticulos(0, 0, 0, "");

            return gListaArticulos;
        }
        /// <summary>
        /// Refreshes one article in both caches after it has been saved. Its rows are removed by
        /// ArticuloID and the freshly queried rows are appended, so the article moves to the end of
        /// the list rather than keeping its old position. gListaArticulos must already be loaded.
        /// The presentation cache is loaded here if still null, and that full load is then also
        /// followed by the remove-and-append for this article.
        /// </summary>
        public static void mlInsertarOModificarDatosArticulosVirtuales(Articulo _Articulo)
        {
            CNReportes lCNReportes = new CNReportes();
            List<uspGetArticuloResult> lListaArticulo;

            lListaArticulo= lCNReportes.mpObtenerArticulos(_Articulo.ArticuloID, 0, 0, "");
            gListaArticulos.RemoveAll(x => x.ArticuloID == _Articulo.ArticuloID);
            gListaArticulos.AddRange(lListaArticulo);

            if (gListaArticuloPresentacionPrecio == null)
                mpObtenerArticulosPresentacionPrecioAll();

            gListaArticuloPresentacionPrecio.RemoveAll(x => x.ArticuloID == _Articulo.ArticuloID);
            gListaArticuloPresentacionPrecio.AddRange(lCNReportes.mpObtenerArticuloPresentacionPrecio(_Articulo.ArticuloID));
        }
        public static List<uspGetArticuloPresentacionPrecioResult> mpObtenerArticulosPresentacionPrecioAll()
        {
            CNReportes lCNReportes = new CNReportes();

            if (gListaArticuloPresentacionPrecio == null)
                gListaArticuloPresentacionPrecio = lCNReportes.mpObtenerArticuloPresentacionPrecio(0);

            return gListaArticuloPresentacionPrecio;
        }
        /// <summary>
        /// Unlike mpRecargarArticulosAll, the old list is not cleared, so references to it keep
        /// their earlier rows.
        /// </summary>
        public static List<uspGetArticuloPresentacionPrecioResult> mpRecargarArticuloPresentacionPrecioAll()
        {
            CNReportes lCNReportes = new CNReportes();
            gListaArticuloPresentacionPrecio= lCNReportes.mpObtenerArticuloPresentacionPrecio(0);
            return gListaArticuloPresentacionPrecio;
        }
        /// <summary>
        /// Changes the barcode only in the cached rows, not in the database. Every row matching
        /// both ArticuloID and PresentacionID is updated, and nothing happens if none match. The
        /// cache must be loaded first.
        /// </summary>
        public static void mlActualizarCodigoBarrasArticuloPresentacionPrecio(int _ArticuloID, int _PresentacionID, string _CodigoBarras)
        {
            foreach (var reg in gListaArticuloPresentacionPrecio.Where(reg =>reg.ArticuloID == _ArticuloID && reg.PresentacionID == _PresentacionID))
            {
                reg.CodigoBarras= _CodigoBarras;
            }
        }
        /// <summary>
        /// Filters the list passed in, not the cache, and returns a new list sorted by
        /// NombreArticulo; the input list is left unchanged.
        /// </summary>
        public static List<uspGetArticuloResult> mpObtenerArticulosXGrupoID(List<uspGetArticuloResult> _ListaArticulos, int _GrupoID)
        {
            return _ListaArticulos.Where(x => x.GrupoID == _GrupoID).OrderBy(x=>x.NombreArticulo).ToList();
        }
        public static List<uspGetArticuloResult> mpObtenerArticulosXGrupoIDYCategoriaID(List<uspGetArticuloResult> _ListaArticulos, int _GrupoID, int _CategoriaID)
        {
            return _ListaArticulos.Where(x => x.GrupoID == _GrupoID && x.CategoriaID == _CategoriaID).OrderBy(x => x.NombreArticulo).ToList();
        }
        /// <summary>
        /// Resolves an article and one of its sale presentations, then copies the barcode,
        /// presentation, stock deduction quantity and Precio1 from the presentation row onto the
        /// article row in place. The given article list is used unless it is empty, in which case
        /// the cached full list is used. Returns null when no presentation matches, and also when
        /// the presentation's article is absent from the list.
        /// </summary>
        public uspGetArticuloResult mpObtenerArticuloXCodigoBarras(int _ArticuloID, string _CodigoBarrasID, List<uspGetArticuloResult> _ListaArticulos, List<uspGetArticuloPresentacionPrecioResult> _ListaArticulosPresentacion)
        {
            if (_ListaArticulos.Count == 0)
            {
                _ListaArticulos = mpObtenerArticulosAll();
            }


            uspGetArticuloPresentacionPrecioResult lArticuloPresentacion;
            // A positive ArticuloID selects that article's default presentation; otherwise the
            // barcode decides. For example, ArticuloID 7 with presentations A (PorDefecto false)
            // and B (PorDefecto true) yields B, whose barcode then overwrites the article's.
            // SingleOrDefault throws if more than one row matches.
            if (_ArticuloID > 0)
            {
                lArticuloPresentacion = _ListaArticulosPresentacion.Where(x => x.ArticuloID == _ArticuloID && x.PorDefecto == true).SingleOrDefault();
            }
            else
            {
                lArticuloPresentacion = _ListaArticulosPresentacion.Where(x=>x.CodigoBarras == _CodigoBarrasID).SingleOrDefault();
            }
            if(lArticuloPresentacion!=null)
            {
                uspGetArticuloResult lArticulo = _ListaArticulos.Where(x => x.ArticuloID == lArticuloPresentacion.ArticuloID).SingleOrDefault();
                if (lArticulo != null)
                {
                    lArticulo.CodigoBarras = lArticuloPresentacion.CodigoBarras;
                    // Convert.ToInt32 and Convert.ToDecimal give 0 when the source value is null.
                    lArticulo.PresentacionID = Convert.ToInt32(lArticuloPresentacion.PresentacionID);
                    lArticulo.DescripcionPresentacion = lArticuloPresentacion.DescripcionPresentacion;
                    lArticulo.CantidadARebajar = Convert.ToDecimal(lArticuloPresentacion.CantidadARebajar);
                    lArticulo.Precio1= Convert.ToDecimal(lArticuloPresentacion.Precio1);
                }
                return lArticulo;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Queries the database directly, bypassing the static cache.
        /// </summary>
        public List<uspGetArticuloResult> mpObtenerArticuloXID(int _ArticuloID)
        {
            CNReportes lCNReportes = new CNReportes();
            return lCNReportes.mpObtenerArticulos(_ArticuloID, 0, 0, "").ToList();
        }
        public List<uspGetArticuloPresentacionPrecioResult> mpObtenerArticuloPresentacionPrecioID(int _ArticuloID)
        {
            CNReportes lCNReportes = new CNReportes();
            return lCNReportes.mpObtenerArticuloPresentacionPrecio(_ArticuloID).ToList();
        }
        public List<uspGetDetalleKitArticuloResult> mpObtenerDetalleKitArticulo(int _ArticuloID)
        {
            CNReportes lCNReportes = new CNReportes();
            return lCNReportes.mpObtenerDetalleKitArticulo(_ArticuloID).ToList();
        }
        /// <summary>
        /// Any exception yields false; unlike the other write methods, no message is added to
        /// CNErrores.
        /// </summary>
        public bool mlActualizarGrupoCategoriaArticulo(int _ArticuloID, int _GrupoID, int _CategoriaID)
        {
            dcLogisticaDataContext lContext = new dcLogisticaDataContext();
            try
            {
                lContext.uspGrupoCategoriaArticuloUpdate(_ArticuloID, _GrupoID, _CategoriaID);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// The article is handled through the state-update procedure, passing the logged-in user's
        /// ID. On failure the exception message is recorded and false is returned.
        /// </summary>
        public bool mlEliminarArticulo(int _ArticuloID)
        {
            dcLogisticaDataContext lContext = new dcLogisticaDataContext();
            try
            {
                lContext.uspArticuloEstadoUpdate(_ArticuloID, CNLogin.pUsuarioID);
                return true;
            }
            catch (Exception ex)
            {
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
        }
        public bool mlEliminarArticuloDetalleKit(int _ArticuloDetalleKitID)
        {
            dcLogisticaDataContext lContext = new dcLogisticaDataContext();
            try
            {
                lContext.uspArticuloDetalleKitDelete(_ArticuloDetalleKitID);
                return true;
            }
            catch (Exception ex)
            {
                gCNError.mpAgregarError(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Clears all previous errors first, so the result reflects only this article. Every rule
        /// is checked and all messages are collected rather than stopping at the first failure.
        /// </summary>
        public bool mlValidarDatos(Articulo _Articulo, List<ArticuloPresentacionPrecio> _ArticuloPresentacionPrecio)
        {
            CNErrores.mpBorrarErrores();

            if (_Articulo.NombreArticulo.Trim() == "")
            {
                gCNError.mpAgregarError("Debe escribir el nombre del insumo");
            }
            if (_Articulo.GrupoID == 0)
            {
                gCNError.mpAgregarError("Debe seleccionar el grupo del articulo");
            }
            List<ArticuloPresentacionPrecio> lFormaVentaDefecto;
            // Exactly one presentation must be the default. For example, three rows with two
            // marked PorDefecto add the "only one" message, and none marked adds the "must mark"
            // message.
            lFormaVentaDefecto = _ArticuloPresentacionPrecio.Where(x=>x.PorDefecto==true).ToList();
            if (lFormaVentaDefecto.Count==0)
            {
                gCNError.mpAgregarError("Debe marcar por defecto una forma de venta");
            }
            else if (lFormaVentaDefecto.Count>1)
            {
                gCNError.mpAgregarError("Solo puede haber una forma de venta por defecto");
            }
            foreach(ArticuloPresentacionPrecio lfila in _ArticuloPresentacionPrecio)
            {
                if(lfila.Precio1 <= 0)
                {
                    gCNError.mpAgregarError("El Precio 1 de la forma de venta "+lfila.DescripcionFormaVenta+" debe ser mayor a cero");
                }
                if (lfila.CantidadARebajar <= 0)
                {
                    gCNError.mpAgregarError("Debe digitar la cantidad a descontar del stock de la forma de venta " + lfila.DescripcionFormaVenta);
                }
                // CantidadMinima may be zero and only negative values are rejected, whereas
                // Precio1 and CantidadARebajar must be strictly positive.
                if (lfila.CantidadMinima < 0)
                {
                    gCNError.mpAgregarError("Debe digitar la cantidad minima de la forma de venta " + lfila.DescripcionFormaVenta);
                }
            }
            if (CNErrores.pDataTableError != null && CNErrores.pDataTableError.Rows.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the saved article, with ArticuloID filled in for a new one, or null when
        /// validation fails or any write throws; in both cases the reasons are in CNErrores. A zero
        /// ArticuloID means insert, and any other value means update.
        /// </summary>
        public Articulo mpGrabarArticulo(Articulo _Articulo, List<ArticuloPresentacionPrecio> _ArticuloPresentacionPrecio,List<ArticuloDetalleKit> _ArticuloDetalleKit)
        {
            int lCantidadRebajarStockPorDefecto = 1;

            dcLogisticaDataContext lContext = new dcLogisticaDataContext();
            if (mlValidarDatos(_Articulo, _ArticuloPresentacionPrecio) == true)
            {
                try
                {
                    // All writes share this scope: if any procedure throws before Complete,
                    // disposing the scope rolls back everything written for this article.
                    using (var scope = new TransactionScope())
                    {
                        var Resultado = new uspArticuloInsertResult();
                        if (_Articulo.ArticuloID == 0)
                        {
                            // The insert procedure returns the new ID. It must be stored on
                            // _Articulo before the presentation and kit rows are inserted, because
                            // those rows reference it.
                            Resultado = lContext.uspArticuloInsert(_Articulo.CodigoBarras, _Articulo.GrupoID, _Articulo.CategoriaID, _Articulo.MarcaID,_Articulo.ProveedorID, _Articulo.NombreArticulo, _Articulo.Perecedero, _Articulo.CantidadMinima, _Articulo.CantidadMaxima, _Articulo.Observaciones,_Articulo.Kit, CNLogin.pUsuarioID).SingleOrDefault();
                            _Articulo.ArticuloID = Convert.ToInt32(Resultado.UltimoIDArticulo);

                            //grabamos la presentacion
                            foreach (ArticuloPresentacionPrecio lfila in _ArticuloPresentacionPrecio)
                            {                                
                                // Non-positive deduction quantities are saved as 1.
                                if(lfila.CantidadARebajar<=0)
                                {
                                    lfila.CantidadARebajar = lCantidadRebajarStockPorDefecto;
                                }

                                lContext.uspArticuloPresentacionPrecioInsert(lfila.SucursalID, lfila.PresentacionID, lfila.CodigoBarras, _Articulo.ArticuloID, lfila.CantidadARebajar, lfila.CantidadMinima, lfila.CantidadMaxima, lfila.Precio1, lfila.Precio2, lfila.Precio3,lfila.PorDefecto, CNLogin.pUsuarioID);
                            }

                            //grabamos los articulos que forman parte del kit
                            if (Convert.ToBoolean(_Articulo.Kit) == true)
                            {
                                // Kit lines are written only when the article is flagged as a kit;
                                // otherwise _ArticuloDetalleKit is ignored.
                                foreach (ArticuloDetalleKit lfilaDetalle in _ArticuloDetalleKit)
                                {
                                    lContext.uspArticuloDetalleKitInsert(_Articulo.ArticuloID, lfilaDetalle.ArticuloIDKit, lfilaDetalle.PresentacionID, lfilaDetalle.Cantidad, CNLogin.pUsuarioID);
                                }
                            }
                        }
                        else
                        {
                            lContext.uspArticuloUpdate(_Articulo.ArticuloID, _Articulo.CodigoBarras, _Articulo.GrupoID, _Articulo.CategoriaID, _Articulo.MarcaID, _Articulo.ProveedorID, _Articulo.NombreArticulo, _Articulo.Perecedero, _Articulo.CantidadMinima, _Articulo.CantidadMaxima, _Articulo.Observaciones,_Articulo.Kit, CNLogin.pUsuarioID);

                            //grabamos el detalle
                            foreach (ArticuloPresentacionPrecio lfila in _ArticuloPresentacionPrecio)
                            {
                                if (lfila.CantidadARebajar <= 0)
                                {
                                    lfila.CantidadARebajar = lCantidadRebajarStockPorDefecto;
                                }

                                // Presentation rows with ID 0 are new and get inserted, and the
                                // others are updated by their own ID. Rows no longer in the list
                                // are not deleted here.
                                if (lfila.ArticuloPresentacionPrecioID==0)
                                {
                                    lContext.uspArticuloPresentacionPrecioInsert(lfila.SucursalID, lfila.PresentacionID, lfila.CodigoBarras, _Articulo.ArticuloID, lfila.CantidadARebajar, lfila.CantidadMinima, lfila.CantidadMaxima, lfila.Precio1, lfila.Precio2, lfila.Precio3,lfila.PorDefecto, CNLogin.pUsuarioID);
                                }
                                else
                                {
                                    lContext.uspArticuloPresentacionPrecioUpdate(lfila.ArticuloPresentacionPrecioID, lfila.ArticuloID, lfila.PresentacionID, lfila.CodigoBarras, lfila.CantidadARebajar, lfila.CantidadMinima, lfila.CantidadMaxima, lfila.Precio1, lfila.Precio2, lfila.Precio3, lfila.PorDefecto, CNLogin.pUsuarioID);
                                }
                            }

                            //grabamos el kit
                            if (Convert.ToBoolean(_Articulo.Kit) == true)
                            {
                                foreach (ArticuloDetalleKit lfilaDetalle in _ArticuloDetalleKit)
                                {
                                    // Same rule for kit lines: ID 0 inserts, and any other ID
                                    // updates that line.
                                    if (lfilaDetalle.ArticuloKitDetalleID == 0)
                                    {
                                        lContext.uspArticuloDetalleKitInsert(_Articulo.ArticuloID, lfilaDetalle.ArticuloIDKit, lfilaDetalle.PresentacionID, lfilaDetalle.Cantidad, CNLogin.pUsuarioID);
                                    }
                                    else
                                    {
                                        lContext.uspArticuloDetalleKitUpdate(lfilaDetalle.ArticuloKitDetalleID, lfilaDetalle.ArticuloIDKit, lfilaDetalle.PresentacionID, lfilaDetalle.Cantidad, CNLogin.pUsuarioID);
                                    }

                                }
                            }

                        }
                        // Complete marks the transaction for commit, which takes effect when the
                        // using block ends.
                        scope.Complete();
                        lContext.Dispose();
                    }

                }
                catch (Exception ex)
                {
                    gCNError.mpAgregarError(ex.Message);
                    return null;
                }
                return _Articulo;
            }
            return null;
        }
        #endregion
    }
}
