/*
 * Serves the dashboard view; BaseController sends visitors without a session to Login.
 */
using Microsoft.AspNetCore.Mvc;

namespace CapaPresentacion.Controllers;

public class DashboardController : BaseController
{
    public IActionResult Index()
    {
        return View();
    }
}
