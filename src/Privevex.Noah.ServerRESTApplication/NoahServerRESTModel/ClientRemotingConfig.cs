/*
 * Carries one setting, PingTime, which defaults to 5000 and is stored as given without range
 * checks.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public class ClientRemotingConfig
    {
        private int pingTime = 5000;

        public int PingTime
        {
            get
            {
                return pingTime;
            }
            set
            {
                pingTime = value;
            }
        }
    }
}
