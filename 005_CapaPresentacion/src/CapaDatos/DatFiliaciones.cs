using System;
using System.Collections.Generic;
using System.IO;
using CapaEntidad;
using MySqlConnector;

namespace CapaDatos
{
    public class DatFiliaciones
    {
        public bool VaciarDatos()
        {
            try
            {
                using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
                using (var cmd = new MySqlCommand("TRUNCATE TABLE filiaciones;", cnx))
                {
                    cnx.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool InsertarBulk(List<Filiacion> lista)
        {
            return DatAnalitico.Insertar("filiaciones", lista);
        }

        // Carga el CSV de NegFiliaciones (campos entre comillas separados por |, comillas dobladas,
        // sin encabezado, UTF-8 con BOM): el BOM se salta para que el primer campo se lea entrecomillado
        public bool ImportarCsvBulk(string csvPath)
        {
            using (var archivo = File.OpenRead(csvPath))
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            {
                if (!(archivo.ReadByte() == 0xEF && archivo.ReadByte() == 0xBB && archivo.ReadByte() == 0xBF))
                {
                    archivo.Position = 0;
                }
                cnx.Open();
                var loader = new MySqlBulkLoader(cnx)
                {
                    TableName = "filiaciones",
                    SourceStream = archivo,
                    Local = true,
                    CharacterSet = "utf8mb4",
                    FieldTerminator = "|",
                    FieldQuotationCharacter = '"',
                    EscapeCharacter = '"',
                    LineTerminator = "\n"
                };
                loader.Columns.AddRange(DatAnalitico.Columnas);
                loader.Load();
            }
            return true;
        }

        public int ObtenerTotalFiliaciones(string search)
        {
            return DatAnalitico.Contar("filiaciones", search);
        }

        public List<Filiacion> ObtenerFiliacionesPaginadas(int offset, int limit, string search)
        {
            return DatAnalitico.Paginar<Filiacion>("filiaciones", "IdFiliacion", offset, limit, search);
        }
    }
}
