/*
 * Builds the route table so that .axd handler URLs skip MVC and other URLs map to a controller,
 * action and optional id.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace SampleModelValidation
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Added before Default so that .axd paths never reach it.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // An empty path resolves to HomeController.Index, and /Home/Index/5 sets id to 5.
            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
