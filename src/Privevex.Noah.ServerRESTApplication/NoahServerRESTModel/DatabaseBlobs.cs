/*
 * Reports six blob sizes as integers, matching the six blob names used in BasicObject's size
 * constants. The properties are plain pass-throughs, and nothing here compares a size against
 * those constants or rejects negative values.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public class DatabaseBlobs
    {
        /// <summary>
        /// Every size reads as 0 on a new instance until its setter stores a value, so 0 cannot be
        /// told apart from never set.
        /// </summary>
        private int publicDataSize = 0;
        private int privateDataSize = 0;
        private int clientSetupSize = 0;
        private int userSetupSize = 0;
        private int manufacturerSetupSize = 0;
        private int fastViewSize = 0;

        public int PublicDataSize
        {
            get
            {
                return publicDataSize;
            }
            set
            {
                publicDataSize = value;
            }
        }

        public int PrivateDataSize
        {
            get
            {
                return privateDataSize;
            }
            set
            {
                privateDataSize = value;
            }
        }

        public int ClientSetupSize
        {
            get
            {
                return clientSetupSize;
            }
            set
            {
                clientSetupSize = value;
            }
        }

        public int UserSetupSize
        {
            get
            {
                return userSetupSize;
            }
            set
            {
                userSetupSize = value;
            }
        }

        public int ManufacturerSetupSize
        {
            get
            {
                return manufacturerSetupSize;
            }
            set
            {
                manufacturerSetupSize = value;
            }
        }

        public int FastViewSize
        {
            get
            {
                return fastViewSize;
            }
            set
            {
                fastViewSize = value;
            }
        }
    }
}
