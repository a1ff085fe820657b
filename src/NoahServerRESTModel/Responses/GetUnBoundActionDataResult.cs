/*
 * Same shape as GetActionDataResult: public and private payloads as byte arrays, null until set.
 */
namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class GetUnBoundActionDataResult
		{
		 public byte[] PublicData { get; set; }
		public byte[] PrivateData { get; set; }
		}
	}
