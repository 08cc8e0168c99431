/*
 * Shared helpers for the shell: error rendering, admin and permission checks from the login result
 * kept in the session, and session validation against the identity service. It also routes
 * embedded shell resources, checks the browser, and rewrites configured URLs to use the current
 * request's host, port and scheme. Most helpers read HttpContext.Current, so they need a request
 * in progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Melnotro.DxpAppServer.Shell.Classes.Bundles;
using Melnotro.DxpAppServer.Shell.Controllers;
using Melnotro.Sdk.DxpAppServer;
using Melnotro.Sdk.DxpAppServer.Web;
using Melnotro.Sdk.DxpAppServer.IDSServiceProxy;
using Melnotro.NetConfiguration.Classes;

namespace Melnotro.DxpAppServer.Shell.Classes
{
	public static class ShellUtils
	{
		public static void ExceptionHandling(Exception lastError)
		{
			string fullMessage, shortMessage;
			int statusCode;
			if (lastError == null)
			{
				fullMessage = "ExceptionHandling - Undefined exception";
				shortMessage = "ExceptionHandling - Undefined exception";
				statusCode = 500;
			}
			else
			{
				fullMessage = NLogHelper.GetExceptionDetails(lastError);
				shortMessage = lastError.Message;

				// Only the exact HttpException type keeps its code. Any other exception, derived
				// types included, reports 500.
				if (lastError.GetType() == typeof(HttpException))
				{
					statusCode = ((HttpException)lastError).GetHttpCode();
				}
				else
				{
					statusCode = 500;
				}
			}
			
			var httpContext = new HttpContextWrapper(HttpContext.Current);
			var errorRouteData = new RouteData();
			errorRouteData.Values.Add("controller", "Error");
			errorRouteData.Values.Add("action", "Index");
			errorRouteData.Values.Add("statusCode", statusCode); 
			errorRouteData.Values.Add("fullMessage", fullMessage);
			errorRouteData.Values.Add("shortMessage", shortMessage);
			// These keys must match the ErrorController.Index parameter names, "isAjaxRequet"
			// included, because the action takes its arguments from these route values.
			errorRouteData.Values.Add("isAjaxRequet", httpContext.Request.IsAjaxRequest());
			IController errorController = new ErrorController();
			var rc = new RequestContext(httpContext, errorRouteData);
			// Runs the error controller directly on the current context, so its output goes into
			// the current response.
			errorController.Execute(rc);
		}

		public static bool CheckIsAdmin()
		{
			var loginResult = SessionManager.IdsLoginResult;
			if (loginResult != null)
			{
				// Each group is a list of name/value pairs. The user counts as an administrator
				// when any group has a "Name" pair equal to "Administrators".
				for (int j = 0; j < loginResult.User.Groups.Count(); j++)
				{
					var groupName = loginResult.User.Groups[j].FirstOrDefault(p => p.Name == "Name");
					if (groupName != null && groupName.Value == "Administrators")
					{
						return true;
					}
				}
			}

			return false;
		}

		public static string GetCurrentUserId()
		{
			var loginResult = SessionManager.IdsLoginResult;

			if (loginResult != null)
			{
				return loginResult.User.UserId;
			}

			return string.Empty;
		}

		/// <summary>
		/// Administrators get the five fixed permissions below. Everyone else, including the case
		/// where no one is logged in, gets an empty set.
		/// </summary>
		public static HashSet<string> GetCurrentUserPermissions()
		{
			if (!CheckIsAdmin())
			{
				return new HashSet<string>();
			}

			return new HashSet<string>
				   {
					   "user.add",
					   "user.edit",
					   "user.delete",
					   "session.remove",
					   "user.addToGroup"
				   };
		}

		public static bool HasAccess(string permission)
		{
			return GetCurrentUserPermissions().Contains(permission);
		}

		public static bool HasAccess(this HashSet<string> permissions, string permission)
		{
			return permissions.Contains(permission);
		}

		public static IDSLoginResult GetIdsLoginResultForCurrentUser()
		{
			var curUser = IDSUtils.CurrentUser();
			if (curUser != null)
			{
				// Validates the session with the identity service and passes the client address.
				// SessionManager caches the result.
				return IDSUtils.CurrentProvider().IDSClient.ValidateSession(IDSUtils.CurrentUser().SessionID, System.Web.HttpContext.Current.Request.UserHostAddress);
			}

			return null;
		}

		/// <summary>
		/// Sends "Shell/{file}" to ResourcesController.GetResource with embeddedLocation fixed to
		/// Shell, so "/Shell/Style.css" is read from the Shell bundle's resources.
		/// </summary>
		public static void RegisterCommonRoutes(RouteCollection routes)
		{
			// Register route for shell resources
			routes.MapRoute(
				"Shell", // Route name
				"Shell/{file}", // URL with parameters
				new { controller = "Resources", action = "GetResource", file = UrlParameter.Optional, embeddedLocation = EmbeddedLocation.Shell }, // Parameter defaults
				new[] { "Melnotro.DxpAppServer.Shell.Controllers" } // Namespace of current assembly
			); 
		}

		public static bool IsBrowserSupported()
		{
			System.Web.HttpBrowserCapabilities browser = HttpContext.Current.Request.Browser;
			// Any browser not reported as Internet Explorer passes. Internet Explorer needs major
			// version 9 or higher, so version 8 fails.
			return !(browser.Browser == "IE" ||
				browser.Browser == "InternetExplorer") || (browser.MajorVersion >= 9);
		}

		public static string ReplaceLocalhostInUrl(string url)
		{
			var requestHost = HttpContext.Current.Request.Url.Host;
			return url.Replace("localhost", requestHost);
		}

		public static string SetUrlHostToRequestedHostName(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return string.Empty;
			}
			// The web service host is the text before the first colon, so "appsrv:8080" gives
			// "appsrv". Both that host and "localhost" are replaced by the request host.
			var webServiceHost = AppsServerConfigWrapper.Instance.WebServiceUrl.Split(':')[0];
			var requestHost = HttpContext.Current.Request.Url.Host;
			return value.Replace("localhost", requestHost).Replace(webServiceHost, requestHost);
		}

		public static string GetRevisionStateTrueColor(string value)
		{
			// An eight-character value has a two-character prefix that is skipped, and the three
			// pairs are then reversed. So "FF112233" gives "332211", and "112233" also gives
			// "332211".
			var index = value.Length == 8 ? 2 : 0;
			return value.Substring(index + 4, 2)
				   + value.Substring(index + 2, 2)
				   + value.Substring(index + 0, 2);
		}

		public static string GetVaultVersion()
		{
			var version = "Vault ";
			if (AppsServerConfigWrapper.Instance.Products.ContainsKey("Melnotro Vault"))
			{
				version += AppsServerConfigWrapper.Instance.Products["Melnotro Vault"];
			}
			else
			{
				version += "unknown version";
			}

			return version;
		}

		public static string GetLoginUrl()
		{
			// Keeps the configured login path but takes host, port and scheme from the current
			// request, so the link points at the host the browser used.
			var uriBuilder = new UriBuilder(AppsServerConfigWrapper.Instance.UserManagementUrl)
			{
				Host = HttpContext.Current.Request.Url.Host,
				Port = HttpContext.Current.Request.Url.Port,
				Scheme = HttpContext.Current.Request.Url.Scheme
			};
			return uriBuilder.ToString();
		}

		public static string GetShellUrl()
		{
			var uriBuilder = new UriBuilder(AppsServerConfigWrapper.Instance.ShellUrl)
			{
				Host = HttpContext.Current.Request.Url.Host,
				Port = HttpContext.Current.Request.Url.Port,
				Scheme = HttpContext.Current.Request.Url.Scheme
			};
			return uriBuilder.ToString();
		}

		public static string GetBrowserNotSupportedUrl()
		{
			var shellUri = new Uri(GetShellUrl());
			return string.Format("{0}/{1}", shellUri.ToString(), "Account/OldBrowser");
		}
	}
}
