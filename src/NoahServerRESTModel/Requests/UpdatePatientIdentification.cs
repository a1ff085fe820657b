namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Update patient Id.
    /// </summary>
    public class UpdatePatientIdentification
    {
        /// <summary>
        /// Manufacturer ID used in identification update.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Identificator to be updated
        /// </summary>
        public string Identification { get; set; }
    }
}
