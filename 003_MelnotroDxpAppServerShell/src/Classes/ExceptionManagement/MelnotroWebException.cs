using System.Net;
using System.Net.Http;
using System.Web.Http;

namespace Melnotro.DxpAppServer.Shell.Classes.ExceptionManagement
{
	/// <summary>
	/// Thrown from a Web API controller: the client gets the status code, with the message as the
	/// text of the answer.
	/// </summary>
	public class MelnotroWebException : HttpResponseException
	{
		public MelnotroWebException(HttpStatusCode statusCode, string message)
			: base(new HttpResponseMessage(statusCode) { Content = new StringContent(message) })
		{
		}
	}
}
