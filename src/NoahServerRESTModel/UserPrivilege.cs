/*
 * Holds a single privilege flag, AppRegister, which defaults to false.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
	public class UserPrivilege
	{
		public bool AppRegister { get; set; }
	}
}
