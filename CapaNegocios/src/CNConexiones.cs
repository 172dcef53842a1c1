using System;
using System.Data;
using System.IO;

namespace CapaNegocios
{
    /// <summary>
    /// Cadenas de conexión por código de PC (Codigo, Cadena1, Cadena2), leídas del archivo
    /// Conexiones.xml que va junto al programa; CNLogin.mpVerificarYEstablecerConectividad las usa
    /// antes de conectarse a la base de datos.
    /// </summary>
    public class CNConexiones
    {
        public DataTable mpConexiones()
        {
            DataSet lDatos = new DataSet();
            lDatos.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Conexiones.xml"));
            return lDatos.Tables["Conexion"];
        }
    }
}
