using System;
using System.Web.Mvc;
using Melnotro.DxpAppServer.Shell.Classes.Bundles;

namespace Melnotro.DxpAppServer.Shell.Controllers
{
	public class ResourcesController : Controller
	{
		public ActionResult GetResource(string file, EmbeddedLocation embeddedLocation)
		{
			string contentType;
			string strFileExtension = string.Empty;
			// The extension is matched case-insensitively. A missing file name, a missing or unknown
			// extension, or a missing resource, returns null, which MVC runs as an empty result.
			var lastDot = file?.LastIndexOf('.') ?? -1;
			if (lastDot > -1)
			{
				strFileExtension = file.Substring(lastDot + 1);
			}

			switch (strFileExtension.ToUpperInvariant())
			{
				case "JS":
					contentType = "text/javascript";
					break;
				case "CSS":
					contentType = "text/css";
					break;
				case "PNG":
					contentType = "image/png";
					break;
				case "JPG":
					contentType = "image/jpeg";
					break;
				case "GIF":
					contentType = "image/gif";
					break;
				case "EOT":
				case "TTF":
				case "WOFF":
					contentType = "font/opentype";
					break;
				default:
					return null;
			}

			using (var stream = BundleManager.GetResourceStream(embeddedLocation, file))
			{
				if (stream == null)
				{
					return null;
				}
				
				// The body is written straight to the output. The empty Content result below only
				// sets the content type.
				stream.CopyTo(Response.OutputStream); 
			}

			return Content(null, contentType);
		}
	}
}
