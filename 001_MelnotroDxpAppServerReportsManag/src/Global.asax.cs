/*
 * Starts the Web API application with a single route, so api/reports/5 goes to ReportsController
 * with id 5, and api/reports goes to it with no id.
 */
using System.Web;
using System.Web.Http;

namespace Melnotro.DxpAppServer.ReportsManagement
{
    public class WebApiApplication : HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(config => config.Routes.MapHttpRoute(
                "DefaultApi", // Route name
                "api/{controller}/{id}", // URL with parameters
                new { id = RouteParameter.Optional } // Parameter defaults
            ));
        }
    }
}
