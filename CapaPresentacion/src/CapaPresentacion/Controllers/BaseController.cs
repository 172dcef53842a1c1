using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace CapaPresentacion.Controllers;

/// <summary>
/// Base de las pantallas que piden sesión: sin "Usuario" en la sesión, una página vuelve al Login
/// y una llamada AJAX (o un POST) recibe 401 con JSON, no el HTML del Login.
/// </summary>
public class BaseController : Controller
{
    public override void OnActionExecuting(ActionExecutingContext context)
    {
        if (string.IsNullOrEmpty(HttpContext.Session.GetString("Usuario")))
        {
            var request = HttpContext.Request;
            if (request.Headers.XRequestedWith == "XMLHttpRequest" || !HttpMethods.IsGet(request.Method))
            {
                string mensaje = "Sesión expirada. Por favor inicie sesión de nuevo.";
                context.Result = new JsonResult(new { success = false, mensaje = mensaje, message = mensaje }) { StatusCode = StatusCodes.Status401Unauthorized };
            }
            else
            {
                context.Result = RedirectToAction("Index", "Login");
            }
            return;
        }
        base.OnActionExecuting(context);
    }
}
