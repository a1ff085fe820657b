using System;

namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Model data for operations having BoundData. Can be also used by backend systems to 
    /// get access to Noah database by doing own data update.
    /// </summary>
    public class PutActionRequest
    {
        /// <summary>
        /// Operation type.
        /// </summary>
        public opType OperationType { get; set; }

        /// <summary>
        /// Actions specific parameters.
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// Data that is send in unencrypted form.
        /// </summary>
        public string PublicData { get; set; }

        /// <summary>
        /// Data that is send in encrypted form and requested password must be given.
        /// </summary>
        public string PrivateData { get; set; }

        /// <summary>
        /// FastView for operations related to patient, insurance and order where this can be used to 
        /// update FastView data for patient, insurance or order.
        /// </summary>
        public FastView FastView { get; set; }
    }
}
