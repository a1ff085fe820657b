/*
 * Data record that extends BasicObject with the owning user, module, description, device and
 * data-format codes, a modification time, removed and hidden flags, a version number and several
 * GUIDs.
 */
using System;

namespace Privevex.Noah.NoahServerRESTModel
{
	public class UnBoundAction : BasicObject
	{
		public UnBoundAction()
		{
		}

		public Int32 UserID { get; set; }
		public String UserInitials { get; set; }
		public int ModuleID { get; set; }
		public String Description { get; set; }
        
		public Int16 DeviceType { get; set; }
		public Int16 DataTypeCode { get; set; }
		public Int16 DataFmtStd { get; set; }
		public Int16 DataFmtExt { get; set; }
		public DateTime LastModifiedDate { get; set; }
		public Boolean Removed { get; set; }
		public Boolean Hidden { get; set; }
		public DateTime ActionGroup { get; set; }
		public Int32 VersionNo { get; set; }

		public Guid ActionGUID { get; set; }
		public Guid UserGUID { get; set; }
		/// <summary>
		/// This is the only nullable GUID here, so a record can carry no action-group GUID.
		/// </summary>
		public Guid? ActionGroupGUID { get; set; }
	}
}
