/*
 * Extends BasicObject with a patient ID and an action count, and both default to zero.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
	public class Session : BasicObject
	{
		public int PatientID { get; set; }
		public int ActionCount { get; set; }
	}

}
