/*
 * Describes one app permission setting: an integer identifier, a name, a data type, three flags
 * and a length range. Every property is a plain pass-through to its field, so any combination of
 * values can be stored.
 */
using System;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class AppPermission
    {
        private int permissionId = 0;
        private string name = string.Empty;
        /// <summary>
        /// Left unassigned, so a new instance holds the default value of CSharpDataType until Type
        /// is set.
        /// </summary>
        private CSharpDataType type;
        private bool required = false;
        /// <summary>
        /// Backs the Default property; the field needs another name because default is a C#
        /// keyword.
        /// </summary>
        private bool defaultValue = false;
        private bool readOnly = false;
        /// <summary>
        /// Both lengths start at 0, and nothing here keeps MinLength at or below MaxLength or
        /// rejects negative values, so a caller that needs a valid range must check it.
        /// </summary>
        private int minLength = 0;
        private int maxLength = 0;

        public int PermissionID
        {
            get
            {
                return permissionId;
            }
            set
            {
                permissionId = value;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public CSharpDataType Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }

        public bool Required
        {
            get
            {
                return required;
            }
            set
            {
                required = value;
            }
        }

        public bool Default
        {
            get
            {
                return defaultValue;
            }
            set
            {
                defaultValue = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return readOnly;
            }
            set
            {
                readOnly = value;
            }
        }

        public int MinLength
        {
            get
            {
                return minLength;
            }
            set
            {
                minLength = value;
            }
        }

        public int MaxLength
        {
            get
            {
                return maxLength;
            }
            set
            {
                maxLength = value;
            }
        }
    }
}
