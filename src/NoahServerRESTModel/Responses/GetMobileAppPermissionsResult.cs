/*
 * Carries app permissions as an integer array, which stays null until assigned.
 */
using System;

namespace Privevex.Noah.NoahServerRESTModel.Responses
{
	public class GetMobileAppPermissionsResult
	{
		public Int32[] AppPermissions { get; set; }
	}
}
