/*
 * Settable implementation of IActionCategory, so JSON can fill it and callers can read it through
 * the interface.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
   public class ActionCategory: NoahGlobalObjects.IActionCategory
   {
      public int Code { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      public string IconPath { get; set; }
      public int Ear { get; set; }
   }
}
