/*
 * Runs the shell's access, URL, session and HTML helper rules in process, with no web server.
 * Request builds each request by hand, installs it as HttpContext.Current and attaches an empty
 * in-process session, so every helper that reads the current request sees it. The constructor
 * writes a temporary identity store and points IDS_STORE at it, Dispose restores the old value,
 * and test parallelism is off because that variable and the app-domain data are shared across the
 * process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.SessionState;
using Melnotro.DxpAppServer.Shell.Classes;
using Melnotro.Sdk.DxpAppServer.Web;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Shell.Rules.Tests
{
	/// <summary>
	/// The rules run in process against a request built here; the identity store and
	/// LocalVault.ini are files of this test's own.
	/// </summary>
	public class ShellRulesTests : IDisposable
	{
		private readonly string store = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		/// <summary>
		/// The previous value is kept so Dispose can put it back, even when it was unset.
		/// </summary>
		private readonly string storeSetting = Environment.GetEnvironmentVariable("IDS_STORE");

		public ShellRulesTests()
		{
			// User lines give an id and comma-separated groups; session lines map a session id to
			// a user. One user's group is Administrators with a capital A, the other's is lower
			// case, and the theory below expects only the first to count as admin.
			File.WriteAllLines(store, new[]
			{
				"user alice Designers,Administrators",
				"user bob administrators",
				"session s-alice alice",
				"session s-bob bob"
			});
			Environment.SetEnvironmentVariable("IDS_STORE", store);
			// Lets System.Web read its configuration outside a web host.
			AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
			AppDomain.CurrentDomain.SetData(".appVPath", "/shell");
		}

		public void Dispose()
		{
			File.Delete(store);
			Environment.SetEnvironmentVariable("IDS_STORE", storeSetting);
		}

		/// <summary>
		/// The default URL has a non-default host, port and scheme so the URL helpers can be
		/// checked against them; without a session id no cookie is added, giving an anonymous
		/// request.
		/// </summary>
		private static HttpRequest Request(string sessionId = null, string url = "https://vault.example:8443/shell/UI/Index")
		{
			var request = new HttpRequest(string.Empty, url, string.Empty);
			HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
			// Attaches a new, empty in-process session so each request starts with no cached
			// session state.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("s", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			if (sessionId != null)
			{
				request.Cookies.Add(new HttpCookie(IDSUtils.SessionCookieName, sessionId));
			}

			return request;
		}

		[Theory]
		[InlineData(null, "", false)]
		[InlineData("s-alice", "alice", true)]
		[InlineData("s-bob", "bob", false)]
		public void OnlyTheAdministratorsGroupGivesPermissions(string sessionId, string userId, bool admin)
		{
			Request(sessionId);

			Assert.Equal(userId, ShellUtils.GetCurrentUserId());
			Assert.Equal(admin, ShellUtils.CheckIsAdmin());
			// An admin gets five permissions and everyone else none; an anonymous request gives an
			// empty user id.
			Assert.Equal(admin ? 5 : 0, ShellUtils.GetCurrentUserPermissions().Count);
			Assert.Equal(admin, ShellUtils.HasAccess("user.delete"));
		}

		[Fact]
		public void SessionManagerFetchesTheLoginResultAgainWhenTheSessionIdChanges()
		{
			var request = Request("s-alice");
			var first = SessionManager.IdsLoginResult;
			// A second read with the same cookie must return the cached object itself.
			Assert.Same(first, SessionManager.IdsLoginResult);

			// Set replaces the cookie on the same request, so the next read sees a different
			// session id.
			request.Cookies.Set(new HttpCookie(IDSUtils.SessionCookieName, "s-bob"));

			Assert.Equal("bob", SessionManager.IdsLoginResult.User.UserId);

			// logged out: the cached result is dropped
			request.Cookies.Remove(IDSUtils.SessionCookieName);

			Assert.Null(SessionManager.IdsLoginResult);
		}

		[Theory]
		[InlineData("/shell", "", true)]
		[InlineData("/projectsmanagement", "", false)]
		[InlineData("/projectsmanagement", "Melnotro_Vault_Managed_Projects", true)]
		[InlineData("/vcsmanagement", "Melnotro_Vault_Integrated_SVN", true)]
		[InlineData("/UserManagement", "", false)]
		public void CanShowByFeatures(string path, string feature, bool expected)
		{
			// With no features, the shell path shows and feature-bound paths do not;
			// /UserManagement stays hidden in this overload.
			Assert.Equal(expected, ApplicationsInfo.CanShow(path, new List<string> { feature }));
		}

		[Theory]
		[InlineData("/shell", null, false, false)]
		[InlineData("/shell", "", false, true)]
		[InlineData("/vcsmanagement", "Melnotro_Vault_Integrated_SVN", false, false)]
		[InlineData("/vcsmanagement", "Melnotro_Vault_Integrated_SVN", true, true)]
		[InlineData("/vcsmanagement", "", true, false)]
		[InlineData("/usermanagement/Status", "", true, true)]
		public void CanShowByFeaturesAndAdmin(string url, string feature, bool isAdmin, bool expected)
		{
			// With the admin flag, a null feature list hides even the shell, an admin still needs
			// a path's feature, and a user-management subpath shows to an admin with no feature.
			Assert.Equal(expected, ApplicationsInfo.CanShow(url, feature == null ? null : new[] { feature }, isAdmin));
		}

		[Fact]
		public void UrlsTakeTheRequestedHostPortAndScheme()
		{
			Request();

			Assert.Equal("https://vault.example:8443/usermanagement", ShellUtils.GetLoginUrl());
			Assert.Equal("https://vault.example:8443/shell", ShellUtils.GetShellUrl());
			Assert.Equal("https://vault.example:8443/shell/Account/OldBrowser", ShellUtils.GetBrowserNotSupportedUrl());
			// Every localhost in the text is replaced, path included, not only the host.
			Assert.Equal("http://vault.example:1/vault.example", ShellUtils.ReplaceLocalhostInUrl("http://localhost:1/localhost"));
			Assert.Equal("http://vault.example:9780/x", ShellUtils.SetUrlHostToRequestedHostName("http://appserver:9780/x"));
			// A port is kept when the URL has one and none is added when it has none; null gives
			// an empty string.
			Assert.Equal("http://vault.example/x", ShellUtils.SetUrlHostToRequestedHostName("http://localhost/x"));
			Assert.Equal(string.Empty, ShellUtils.SetUrlHostToRequestedHostName(null));
		}

		[Fact]
		public void VaultVersionNamesTheConfiguredProduct()
		{
			var ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalVault.ini");
			var text = File.ReadAllText(ini);
			Assert.Equal("Vault 5.0", ShellUtils.GetVaultVersion());
			try
			{
				// Removing the product entry makes the lookup fall back to its unknown-version
				// text; the finally block restores the file.
				WriteIni(ini, text.Replace("Melnotro Vault=5.0", string.Empty));
				Assert.Equal("Vault unknown version", ShellUtils.GetVaultVersion());
			}
			finally
			{
				WriteIni(ini, text);
			}
		}

		private static void WriteIni(string path, string text)
		{
			File.WriteAllText(path, text);
			// The config reloads only when the file is newer than its last load.
			File.SetLastWriteTimeUtc(path, DateTime.UtcNow.AddMinutes(1));
		}

		[Fact]
		public void RevisionStateTrueColorReversesTheBytePairs()
		{
			// An eight-digit value drops its first pair and reverses the rest: FF112233 keeps
			// 112233, which reads back as 33, 22, 11. Fewer than six digits throws.
			Assert.Equal("332211", ShellUtils.GetRevisionStateTrueColor("FF112233"));
			Assert.Equal("332211", ShellUtils.GetRevisionStateTrueColor("112233"));
			Assert.Throws<ArgumentOutOfRangeException>(() => ShellUtils.GetRevisionStateTrueColor("1122"));
		}

		[Theory]
		[InlineData("IE", "8", false)]
		[InlineData("InternetExplorer", "8", false)]
		[InlineData("IE", "9", true)]
		[InlineData("Firefox", "3", true)]
		public void OnlyInternetExplorerBelowNineIsUnsupported(string browser, string version, bool expected)
		{
			// Capabilities come from a raw table so only the browser name and major version
			// decide; the short and long Internet Explorer names are treated alike.
			Request().Browser = new HttpBrowserCapabilities { Capabilities = new Hashtable { { "browser", browser }, { "majorversion", version } } };

			Assert.Equal(expected, ShellUtils.IsBrowserSupported());
		}

		private static HtmlHelper Html(ViewDataDictionary viewData)
		{
			// The helper extensions only need a view context over the current HttpContext, so
			// Request must run before this.
			var context = new ViewContext { HttpContext = new HttpContextWrapper(HttpContext.Current), RouteData = new RouteData(), ViewData = viewData };
			return new HtmlHelper(context, new ViewPage { ViewData = viewData });
		}

		[Fact]
		public void CleanValidationSummaryShowsOnlyModelLevelErrors()
		{
			Request();
			var viewData = new ViewDataDictionary();
			viewData.ModelState.AddModelError("Name", "Name is required");
			// With only a property-level error the summary renders nothing at all, not an empty
			// element.
			Assert.Null(Html(viewData).CleanValidationSummary(false));

			viewData.ModelState.AddModelError(string.Empty, "Login failed");
			var html = Html(viewData).CleanValidationSummary(false).ToString();

			Assert.Contains("alert alert-danger", html);
			Assert.Contains("Login failed", html);
		}

		[Fact]
		public void PleaseWaitRendersASpinnerOrAProgressPanel()
		{
			Request();
			var html = Html(new ViewDataDictionary());

			// The mini spinner uses the little loader image under the app's virtual path and binds
			// its visibility to the given knockout condition.
			var mini = html.PleaseWait(new PleaseWaitParams { IsSimple = true, IsMini = true, Center = true, KnockoutVisibleCondition = "busy" }).ToString();
			Assert.Contains("Please wait... <img src=\"/shell/Content/Images/ajax-loader-little.gif\" />", mini);
			Assert.Contains("text-align:center;", mini);
			Assert.Contains("data-bind=\"visible: busy\"", mini);
			Assert.Contains("/shell/Content/Images/ajax-loader.gif", html.PleaseWait(new PleaseWaitParams { IsSimple = true, Message = "Loading" }).ToString());

			var panel = html.PleaseWait(new PleaseWaitParams()).ToString();
			Assert.Contains("class=\"panel panel-default\" style=\"width: 100%\"", panel);
			Assert.Contains("progress-bar", panel);
			// HideWrapper drops the panel while WrapperWith still sets the width.
			var bare = html.PleaseWait(new PleaseWaitParams { HideWrapper = true, WrapperWith = "300px" }).ToString();
			Assert.DoesNotContain("panel-default", bare);
			Assert.Contains("width: 300px", bare);
		}

		[Flags]
		private enum Kind
		{
			[Description("Described")] A = 1,
			B = 2
		}

		[Fact]
		public void DescriptionAttrFallsBackToTheName()
		{
			Assert.Equal("Described", Kind.A.DescriptionAttr());
			Assert.Equal("B", Kind.B.DescriptionAttr());
			Assert.Throws<NullReferenceException>(() => (Kind.A | Kind.B).DescriptionAttr());
		}
	}
}
