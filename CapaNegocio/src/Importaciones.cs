/*
 * Declares an empty public class with no members or behavior.
 */
namespace CapaNegocio;
public class Importaciones
{
}
