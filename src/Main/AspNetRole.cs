/*
 * Maps dbo.AspNetRoles: a required string key, an optional name, normalized name and concurrency
 * stamp, and collections of the role's user-role links and claims.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("AspNetRoles", Schema = "dbo")]
	public class AspNetRole
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string Id { get; set; }  //notnull
		public string? Name { get; set; }
		public string? NormalizedName { get; set; }
		public string? ConcurrencyStamp { get; set; }

		public ICollection<AspNetUserRole>? aspNetUserRoles { get; set; }
		public ICollection<AspNetRoleClaim>? aspNetRoleClaims { get; set; }
	}
}
