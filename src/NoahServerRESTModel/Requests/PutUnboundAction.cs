using System;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Object to define unbound action for putAction method. Can be also used by backend systems 
    /// to get accessto Noah database by doing own data manipulation using database stored procedures.
    /// </summary>
    public class PutUnboundAction
    {
        /// <summary>
        /// Operation type.
        /// </summary>
        public opType OperationType { get; set; }

        /// <summary>
        /// Stored procedure name to be called to execute requested operation. 
        /// </summary>
        public string UnboundAction { get; set; }

        /// <summary>
        /// Data that is send in unencrypted form.
        /// </summary>
        public string PublicData { get; set; }

        /// <summary>
        /// Data that is send encrypted form and requested password must be given.
        /// </summary>
        public string PrivateData { get; set; }
    }
}
