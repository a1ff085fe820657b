/*
 * Base record carrying an integer ID and a creation timestamp, plus public integer constants for
 * six blob sizes.
 */
using System;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class BasicObject
    {
        /// <summary>
        /// Five of the six constants share 3072000, and ClientSetupBlobSize alone is 131072.
        /// Because they are const, their values are compiled into any code that reads them.
        /// </summary>
        public const int PublicDataBlobSize = 3072000;
        public const int PrivateDataBlobSize = 3072000;
        public const int ClientSetupBlobSize = 131072;
        public const int UserSetupBlobSize = 3072000;
        public const int ManufacturerBlobSize = 3072000;
        public const int FastViewBlobSize = 3072000;
        private int id = 0;
        /// <summary>
        /// ID starts at 0 and CreateDate at this fixed value rather than default(DateTime).
        /// </summary>
        private DateTime createDate = new DateTime(1899, 12, 31);

        public BasicObject()
        {
        }

        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public DateTime CreateDate
        {
            get
            {
                return createDate;
            }
            set
            {
                createDate = value;
            }
        }
    }
}
