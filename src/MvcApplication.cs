/*
 * At startup, registers the routes of every area, then this app's routes in the global table.
 */
using System.Web;
using System.Web.Mvc;

namespace SampleModelValidation
{
    public class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            RouteConfig.RegisterRoutes(System.Web.Routing.RouteTable.Routes);
        }
    }
}
