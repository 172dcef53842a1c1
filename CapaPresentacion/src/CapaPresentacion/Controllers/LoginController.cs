/*
 * Signs users in and out through the session. Autenticar checks the antiforgery token and both
 * fields, asks NegUsuarios.Loguear for a matching user, and on success stores its Alias and Nombre
 * before going to the dashboard. The import actions test the stored Usuario key.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http;
using CapaEntidad;
using CapaNegocio;

namespace CapaPresentacion.Controllers;

public class LoginController : Controller
{
    private NegUsuarios _negUsuarios = new NegUsuarios();

    [HttpGet]
    public IActionResult Index()
    {
        return View();
    }

    [HttpPost]
    [ValidateAntiForgeryToken]
    public IActionResult Autenticar(string nombreUsuario, string claveTextoPlano)
    {
        // Empty input shows the error on the login view without calling Loguear.
        if (string.IsNullOrEmpty(nombreUsuario) || string.IsNullOrEmpty(claveTextoPlano))
        {
            ViewBag.Error = "Debe ingresar usuario y contraseña";
            return View("Index");
        }

        Usuario user = _negUsuarios.Loguear(nombreUsuario, claveTextoPlano);

        if (user != null)
        {
            HttpContext.Session.SetString("Usuario", user.Alias);
            HttpContext.Session.SetString("Nombre", user.Nombre);
            return RedirectToAction("Index", "Dashboard");
        }
        else
        {
            ViewBag.Error = "Credenciales incorrectas o el usuario no existe.";
            return View("Index");
        }
    }

    [HttpPost]
    public IActionResult Salir()
    {
        // Clearing the session removes Usuario, so the import actions send the user back to login.
        HttpContext.Session.Clear();
        return RedirectToAction("Index");
    }
}
