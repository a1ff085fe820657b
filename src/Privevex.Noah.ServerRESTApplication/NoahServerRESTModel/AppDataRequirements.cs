/*
 * Holds an app's data access requirements as a mutable set of properties: a version string, five
 * integer code lists and three patient-data settings. Each property reads and writes its backing
 * field directly, with no validation, copying or change tracking, so a consumer always sees
 * exactly what was last assigned.
 */
using Privevex.Noah;
using System;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class AppDataRequirements
    {
        /// <summary>
        /// Version text used when a caller never assigns Version; the setter accepts any string,
        /// including null.
        /// </summary>
        private string version = "2023-10-18";
        /// <summary>
        /// All five code arrays start empty rather than null, so a reader can loop over them until
        /// a setter assigns null. The setters store the caller's array itself, so later edits to
        /// that array show through here.
        /// </summary>
        private int[] readDataTypeCodes = new int[0];
        private int[] writeDataTypeCodes = new int[0];
        private int[] messageDataTypeCodes = new int[0];
        private int[] messageManufacturers = new int[0];
        private int[] messageTypes = new int[0];
        /// <summary>
        /// Read access starts at AppAccessLevelType.None while write and message access default to
        /// true, so a fresh instance grants no read access but does allow writing and messaging.
        /// </summary>
        private AppAccessLevelType readPatientData = AppAccessLevelType.None;
        private bool writePatientData = true;
        private bool messagePatientData = true;

        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }

        public int[] ReadDataTypeCodes
        {
            get
            {
                return readDataTypeCodes;
            }
            set
            {
                readDataTypeCodes = value;
            }
        }

        public int[] WriteDataTypeCodes
        {
            get
            {
                return writeDataTypeCodes;
            }
            set
            {
                writeDataTypeCodes = value;
            }
        }

        public int[] MessageDataTypeCodes
        {
            get
            {
                return messageDataTypeCodes;
            }
            set
            {
                messageDataTypeCodes = value;
            }
        }

        public int[] MessageManufacturers
        {
            get
            {
                return messageManufacturers;
            }
            set
            {
                messageManufacturers = value;
            }
        }

        public int[] MessageTypes
        {
            get
            {
                return messageTypes;
            }
            set
            {
                messageTypes = value;
            }
        }

        public AppAccessLevelType ReadPatientData
        {
            get
            {
                return readPatientData;
            }
            set
            {
                readPatientData = value;
            }
        }

        public bool WritePatientData
        {
            get
            {
                return writePatientData;
            }
            set
            {
                writePatientData = value;
            }
        }

        public bool MessagePatientData
        {
            get
            {
                return messagePatientData;
            }
            set
            {
                messagePatientData = value;
            }
        }
    }
}
