/*
 * Plain data carrier for an app event: its event and operation kinds, an integer and a GUID
 * identifier, and optional session, patient and data-type IDs.
 */
using System;

namespace Privevex.Noah.NoahServerRESTModel
{
	public class ServiceAppEvent
	{
		public ServiceAppEventType Event { get; set; }
		public ServiceAppOperationType Operation { get; set; }
		public Nullable<Int32> ActionDataType { get; set; }
		public Int32 ID { get; set; }
		public Guid GuidID { get; set; }
		public Nullable<Int32> SessionID { get; set; }
		public Nullable<Int32> PatientID { get; set; }
	}
}
