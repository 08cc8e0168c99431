/*
 * Renders errors passed in by ShellUtils.ExceptionHandling and sets the status code. Normal
 * requests get a partial view with the full details, while AJAX requests get only the short
 * message.
 */
using System;
using System.Web.Mvc;
using Melnotro.DxpAppServer.Shell.Classes;
using Melnotro.DxpAppServer.Shell.ViewModels;
using Melnotro.Sdk.DxpAppServer;
using Melnotro.Sdk.DxpAppServer.Web;

namespace Melnotro.DxpAppServer.Shell.Controllers
{
	public class ErrorController : Controller
	{
		public ActionResult Index(int statusCode, string fullMessage, string shortMessage, bool isAjaxRequet)
		{
			Response.StatusCode = statusCode;
			// Keeps IIS from replacing this body with its own error page.
			Response.TrySkipIisCustomErrors = true;
			if (!isAjaxRequet)
			{
				var model = new ErrorViewModel()
							{
								HttpStatusCode = statusCode,
								ErrorMessage = fullMessage
							};
				return PartialView("Index", model);
			}
			else
			{
				return Content(shortMessage);
			}
		}
	}
}
