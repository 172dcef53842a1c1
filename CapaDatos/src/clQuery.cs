/*
 * Runs a SQL text query and returns all rows it yields in a new DataTable, using either the
 * BDSICConnectionString setting or a connection string the caller passes.
 */
using System.Data;
using System.Data.SqlClient;

namespace CapaDatos
{
    public class clQuery
    {
        public System.Data.DataTable mpConsultar(string _Consulta)
        {
            string conexion = CapaDatos.Properties.Settings.Default.BDSICConnectionString;
            SqlDataAdapter adpt = new SqlDataAdapter(_Consulta, conexion);
            System.Data.DataTable dtbl = new System.Data.DataTable();
            // Fill opens and closes the connection itself; an empty result still gives a table
            // with columns but no rows.
            adpt.Fill(dtbl);
            return dtbl;
        }

        public System.Data.DataTable mpConsultar(string _Consulta,string _Conexion)
        {
            SqlDataAdapter adpt = new SqlDataAdapter(_Consulta, _Conexion);
            System.Data.DataTable dtbl = new System.Data.DataTable();
            adpt.Fill(dtbl);

            return dtbl;
        }




    }
}
