/*
 * Implements NoahGlobalObjects.IModuleCategory with a code, a name and a cardinality, each stored
 * in a backing field.
 */
using Newtonsoft.Json;

namespace Privevex.Noah.NoahServerRESTModel
{
    public class ModuleCategory : NoahGlobalObjects.IModuleCategory
    {
        private string name = null;
        /// <summary>
        /// Code and cardinality start at -1 and name at null until set; the setters accept any
        /// value.
        /// </summary>
        private int code = -1;
        private int cardinality = -1;

        public int Code
        {
            get { return code; }
            set { code = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int Cardinality
        {
            get { return cardinality; }
            set { cardinality = value; }
        }
    }
}
