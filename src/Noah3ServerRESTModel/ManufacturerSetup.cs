using System.ComponentModel.DataAnnotations;

namespace Privevex.Noah.NoahServerRESTModel
{
    /// <summary>
    /// Manufacturer configuration record
    /// </summary>
    public class ManufacturerSetup
    {
        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        public int ManufacturerID;

        /// <summary>
        /// Setup record name
        /// </summary>
        [StringLength(128), MaxLength(128)]
        public string Key;

        /// <summary>
        /// Setup record data
        /// </summary>
        public byte[] Data;
    }
}
