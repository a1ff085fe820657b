/*
 * Fixed region numbers; None, which is 0, is the default value.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
	public enum GeoLocationType
	{
		None = 0,
		CentralUS = 1,
		SouthCentralUS = 2,
		NorthCentralUS = 3,
		WestUS = 4,
		EastUS = 5,
		NorthEurope = 6,
		WestEurope = 7

    }
}
