/*
 * Renders the reports index view without passing any model or data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace MedicalLog.WebUI.Controllers
{
    public class ReportesController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
