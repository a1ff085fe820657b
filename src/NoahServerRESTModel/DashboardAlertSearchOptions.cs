/*
 * Alert search criteria: an assignee kind plus optional user, patient and read-state filters.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
   public class DashboardAlertSearchOptions
   {
      public AlertAssignee Assignee { get; set; }
      public int? UserID { get; set; }
      public int? PatientID { get; set; }
      public bool? IsRead { get; set; }
   }
}
