/*
 * Holds one fast view payload: raw bytes with a format, an integer version, and created and last
 * modified timestamps. The properties only store and return values, so nothing updates
 * LastModifiedDate or Version when Data changes.
 */
using System;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class FastView
    {
        /// <summary>
        /// Both timestamps start at the same fixed value, not default(DateTime).
        /// </summary>
        private DateTime createDate = new DateTime(1899, 12, 31);
        private DateTime lastModifiedDate = new DateTime(1899, 12, 31);
        private DataFormatType format;
        private int version = 0;
        /// <summary>
        /// Unlike the array fields in the other model classes, data has no initializer, so Data
        /// returns null until it is set.
        /// </summary>
        private byte[] data;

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

        public DateTime LastModifiedDate
        {
            get
            {
                return lastModifiedDate;
            }
            set
            {
                lastModifiedDate = value;
            }
        }

        public DataFormatType Format
        {
            get
            {
                return format;
            }
            set
            {
                format = value;
            }
        }

        public int Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }

        public byte[] Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
            }
        }
    }
}
