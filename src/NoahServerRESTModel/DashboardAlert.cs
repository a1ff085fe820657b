/*
 * Dashboard alert as exchanged in JSON: GUID identity, patient, optional links to an action,
 * notification action, module or group, timestamps, priority and read flag. Priority's enum has no
 * named members, so its value travels as a plain number.
 */
using System;
namespace Privevex.Noah.NoahServerRESTModel
{
   public class DashboardAlert
   {
      public Guid AlertGUID { get; set; }
      public int? NotificationActionID { get; set; }
      public string Category { get; set; }
      public string Description { get; set; }
      public Guid PatientGUID { get; set; }
      public int? ActionID { get; set; }
      public string Url { get; set; }
      public int? ModuleID { get; set; }
      public string ModuleParameter { get; set; }
      public string IconUrl { get; set; }
      public Guid? Group { get; set; }
      public int AppModuleID { get; set; }
      public DateTime ReceivedUtc { get; set; }
      public DateTime LastModifiedUtc { get; set; }
      public NoahDataObjects.Priority Priority { get; set; }
      public int? AssigneeUserID { get; set; }
      public bool IsRead { get; set; }
   }
}
