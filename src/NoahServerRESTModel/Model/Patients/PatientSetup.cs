/*
 * Pairs a patient id and module id with an opaque byte payload.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public class PatientSetup : BasicObject
    {
        public int PatientId { get; set; }
        public int ModuleId { get; set; }
        public byte[] Setup { get; set; }
    }
}
