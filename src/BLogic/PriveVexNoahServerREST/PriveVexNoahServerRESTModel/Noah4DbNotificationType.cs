/*
 * Numbers database notifications 0 to 7; PatientAdded, 0, is the default value.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
	public enum Noah4DbNotificationType
	{
		PatientAdded = 0,
		PatientUpdated = 1,
		PatientDeleted = 2,
		UpdatePatientList = 3,
		InitiateImport = 4,
		MessageAdded = 5,
		MessageDeleted = 6,
		MessageIssueResolved = 7
	}
}
