using System.Web.Mvc;
using System.Web.Routing;

namespace BlogExample {
    public partial class MvcApplication : System.Web.HttpApplication {
        protected void Application_Start() {
            AreaRegistration.RegisterAllAreas();

            // Route registration comes after areas so area routes are matched before the default
            // routes.
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
