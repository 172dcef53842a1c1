/*
 * Handles uploads, table resets and paged browsing for three imported data sets: filiations and
 * analytic rows from DBF files (plus a BAK dump for filiations) and MDP rows from Excel workbooks.
 * Each upload checks the session key that LoginController.Autenticar sets and saves the file under
 * a random name in a fixed folder. It then starts the business-layer import on a thread-pool task
 * and answers JSON at once, so success means only that the file was saved. Import failures go to
 * log files in that folder and to the console. The grid actions turn a page number into an offset
 * for 20-row pages and return counts with the rows.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http;
using CapaNegocio;
using CapaEntidad;
using System;
using System.IO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CapaPresentacion.Controllers
{
    public partial class ImportacionesController
    {
        /// <summary>
        /// These business-layer objects are created with each controller instance. The background
        /// import lambdas reach them through this controller, so they stay referenced after the
        /// request that started the import has ended.
        /// </summary>
        private NegFiliaciones _negFiliaciones = new NegFiliaciones();
        private NegAnalitico _negAnalitico = new NegAnalitico();
        private NegMdp _negMdp = new NegMdp();

        /// <summary>
        /// ArchivoBak, Filiaciones and Mdp render their pages only when the session holds a user
        /// alias; otherwise they redirect to the login page.
        /// </summary>
        public IActionResult ArchivoBak()
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return RedirectToAction("Index", "Login");
            }
            return View();
        }

        public IActionResult Filiaciones()
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return RedirectToAction("Index", "Login");
            }
            return View();
        }

        public IActionResult Mdp()
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return RedirectToAction("Index", "Login");
            }
            return View();
        }
        
        /// <summary>
        /// Raising both the request size limit and the multipart body limit to long.MaxValue lets
        /// large dump files pass the server's default upload caps; every upload action here carries
        /// the same pair.
        /// </summary>
        [HttpPost]
        [RequestSizeLimit(long.MaxValue)]
        [RequestFormLimits(MultipartBodyLengthLimit = long.MaxValue)]
        public async Task<IActionResult> SubirBak(IFormFile archivoBak)
        {
            // Without a session this returns a JSON failure rather than a redirect, so the reply
            // keeps the same success/mensaje shape as the other results of this action.
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return Json(new { success = false, mensaje = "Sesión expirada. Por favor inicie sesión de nuevo." });
            }

            // A null file or a file of zero bytes falls through to the "Ningún archivo
            // seleccionado" reply.
            if (archivoBak != null && archivoBak.Length > 0)
            {
                try
                {
                    // The GUID in N format is 32 hex digits. Its first 8 form the file name, e.g.
                    // dump_ followed by eight hex digits and .bak, so uploads made at the same
                    // time are unlikely to share a path.
                    string uniqueId = Guid.NewGuid().ToString("N").Substring(0, 8);
                    string dumpPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\dump_" + uniqueId + ".bak";
                    
                    // CreateDirectory succeeds without change when the folder already exists, so
                    // it can run on every upload.
                    Directory.CreateDirectory(@"C:\Projects\Conciliacion\Docs\ParseExcel\");

                    // FileMode.Create overwrites any file with the same name. The using block
                    // closes the stream before the background task is started, so the import opens
                    // a fully written file.
                    using (var stream = new FileStream(dumpPath, FileMode.Create))
                    {
                        await archivoBak.CopyToAsync(stream);
                    }

                    // Procesamiento en segundo plano
                    _ = Task.Run(async () =>
                    {
                        // The discarded Task.Run lets the action return before the import
                        // finishes. The outer catch does not cover this work, so any exception
                        // from the import is handled only here.
                        try
                        {
                            await _negFiliaciones.ProcesarBAKAsync(dumpPath);
                        }
                        catch (Exception ex)
                        {
                            // The log name is fixed and WriteAllText replaces its content, so only
                            // the latest BAK failure is kept. The DBF and Excel handlers put the
                            // upload id in their log names instead.
                            string logPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\background_error_log.txt";
                            System.IO.File.WriteAllText(logPath, "ERROR CRÍTICO: " + ex.ToString());
                            Console.WriteLine("Error crítico en background: " + ex.ToString());
                        }
                    });

                    // Success here means the file was saved and the import was started, not that
                    // the import finished.
                    return Json(new { success = true, mensaje = "Carga Completada, se esta procesando la informacion" });
                }
                catch (Exception ex)
                {
                    // Only failures while creating the folder or saving the file reach this catch.
                    // The inner exception's message is appended when there is one.
                    return Json(new { success = false, mensaje = "Excepción en el backend: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : "") });
                }
            }

            return Json(new { success = false, mensaje = "Ningún archivo seleccionado" });
        }

        /// <summary>
        /// Follows the same steps as SubirBak, but the file is saved as data_&lt;id&gt;.dbf and
        /// passed to NegFiliaciones.ProcesarDBFAsync.
        /// </summary>
        [HttpPost]
        [RequestSizeLimit(long.MaxValue)]
        [RequestFormLimits(MultipartBodyLengthLimit = long.MaxValue)]
        public async Task<IActionResult> SubirDBF(IFormFile archivoDbf)
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return Json(new { success = false, mensaje = "Sesión expirada. Por favor inicie sesión de nuevo." });
            }

            if (archivoDbf != null && archivoDbf.Length > 0)
            {
                try
                {
                    string uniqueId = Guid.NewGuid().ToString("N").Substring(0, 8);
                    string dumpPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\data_" + uniqueId + ".dbf";
                    
                    Directory.CreateDirectory(@"C:\Projects\Conciliacion\Docs\ParseExcel\");

                    using (var stream = new FileStream(dumpPath, FileMode.Create))
                    {
                        await archivoDbf.CopyToAsync(stream);
                    }

                    // Procesamiento en segundo plano
                    _ = Task.Run(async () =>
                    {
                        try
                        {
                            await _negFiliaciones.ProcesarDBFAsync(dumpPath);
                        }
                        catch (Exception ex)
                        {
                            // Including uniqueId links each error log to the data_ file of the
                            // upload that failed.
                            string logPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\error_dbf_" + uniqueId + ".txt";
                            System.IO.File.WriteAllText(logPath, "ERROR CRÍTICO DBF: " + ex.ToString());
                            Console.WriteLine("Error crítico en background DBF: " + ex.ToString());
                        }
                    });

                    return Json(new { success = true, mensaje = "Carga de DBF Completada, se está procesando la información en segundo plano." });
                }
                catch (Exception ex)
                {
                    // Unlike SubirBak, only the outer exception's message is returned.
                    return Json(new { success = false, mensaje = "Excepción en el backend: " + ex.Message });
                }
            }

            return Json(new { success = false, mensaje = "Ningún archivo seleccionado" });
        }

        [HttpPost]
        public IActionResult Vaciar()
        {
            // Unlike the upload actions, a missing session redirects to the login page instead of
            // returning JSON.
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return RedirectToAction("Index", "Login");
            }
            try
            {
                // Temporary files are cleared whether or not emptying the table succeeded. If
                // either call throws, the catch returns the exception message with success false,
                // even if the table was already emptied.
                var exito = _negFiliaciones.VaciarFiliaciones();
                _negFiliaciones.LimpiarArchivosTemporales();
                
                if (exito)
                {
                    return Json(new { success = true, mensaje = "Tabla filiaciones y archivos residuales limpiados con éxito." });
                }
                else
                {
                    return Json(new { success = false, mensaje = "No se pudo vaciar la tabla." });
                }
            }
            catch (Exception ex)
            {
                return Json(new { success = false, mensaje = ex.Message });
            }
        }

        [HttpGet]
        public IActionResult GetFiliacionesPaginated(int page = 1, string search = "")
        {
            // Pages hold 20 rows: page 3 gives offset (3-1)*20 = 40. A page of 0 or less gives a
            // negative offset, which is passed to the business layer unchanged.
            int pageSize = 20;
            int offset = (page - 1) * pageSize;
            try
            {
                // The total is counted with the same search filter as the rows, so totalPages
                // matches them: 41 matching rows give ceil(41/20) = 3 pages, and 0 rows give 0
                // pages.
                int totalRecords = _negFiliaciones.ObtenerTotalFiliaciones(search);
                List<Filiacion> records = _negFiliaciones.ObtenerFiliacionesPaginadas(offset, pageSize, search);

                return Json(new {
                    totalRecords = totalRecords,
                    totalPages = (int)Math.Ceiling((double)totalRecords / pageSize),
                    currentPage = page,
                    records = records
                });
            }
            catch (Exception ex)
            {
                // Errors come back as HTTP 500 with the exception message as the body, not in the
                // JSON shape of the success case.
                return StatusCode(StatusCodes.Status500InternalServerError, ex.Message);
            }
        }

        /// <summary>
        /// Follows the same steps as SubirDBF, with the file saved as analitico_&lt;id&gt;.dbf and
        /// imported by NegAnalitico.ProcesarDBFAsync. Its error log also carries the upload id.
        /// </summary>
        [HttpPost]
        [RequestSizeLimit(long.MaxValue)]
        [RequestFormLimits(MultipartBodyLengthLimit = long.MaxValue)]
        public async Task<IActionResult> SubirAnaliticoDBF(IFormFile archivoDbf)
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return Json(new { success = false, mensaje = "Sesión expirada. Por favor inicie sesión de nuevo." });
            }

            if (archivoDbf != null && archivoDbf.Length > 0)
            {
                try
                {
                    string uniqueId = Guid.NewGuid().ToString("N").Substring(0, 8);
                    string dumpPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\analitico_" + uniqueId + ".dbf";
                    
                    Directory.CreateDirectory(@"C:\Projects\Conciliacion\Docs\ParseExcel\");

                    using (var stream = new FileStream(dumpPath, FileMode.Create))
                    {
                        await archivoDbf.CopyToAsync(stream);
                    }

                    // Procesamiento en segundo plano
                    _ = Task.Run(async () =>
                    {
                        try
                        {
                            await _negAnalitico.ProcesarDBFAsync(dumpPath);
                        }
                        catch (Exception ex)
                        {
                            string logPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\error_analitico_" + uniqueId + ".txt";
                            System.IO.File.WriteAllText(logPath, "ERROR CRÍTICO DBF ANALITICO: " + ex.ToString());
                            Console.WriteLine("Error crítico en background DBF Analitico: " + ex.ToString());
                        }
                    });

                    return Json(new { success = true, mensaje = "Carga de DBF Analítico Completada, se está procesando la información en segundo plano." });
                }
                catch (Exception ex)
                {
                    return Json(new { success = false, mensaje = "Excepción en el backend: " + ex.Message });
                }
            }

            return Json(new { success = false, mensaje = "Ningún archivo seleccionado" });
        }

        [HttpPost]
        public IActionResult VaciarAnalitico()
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return RedirectToAction("Index", "Login");
            }
            // Only the Analitico table is emptied; unlike Vaciar, no temporary files are removed.
            try
            {
                var exito = _negAnalitico.VaciarAnalitico();
                
                if (exito)
                {
                    return Json(new { success = true, mensaje = "Tabla Analitico vaciada con éxito." });
                }
                else
                {
                    return Json(new { success = false, mensaje = "No se pudo vaciar la tabla Analitico." });
                }
            }
            catch (Exception ex)
            {
                return Json(new { success = false, mensaje = ex.Message });
            }
        }

        /// <summary>
        /// Uses the same 20-row paging and filtered count as GetFiliacionesPaginated, over the
        /// Analitico data.
        /// </summary>
        [HttpGet]
        public IActionResult GetAnaliticoPaginated(int page = 1, string search = "")
        {
            int pageSize = 20;
            int offset = (page - 1) * pageSize;
            try
            {
                int totalRecords = _negAnalitico.ObtenerTotalAnalitico(search);
                List<EntAnalitico> records = _negAnalitico.ObtenerAnaliticoPaginado(offset, pageSize, search);

                return Json(new {
                    totalRecords = totalRecords,
                    totalPages = (int)Math.Ceiling((double)totalRecords / pageSize),
                    currentPage = page,
                    records = records
                });
            }
            catch (Exception ex)
            {
                return StatusCode(StatusCodes.Status500InternalServerError, ex.Message);
            }
        }

        /// <summary>
        /// Saves the workbook as mdp_&lt;id&gt;.xlsx and passes it to NegMdp.ProcesarExcelAsync on
        /// a background task, using the same steps as the DBF uploads.
        /// </summary>
        [HttpPost]
        [RequestSizeLimit(long.MaxValue)]
        [RequestFormLimits(MultipartBodyLengthLimit = long.MaxValue)]
        public async Task<IActionResult> SubirMdpExcel(IFormFile archivoExcel)
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return Json(new { success = false, mensaje = "Sesión expirada. Por favor inicie sesión de nuevo." });
            }

            if (archivoExcel != null && archivoExcel.Length > 0)
            {
                try
                {
                    string uniqueId = Guid.NewGuid().ToString("N").Substring(0, 8);
                    string dumpPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\mdp_" + uniqueId + ".xlsx";
                    
                    Directory.CreateDirectory(@"C:\Projects\Conciliacion\Docs\ParseExcel\");

                    using (var stream = new FileStream(dumpPath, FileMode.Create))
                    {
                        await archivoExcel.CopyToAsync(stream);
                    }

                    _ = Task.Run(async () =>
                    {
                        try
                        {
                            await _negMdp.ProcesarExcelAsync(dumpPath);
                        }
                        catch (Exception ex)
                        {
                            string logPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\error_mdp_" + uniqueId + ".txt";
                            System.IO.File.WriteAllText(logPath, "ERROR CRÍTICO EXCEL MDP: " + ex.ToString());
                            Console.WriteLine("Error crítico en background Excel MDP: " + ex.ToString());
                        }
                    });

                    return Json(new { success = true, mensaje = "Carga de Excel MDP Completada, se está procesando la información en segundo plano." });
                }
                catch (Exception ex)
                {
                    return Json(new { success = false, mensaje = "Excepción en el backend: " + ex.Message });
                }
            }

            return Json(new { success = false, mensaje = "Ningún archivo seleccionado" });
        }

        [HttpPost]
        public IActionResult VaciarMdp()
        {
            if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
            {
                return RedirectToAction("Index", "Login");
            }
            // Like VaciarAnalitico, this empties only its table and does not remove temporary
            // files.
            try
            {
                var exito = _negMdp.VaciarMdp();
                if (exito)
                {
                    return Json(new { success = true, mensaje = "Tabla MDP vaciada con éxito." });
                }
                else
                {
                    return Json(new { success = false, mensaje = "No se pudo vaciar la tabla MDP." });
                }
            }
            catch (Exception ex)
            {
                return Json(new { success = false, mensaje = ex.Message });
            }
        }

        [HttpGet]
        public IActionResult GetMdpPaginated(int page = 1, string search = "")
        {
            int pageSize = 20;
            int offset = (page - 1) * pageSize;
            try
            {
                int totalRecords = _negMdp.ObtenerTotalMdp(search);
                List<EntMdp> records = _negMdp.ObtenerMdpPaginado(offset, pageSize, search);

                return Json(new {
                    totalRecords = totalRecords,
                    totalPages = (int)Math.Ceiling((double)totalRecords / pageSize),
                    currentPage = page,
                    records = records
                });
            }
            catch (Exception ex)
            {
                // Before the 500 reply, the exception is written to a fixed file, and each failure
                // replaces that file's content.
                System.IO.File.WriteAllText(@"C:\Projects\Conciliacion\Docs\ParseExcel\error_grid_mdp.txt", ex.ToString());
                return StatusCode(StatusCodes.Status500InternalServerError, ex.Message);
            }
        }
    }
}
