/*
 * Pairs an HTTP status code with an error message for an error view.
 */
namespace Melnotro.DxpAppServer.Shell.ViewModels
{
	public class ErrorViewModel
	{
		public int HttpStatusCode { get; set; }

		public string ErrorMessage { get; set; }
	}
}
