using System.Web;
using System.Web.Mvc;
using System.Web.Optimization;
using System.Web.Routing;
using Melnotro.DxpAppServer.Shell.Classes;

namespace Melnotro.DxpAppServer.Shell
{
	public class MvcApplication : HttpApplication
	{
		protected void Application_Start()
		{
			ShellUtils.RegisterCommonRoutes(RouteTable.Routes);
			RouteTable.Routes.MapRoute(
				"Default", // Route name
				"{controller}/{action}/{id}", // URL with parameters
				new { action = "Index", id = UrlParameter.Optional } // Parameter defaults
			);
			BundleConfig.RegisterBundles(BundleTable.Bundles);
		}

		protected void Application_Error()
		{
			// The Error controller renders the answer, so the error is cleared to keep it.
			ShellUtils.ExceptionHandling(Server.GetLastError());
			Server.ClearError();
		}
	}
}
