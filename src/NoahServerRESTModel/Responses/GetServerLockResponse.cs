namespace Privevex.Noah.NoahServerRESTModel.Responses
{
    /// <summary>
    /// Get server lock status tells if server is locked and can also return lock message.
    /// </summary>
    public class GetServerLockResponse
    {
        /// <summary>
        /// true = server locked, false = not locked.
        /// </summary>
        public bool Locked { get; set; }

        /// <summary>
        /// Locked reason or message.
        /// </summary>
        public string Message { get; set; }
    }
}
