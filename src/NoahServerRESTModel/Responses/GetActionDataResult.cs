/*
 * Carries an action's public and private payloads as raw byte arrays, which stay null until set.
 */
namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class GetActionDataResult
	{
		public byte[] PublicData { get; set; }
		public byte[] PrivateData { get; set; }
	}
}
