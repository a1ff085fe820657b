/*
 * Describes one connected client by computer name, IP address text, process ID and patient ID;
 * each property returns or stores its field unchanged.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public class ConnectedClientInfo
    {
        private string computerName = string.Empty;
        /// <summary>
        /// The address is kept as a plain string and never parsed, so any text, including empty or
        /// null, is accepted.
        /// </summary>
        private string ipAddress = string.Empty;
        private int processId = 0;
        /// <summary>
        /// Starts at 0 until a patient ID is assigned.
        /// </summary>
        private int patientId = 0;

        public string ComputerName
        {
            get
            {
                return computerName;
            }
            set
            {
                computerName = value;
            }
        }

        public string IPAddress
        {
            get
            {
                return ipAddress;
            }
            set
            {
                ipAddress = value;
            }
        }

        public int ProcessID
        {
            get
            {
                return processId;
            }
            set
            {
                processId = value;
            }
        }

        public int PatientId
        {
            get
            {
                return patientId;
            }
            set
            {
                patientId = value;
            }
        }
    }
}
