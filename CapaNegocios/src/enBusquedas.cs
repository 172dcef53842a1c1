/*
 * Lists which kind of record a search targets, or none.
 */
namespace CapaNegocios
{
    public enum enBusquedas { SinTabla, Alumno, ProveedoresYClientes, Cuentas, Docentes, Personal, Materia, Carrera, Articulo, InstitucionesEducativas };
}
