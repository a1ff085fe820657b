/*
 * Classifies HIPAA activity by subject; User, 0, is the default value.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
	public enum HIPAAActivityType
	{
		User = 0,
		Patient = 1,
		Action = 2,
		External = 3,
		System = 4,
	}
}
