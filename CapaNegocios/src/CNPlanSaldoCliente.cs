/*
 * Returns one client's advance payments as a list by calling a stored procedure on a new data
 * context, passing the client id and the fixed state 'A'.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using CapaDatos;

namespace CapaNegocios
{
    public class CNPlanSaldoCliente
    {
        public List<uspGetPagoAdelantadoClienteResult> mpObtenerSaldoAFavorCliente(int _ClienteID)
        {
            dcTesoreriaDataContext db = new dcTesoreriaDataContext();

            var lquery =  db.uspGetPagoAdelantadoCliente(_ClienteID, 'A');
            return lquery.ToList();
            
        }
    }
}
