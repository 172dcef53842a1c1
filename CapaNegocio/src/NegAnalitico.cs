/*
 * Replaces the contents of the Analitico table with the rows of a DBF file, and offers counting
 * and paged reading through DatAnalitico. ProcesarDBFAsync reads every record into memory, with
 * GetSafeValue turning each field into a string. It then calls VaciarAnalitico to truncate the
 * table, hands the list to DatAnalitico in slices of 2000 rows, and deletes the DBF. The truncate
 * waits until the whole file has been read, so a file that fails to open or read leaves the
 * existing table untouched.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using CapaDatos;
using CapaEntidad;
using NDbfReader;

namespace CapaNegocio
{
    public class NegAnalitico
    {
        private DatAnalitico datAnalitico = new DatAnalitico();

        /// <summary>
        /// Returns true once TRUNCATE succeeds. Any failure inside the try is rethrown wrapped, so
        /// the method never reaches its return with false. ProcesarDBFAsync also calls it right
        /// before the batch inserts.
        /// </summary>
        public bool VaciarAnalitico()
        {
            bool truncado = false;
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlConnector.MySqlCommand("TRUNCATE TABLE Analitico;", cnx))
            {
                try
                {
                    cnx.Open();
                    cmd.ExecuteNonQuery();
                    truncado = true;
                }
                catch (Exception ex)
                {
                    throw new Exception("Error al vaciar Analitico", ex);
                }
            }
            return truncado;
        }

        public async Task<bool> ProcesarDBFAsync(string dbfPath)
        {
            bool success = false;

            try
            {
                using (var dbfTable = Table.Open(dbfPath))
                {
                    // Records are consumed one at a time and all are buffered in list before
                    // anything is written. This is what lets the truncate wait until reading has
                    // finished.
                    var reader = dbfTable.OpenReader();
                    var list = new List<EntAnalitico>();
                    while (reader.Read())
                    {
                        // Each property is filled from the DBF column of the same name, except
                        // ING_TELBEBEX, which takes column ING_SEP. A column the file lacks yields
                        // "" instead of failing the row.
                        var record = new EntAnalitico
                        {
                            RFC = GetSafeValue("RFC", ref reader),
                            A_PAT = GetSafeValue("A_PAT", ref reader),
                            A_MAT = GetSafeValue("A_MAT", ref reader),
                            NOM = GetSafeValue("NOM", ref reader),
                            CURP = GetSafeValue("CURP", ref reader),
                            CVEPRE = GetSafeValue("CVEPRE", ref reader),
                            DESDE = GetSafeValue("DESDE", ref reader),
                            HASTA = GetSafeValue("HASTA", ref reader),
                            ST = GetSafeValue("ST", ref reader),
                            MOT = GetSafeValue("MOT", ref reader),
                            ING_TELBEBEX = GetSafeValue("ING_SEP", ref reader),
                            ING_SUBUNI = GetSafeValue("ING_SUBUNI", ref reader),
                            FRI = GetSafeValue("FRI", ref reader),
                            NS = GetSafeValue("NS", ref reader),
                            NP = GetSafeValue("NP", ref reader),
                            CT = GetSafeValue("CT", ref reader),
                            UD = GetSafeValue("UD", ref reader),
                            MUN = GetSafeValue("MUN", ref reader),
                            GRAD_EST = GetSafeValue("GRAD_EST", ref reader),
                            NSS = GetSafeValue("NSS", ref reader),
                            DIRECCION = GetSafeValue("DIRECCION", ref reader),
                            COLONIA = GetSafeValue("COLONIA", ref reader),
                            LOCALIDAD = GetSafeValue("LOCALIDAD", ref reader),
                            DOMX = GetSafeValue("DOMX", ref reader),
                            COD01 = GetSafeValue("COD01", ref reader),
                            NEWFLD = GetSafeValue("NEWFLD", ref reader),
                            COD02 = GetSafeValue("COD02", ref reader),
                            NEWFLD1 = GetSafeValue("NEWFLD1", ref reader),
                            COD03 = GetSafeValue("COD03", ref reader),
                            FONE = GetSafeValue("FONE", ref reader),
                            ACT_PLZ = GetSafeValue("ACT_PLZ", ref reader),
                            ACT_RFC = GetSafeValue("ACT_RFC", ref reader),
                            ANT_LIC = GetSafeValue("ANT_LIC", ref reader)
                        };

                        list.Add(record);
                    }

                    // Truncating here, after the read loop, keeps the old data if the file cannot
                    // be read. If a later batch insert throws, the table keeps only the batches
                    // already written, and the exception reaches the outer catch.
                    VaciarAnalitico();
                    // Slices hold at most 2000 rows: for 4500 records the calls get ranges (0,
                    // 2000), (2000, 2000) and (4000, 500). An empty file just leaves the table
                    // truncated.
                    for (int i = 0; i < list.Count; i += 2000)
                    {
                        datAnalitico.InsertarBatch(list.GetRange(i, Math.Min(2000, list.Count - i)));
                    }
                }
                // Set after the using block, so the DBF handle is already released when the file
                // is deleted below.
                success = true;

                // Limpia el archivo temporal DBF para no retener datos y ahorrar espacio
                try
                {
                    if (File.Exists(dbfPath))
                    {
                        File.Delete(dbfPath);
                    }
                }
                catch { /* Ignorar errores de borrado por archivos abiertos */ }
            }
            catch (Exception ex)
            {
                // The wrapper copies the inner message into its own text and keeps the original
                // exception as InnerException.
                throw new Exception("Error procesando DBF en Analitico: " + ex.Message, ex);
            }

            return success;
        }

        public int ObtenerTotalAnalitico(string search = "")
        {
            return datAnalitico.ObtenerTotal(search);
        }

        public List<EntAnalitico> ObtenerAnaliticoPaginado(int offset, int limit, string search = "")
        {
            // offset, limit and search are forwarded unchanged; how they are applied is up to
            // DatAnalitico.
            return datAnalitico.ObtenerPaginados(offset, limit, search);
        }

        /// <summary>
        /// Turns one field of the current record into a string. Null becomes "", a DateTime becomes
        /// yyyy-MM-dd with no time part, and anything else is ToString with whitespace trimmed, so
        /// " 12 " gives "12". Any exception, such as a column name the table lacks, also yields "",
        /// so one bad field never aborts the import.
        /// </summary>
        private static string GetSafeValue(string col, ref Reader reader)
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
