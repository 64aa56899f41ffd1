/*
 * An identity role with a users collection marked JsonIgnore, so serializing a role leaves out its
 * members.
 */
using Microsoft.AspNetCore.Identity;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Database.Core.Main
{
	public class ApplicationRole : IdentityRole
	{
		[JsonIgnore]
		public ICollection<ApplicationUser>? Users { get; set; }
	}
}
