/*
 * Carries an acceptance of a data processing agreement: document version, country and language
 * LCIDs, and who accepted it.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
   public class AcceptDataProcessingAgreement
   {
      public int DocumentVersionAccepted { get; set; }
      public int CountryLCIDAccepted { get; set; }
      public int LanguageLCIDAccepted { get; set; }
      public string Title { get; set; }
      public string Name { get; set; }
      public string Company { get; set; }
      public string Email { get; set; }
   }
}
