/*
 * At application start, Application_Start fills the global route table through RegisterRoutes.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace ZalteNor.Web
{
    /// <summary>
    /// A aplicação: registra a rota padrão {controller}/{action}/{id}, que começa em Home/Index.
    /// </summary>
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Added before the default route because routes match in order, and the defaults would
            // otherwise let a .axd request match as a controller name.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }

        protected void Application_Start()
        {
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
