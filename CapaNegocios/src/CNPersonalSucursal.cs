/*
 * Empty class reserved for business rules on staff per branch.
 */
using CapaDatos;
using System.Transactions;

namespace CapaNegocios
{
    public class CNPersonalSucursal
    {


    }
}
