using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using Melnotro.Sdk.DxpAppServer.IDSServiceProxy;
using Xunit;

namespace Shell.Rules.Tests
{
	/// <summary>
	/// The jobs through the running Shell (start.sh at the repository root); the sign-in comes
	/// from the identity stand-in's store that the app reads.
	/// </summary>
	public class ShellJobsTests
	{
		private const string Site = "http://127.0.0.1:8090";

		private static HttpResponseMessage Get(string path, string cookie = null, string userAgent = null, bool ajax = false)
		{
			var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false });
			var request = new HttpRequestMessage(HttpMethod.Get, Site + "/shell/" + path);
			if (cookie != null)
			{
				request.Headers.Add("Cookie", cookie);
			}

			if (userAgent != null)
			{
				request.Headers.TryAddWithoutValidation("User-Agent", userAgent);
			}

			if (ajax)
			{
				request.Headers.Add("X-Requested-With", "XMLHttpRequest");
			}

			return client.SendAsync(request).Result;
		}

		private static bool ClearsFormsCookie(HttpResponseMessage response)
		{
			// .MONOAUTH is Mono's default name of the forms-authentication cookie.
			return response.Headers.TryGetValues("Set-Cookie", out var cookies) && cookies.Any(c => c.StartsWith(".MONOAUTH=;"));
		}

		[Fact]
		public void LogOutEndsTheSessionAndRedirectsToUserManagement()
		{
			var sessionId = Guid.NewGuid().ToString("N");
			File.AppendAllText(IDSClient.StorePath, "session " + sessionId + " tester" + Environment.NewLine);

			var response = Get("Account/LogOut", "IDSSession=" + sessionId);

			Assert.Equal(HttpStatusCode.Found, response.StatusCode);
			Assert.Equal(Site + "/usermanagement", response.Headers.Location.ToString());
			Assert.True(ClearsFormsCookie(response));
			Assert.DoesNotContain(sessionId, File.ReadAllText(IDSClient.StorePath));

			// The session has ended, so the same cookie is now only sent to log in.
			response = Get("Account/LogOut", "IDSSession=" + sessionId);
			Assert.Equal(Site + "/usermanagement", response.Headers.Location.ToString());
			Assert.False(ClearsFormsCookie(response));
		}

		[Theory]
		[InlineData("Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1; Trident/4.0)", null, true)]
		[InlineData("Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1; Trident/4.0)", "IgnoreOldBrowser=1", false)]
		[InlineData("Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.1; Trident/5.0)", null, false)]
		[InlineData("Mozilla/5.0 (X11; Linux x86_64; rv:115.0) Gecko/20100101 Firefox/115.0", null, false)]
		public void OldBrowserWarnsOnlyInternetExplorer8(string userAgent, string cookie, bool warns)
		{
			var response = Get("Account/OldBrowser", cookie, userAgent);

			if (warns)
			{
				Assert.Equal(HttpStatusCode.OK, response.StatusCode);
				Assert.Contains("Your browser is not supported", response.Content.ReadAsStringAsync().Result);
			}
			else
			{
				Assert.Equal(HttpStatusCode.Found, response.StatusCode);
				Assert.EndsWith("/shell/UI", response.Headers.Location.ToString());
			}
		}

		[Fact]
		public void AnUnhandledErrorRendersTheErrorPageOrTheShortMessageForAjax()
		{
			// No controller answers NoSuch: MVC throws an HttpException with 404.
			var response = Get("NoSuch/Index");
			Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
			var page = response.Content.ReadAsStringAsync().Result;
			Assert.Contains("Error 404", page);
			Assert.Contains("Stack Trace", page);

			// The error page asked for without its status code fails with an ArgumentException.
			response = Get("Error", ajax: true);
			Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
			Assert.StartsWith("The parameters dictionary contains a null entry for parameter 'statusCode'", response.Content.ReadAsStringAsync().Result);
		}
	}
}
