/*
 * Imports an Excel workbook into the Map table and offers counting and paged reading through
 * DatMap. ProcesarExcelAsync reads every worksheet on a thread-pool thread, skips the first row of
 * each sheet, and maps the first 15 cells of every other row by position into an EntMap. It then
 * truncates Map through VaciarMap, hands the rows to DatMap in slices of 2000, and deletes the
 * source file. Callers can pass either a path or an already open stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using ExcelDataReader;
using CapaDatos;
using CapaEntidad;
using System.Text;

namespace CapaNegocio
{
    public class NegMap
    {
        private DatMap datMap = new DatMap();

        /// <summary>
        /// Returns true after a successful TRUNCATE. Failures inside the try are rethrown wrapped,
        /// so false is never returned.
        /// </summary>
        public bool VaciarMap()
        {
            bool truncado = false;
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlConnector.MySqlCommand("TRUNCATE TABLE Map;", cnx))
            {
                try
                {
                    cnx.Open();
                    cmd.ExecuteNonQuery();
                    truncado = true;
                }
                catch (Exception ex)
                {
                    throw new Exception("Error al vaciar Map", ex);
                }
            }
            return truncado;
        }

        public Task<bool> ProcesarExcelAsync(Stream excel)
        {
            // With only a stream, the path is "", so the File.Exists check at the end is false and
            // no file is deleted.
            return ProcesarExcelAsync("", excel);
        }

        public async Task<bool> ProcesarExcelAsync(string excelPath, Stream? excel = null)
        {
            bool success = false;

            try
            {
                // ExcelDataReader needs the code-page encodings to read legacy .xls files on .NET.
                // Registering again on later calls has no further effect.
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

                await Task.Run(() => {
                    // A supplied stream takes precedence over the path, and this using disposes it
                    // when reading ends.
                    using (var stream = excel ?? File.Open(excelPath, FileMode.Open, FileAccess.Read))
                    using (var reader = ExcelReaderFactory.CreateReader(stream))
                    {
                        var list = new List<EntMap>();
                        // One pass per worksheet, with NextResult moving to the next, and all
                        // sheets feed one list. Sheets of 11 and 6 rows give 10 + 5 = 15 records,
                        // since each sheet's first row is treated as a header.
                        do
                        {
                            bool isHeader = true;
                            while (reader.Read())
                            {
                                if (isHeader)
                                {
                                    isHeader = false;
                                    continue;
                                }

                                var record = new EntMap
                                {
                                    Ramo = GetSafeValue(0, reader),
                                    ClaveUR = GetSafeValue(1, reader),
                                    CodigoCategoria = GetSafeValue(2, reader),
                                    Modelo = GetSafeValue(3, reader),
                                    Nivel = GetSafeValue(4, reader),
                                    CodigoPlaza = GetSafeValue(5, reader),
                                    ClaveCentroTrabajo = GetSafeValue(6, reader),
                                    ZonaEconomica = GetSafeValue(7, reader),
                                    Contratacion = GetSafeValue(8, reader),
                                    TipoPlaza = GetSafeValue(9, reader),
                                    Cantidad = GetSafeValue(10, reader),
                                    TipoTransaccion = GetSafeValue(11, reader),
                                    Estatus = GetSafeValue(12, reader),
                                    Fecha = GetSafeValue(13, reader),
                                    EfectoDesde = GetSafeValue(14, reader)
                                };

                                list.Add(record);
                            }
                        } while (reader.NextResult());

                        // Runs only after every sheet has been read, so an unreadable workbook
                        // leaves Map as it was. Slices of 2000 follow: for 4500 rows the ranges
                        // are (0, 2000), (2000, 2000) and (4000, 500).
                        VaciarMap();
                        for (int i = 0; i < list.Count; i += 2000)
                        {
                            datMap.InsertarBatch(list.GetRange(i, Math.Min(2000, list.Count - i)));
                        }
                    }
                });

                // Exceptions thrown inside Task.Run surface at the await and go to the catch, so
                // reaching this line means the whole import finished.
                success = true;

                // Eliminar el archivo Excel importado de la carpeta
                try
                {
                    if (File.Exists(excelPath))
                    {
                        File.Delete(excelPath);
                    }
                }
                catch { }
            }
            catch (Exception ex)
            {
                throw new Exception("Error procesando Excel en MAP: " + ex.Message, ex);
            }

            return success;
        }

        public int ObtenerTotalMap(string search = "")
        {
            return datMap.ObtenerTotal(search);
        }

        public List<EntMap> ObtenerMapPaginado(int offset, int limit, string search = "")
        {
            return datMap.ObtenerPaginados(offset, limit, search);
        }

        /// <summary>
        /// Reads a cell by position. A column past the row's end throws and yields "", and an empty
        /// cell also gives "". A DateTime becomes yyyy-MM-dd and anything else is trimmed ToString,
        /// so a numeric 5 stored as double comes out as "5".
        /// </summary>
        private static string GetSafeValue(int col, IExcelDataReader reader)
        {
            try
            {
                var val = reader.GetValue(col);
                if (val == null) return "";
                if (val is DateTime dt) return dt.ToString("yyyy-MM-dd");
                return val.ToString().Trim();
            }
            catch { return ""; }
        }
    }
}
