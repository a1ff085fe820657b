using System;
namespace Privevex.Noah.NoahServerRESTModel
{
   public class AcceptDataProcessingAgreement
   {
      public int DocumentVersionAccepted { get; set; }
      public int CountryLCIDAccepted { get; set; }
      public int LanguageLCIDAccepted { get; set; }
      public string Title { get; set; }
      public string Name { get; set; }
      public string Company { get; set; }
      public string Email { get; set; }
   }
   public class Action : BasicObject
   {
      public Action() { }
      public int SessionID { get; set; }
      public int UserID { get; set; }
      public string UserInitials { get; set; }
      public int ModuleID { get; set; }
      public string Description { get; set; }
      public short DeviceType { get; set; }
      public short DataTypeCode { get; set; }
      public short DataFmtStd { get; set; }
      public short DataFmtExt { get; set; }
      public DateTime LastModifiedDate { get; set; }
      public bool Removed { get; set; }
      public bool Hidden { get; set; }
      public DateTime ActionGroup { get; set; }
      public Guid ActionGUID { get; set; }
      public Guid UserGUID { get; set; }
      public Guid? ActionGroupGUID { get; set; }
   }
   public class ActionCategory: NoahGlobalObjects.IActionCategory
   {
      public int Code { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      public string IconPath { get; set; }
      public int Ear { get; set; }
   }
   public class ActionEx : Action
   {
      public int PatientID { get; set; }
   }
   public class ActionFilter
   {
      public ActionsToReturnType ActionsToReturn;
      public int[] ModuleIDs;
      public int[] DataTypes;
      public DateTime? ActionGroup;
   }
   public class AppAcceptState
   {
      public int ModuleID { get; set; }
      public AcceptStateType AccepState { get; set; }
   }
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
   public class DashboardAlertSearchOptions
   {
      public AlertAssignee Assignee { get; set; }
      public int? UserID { get; set; }
      public int? PatientID { get; set; }
      public bool? IsRead { get; set; }
   }
}
