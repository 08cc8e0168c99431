namespace Melnotro.DxpAppServer.Shell.Classes.Bundles
{
	/// <summary>
	/// The assembly whose embedded resources a BundleInfo serves.
	/// </summary>
	public enum EmbeddedLocation
	{
		Shell,
		UserManagement,
		VaultExplorer
	}
}
