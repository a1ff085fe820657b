/*
 * Pairs a module ID with its AcceptStateType value.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
   public class AppAcceptState
   {
      public int ModuleID { get; set; }
      public AcceptStateType AccepState { get; set; }
   }
}
