/*
 * Pairs a success flag with a message string that describes the validation result.
 */
namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class ValidateXMLFormatResponse
	{
		public bool Success { get; set; }
		public string ValidationMessage { get; set; }
	}
}
