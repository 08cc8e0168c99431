/*
 * Decides whether an application path may be shown to a user. Each known path maps to an admin
 * flag and a required feature name: "1" means admins only and "0" means everyone, and an empty
 * feature name means no feature is needed. Unknown paths are never shown.
 */
using System.Collections.Generic;
using System.Linq;

namespace Melnotro.DxpAppServer.Shell.Classes
{
	public static class ApplicationsInfo
	{
		private static readonly Dictionary<string, string[]> AppInfo;

		static ApplicationsInfo()
		{
			AppInfo = new Dictionary<string, string[]>
					  {
						  { "/shell", new[] { "0", string.Empty } }, 
						  { "/shell/stream", new[] { "0", string.Empty } }, 
						  { "/usermanagement", new[] { "0", string.Empty } },
						  { "/vaultexplorer", new[] { "0", string.Empty } },
						  { "/projectsmanagement", new[] { "0", "Melnotro_Vault_Managed_Projects" } }, 
						  { "/vcsmanagement", new[] { "1", "Melnotro_Vault_Integrated_SVN" } },
						  { "/catalogmanagement", new[] { "1", "Melnotro_Vault_Supply_Chain" } },
						  { "/tc2console", new[] { "1", "Melnotro_Vault_TC2" } },
						  { "/nisconsole", new[] { "1", "Melnotro_Vault_Network_Installation_Service" } },
						  { "/usermanagement/Status", new[] { "1", string.Empty } }, 
					  };
		}

		/// <summary>
		/// This overload checks only the feature and ignores the admin flag. For example,
		/// "/tc2console" passes whenever features holds "Melnotro_Vault_TC2". Keys are matched
		/// case-sensitively.
		/// </summary>
		public static bool CanShow(string applicationPath, List<string> features)
		{
			return AppInfo.ContainsKey(applicationPath) && (string.IsNullOrEmpty(AppInfo[applicationPath][1]) || features.Exists(m => m == AppInfo[applicationPath][1]));
		}

		public static bool CanShow(string url, IEnumerable<string> features, bool isAdmin)
		{
			if (features == null)
			{
				return false;
			}

			// A non-admin asking for "/vcsmanagement" fails here because its flag is "1". An admin
			// goes on to the feature check.
			if (AppInfo.ContainsKey(url) && (isAdmin || AppInfo[url][0] == "0"))
			{
				return string.IsNullOrEmpty(AppInfo[url][1]) || features.ToList().Exists(m => m == AppInfo[url][1]);
			}

			return false;
		}
	}
}
