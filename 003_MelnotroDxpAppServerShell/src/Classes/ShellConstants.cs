namespace Melnotro.DxpAppServer.Shell.Classes
{
	public class ShellConstants
	{
		/// <summary>
		/// When this cookie has the value "1", OldBrowser skips the warning page.
		/// </summary>
		public const string IgnoreOldBrowserCookieName = "IgnoreOldBrowser";
	}
}
