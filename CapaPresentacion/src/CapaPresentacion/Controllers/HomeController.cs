/*
 * Serves the home, privacy and error pages; the error page is never cached and shows the request's
 * trace id.
 */
using System.Diagnostics;
using Microsoft.AspNetCore.Mvc;
using CapaPresentacion.Models;

namespace CapaPresentacion.Controllers;

public class HomeController : Controller
{
    public IActionResult Index()
    {
        return View();
    }

    public IActionResult Privacy()
    {
        return View();
    }

    [ResponseCache(Duration = 0, Location = ResponseCacheLocation.None, NoStore = true)]
    public IActionResult Error()
    {
        // The current Activity id is used when there is one; otherwise the request's
        // TraceIdentifier is shown.
        return View(new ErrorViewModel { RequestId = Activity.Current?.Id ?? HttpContext.TraceIdentifier });
    }
}
