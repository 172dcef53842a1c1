/*
 * Holds one user: unsigned id, name, alias, password text, an optional second unsigned user id,
 * and a timestamp.
 */
using System;

namespace CapaEntidad
{
    public class Usuario
    {
        public uint IdUsuario { get; set; }
        public string Nombre { get; set; } = null!;
        public string Alias { get; set; } = null!;
        public string Contrasenia { get; set; } = null!;
        public uint? IdUsuarioAlta { get; set; }
        public DateTime Falta { get; set; }
    }
}
