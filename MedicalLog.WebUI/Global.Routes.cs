/*
 * Maps every URL as controller/action/id with the id optional, so the site root opens the Doctor
 * controller's Login action.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace MedicalLog.WebUI
{
    public partial class MvcApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Doctor", action = "Login", id = UrlParameter.Optional }
            );
        }
    }
}
