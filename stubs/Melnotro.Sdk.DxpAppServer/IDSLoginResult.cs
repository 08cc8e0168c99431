// Stand-in for the identity SDK's login result: the session a sign-in service (IDS) validated and
// its user.
using Melnotro.Sdk.DxpAppServer.IDSServiceProxy;

namespace Melnotro.Sdk.DxpAppServer
{
	public class IDSLoginResult
	{
		public string SessionId { get; set; }

		public IDSUserInfo User { get; set; }
	}
}
