/*
 * Loads affiliation records into the store behind DatFiliaciones from either a SQL Server backup
 * or a DBF file, wiping the stored data before each load, and offers counting and paged reading.
 * ProcesarBAKAsync restores the .bak into a throwaway database named TempAnal_ plus eight hex
 * characters on the local SQLEXPRESS instance. It reads that database's Analitico table row by
 * row, bulk-inserts the rows, then drops the database and deletes the .bak. ProcesarDBFAsync
 * instead writes the DBF out as a pipe-delimited CSV and asks DatFiliaciones to bulk-import that
 * file. LimpiarArchivosTemporales shares the working folder and the TempAnal_ prefix and removes
 * whatever earlier runs left behind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using CapaDatos;
using CapaEntidad;

namespace CapaNegocio
{
    public class NegFiliaciones
    {
        private DatFiliaciones datFiliaciones = new DatFiliaciones();

        public bool VaciarFiliaciones()
        {
            // Passes on whatever DatFiliaciones.VaciarDatos returns. The two import methods call
            // VaciarDatos directly and ignore its result.
            return datFiliaciones.VaciarDatos();
        }

        /// <summary>
        /// Best-effort cleanup in two independent stages, each swallowing its own errors. First it
        /// drops every leftover TempAnal_ database, then it deletes loose .bak, .mdf and .ldf files
        /// from the working folder. It neither returns a status nor throws.
        /// </summary>
        public void LimpiarArchivosTemporales()
        {
            try
            {
                // Connects to master, because a database cannot be dropped by a connection that is
                // currently using it.
                using (var cnxCleanUp = new SqlConnection("Server=localhost\\SQLEXPRESS;Database=master;Integrated Security=True;TrustServerCertificate=True;"))
                {
                    cnxCleanUp.Open();
                    // The SELECT appends one ALTER and DROP pair per matching database to @cmd,
                    // and EXEC runs them all as one batch. With no match, @cmd stays empty and
                    // nothing runs. SINGLE_USER WITH ROLLBACK IMMEDIATE disconnects other sessions
                    // and rolls back their open work, so their connections do not block the DROP.
                    using (var cmdCleanup = new SqlCommand(@"
                        DECLARE @cmd NVARCHAR(MAX) = '';
                        SELECT @cmd = @cmd + 'ALTER DATABASE [' + name + '] SET SINGLE_USER WITH ROLLBACK IMMEDIATE; DROP DATABASE [' + name + ']; ' 
                        FROM sys.databases WHERE name LIKE 'TempAnal_%';
                        IF @cmd <> '' EXEC(@cmd);", cnxCleanUp))
                    {
                        cmdCleanup.ExecuteNonQuery();
                    }
                }
            }
            catch { /* Ignorar errores de limpieza de base de datos */ }

            try
            {
                // Limpieza de carpeta anterior para archivos bak y mdf/ldf flotantes
                var tempDir = new System.IO.DirectoryInfo(@"C:\Projects\Conciliacion\Docs\ParseExcel\");
                if (tempDir.Exists)
                {
                    // Each delete has its own try, so one locked file does not stop the rest from
                    // being removed.
                    foreach (var file in tempDir.GetFiles("*.bak")) { try { file.Delete(); } catch { } }
                    foreach (var file in tempDir.GetFiles("*.mdf")) { try { file.Delete(); } catch { } }
                    foreach (var file in tempDir.GetFiles("*.ldf")) { try { file.Delete(); } catch { } }
                }
            }
            catch { /* Ignorar errores */ }
        }

        public async Task<bool> ProcesarBAKAsync(string bakPath)
        {
            // Format N gives 32 hex digits without hyphens. Taking the first 8 gives each call its
            // own database and file names, TempAnal_ followed by 8 characters.
            string uniqueId = Guid.NewGuid().ToString("N").Substring(0, 8);
            string dbName = "TempAnal_" + uniqueId;
            // Restoring into this folder puts the data and log files where
            // LimpiarArchivosTemporales looks for stray .mdf and .ldf files.
            string mdfPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\" + dbName + ".mdf";
            string ldfPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\" + dbName + ".ldf";
            bool success = false;

            try
            {
                using (var sqlCon = new SqlConnection("Server=localhost\\SQLEXPRESS;Database=master;Integrated Security=True;TrustServerCertificate=True;"))
                {
                    // All later steps share this one master connection, which is why the SELECT
                    // below reaches the restored database by a three-part name.
                    await sqlCon.OpenAsync();

                    // 1. Desconectar y eliminar bases de datos antiguas temporales del puente
                    try
                    {
                        // Same sweep as LimpiarArchivosTemporales. Failures are ignored, so a
                        // leftover that cannot be dropped does not stop the import.
                        using (var cmdCleanup = new SqlCommand(@"
                            DECLARE @cmd NVARCHAR(MAX) = '';
                            SELECT @cmd = @cmd + 'ALTER DATABASE [' + name + '] SET SINGLE_USER WITH ROLLBACK IMMEDIATE; DROP DATABASE [' + name + ']; ' 
                            FROM sys.databases WHERE name LIKE 'TempAnal_%';
                            IF @cmd <> '' EXEC(@cmd);", sqlCon))
                        {
                            await cmdCleanup.ExecuteNonQueryAsync();
                        }
                    }
                    catch { /* Ignorar errores si no existen bases temporales */ }

                    // 2. Obtener los nombres lógicos internos del backup (sea TOMA_PLAZAS, Export_Table_05, etc.)
                    string logicalData = "";
                    string logicalLog = "";
                    // RESTORE FILELISTONLY returns one row per file stored in the backup; Type D
                    // marks a data file and L a log file. Only the first of each is kept. These
                    // logical names are what the MOVE clauses below need to place the files at
                    // mdfPath and ldfPath.
                    using (var cmd = new SqlCommand("RESTORE FILELISTONLY FROM DISK = @bakPath", sqlCon))
                    {
                        cmd.Parameters.AddWithValue("@bakPath", bakPath);
                        using (var reader = await cmd.ExecuteReaderAsync())
                        {
                            while (await reader.ReadAsync())
                            {
                                string lName = reader["LogicalName"]?.ToString() ?? "";
                                string type = reader["Type"]?.ToString() ?? "";
                                if (type == "D" && string.IsNullOrEmpty(logicalData)) logicalData = lName;
                                if (type == "L" && string.IsNullOrEmpty(logicalLog)) logicalLog = lName;
                            }
                        }
                    }

                    // Without both logical names the MOVE clauses cannot be filled, so the import
                    // stops here and the outer catch wraps this message.
                    if (string.IsNullOrEmpty(logicalData) || string.IsNullOrEmpty(logicalLog))
                    {
                        throw new Exception("No se pudieron determinar los archivos lógicos del .bak");
                    }

                    // 3. Ejecutar RESTORE con MOVE dinámico (Puente)
                    string restoreQuery = $@"
                        RESTORE DATABASE [{dbName}] 
                        FROM DISK = @bakPath 
                        WITH MOVE @logicalData TO @mdfPath, 
                             MOVE @logicalLog TO @ldfPath, 
                             REPLACE, RECOVERY;";

                    // Only dbName is written into the text; the backup path, logical names and
                    // target paths go in as parameters. REPLACE lets the restore overwrite an
                    // existing database of that name, and RECOVERY leaves it online and readable.
                    using (var cmd = new SqlCommand(restoreQuery, sqlCon))
                    {
                        cmd.Parameters.AddWithValue("@bakPath", bakPath);
                        cmd.Parameters.AddWithValue("@logicalData", logicalData);
                        cmd.Parameters.AddWithValue("@mdfPath", mdfPath);
                        cmd.Parameters.AddWithValue("@logicalLog", logicalLog);
                        cmd.Parameters.AddWithValue("@ldfPath", ldfPath);
                        // 300 seconds instead of the 30-second default, since restoring a large
                        // backup can take minutes.
                        cmd.CommandTimeout = 300;
                        await cmd.ExecuteNonQueryAsync();
                    }

                    // 4. Leer datos de la tabla Analitico del .bak inyectado en MDF temporal
                    var listaLocal = new List<Filiacion>();
                    // The connection is still on master, so the three-part name reaches the
                    // restored copy. If the backup has no dbo.Analitico table, the reader throws
                    // and the whole import fails through the outer catch.
                    string selectQuery = $"SELECT * FROM [{dbName}].[dbo].[Analitico]";

                    using (var cmd = new SqlCommand(selectQuery, sqlCon))
                    {
                        cmd.CommandTimeout = 300;
                        using (var reader = await cmd.ExecuteReaderAsync())
                        {
                            while (await reader.ReadAsync())
                            {
                                var f = new Filiacion();
                                // Rebuilt for every row and bound to the current reader. A missing
                                // column (GetOrdinal throws) or a NULL gives "", and anything else
                                // is ToString trimmed. Unlike the DBF readers, DateTime values are
                                // not reformatted to yyyy-MM-dd here, so they come out in
                                // ToString's culture-dependent form.
                                Func<string, string> SafeGet = (col) => {
                                    try {
                                        int ord = reader.GetOrdinal(col);
                                        return reader.IsDBNull(ord) ? "" : reader.GetValue(ord).ToString()?.Trim() ?? "";
                                    } catch { return ""; }
                                };

                                f.RFC = SafeGet("RFC");
                                f.A_PAT = SafeGet("A_PAT");
                                f.A_MAT = SafeGet("A_MAT");
                                f.NOM = SafeGet("NOM");
                                f.CURP = SafeGet("CURP");
                                f.CVEPRE = SafeGet("CVEPRE");
                                f.DESDE = SafeGet("DESDE");
                                f.HASTA = SafeGet("HASTA");
                                f.ST = SafeGet("ST");
                                f.MOT = SafeGet("MOT");
                                // ING_TELBEBEX is read from column ING_SEP; every other property
                                // takes the column of the same name.
                                f.ING_TELBEBEX = SafeGet("ING_SEP");
                                f.ING_SUBUNI = SafeGet("ING_SUBUNI");
                                f.FRI = SafeGet("FRI");
                                f.NS = SafeGet("NS");
                                f.NP = SafeGet("NP");
                                f.CT = SafeGet("CT");
                                f.UD = SafeGet("UD");
                                f.MUN = SafeGet("MUN");
                                f.GRAD_EST = SafeGet("GRAD_EST");
                                f.NSS = SafeGet("NSS");
                                f.DIRECCION = SafeGet("DIRECCION");
                                f.COLONIA = SafeGet("COLONIA");
                                f.LOCALIDAD = SafeGet("LOCALIDAD");
                                f.DOMX = SafeGet("DOMX");
                                f.COD01 = SafeGet("COD01");
                                f.NEWFLD = SafeGet("NEWFLD");
                                f.COD02 = SafeGet("COD02");
                                f.NEWFLD1 = SafeGet("NEWFLD1");
                                f.COD03 = SafeGet("COD03");
                                f.FONE = SafeGet("FONE");
                                f.ACT_PLZ = SafeGet("ACT_PLZ");
                                f.ACT_RFC = SafeGet("ACT_RFC");
                                f.ANT_LIC = SafeGet("ANT_LIC");
                                
                                listaLocal.Add(f);
                            }
                        }
                    }

                    // 5. Insertar en MySQL (Filiaciones) mediante Bulk Insert
                    if (listaLocal.Count > 0)
                    {
                        // Stored data is wiped only when the restored table produced at least one
                        // row. With an empty table the old data stays, success stays false, and
                        // the method still goes on to drop the temporary database.
                        datFiliaciones.VaciarDatos();
                        // The method's result is whatever InsertarBulk reports.
                        success = datFiliaciones.InsertarBulk(listaLocal);
                    }

                    // 7. Limpieza rápida de archivos temporales y base de datos después de leer
                    string dropQuery = $@"
                        ALTER DATABASE [{dbName}] SET SINGLE_USER WITH ROLLBACK IMMEDIATE;
                        DROP DATABASE [{dbName}];";
                    // Runs only when every earlier step succeeded. After a failure the temporary
                    // database stays in place until the next call's first sweep or
                    // LimpiarArchivosTemporales drops it.
                    using (var cmd = new SqlCommand(dropQuery, sqlCon))
                    {
                        await cmd.ExecuteNonQueryAsync();
                    }

                    // Eliminar el archivo .bak físico importado de la carpeta
                    try
                    {
                        // The .bak is removed only after a run that reached this point; a run that
                        // threw earlier keeps it.
                        if (File.Exists(bakPath))
                        {
                            File.Delete(bakPath);
                        }
                    }
                    catch { /* Ignorar si el archivo está en uso */ }
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() puts the type, message and stack trace into the new message, but
                // the original exception is not attached as InnerException.
                throw new Exception("Puente SQL Bridge falló: " + ex.ToString());
            }

            return success;
        }

        public async Task<bool> ProcesarDBFAsync(string dbfPath)
        {
            bool success = false;

            try
            {
                string uniqueId = Guid.NewGuid().ToString("N").Substring(0, 8);
                // Same eight-hex suffix scheme as the BAK import, so separate calls write separate
                // CSV files.
                string csvPath = @"C:\Projects\Conciliacion\Docs\ParseExcel\temp_" + uniqueId + ".csv";

                // The order of this list is the order of fields on every CSV line.
                var columnasEsperadas = new List<string> {
                    "RFC", "A_PAT", "A_MAT", "NOM", "CURP", "CVEPRE", "DESDE", "HASTA", "ST", "MOT",
                    "ING_SEP", "ING_SUBUNI", "FRI", "NS", "NP", "CT", "UD", "MUN", "GRAD_EST", "NSS",
                    "DIRECCION", "COLONIA", "LOCALIDAD", "DOMX", "COD01", "NEWFLD", "COD02", "NEWFLD1",
                    "COD03", "FONE", "ACT_PLZ", "ACT_RFC", "ANT_LIC"
                };

                // Leer todo a CSV temporal primero
                using (var dbfTable = NDbfReader.Table.Open(dbfPath))
                {
                    var reader = dbfTable.OpenReader();
                    // Encoding.UTF8 writes a byte-order mark before the first line, and false
                    // overwrites any file of the same name.
                    using (StreamWriter writer = new StreamWriter(csvPath, false, System.Text.Encoding.UTF8))
                    {
                        while (reader.Read())
                        {
                            // Every row gets all 33 slots, including columns the DBF lacks, so
                            // each line has 32 separators.
                            string[] valuesArr = new string[columnasEsperadas.Count];
                            for (int i = 0; i < columnasEsperadas.Count; i++)
                            {
                                string col = columnasEsperadas[i];
                                string val = "";
                                try
                                {
                                    // A missing column throws, and the empty catch leaves val as
                                    // "", the same result as a null value. Dates become
                                    // yyyy-MM-dd.
                                    object rawVal = reader.GetValue(col);
                                    if (rawVal != null)
                                    {
                                        if (rawVal is DateTime dt)
                                            val = dt.ToString("yyyy-MM-dd");
                                        else
                                            val = rawVal.ToString().Trim();
                                    }
                                }
                                catch { }

                                // Quotes are doubled and line breaks dropped, so a value cannot
                                // end its field or its line early. He said "hi" is written as "He
                                // said ""hi""".
                                val = val.Replace("\"", "\"\"").Replace("\r", "").Replace("\n", "");
                                valuesArr[i] = "\"" + val + "\"";
                            }
                            // Fields are joined with | and each line ends with a bare \n. A row
                            // with values A, B"C and an empty value gives "A"|"B""C"|"".
                            await writer.WriteAsync(string.Join("|", valuesArr) + "\n");
                        }
                    }
                }

                // Hard delete de filiaciones actuales
                datFiliaciones.VaciarDatos();

                // Bulk Insert en MySQL
                success = datFiliaciones.ImportarCsvBulk(csvPath);

                // Eliminar CSV temporal
                try
                {
                    // The CSV is removed whatever ImportarCsvBulk returned. If anything above
                    // threw, the CSV stays in the working folder.
                    if (File.Exists(csvPath)) File.Delete(csvPath);
                }
                catch { }

                // Eliminar el archivo DBF importado de la carpeta
                try
                {
                    if (File.Exists(dbfPath))
                    {
                        File.Delete(dbfPath);
                    }
                }
                catch { }
            }
            catch (Exception ex)
            {
                // Wraps the error with its message copied and the original kept as InnerException.
                throw new Exception("Error procesando DBF: " + ex.Message, ex);
            }

            // True only if ImportarCsvBulk reported success.
            return success;
        }

        public int ObtenerTotalFiliaciones(string search = "")
        {
            return datFiliaciones.ObtenerTotalFiliaciones(search);
        }

        /// <summary>
        /// offset, limit and search go to DatFiliaciones unchanged.
        /// </summary>
        public List<Filiacion> ObtenerFiliacionesPaginadas(int offset, int limit, string search = "")
        {
            return datFiliaciones.ObtenerFiliacionesPaginadas(offset, limit, search);
        }
    }
}
