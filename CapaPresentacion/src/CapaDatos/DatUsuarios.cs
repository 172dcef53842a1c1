/*
 * Looks up a user by alias and stored password hash in one parameterized query and turns the first
 * match into a Usuario.
 */
using CapaEntidad;
using MySqlConnector;

namespace CapaDatos
{
    public class DatUsuarios
    {
        // Devuelve null cuando ningún usuario tiene ese alias con esa clave (SHA-256 en hex).
        public Usuario? Autenticar(string alias, string claveSha256Hex)
        {
            // The caller hashes the password first, because the query compares the given text with
            // Contrasenia exactly as the column compares values.
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("SELECT IdUsuario, Nombre, Alias, Contrasenia, IdUsuarioAlta, Falta FROM usuarios WHERE Alias = @alias AND Contrasenia = @clave LIMIT 1;", cnx))
            {
                cmd.Parameters.AddWithValue("@alias", alias);
                cmd.Parameters.AddWithValue("@clave", claveSha256Hex);
                cnx.Open();
                using (var dr = cmd.ExecuteReader())
                {
                    // LIMIT 1 has no ORDER BY, so if several rows share the alias and hash, the
                    // server decides which one comes back.
                    if (!dr.Read()) return null;
                    // IdUsuarioAlta is the only column checked for NULL; all the others are read
                    // directly.
                    return new Usuario
                    {
                        IdUsuario = dr.GetUInt32("IdUsuario"),
                        Nombre = dr.GetString("Nombre"),
                        Alias = dr.GetString("Alias"),
                        Contrasenia = dr.GetString("Contrasenia"),
                        IdUsuarioAlta = dr.IsDBNull(dr.GetOrdinal("IdUsuarioAlta")) ? null : dr.GetUInt32("IdUsuarioAlta"),
                        Falta = dr.GetDateTime("Falta")
                    };
                }
            }
        }
    }
}
