using System;
using System.Data;

namespace CapaNegocios
{
    public class CNFunciones
    {
        /// <summary>
        /// Fecha y hora del servidor de base de datos (la misma consulta que CNLogin.mlCargarFechaServidor).
        /// </summary>
        public static DateTime mpGetDate()
        {
            DataTable tabla = new CNSQL().mpConsultar("SELECT GETDATE() AS FechaHoraServidor");
            return Convert.ToDateTime(tabla.Rows[0]["FechaHoraServidor"]);
        }

        public static decimal mpDevolverDecimal(decimal _Valor, int _Decimales)
        {
            return Math.Round(_Valor, _Decimales);
        }

        /// <summary>
        /// Importe de la línea (cantidad por precio) menos el descuento en porcentaje, a 2 decimales.
        /// </summary>
        public static decimal mpDevolverTotalImporteConDscto(decimal _Cantidad, decimal _Precio, decimal _PorcentajeDscto)
        {
            return mpDevolverDecimal(_Cantidad * _Precio * (100 - _PorcentajeDscto) / 100, 2);
        }
    }
}
