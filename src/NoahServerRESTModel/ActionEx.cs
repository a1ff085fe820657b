/*
 * An Action that also names its patient by ID.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
   public class ActionEx : Action
   {
      public int PatientID { get; set; }
   }
}
