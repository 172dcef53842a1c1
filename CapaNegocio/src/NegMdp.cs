/*
 * Imports an Excel workbook from disk into the Mdp table and offers counting and paged reading
 * through DatMdp. On a thread-pool thread, ProcesarExcelAsync reads all worksheets, drops the
 * first row of each as a header, and maps the first 21 cells of each remaining row by position
 * into an EntMdp. It then truncates Mdp through VaciarMdp, hands the rows to DatMdp in slices of
 * 2000, and deletes the workbook. Nothing is truncated until the whole workbook has been read, so
 * a workbook that cannot be read leaves Mdp unchanged.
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
    public class NegMdp
    {
        private DatMdp datMdp = new DatMdp();

        /// <summary>
        /// Returns true after TRUNCATE succeeds, or throws a wrapped exception. The connection
        /// comes from ConexionSingleton and is disposed at the end of the using.
        /// </summary>
        public bool VaciarMdp()
        {
            bool truncado = false;
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlConnector.MySqlCommand("TRUNCATE TABLE Mdp;", cnx))
            {
                try
                {
                    cnx.Open();
                    cmd.ExecuteNonQuery();
                    truncado = true;
                }
                catch (Exception ex)
                {
                    throw new Exception("Error al vaciar Mdp", ex);
                }
            }
            return truncado;
        }

        public async Task<bool> ProcesarExcelAsync(string excelPath)
        {
            bool success = false;

            try
            {
                // Registers the code-page encodings ExcelDataReader needs for legacy .xls files;
                // repeat calls change nothing.
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

                await Task.Run(() => {
                    // The file is opened read-only and closed when reading ends, so the handle is
                    // released before the delete below runs.
                    using (var stream = File.Open(excelPath, FileMode.Open, FileAccess.Read))
                    using (var reader = ExcelReaderFactory.CreateReader(stream))
                    {
                        var list = new List<EntMdp>();
                        do
                        {
                            // Reset for each worksheet, so the first row of every sheet is
                            // skipped, not just the first sheet's.
                            bool isHeader = true;
                            while (reader.Read())
                            {
                                if (isHeader)
                                {
                                    isHeader = false;
                                    continue;
                                }

                                // Cells 0 to 20 map in order. A row shorter than 21 cells leaves
                                // the missing properties as "", because GetSafeValue swallows the
                                // out-of-range read.
                                var record = new EntMdp
                                {
                                    Numero = GetSafeValue(0, reader),
                                    EntidadFederativa = GetSafeValue(1, reader),
                                    CURP = GetSafeValue(2, reader),
                                    RFC = GetSafeValue(3, reader),
                                    Nombre = GetSafeValue(4, reader),
                                    CodigoPostal = GetSafeValue(5, reader),
                                    ClavePlaza = GetSafeValue(6, reader),
                                    EstatusActualPlaza = GetSafeValue(7, reader),
                                    EstatusNombramiento = GetSafeValue(8, reader),
                                    Movimiento = GetSafeValue(9, reader),
                                    CodigoMovimiento = GetSafeValue(10, reader),
                                    AltaVigente = GetSafeValue(11, reader),
                                    Descripcion = GetSafeValue(12, reader),
                                    FechaInicial = GetSafeValue(13, reader),
                                    FechaFinal = GetSafeValue(14, reader),
                                    FechaBaja = GetSafeValue(15, reader),
                                    Regimen = GetSafeValue(16, reader),
                                    TicketMAI = GetSafeValue(17, reader),
                                    FolioRegistroExcepcion = GetSafeValue(18, reader),
                                    RegistroExtemporaneo = GetSafeValue(19, reader),
                                    FechaRegistro = GetSafeValue(20, reader)
                                };

                                list.Add(record);
                            }
                        } while (reader.NextResult());

                        VaciarMdp();
                        // Slices hold at most 2000 rows: 4500 rows become (0, 2000), (2000, 2000)
                        // and (4000, 500). With no data rows the table is simply left empty.
                        for (int i = 0; i < list.Count; i += 2000)
                        {
                            datMdp.InsertarBatch(list.GetRange(i, Math.Min(2000, list.Count - i)));
                        }
                    }
                });

                success = true;

                // Eliminar el archivo Excel importado de la carpeta
                try
                {
                    // Reached only after a full import; if reading or inserting threw, the
                    // workbook is kept.
                    if (File.Exists(excelPath))
                    {
                        File.Delete(excelPath);
                    }
                }
                catch { }
            }
            catch (Exception ex)
            {
                // Copies the message into the wrapper and keeps the original as InnerException.
                throw new Exception("Error procesando Excel en MDP: " + ex.Message, ex);
            }

            return success;
        }

        public int ObtenerTotalMdp(string search = "")
        {
            return datMdp.ObtenerTotal(search);
        }

        public List<EntMdp> ObtenerMdpPaginado(int offset, int limit, string search = "")
        {
            return datMdp.ObtenerPaginados(offset, limit, search);
        }

        /// <summary>
        /// Null gives "", a DateTime gives yyyy-MM-dd, and other values are trimmed ToString. Any
        /// exception, such as an index beyond the row, gives "".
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
