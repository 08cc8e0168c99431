// Stand-in for RazorGenerator.Mvc (not served by NuGet here). Views are not precompiled in this
// build, so the engine serves the physical views: it is Razor's own view engine, and as a WebPages
// virtual path factory it compiles the physical file of a path.
using System.Reflection;
using System.Web.Compilation;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
	public class PrecompiledMvcEngine : RazorViewEngine, IVirtualPathFactory
	{
		public PrecompiledMvcEngine(Assembly assembly)
		{
		}

		/// <summary>
		/// Kept for the callers; every view is physical here.
		/// </summary>
		public bool UsePhysicalViewsIfNewer { get; set; }

		public bool Exists(string virtualPath)
		{
			return HostingEnvironment.VirtualPathProvider.FileExists(virtualPath);
		}

		public object CreateInstance(string virtualPath)
		{
			return BuildManager.CreateInstanceFromVirtualPath(virtualPath, typeof(object));
		}
	}
}
