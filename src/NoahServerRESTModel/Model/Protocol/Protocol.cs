/*
 * Implements IProtocol as a plain holder of a code and data types.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    using NoahGlobalObjects;
    public class Protocol : IProtocol
    {
        public short  Code { get; set; }
        public short[] DataTypes { get; set; }
    }
}
