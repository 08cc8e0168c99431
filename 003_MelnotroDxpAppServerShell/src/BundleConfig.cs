/*
 * Registers the shell's script and style bundles. Paths under "~/Shell/" are read from resources
 * embedded in assemblies, through the embedded provider that is set first, while the "~/js" and
 * "~/css" bundles are read from files on disk.
 */
using System.Web.Optimization;
using Melnotro.DxpAppServer.Shell.Classes.Bundles;

namespace Melnotro.DxpAppServer.Shell
{
	public class BundleConfig
	{
		public static void RegisterBundles(BundleCollection bundles)
		{
			// The provider has to be in place before the bundles are resolved. It forwards every
			// path that no embedded bundle claims to the hosting provider it wraps.
			BundleTable.VirtualPathProvider = new EmbeddedVirtualPathProvider(System.Web.Hosting.HostingEnvironment.VirtualPathProvider);
			bundles.Add(new ScriptBundle("~/Shell/js").Include("~/Shell/Scripts.shell.js"));
			bundles.Add(new ScriptBundle("~/Shell/shell-main").Include("~/Shell/Scripts.shell-main.js"));
			// Files are joined in the listed order, and "{version}" matches the jQuery file
			// whatever its version number is.
			bundles.Add(new ScriptBundle("~/js/home").Include("~/Scripts/jquery-{version}.js", "~/Scripts/bootstrap.js", "~/Scripts/knockout-3.3.0.js", "~/Scripts/shell.js", "~/Scripts/shell-main.js", "~/Scripts/shell-home.js"));
			bundles.Add(new ScriptBundle("~/js/stream").Include("~/Scripts/jquery-{version}.js", "~/Scripts/bootstrap.js", "~/Scripts/knockout-3.3.0.js", "~/Scripts/shell.js", "~/Scripts/shell-main.js", "~/Scripts/shell-stream.js"));
			bundles.Add(new StyleBundle("~/Shell/css").Include("~/Shell/Content.Fonts.fonts.css", "~/Shell/Content.Style.css"));
			bundles.Add(new StyleBundle("~/Shell/css-bootstrap").Include("~/Shell/Content.StyleBootstrap.css"));
			bundles.Add(new StyleBundle("~/css/home").Include("~/Content/Fonts/fonts.css", "~/Content/bootstrap.css", "~/Content/Style.css", "~/Content/StyleBootstrap.css", "~/Content/Style-home.css"));
			bundles.Add(new StyleBundle("~/css/stream").Include("~/Content/Fonts/fonts.css", "~/Content/bootstrap.css", "~/Content/Style.css", "~/Content/StyleBootstrap.css", "~/Content/Style-stream.css"));
			// Forces bundling and minification even when compilation runs in debug mode.
			BundleTable.EnableOptimizations = true;
		}
	}
}
