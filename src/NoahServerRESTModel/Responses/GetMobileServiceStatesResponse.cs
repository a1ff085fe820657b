/*
 * Two flags that report whether the internet service and the local service are running.
 */
namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class GetMobileServiceStatesResponse
	{
		public bool InternetServiceRunning { get; set; }
		public bool LocalServiceRunning { get; set; }

	}
}
