using System.Text;
using System.Security.Cryptography; // Librería de .NET Core para Hash
using CapaEntidad;
using CapaDatos;

namespace CapaNegocio
{
    // ==========================================
    // CLASE DE SEGURIDAD (Utilerías)
    // ==========================================
    public static class Seguridad
    {
        public static string GenerarSHA256(string texto)
        {
            using (SHA256 sha256Hash = SHA256.Create())
            {
                // Convierte el texto a bytes
                byte[] bytes = sha256Hash.ComputeHash(Encoding.UTF8.GetBytes(texto));

                // Convierte el arreglo de bytes a string hexadecimal
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < bytes.Length; i++)
                {
                    builder.Append(bytes[i].ToString("x2"));
                }
                return builder.ToString();
            }
        }
    }

    // ==========================================
    // CLASE LÓGICA DE USUARIOS
    // ==========================================
    public class NegUsuarios
    {
        // Instancia de la capa de datos
        private DatUsuarios datUsuarios = new DatUsuarios();

        // Método principal de login
        public Usuario Loguear(string alias, string claveTextoPlano)
        {
            // 1. Aquí aplicamos la regla de negocio: Encriptar antes de enviar a datos
            string claveSha256Hex = Seguridad.GenerarSHA256(claveTextoPlano);

            // 2. Enviamos a la capa de datos a hacer la consulta
            return datUsuarios.Autenticar(alias, claveSha256Hex);
        }
    }
}
