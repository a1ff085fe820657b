/*
 * Numbers the kinds of product usage data collected, 0 to 2.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
	public enum NoahProductDataCollectType
	{
		NoahClientConnect = 0,
		NoahServerConnect = 1,
		NoahGUIInfo = 2
	}
}
