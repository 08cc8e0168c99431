/*
 * HTML helpers for views: a validation summary shown only for model-level errors, and a "please
 * wait" indicator. The indicator is built either as a line of text with a loader image or as a
 * Bootstrap panel holding a striped progress bar. PleaseWaitParams carries the options for each
 * call.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;

namespace Melnotro.DxpAppServer.Shell.Classes
{
	public static class MvcHtmlExtensions
	{
		public static MvcHtmlString CleanValidationSummary(this HtmlHelper htmlHelper, bool excludePropertyErrors, string message = null)
		{
			if (htmlHelper == null)
			{
				throw new ArgumentNullException("htmlHelper");
			}

			MvcHtmlString retValue = null;

			// Errors not tied to a property are stored under the empty key. Without such an entry
			// the helper returns null and renders nothing, even when property errors exist.
			if (htmlHelper.ViewData.ModelState.ContainsKey(string.Empty))
			{
				retValue = htmlHelper.ValidationSummary(excludePropertyErrors, message, new { @class = "alert alert-danger" });
			}

			return retValue;
		}

		public static MvcHtmlString PleaseWait(this HtmlHelper htmlHelper, PleaseWaitParams waitParams)
		{
			if (htmlHelper == null)
			{
				throw new ArgumentNullException("htmlHelper");
			}

			if (waitParams.IsSimple)
			{
				var tb = new TagBuilder("div");
				if (waitParams.Center)
				{
					tb.MergeAttribute("style", "text-align:center;");
				}

				if (!string.IsNullOrEmpty(waitParams.KnockoutVisibleCondition))
				{
					tb.Attributes.Add("data-bind", "visible: " + waitParams.KnockoutVisibleCondition);
				}

				var message = string.IsNullOrEmpty(waitParams.Message) ? "Please wait..." : waitParams.Message;
				// IsMini picks the small loader image, and both image paths are made absolute from
				// the application root.
				tb.InnerHtml = string.Format("{0} <img src=\"{1}\" />", message, waitParams.IsMini ? VirtualPathUtility.ToAbsolute("~/Content/Images/ajax-loader-little.gif") : VirtualPathUtility.ToAbsolute("~/Content/Images/ajax-loader.gif"));

				return new MvcHtmlString(tb.ToString());
			}
			else
			{
				// An empty WrapperWith falls back to "100%" and gives "width: 100%", while a value
				// such as "300px" gives "width: 300px".
				var wrapperWidth = string.Format("width: {0}", string.IsNullOrEmpty(waitParams.WrapperWith) ? "100%" : waitParams.WrapperWith);
				var message = string.IsNullOrEmpty(waitParams.Message) ? "Please wait..." : waitParams.Message;
				var progress = new TagBuilder("div");
				progress.AddCssClass("progress-bar progress-bar-striped progress-bar-warning active");
				progress.Attributes.Add("role", "progressbar");
				progress.Attributes.Add("aria-valuenow", "100");
				progress.Attributes.Add("aria-valuemin", "0");
				progress.Attributes.Add("aria-valuemax", "100");
				progress.Attributes.Add("style", "width: 100%");
				// The message appears both as visible text in the panel body and inside a
				// screen-reader-only span of the bar.
				progress.InnerHtml = string.Format("<span class='sr-only'>{0}</span>", message);

				var progressWrapper = new TagBuilder("div");
				progressWrapper.AddCssClass("progress");
				progressWrapper.Attributes.Add("style", "width: 100%");
				progressWrapper.InnerHtml = progress.ToString();

				var body = new TagBuilder("div");
				body.AddCssClass("panel-body");
				body.InnerHtml = message + progressWrapper.ToString();

				var container = new TagBuilder("div");
				// HideWrapper drops only the panel classes. The width style and the visibility
				// binding still apply to the outer div.
				if (!waitParams.HideWrapper)
				{
					container.AddCssClass("panel panel-default");
				}
				container.Attributes.Add("style", wrapperWidth);
				if (!string.IsNullOrEmpty(waitParams.KnockoutVisibleCondition))
				{
					container.Attributes.Add("data-bind", "visible: " + waitParams.KnockoutVisibleCondition);
				}
				
				container.InnerHtml = body.ToString();

				return new MvcHtmlString(container.ToString());
			}
		}
	}

	/// <summary>
	/// A default value has every flag false and no strings, which yields the full panel at 100%
	/// width showing "Please wait...".
	/// </summary>
	public struct PleaseWaitParams
	{
		public string Message { get; set; }

		public string KnockoutVisibleCondition { get; set; }

		public string WrapperWith { get; set; }

		public bool HideWrapper { get; set; }

		public bool IsSimple { get; set; }

		public bool IsMini { get; set; }

		public bool Center { get; set; }
	}
}
