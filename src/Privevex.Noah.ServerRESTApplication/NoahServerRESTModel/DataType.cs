/*
 * Pairs a short data type code with the list of short format values associated with it.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public class DataType
    {
        private short code = 0;
        /// <summary>
        /// Starts empty rather than null; assigning an array stores that same array.
        /// </summary>
        private short[] formats = new short[0];

        public short Code
        {
            get
            {
                return code;
            }
            set
            {
                code = value;
            }
        }

        public short[] Formats
        {
            get
            {
                return formats;
            }
            set
            {
                formats = value;
            }
        }
    }
}
