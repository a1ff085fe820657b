/*
 * Selects the actions to return through public fields, which Json.NET serializes like properties.
 */
using System;
namespace Privevex.Noah.NoahServerRESTModel
{
   public class ActionFilter
   {
      public ActionsToReturnType ActionsToReturn;
      public int[] ModuleIDs;
      public int[] DataTypes;
      public DateTime? ActionGroup;
   }
}
