using Microsoft.Extensions.Configuration;
using MySqlConnector;

namespace CapaDatos
{
    /// <summary>
    /// Guarda solo la cadena de conexión (ConnectionStrings:Conciliacion del appsettings.json que
    /// está junto al programa, o la variable de entorno ConnectionStrings__Conciliacion) y entrega
    /// una conexión nueva, sin abrir, en cada llamada: quien la pide la abre y la libera.
    /// </summary>
    public class ConexionSingleton
    {
        public static ConexionSingleton Instancia { get; } = new ConexionSingleton();

        private readonly string _cadena;

        private ConexionSingleton()
        {
            var config = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: true)
                .AddEnvironmentVariables()
                .Build();
            _cadena = config.GetConnectionString("Conciliacion") ?? "";
        }

        public MySqlConnection ObtenerConexion()
        {
            return new MySqlConnection(_cadena);
        }
    }
}
