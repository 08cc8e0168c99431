/*
 * Wraps an already opened resource stream as a virtual file, and Open returns that same stream on
 * each call.
 */
using System.IO;
using System.Web.Hosting;

namespace Melnotro.DxpAppServer.Shell.Classes.Bundles
{
	public class EmbeddedVirtualFile : VirtualFile
	{
		public EmbeddedVirtualFile(string virtualPath, Stream stream)
			: base(virtualPath)
		{
			_stream = stream;
		}

		public override Stream Open()
		{
			return _stream;
		}

		private Stream _stream;
	}
}
