using System.Web;
using System.Web.Mvc;
using Melnotro.DxpAppServer.Shell.Classes;
using Melnotro.Sdk.DxpAppServer.Web;

namespace Melnotro.DxpAppServer.Shell.Validation
{
	/// <summary>
	/// Lets a user with a current IDS session through and redirects everyone else to the login
	/// page on the requesting host.
	/// </summary>
	public class VaultAuthorize : AuthorizeAttribute
	{
		protected override bool AuthorizeCore(HttpContextBase httpContext)
		{
			return IDSUtils.CurrentUser() != null;
		}

		protected override void HandleUnauthorizedRequest(AuthorizationContext filterContext)
		{
			filterContext.Result = new RedirectResult(ShellUtils.GetLoginUrl());
		}
	}
}
