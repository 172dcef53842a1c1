/*
 * Checks login and the session guard against the real database. The constructor stores a known
 * user 'prueba' with a SHA-256 hashed password, and the tests drive LoginController and read the
 * session through Prueba's in-memory context. The last test calls DashboardController's action
 * filter directly to see where a request without a session is sent.
 */
using CapaDatos;
using CapaPresentacion.Controllers;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Routing;
using MySqlConnector;

namespace CapaPresentacion.Tests;

public class LoginTests
{
    /// <summary>
    /// xUnit builds a new instance for each test case, so the user row is written before every
    /// test; REPLACE overwrites a row that collides on a unique key instead of failing.
    /// </summary>
    public LoginTests()
    {
        using var cnx = ConexionSingleton.Instancia.ObtenerConexion();
        using var cmd = new MySqlCommand("REPLACE INTO usuarios (Nombre, Alias, Contrasenia) VALUES ('Usuario de Prueba', 'prueba', SHA2('clave123', 256));", cnx);
        cnx.Open();
        cmd.ExecuteNonQuery();
    }

    [Fact]
    public void Autenticar_ClaveCorrecta_GuardaSesionYSalirLaBorra()
    {
        // usuario: null leaves the session without a Usuario key, as for a visitor who has not
        // logged in.
        var login = Prueba.Controlador(new LoginController(), usuario: null);

        var resultado = Assert.IsType<RedirectToActionResult>(login.Autenticar("prueba", "clave123"));
        Assert.Equal(("Dashboard", "Index"), (resultado.ControllerName, resultado.ActionName));
        Assert.Equal("prueba", login.HttpContext.Session.GetString("Usuario"));
        Assert.Equal("Usuario de Prueba", login.HttpContext.Session.GetString("Nombre"));

        Assert.Equal("Index", Assert.IsType<RedirectToActionResult>(login.Salir()).ActionName);
        Assert.Null(login.HttpContext.Session.GetString("Usuario"));
    }

    [Theory]
    [InlineData("clave-mala", "Credenciales incorrectas o el usuario no existe.")]
    [InlineData("", "Debe ingresar usuario y contraseña")]
    public void Autenticar_SinEntrar_MuestraElError(string clave, string error)
    {
        var login = Prueba.Controlador(new LoginController(), usuario: null);

        // Both failures must re-render the Index view and leave Usuario unset in the session.
        Assert.Equal("Index", Assert.IsType<ViewResult>(login.Autenticar("prueba", clave)).ViewName);
        Assert.Equal(error, login.ViewBag.Error);
        Assert.Null(login.HttpContext.Session.GetString("Usuario"));
    }

    [Theory]
    [InlineData("GET", false)]
    [InlineData("POST", true)]
    public void SinSesion_PaginaVaAlLoginYAjaxRecibe401(string metodo, bool ajax)
    {
        var controlador = Prueba.Controlador(new DashboardController(), usuario: null);
        controlador.HttpContext.Request.Method = metodo;
        // A hand-built context with empty route data and an empty descriptor lets the filter hook
        // run without the MVC pipeline; its Result stays null unless the filter sets one.
        var contexto = new ActionExecutingContext(new ActionContext(controlador.HttpContext, new RouteData(), new ActionDescriptor()), new List<IFilterMetadata>(), new Dictionary<string, object?>(), controlador);

        controlador.OnActionExecuting(contexto);

        // The cases pair POST with the JSON 401 answer and GET with a redirect to the Login
        // controller.
        if (ajax)
            Assert.Equal(401, Assert.IsType<JsonResult>(contexto.Result).StatusCode);
        else
            Assert.Equal("Login", Assert.IsType<RedirectToActionResult>(contexto.Result).ControllerName);
    }
}
