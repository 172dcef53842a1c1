/*
 * Lists the EncuadrePresupuestal view as sorted zone, work-centre and status rows, and writes a
 * new status to every Map row that shares a zone and work centre. The listing turns NULL into "",
 * so a row shown with an empty zone or centre and then passed to the update compares '' with NULL
 * and changes nothing.
 */
using MySqlConnector;

namespace CapaDatos
{
    /// <summary>
    /// Una fila de la vista EncuadrePresupuestal: una zona económica y un centro de trabajo del MAP
    /// con su estatus.
    /// </summary>
    public class EncuadrePresupuestalView
    {
        /// <summary>
        /// The "" defaults keep every property non-null before Listar fills it.
        /// </summary>
        public string ZonaEconomica { get; set; } = "";
        public string ClaveCentroTrabajo { get; set; } = "";
        public string Estatus { get; set; } = "";
    }

    public class EncuadrePresupuestalDatos
    {
        public List<EncuadrePresupuestalView> Listar()
        {
            var lista = new List<EncuadrePresupuestalView>();
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("SELECT ZonaEconomica, ClaveCentroTrabajo, Estatus FROM EncuadrePresupuestal ORDER BY ZonaEconomica, ClaveCentroTrabajo, Estatus;", cnx))
            {
                cnx.Open();
                using (var dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // Columns are read by position 0 to 2, in the SELECT order; NULL becomes
                        // "".
                        lista.Add(new EncuadrePresupuestalView
                        {
                            ZonaEconomica = dr.IsDBNull(0) ? "" : dr.GetString(0),
                            ClaveCentroTrabajo = dr.IsDBNull(1) ? "" : dr.GetString(1),
                            Estatus = dr.IsDBNull(2) ? "" : dr.GetString(2)
                        });
                    }
                }
            }
            return lista;
        }

        // Cambia el estatus de todas las plazas del MAP con esa zona y ese centro de trabajo.
        public int ActualizarEstatusPorZonaCentroTrabajo(string zonaEconomica, string claveCentroTrabajo, string estatus)
        {
            using (var cnx = ConexionSingleton.Instancia.ObtenerConexion())
            using (var cmd = new MySqlCommand("UPDATE Map SET Estatus = @estatus WHERE ZonaEconomica = @zona AND ClaveCentroTrabajo = @centro;", cnx))
            {
                cmd.Parameters.AddWithValue("@estatus", estatus);
                cmd.Parameters.AddWithValue("@zona", zonaEconomica);
                cmd.Parameters.AddWithValue("@centro", claveCentroTrabajo);
                cnx.Open();
                // Returns the count the driver reports for the UPDATE; a pair with no Map rows
                // gives 0.
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
