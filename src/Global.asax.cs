/*
 * Configures routing at application start, so requests default to the Blog controller's Index
 * action.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace BlogExample {
    public partial class MvcApplication : System.Web.HttpApplication {
        protected void Application_Start() {
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);
        }

        public static void RegisterRoutes(RouteCollection routes) {
            // Omitted segments fall back to Blog, Index and no id.
            routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Blog", action = "Index", id = UrlParameter.Optional });
        }
    }
}
