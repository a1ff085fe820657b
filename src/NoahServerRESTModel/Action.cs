/*
 * Action record built on BasicObject, which supplies ID and CreateDate. It adds session, user,
 * module and data-type codes, visibility flags and GUIDs. ActionGroup is a DateTime, while the
 * separate ActionGroupGUID is nullable and comes back null when unset.
 */
using System;
namespace Privevex.Noah.NoahServerRESTModel
{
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
}
