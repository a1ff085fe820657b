/*
 * User record that extends BasicObject with initials, display and login names, and a GUID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Privevex.Noah.NoahServerRESTModel
{
	public class User : BasicObject
	{
		
		public string UserInitials { get; set; }
		public string UserName { get; set; }
		/// <summary>
		/// Both attributes cap LoginName at 30 characters for validation.
		/// </summary>
		[MaxLength(30)]
		[StringLength(30)]
		public string LoginName { get; set; }
		public Guid UserGUID { get; set; }
		
	}
}
