/*
 * Fetches shell resources over HTTP and compares each body with the source files in the shell's
 * folder. Embedded resources are named with dots for folders, as in Scripts.shell.js, and get
 * their content type from the extension; a bundle must contain its files in the listed order.
 */
using System;
using System.IO;
using System.Net.Http;
using Xunit;

namespace Shell.Tests
{
	/// <summary>
	/// Asks the Shell that start.sh runs, and compares with the files in the Shell's folder.
	/// </summary>
	public class ResourcesTests
	{
		private const string ShellUrl = "http://127.0.0.1:8090/shell/";

		private static readonly HttpClient Client = new HttpClient();

		private static string SiteFile(string path)
		{
			// Five levels up from the test binaries, then into the shell's source folder.
			return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../003_MelnotroDxpAppServerShell/src", path));
		}

		private static HttpResponseMessage Get(string url, out string body)
		{
			// The body is read before returning so the caller can assert on both; no status check
			// happens here.
			var response = Client.GetAsync(ShellUrl + url).Result;
			body = response.Content.ReadAsStringAsync().Result;
			return response;
		}

		[Theory]
		[InlineData("Shell/Scripts.shell.js", "text/javascript", "Scripts/shell.js")]
		[InlineData("Shell/Content.Style.css", "text/css", "Content/Style.css")]
		public void EmbeddedResourceIsServedWithItsContentType(string url, string contentType, string file)
		{
			var response = Get(url, out var body);

			Assert.Equal(contentType, response.Content.Headers.ContentType.MediaType);
			Assert.Equal(SiteFile(file), body);
		}

		[Theory]
		[InlineData("Shell/Scripts.shell.txt")]
		[InlineData("Shell/Scripts.missing.js")]
		public void UnknownExtensionOrMissingResourceGivesAnEmptyAnswer(string url)
		{
			var response = Get(url, out var body);

			// Unknown extensions and missing resources still answer with success, just with an
			// empty body.
			Assert.True(response.IsSuccessStatusCode);
			Assert.Equal(string.Empty, body);
		}

		[Theory]
		[InlineData("Shell/js", "text/javascript", "Scripts/shell.js")]
		[InlineData("Shell/shell-main", "text/javascript", "Scripts/shell-main.js")]
		[InlineData("Shell/css", "text/css", "Content/Fonts/fonts.css", "Content/Style.css")]
		[InlineData("Shell/css-bootstrap", "text/css", "Content/StyleBootstrap.css")]
		[InlineData("js/home", "text/javascript", "Scripts/jquery-1.12.4.js", "Scripts/bootstrap.js", "Scripts/knockout-3.3.0.js", "Scripts/shell.js", "Scripts/shell-main.js")]
		[InlineData("css/home", "text/css", "Content/Fonts/fonts.css", "Content/bootstrap.css", "Content/Style.css", "Content/StyleBootstrap.css")]
		public void BundleAnswersWithItsFilesJoined(string url, string contentType, params string[] files)
		{
			var response = Get(url, out var body);

			Assert.Equal(contentType, response.Content.Headers.ContentType.MediaType);
			// Each search starts where the previous file was found, so the files must appear in
			// the listed order; other text may sit between them.
			var at = 0;
			foreach (var file in files)
			{
				at = body.IndexOf(SiteFile(file), at, StringComparison.Ordinal);
				Assert.True(at >= 0, file + " is not in the bundle, in its place");
			}
		}
	}
}
