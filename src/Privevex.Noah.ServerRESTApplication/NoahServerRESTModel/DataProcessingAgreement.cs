/*
 * Holds one data processing agreement document as raw bytes, together with its version number and
 * its country and language LCIDs, all settable without checks.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public class DataProcessingAgreement
    {
        private int documentVersionNumber = 0;
        private int countryLcid = 0;
        private int languageLcid = 0;
        /// <summary>
        /// The document starts as a one-byte array, not empty or null, so code that tests for a
        /// missing document with Length == 0 will not treat a fresh instance as empty. The setter
        /// keeps the caller's array without copying it.
        /// </summary>
        private byte[] theDocument = new byte[1];

        public int DocumentVersionNumber
        {
            get
            {
                return documentVersionNumber;
            }
            set
            {
                documentVersionNumber = value;
            }
        }

        public int CountryLCID
        {
            get
            {
                return countryLcid;
            }
            set
            {
                countryLcid = value;
            }
        }

        public int LanguageLCID
        {
            get
            {
                return languageLcid;
            }
            set
            {
                languageLcid = value;
            }
        }

        public byte[] TheDocument
        {
            get
            {
                return theDocument;
            }
            set
            {
                theDocument = value;
            }
        }
    }
}
