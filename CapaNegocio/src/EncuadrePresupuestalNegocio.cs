/*
 * Business-layer wrapper that forwards listing and status updates unchanged to a data-layer object
 * it creates once per instance.
 */
using CapaDatos;
using CapaEntidad;
using MySqlConnector;

namespace CapaNegocio
{
    public class EncuadrePresupuestalNegocio
    {
        private EncuadrePresupuestalDatos _datos;

        public EncuadrePresupuestalNegocio()
        {
            _datos = new EncuadrePresupuestalDatos();
        }

        public List<EncuadrePresupuestalView> Listar() => _datos.Listar();

        /// <summary>
        /// Zone, work-center key and status go to the data layer unchanged, with no checks for null
        /// or empty values here.
        /// </summary>
        public void ActualizarEstatusPorZonaCentroTrabajo(string zonaEconomica, string claveCentroTrabajo, string estatus)
            => _datos.ActualizarEstatusPorZonaCentroTrabajo(zonaEconomica, claveCentroTrabajo, estatus);
    }
}
