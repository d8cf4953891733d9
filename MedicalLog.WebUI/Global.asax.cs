/*
 * Registers all MVC areas and then the application's routes once, when the web application starts.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace MedicalLog.WebUI
{
    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            MvcApplication.RegisterRoutes(RouteTable.Routes);
        }
    }
}
