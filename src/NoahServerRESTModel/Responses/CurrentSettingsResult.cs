using Privevex.Noah.NoahDataInterfaces;

namespace Privevex.Noah.NoahServerRESTModel.Responses
{
    public class CurrentSettingsResult
    {
        readonly bool _LoggingActive;
        readonly bool _MASLoggingActive;

        public CurrentSettingsResult(bool isHIPAALogEnabled, bool isMobileAppEditPatientsEnabled)
        {
            _LoggingActive = isHIPAALogEnabled;
            _MASLoggingActive = isMobileAppEditPatientsEnabled;
        }

        public bool IsMobileAppEditPatientsEnabled { get { return _MASLoggingActive; } }
        public bool IsHIPAALogEnabled { get { return _LoggingActive; } }
    }
}
