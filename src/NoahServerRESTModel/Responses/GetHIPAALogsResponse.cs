/*
 * Pairs an array of HIPAALogRecord with a string ObjectNextRecord value, both null until assigned.
 */
namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class GetHIPAALogsResponse
	{
		public string ObjectNextRecord { get; set; }
		public HIPAALogRecord[] Logs { get; set; }
	}
}
