using NoahGlobalObjects;

namespace Privevex.Noah.NoahServerRESTModel
{
    /// <summary>
    /// Manufacturer object
    /// </summary>
    public class Manufacturer : IManufacturer
    {
        /// <summary>
        /// Code and Name only wrap these fields. A new instance has Code 0 and Name null, and this
        /// class does not check that names are unique.
        /// </summary>
        int manufacturerCode;
        string name;

        #region IManufacturer implementaion
        /// <summary>
        /// Record code
        /// </summary>
        public int Code { get => manufacturerCode; set => manufacturerCode = value; }

        /// <summary>
        /// Unique manufacturer name
        /// </summary>
        public string Name { get => name; set => name = value; }
        #endregion
    }
}
