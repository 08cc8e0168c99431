using System;
using System.Collections;
using System.IO;
using System.Web.Caching;
using System.Web.Hosting;

namespace Melnotro.DxpAppServer.Shell.Classes.Bundles
{
	/// <summary>
	/// Serves paths under a BundleManager prefix from embedded resources and forwards everything
	/// else to the wrapped provider.
	/// </summary>
	public class EmbeddedVirtualPathProvider : VirtualPathProvider
	{
		public EmbeddedVirtualPathProvider(VirtualPathProvider previous)
		{
			_previous = previous;
		}

		/// <summary>
		/// Return true if the file exists.
		/// </summary>
		public override bool FileExists(String virtualPath)
		{
			if (BundleManager.IsEmbeddedPath(virtualPath))
			{
				return ResourceExists(virtualPath);
			}
			return _previous.FileExists(virtualPath);
		}

		/// <summary>
		/// Returns a cache dependency for the given path, or null for embedded resources.
		/// </summary>
		public override CacheDependency GetCacheDependency(String virtualPath, IEnumerable virtualPathDependencies, DateTime utcStart)
		{
			if (BundleManager.IsEmbeddedPath(virtualPath))
			{
				// Embedded resources cannot change at run time, so no file dependency is returned.
				return null;
			}
			return _previous.GetCacheDependency(virtualPath, virtualPathDependencies, utcStart);
		}

		/// <summary>
		/// Return directory from the previous provider.
		/// </summary>
		public override VirtualDirectory GetDirectory(String virtualDir)
		{
			return _previous.GetDirectory(virtualDir);
		}

		/// <summary>
		/// Every directory is reported as existing.
		/// </summary>
		public override bool DirectoryExists(string virtualDir)
		{
			// Always true, so includes under embedded prefixes are accepted even though no such
			// folder exists on disk.
			return true;
		}

		/// <summary>
		/// Either return an embedded virtual file, or the file of the previous provider.
		/// </summary>
		public override VirtualFile GetFile(String virtualPath)
		{
			if (BundleManager.IsEmbeddedPath(virtualPath))
			{
				// The stream is null when no resource matches. FileExists reports that case
				// beforehand.
				Stream stream = BundleManager.GetResourceStream(virtualPath);
				return new EmbeddedVirtualFile(virtualPath, stream);
			}
			return _previous.GetFile(virtualPath);
		}

		/// <summary>
		/// Return true if an embedded resource exists for the given virtual path.
		/// </summary>
		private bool ResourceExists(string virtualPath)
		{
			// Existence is tested by opening the manifest resource stream, which is closed again.
			using (var stream = BundleManager.GetResourceStream(virtualPath))
			{
				return stream != null;
			}
		}

		/// <summary>
		/// Store a reference to the old provider, we want to forward to that if we are not interested in the resource.
		/// </summary>
		private VirtualPathProvider _previous;
	}
}
