using System.Web;
using Melnotro.Sdk.DxpAppServer;
using Melnotro.Sdk.DxpAppServer.Web;

namespace Melnotro.DxpAppServer.Shell.Classes
{
	public static class SessionManager
	{
		/// <summary>
		/// The cached login result is refetched when it is missing or when its session id differs
		/// from the current user's, for example after a new login in the same browser session, or
		/// when there is no current user any more, which gives null.
		/// </summary>
		public static IDSLoginResult IdsLoginResult
		{
			get
			{
				var loginResult = HttpContext.Current.Session["Shell_IdsLoginResult"] as IDSLoginResult;
				if (loginResult == null)
				{
					loginResult = ShellUtils.GetIdsLoginResultForCurrentUser();
					HttpContext.Current.Session["Shell_IdsLoginResult"] = loginResult;
				}
				else
				{
					var curUser = IDSUtils.CurrentUser();
					if (curUser == null || loginResult.SessionId != curUser.SessionID)
					{
						loginResult = ShellUtils.GetIdsLoginResultForCurrentUser();
						HttpContext.Current.Session["Shell_IdsLoginResult"] = loginResult;
					}
				}

				return loginResult;
			}

			set
			{
				HttpContext.Current.Session["Shell_IdsLoginResult"] = value;
			}
		}
	}
}
