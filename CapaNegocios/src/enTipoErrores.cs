/*
 * Grades a reported error as a normal notice or serious.
 */
using System.Windows.Forms;

namespace CapaNegocios
{
    public enum enTipoErrores { AtencionNormal, ErrorGrave };
}
