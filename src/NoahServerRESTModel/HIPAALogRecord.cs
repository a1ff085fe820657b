using System;
using System.Linq;

namespace Privevex.Noah.NoahServerRESTModel
{
    /// <summary>
    /// Contains a single HIPAA-related log record
    /// </summary>
    public class HIPAALogRecord
    {
        /// <summary>
        /// Held as a raw long, not System.DateTime. The DateTime property passes the number through
        /// unchanged, so any conversion from a calendar time happens outside this class.
        /// </summary>
        long  dateTime;                         // UTC date and time
        string userInitials;                    // who performed the action?
        string computerName;                    // computer from where the action was performed
        string patientFirstName;                // the affected patient's first name
        string patientLastName;                 // the affected patient's last name
        int patientNo;                          // the affected patient's customer ID number
		HIPAAActivityType activityType;         // what type of activity (i.e. account creation, test ordering) 
        HIPAAActivityInf activityInfo;          // more info on what activity
        short actionDataTypeCode;               // related to value in proprietaryData
        int noahVersionMajorPart;               // NOAH version major part (0 for Unknown)
        int noahVersionMinorPart;               // NOAH version minor part (0 for Unknown)
        int noahVersionBuildPart;               // NOAH version build part (0 for Unknown)
        int noahVersionPrivatePart;             // NOAH version private part (0 for Unknown)
        string notes;                           // additional notes - i.e. instrument name and test id
        /// <summary>
        /// Typed as object, so the value comes back exactly as assigned. Readers must check its
        /// runtime type, guided by actionDataTypeCode.
        /// </summary>
        object proprietaryData;                 // proprietary data - i.e. version number of test
        string patientMiddleName;               // the affected patient's middle name
        string patientNoNotId;                  // the affected patient's no

        /// <summary>
        /// Default constructor 
        /// </summary>
        public HIPAALogRecord()
        {
        }

        /// <summary>
        /// Fills every field except dateTime, patientMiddleName and patientNoNotId, which stay 0 or
        /// null until set through their properties. The noahVersionFile* arguments land in the
        /// noahVersion*Part fields in major, minor, build, private order.
        /// </summary>
        public HIPAALogRecord(string userInitials, string computerName, string patientFirstName, string patientLastName,
			int patientNo, HIPAAActivityType activityType, HIPAAActivityInf activityInf, short actionDataTypeCode, 
			int noahVersionFileMajorPart, int noahVersionFileMinorPart, int noahVersionFileBuildPart, 
			int noahVersionFilePrivatePart, string notes, object proprietaryData)
        {            
            this.userInitials = userInitials;
            this.computerName = computerName;
            this.patientFirstName = patientFirstName;
            this.patientLastName = patientLastName;
            this.patientNo = patientNo;
            this.activityType = activityType;
			this.activityInfo = activityInf;
            this.actionDataTypeCode = actionDataTypeCode;
            this.noahVersionMajorPart = noahVersionFileMajorPart;
            this.noahVersionMinorPart = noahVersionFileMinorPart;
            this.noahVersionBuildPart = noahVersionFileBuildPart;
            this.noahVersionPrivatePart = noahVersionFilePrivatePart;
            this.notes = notes;
            this.proprietaryData = proprietaryData;
        }
        #region trusted properties
        /// <summary>
        /// These properties do no checks: null strings, negative numbers and a zero date are all
        /// kept as given.
        /// </summary>
        public long DateTime { get => dateTime; set => dateTime = value; }
        public string UserInitials { get => userInitials; set => userInitials = value; }
        public string ComputerName { get => computerName; set => computerName = value; }
        public string PatientFirstName { get => patientFirstName; set => patientFirstName = value; }
        public string PatientLastName { get => patientLastName; set => patientLastName = value; }
        public int PatientNo { get => patientNo; set => patientNo = value; }
        public HIPAAActivityType ActivityType { get => activityType; set => activityType = value; }
        /// <summary>
        /// Exposed as ActivityInf although the field is activityInfo, so code that reads this value
        /// by name must use the property name.
        /// </summary>
        public HIPAAActivityInf ActivityInf { get => activityInfo; set => activityInfo = value; }
        public short ActionDataTypeCode { get => actionDataTypeCode; set => actionDataTypeCode = value; }
        public int NoahVersionMajorPart { get => noahVersionMajorPart; set => noahVersionMajorPart = value; }
        public int NoahVersionMinorPart { get => noahVersionMinorPart; set => noahVersionMinorPart = value; }
        public int NoahVersionBuildPart { get => noahVersionBuildPart; set => noahVersionBuildPart = value; }
        public int NoahVersionPrivatePart { get => noahVersionPrivatePart; set => noahVersionPrivatePart = value; }
        public string Notes { get => notes; set => notes = value; }
        public object ProprietaryData { get => proprietaryData; set => proprietaryData = value; }
        public string PatientMiddleName { get => patientMiddleName; set => patientMiddleName = value; }
        public string PatientNoNotId { get => patientNoNotId; set => patientNoNotId = value; }
        #endregion
    }
}
