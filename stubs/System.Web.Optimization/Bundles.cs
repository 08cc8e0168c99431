// Stand-in for Microsoft ASP.NET Web Optimization (System.Web.Optimization, not served by NuGet
// here): script and style bundles, and BundleModule, which answers a bundle's URL with its files
// joined, read through BundleTable.VirtualPathProvider. Files are not minified; a file that does
// not exist is left out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Hosting;

namespace System.Web.Optimization
{
	public class Bundle
	{
		private readonly List<string> _virtualPaths = new List<string>();

		protected Bundle(string virtualPath, string contentType, string separator)
		{
			Path = virtualPath;
			ContentType = contentType;
			Separator = separator;
		}

		public string Path { get; }

		internal string ContentType { get; }

		internal string Separator { get; }

		/// <summary>
		/// "{version}" in a file name stands for a version number such as 1.12.4.
		/// </summary>
		public Bundle Include(params string[] virtualPaths)
		{
			_virtualPaths.AddRange(virtualPaths);
			return this;
		}

		internal string GetContent(VirtualPathProvider provider)
		{
			var texts = new List<string>();
			foreach (var virtualPath in _virtualPaths.SelectMany(p => Resolve(provider, p)))
			{
				if (provider.FileExists(virtualPath))
				{
					using (var reader = new StreamReader(provider.GetFile(virtualPath).Open()))
					{
						texts.Add(reader.ReadToEnd());
					}
				}
			}

			return string.Join(Separator, texts);
		}

		private static IEnumerable<string> Resolve(VirtualPathProvider provider, string virtualPath)
		{
			if (!virtualPath.Contains("{version}"))
			{
				return new[] { virtualPath };
			}

			var slash = virtualPath.LastIndexOf('/') + 1;
			var directory = virtualPath.Substring(0, slash);
			var pattern = new Regex("^" + Regex.Escape(virtualPath.Substring(slash)).Replace(Regex.Escape("{version}"), @"\d+(\.\d+){1,3}") + "$", RegexOptions.IgnoreCase);
			return provider.GetDirectory(directory).Files.Cast<VirtualFile>().Where(f => pattern.IsMatch(f.Name)).Select(f => directory + f.Name).OrderBy(p => p);
		}
	}

	public class ScriptBundle : Bundle
	{
		public ScriptBundle(string virtualPath)
			: base(virtualPath, "text/javascript", ";" + Environment.NewLine)
		{
		}
	}

	public class StyleBundle : Bundle
	{
		public StyleBundle(string virtualPath)
			: base(virtualPath, "text/css", Environment.NewLine)
		{
		}
	}

	public class BundleCollection : IEnumerable<Bundle>
	{
		private readonly List<Bundle> _bundles = new List<Bundle>();

		public void Add(Bundle bundle)
		{
			_bundles.Add(bundle);
		}

		/// <summary>
		/// The bundle whose path is the given app-relative path ("~/..."), or null.
		/// </summary>
		public Bundle GetBundleFor(string virtualPath)
		{
			return _bundles.LastOrDefault(b => string.Equals(b.Path, virtualPath, StringComparison.OrdinalIgnoreCase));
		}

		public IEnumerator<Bundle> GetEnumerator()
		{
			return _bundles.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public static class BundleTable
	{
		private static VirtualPathProvider _virtualPathProvider;

		public static BundleCollection Bundles { get; } = new BundleCollection();

		/// <summary>
		/// Defaults to the hosting environment's provider.
		/// </summary>
		public static VirtualPathProvider VirtualPathProvider
		{
			get { return _virtualPathProvider ?? HostingEnvironment.VirtualPathProvider; }
			set { _virtualPathProvider = value; }
		}

		/// <summary>
		/// Kept for the callers; bundles are always joined and never minified here.
		/// </summary>
		public static bool EnableOptimizations { get; set; }
	}

	/// <summary>
	/// Registered in Web.config (system.web/httpModules).
	/// </summary>
	public class BundleModule : IHttpModule
	{
		public void Init(HttpApplication application)
		{
			application.PostResolveRequestCache += OnPostResolveRequestCache;
		}

		private static void OnPostResolveRequestCache(object sender, EventArgs e)
		{
			var application = (HttpApplication)sender;
			var bundle = BundleTable.Bundles.GetBundleFor(application.Request.AppRelativeCurrentExecutionFilePath);
			if (bundle == null)
			{
				return;
			}

			application.Response.ContentType = bundle.ContentType;
			application.Response.Write(bundle.GetContent(BundleTable.VirtualPathProvider));
			application.CompleteRequest();
		}

		public void Dispose()
		{
		}
	}
}
