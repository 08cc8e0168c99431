/*
 * Handles sign-out, which ends the identity-service session and the forms cookie before
 * redirecting to the login page. It also handles the old-browser notice, which is skipped when the
 * browser is supported or the ignore cookie holds "1".
 */
using System.Web.Mvc;
using System.Web.Routing;
using Melnotro.DxpAppServer.Shell.Classes;
using Melnotro.DxpAppServer.Shell.Validation;
using Melnotro.DxpAppServer.Shell.ViewModels;
using Melnotro.Sdk.DxpAppServer.Web;

namespace Melnotro.DxpAppServer.Shell.Controllers
{
	public class AccountController : Controller
	{
		[VaultAuthorize]
		public ActionResult LogOut()
		{
			IDSUtils.CurrentProvider().Logout();
			System.Web.Security.FormsAuthentication.SignOut();
			return Redirect(ShellUtils.GetLoginUrl());
		}

		public ActionResult OldBrowser()
		{
			var cookie = HttpContext.Request.Cookies[ShellConstants.IgnoreOldBrowserCookieName];
			if ((cookie != null && cookie.Value == "1") || ShellUtils.IsBrowserSupported())
			{
				return RedirectToRoute(new { controller = "UI", action = "Index" });
			}

			return View("OldBrowser");
		}
	}
}
