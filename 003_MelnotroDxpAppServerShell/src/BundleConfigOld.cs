/*
 * Registers a smaller bundle set on the same embedded provider, pairing the shell script with the
 * "StyleOld" stylesheet, and does not force optimizations on.
 */
using System.Web.Hosting;
using System.Web.Optimization;
using Melnotro.DxpAppServer.Shell.Classes.Bundles;

namespace Melnotro.DxpAppServer.Shell
{
	public class BundleConfigOld
	{
		public static void RegisterBundles(BundleCollection bundles)
		{
			BundleTable.VirtualPathProvider = new EmbeddedVirtualPathProvider(HostingEnvironment.VirtualPathProvider);
			bundles.Add(new ScriptBundle("~/Shell/js").Include("~/Shell/Scripts.shell.js"));
			bundles.Add(new StyleBundle("~/Shell/css").Include("~/Shell/Content.Fonts.fonts.css", "~/Shell/Content.StyleOld.css"));
		}
	}
}
