using Privevex.Noah.NoahDataInterfaces;

namespace Privevex.Noah.NoahServerRESTModel.Responses
{
    public class CurrentSettingsResult
    {
        readonly bool _LoggingActive;
        readonly bool _MASLoggingActive;

        bool IsMobileAppEditPatientsEnabled { get { return _MASLoggingActive; } }
        bool IsHIPAALogEnabled { get { return _LoggingActive; } }
    }
}
