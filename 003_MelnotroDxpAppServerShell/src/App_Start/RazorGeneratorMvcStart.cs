using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;
using RazorGenerator.Mvc;

[assembly: WebActivatorEx.PreApplicationStartMethod(typeof(Melnotro.DxpAppServer.Shell.App_Start.RazorGeneratorMvcStart), "Start")]
namespace Melnotro.DxpAppServer.Shell.App_Start
{
	public static class RazorGeneratorMvcStart
	{
		/// <summary>
		/// WebActivatorEx runs this before application start.
		/// </summary>
		public static void Start()
		{
			// For local requests, a physical view file wins when it is newer than the compiled
			// one. Before the application starts there is no request, and then it does not.
			var engine = new PrecompiledMvcEngine(typeof(RazorGeneratorMvcStart).Assembly)
			{
				UsePhysicalViewsIfNewer = HttpContext.Current?.Request.IsLocal == true
			};

			// Index 0 lets precompiled views win over every other engine.
			ViewEngines.Engines.Insert(0, engine);

			// StartPage lookups are done by WebPages. 
			VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
		}
	}
}
