/*
 * Reports a Locked flag with the locking user's ID, which defaults to zero when unset.
 */
namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class PutLockPatientResponse
	{
		public bool Locked { get; set; }
		public int LockedByUserId { get; set; }

	}
}
