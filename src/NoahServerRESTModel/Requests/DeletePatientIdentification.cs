namespace Privevex.Noah.NoahServerRESTModel.Requests
{
    /// <summary>
    /// Delete patient Id. 
    /// </summary>
    public class DeletePatientIdentification
    {
        /// <summary>
        /// Manufacturer ID used in identification deletion.
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Identificator to be deleted.
        /// </summary>
        public string Identification { get; set; }
    }
}
