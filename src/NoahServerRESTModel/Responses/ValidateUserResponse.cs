/*
 * Returns the validation outcome, the user's ID and an encoded token string.
 */
namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class ValidateUserResponse
	{
		public bool Validated { get; set; }
		public int UserID { get; set; }
		public string JWTokenEncoded { get; set; }
	}
}
