/*
 * Serves the import screens and the JSON endpoints behind the map page. An uploaded Excel file is
 * checked, read fully into memory and handed to the business layer for processing. The caller is
 * told only that processing started. Other endpoints page through the stored map data or clear it.
 * Every JSON reply carries a success flag and a message.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using ExcelDataReader;
using CapaNegocio;
using CapaEntidad;
using System.Threading.Tasks;

namespace CapaPresentacion.Controllers
{
    public partial class ImportacionesController : BaseController
    {
        private readonly ImportacionesNegocio _negocio;
        private readonly EncuadrePresupuestalNegocio _encuadreNegocio;

        public ImportacionesController()
        {
            _negocio = new ImportacionesNegocio();
            _encuadreNegocio = new EncuadrePresupuestalNegocio();
        }
        public IActionResult Datos()
        {
            return View();
        }

         public IActionResult Map()
        {
            return View();
        }

        public IActionResult Siaapa()
        {
            return View();
        }

        [HttpPost]
        public async Task<IActionResult> SubirMapExcel(IFormFile archivoExcel)
        {
            // A missing upload and a zero-byte upload get the same error reply, and nothing
            // reaches the business layer.
            if (archivoExcel == null || archivoExcel.Length == 0)
            {
                return Json(new { success = false, message = "No se seleccionó ningún archivo." });
            }

            // Only the file name is checked, without case, so "Data.XLSX" passes while the content
            // itself is not inspected here.
            if (!archivoExcel.FileName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) && !archivoExcel.FileName.EndsWith(".xls", StringComparison.OrdinalIgnoreCase))
            {
                return Json(new { success = false, message = "El archivo debe ser un Excel válido." });
            }

            try
            {
                // Leemos los bytes directamente desde el IFormFile
                byte[] fileBytes;
                // Both streams are disposed at the end of this block, so processing works only on
                // the copied byte array.
                using (var stream = archivoExcel.OpenReadStream())
                using (var ms = new MemoryStream())
                {
                    await stream.CopyToAsync(ms);
                    fileBytes = ms.ToArray();
                }

                // Lanzamos la tarea asíncrona para no bloquear el botón/pantalla
                _negocio.ProcesarExcelAsync(fileBytes);
                
                // Success here means only that the bytes were read and processing was started; the
                // result of processing is not part of this reply.
                return Json(new { success = true, message = "Sincronización iniciada." });
            }
            catch (Exception ex)
            {
                return Json(new { success = false, message = "Error al subir archivo: " + ex.Message });
            }
        }

        [HttpGet]
        public IActionResult GetMapPaginated(int page = 1, int pageSize = 50, string? search = null)
        {
            // Turns the page number into a row offset, e.g. page 3 with pageSize 50 skips 100
            // rows; a page below 1 gives a negative offset, which is passed on as is.
            var result = _negocio.ObtenerMapPaginado((page - 1) * pageSize, pageSize, search);
            return Json(result);
        }

        [HttpPost]
        public IActionResult VaciarMap()
        {
            // The reply always reports success; any exception from clearing is not caught here.
            _negocio.VaciarMap();
            return Json(new { success = true, message = "Datos eliminados exitosamente." });
        }
    }
}
