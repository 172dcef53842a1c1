using System;
using System.Collections.Generic;
using System.Linq;
using CapaEntidad;
using MySqlConnector;

namespace CapaDatos
{
    public class DatAnalitico
    {
        // Columnas comunes de Analitico y filiaciones, con el nombre de la propiedad de la entidad
        internal static readonly string[] Columnas = {
            "RFC", "A_PAT", "A_MAT", "NOM", "CURP", "CVEPRE", "DESDE", "HASTA", "ST", "MOT",
            "ING_TELBEBEX", "ING_SUBUNI", "FRI", "NS", "NP", "CT", "UD", "MUN", "GRAD_EST", "NSS",
            "DIRECCION", "COLONIA", "LOCALIDAD", "DOMX", "COD01", "NEWFLD", "COD02", "NEWFLD1",
            "COD03", "FONE", "ACT_PLZ", "ACT_RFC", "ANT_LIC"
        };

        internal const string Filtro = " WHERE (@search = '' OR RFC LIKE CONCAT('%', @search, '%') OR CURP LIKE CONCAT('%', @search, '%')" +
            " OR NOM LIKE CONCAT('%', @search, '%') OR A_PAT LIKE CONCAT('%', @search, '%') OR A_MAT LIKE CONCAT('%', @search, '%')" +
            " OR CVEPRE LIKE CONCAT('%', @search, '%'))";

        public bool InsertarBatch(List<EntAnalitico> lista)
        {
            return Insertar("Analitico", lista);
        }

        public int ObtenerTotal(string search)
        {
            return Contar("Analitico", search);
        }

        public List<EntAnalitico> ObtenerPaginados(int offset, int limit, string search)
        {
            return Paginar<EntAnalitico>("Analitico", "Id", offset, limit, search);
        }

        // INSERT de varias filas por sentencia (2000 a la vez), todos los valores como parámetros
        internal static bool Insertar<T>(string tabla, List<T> lista)
        {
            var propiedades = Columnas.Select(c => typeof(T).GetProperty(c)!).ToArray();
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            {
                cnx.Open();
                for (int inicio = 0; inicio < lista.Count; inicio += 2000)
                {
                    using (var cmd = new MySqlCommand { Connection = cnx })
                    {
                        var filas = new List<string>();
                        foreach (var item in lista.Skip(inicio).Take(2000))
                        {
                            int n = filas.Count;
                            filas.Add("(" + string.Join(",", Columnas.Select(c => "@" + c + "_" + n)) + ")");
                            for (int i = 0; i < Columnas.Length; i++)
                            {
                                cmd.Parameters.AddWithValue("@" + Columnas[i] + "_" + n, propiedades[i].GetValue(item));
                            }
                        }
                        cmd.CommandText = "INSERT INTO " + tabla + " (" + string.Join(",", Columnas) + ") VALUES " + string.Join(",", filas);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            return true;
        }

        internal static int Contar(string tabla, string search)
        {
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("SELECT COUNT(*) FROM " + tabla + Filtro, cnx))
            {
                cmd.Parameters.AddWithValue("@search", search ?? "");
                cnx.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        internal static List<T> Paginar<T>(string tabla, string id, int offset, int limit, string search) where T : new()
        {
            var lista = new List<T>();
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("SELECT " + id + ", " + string.Join(", ", Columnas) + " FROM " + tabla + Filtro +
                " ORDER BY " + id + " LIMIT @limit OFFSET @offset", cnx))
            {
                cmd.Parameters.AddWithValue("@search", search ?? "");
                cmd.Parameters.AddWithValue("@limit", limit);
                cmd.Parameters.AddWithValue("@offset", Math.Max(0, offset));
                cnx.Open();
                using (var dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        var item = new T();
                        typeof(T).GetProperty(id)!.SetValue(item, dr.GetInt32(0));
                        for (int i = 0; i < Columnas.Length; i++)
                        {
                            typeof(T).GetProperty(Columnas[i])!.SetValue(item, dr.GetValue(i + 1) as string);
                        }
                        lista.Add(item);
                    }
                }
            }
            return lista;
        }
    }
}
