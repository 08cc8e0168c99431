// Stand-in for the identity SDK's web helpers. The current user is the one whose session id the
// request's IDSSession cookie holds, when the store (see IDSClient.cs) has that session.
using System;
using System.Web;
using Melnotro.Sdk.DxpAppServer.IDSServiceProxy;

namespace Melnotro.Sdk.DxpAppServer.Web
{
	public class IDSUser
	{
		public string SessionID { get; set; }

		public string UserId { get; set; }
	}

	public class IDSProvider
	{
		public IDSClient IDSClient { get; } = new IDSClient();

		/// <summary>
		/// Ends the current session in the store and expires its cookie.
		/// </summary>
		public void Logout()
		{
			var user = IDSUtils.CurrentUser();
			if (user != null)
			{
				IDSClient.RemoveSession(user.SessionID);
			}

			HttpContext.Current.Response.Cookies.Add(new HttpCookie(IDSUtils.SessionCookieName, string.Empty) { Expires = DateTime.Now.AddYears(-1) });
		}
	}

	public static class IDSUtils
	{
		public const string SessionCookieName = "IDSSession";

		/// <summary>
		/// Null when the request carries no session that the store knows.
		/// </summary>
		public static IDSUser CurrentUser()
		{
			var cookie = HttpContext.Current.Request.Cookies[SessionCookieName];
			var session = cookie == null ? null : IDSClient.FindEntry("session", cookie.Value);
			if (session == null || session.Length < 3)
			{
				return null;
			}

			return new IDSUser { SessionID = session[1], UserId = session[2] };
		}

		public static IDSProvider CurrentProvider()
		{
			return new IDSProvider();
		}
	}
}
