/*
 * Immutable settings snapshot: the constructor fixes both flags and read-only properties expose
 * them.
 */
using Privevex.Noah.NoahDataInterfaces;

namespace Privevex.Noah.NoahServerRESTModel.Responses
{
    public class CurrentSettingsResult
    {
        readonly bool _LoggingActive;
        readonly bool _MobileAppEditPatientsEnabled;

        /// <summary>
        /// Both parameters are bool, so swapping the arguments still compiles but silently swaps
        /// the HIPAA-log and edit-patients flags.
        /// </summary>
        public CurrentSettingsResult(bool isHIPAALogEnabled, bool isMobileAppEditPatientsEnabled)
        {
            _LoggingActive = isHIPAALogEnabled;
            _MobileAppEditPatientsEnabled = isMobileAppEditPatientsEnabled;
        }

        public bool IsMobileAppEditPatientsEnabled { get { return _MobileAppEditPatientsEnabled; } }
        public bool IsHIPAALogEnabled { get { return _LoggingActive; } }
    }
}
