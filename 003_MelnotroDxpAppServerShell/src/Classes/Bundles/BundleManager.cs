/*
 * Maps virtual paths to resources embedded in loaded assemblies. Each bundle entry pairs a path
 * prefix with an assembly name and a resource namespace. A lookup finds the first entry whose
 * prefix starts the path, swaps that prefix for the namespace and opens the manifest resource of
 * that name. The static constructor fills the bundle list once, and found assemblies are cached by
 * name under a lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Melnotro.DxpAppServer.Shell.Classes.Bundles
{
	public class BundleInfo
	{
		public string Name { get; set; }

		public string Path { get; set; }
		
		public string DllName { get; set; }

		public string NameSpace { get; set; }

		public EmbeddedLocation Type { get; set; }
	}

	public static class BundleManager
	{
		private static readonly List<BundleInfo> Bundles;

		/// <summary>
		/// Keyed by assembly simple name. A null value records that no loaded assembly had that
		/// name.
		/// </summary>
		private static Dictionary<string, Assembly> assemblyCache = new Dictionary<string, Assembly>();

		static BundleManager()
		{
			Bundles = new List<BundleInfo>();
			FillBundles();
		}

		private static bool TryFindAssembly(string assemblyName, out Assembly assembly)
		{
			lock (assemblyCache)
			{
				// Each name is searched among the loaded assemblies once, and later calls reuse
				// the stored result, null included.
				if (!assemblyCache.TryGetValue(assemblyName, out assembly))
				{
					var assemblies = AppDomain.CurrentDomain.GetAssemblies();
					assembly =
						assemblies.SingleOrDefault(
							a =>
							a.GetName().Name == assemblyName);
					assemblyCache[assemblyName] = assembly;
				}
				return assembly != null;
			}
		}

		public static Stream GetResourceStream(string virtualPath)
		{
			// Prefixes are tried in the order FillBundles adds them, and the comparison is
			// case-sensitive.
			var bundle = Bundles.FirstOrDefault(m => virtualPath.StartsWith(m.Path));
			if (bundle == null)
			{
				return null;
			}

			return GetResourceStreamByVirtualPath(virtualPath, bundle.DllName, bundle.Path, bundle.NameSpace);
		}

		public static Stream GetResourceStream(EmbeddedLocation embeddedLocation, string path)
		{
			var bundle = Bundles.FirstOrDefault(m => m.Type == embeddedLocation);
			if (bundle == null)
			{
				return null;
			}

			// For UserManagement and "Content.Style.css", the path
			// "~/UserManagement/Content.Style.css" becomes the resource
			// "UserManagement.Content.Style.css".
			return GetResourceStreamByVirtualPath(bundle.Path + path, bundle.DllName, bundle.Path, bundle.NameSpace);
		}
		
		private static Stream GetResourceStreamByVirtualPath(string virtualPath, string dllName, string replacePart, string nameSpace)
		{
			Assembly assembly;
			if (TryFindAssembly(dllName, out assembly))
			{
				// "~/Shell/Scripts.shell.js" becomes
				// "Melnotro.DxpAppServer.Shell.Scripts.shell.js". A missing resource yields null.
				var resourceName = virtualPath.Replace(replacePart, nameSpace);
				return assembly.GetManifestResourceStream(resourceName);
			}
			
			return null;
		}

		public static string GetDllNameByVirtualPath(string virtualPath)
		{
			var bundle = Bundles.FirstOrDefault(m => virtualPath.StartsWith(m.Path));
			if (bundle == null)
			{
				return null;
			}

			return bundle.DllName;
		}

		public static bool IsEmbeddedPath(string virtualPath)
		{
			// The virtual path provider uses this to decide whether to serve a path itself or
			// forward it.
			return Bundles.Any(m => virtualPath.StartsWith(m.Path));
		}

		private static void FillBundles()
		{
			Bundles.Add(new BundleInfo { Name = "Shell", DllName = "Shell", Path = "~/Shell/", NameSpace = "Melnotro.DxpAppServer.Shell.", Type = EmbeddedLocation.Shell });
			Bundles.Add(new BundleInfo { Name = "UserManagement", DllName = "UserManagement", Path = "~/UserManagement/", NameSpace = "UserManagement.", Type = EmbeddedLocation.UserManagement });
			Bundles.Add(new BundleInfo { Name = "VaultExplorer", DllName = "VaultExplorer", Path = "~/EmbeddedContent/", NameSpace = "VaultExplorer.", Type = EmbeddedLocation.VaultExplorer });
		}
	}
}
