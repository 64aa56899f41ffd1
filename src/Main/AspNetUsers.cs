/*
 * A direct mapping of dbo.AspNetUsers. It has a required string Id plus the usual identity columns
 * for name, email, password hash, stamps, phone, two-factor and lockout. The booleans are
 * non-nullable, AccessFailedCount is int?, and LockoutEnd and LockoutEndDateUtc are both nullable
 * DateTimeOffset values, so either can be absent independently.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema; 

namespace Database.Core.Main
{
	[Table("AspNetUsers", Schema = "dbo")]
	public class AspNetUsers
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string Id { get; set; }  //notnull

		public string? UserName { get; set; }  //true

		public string? NormalizedUserName { get; set; }  //true
		
		public string? Email { get; set; }  //true

		public string? NormalizedEmail { get; set; }  //true
		
		public bool EmailConfirmed { get; set; }  //notnull

		public string? PasswordHash { get; set; }  //true

		public string? SecurityStamp { get; set; }  //true
		
		public string? ConcurrencyStamp { get; set; }  //true

		public string? PhoneNumber { get; set; }  //true
		
		public bool PhoneNumberConfirmed { get; set; }  //notnull

		public bool TwoFactorEnabled { get; set; }  //notnull

		public System.DateTimeOffset? LockoutEnd { get; set; }  //true

		public bool LockoutEnabled { get; set; }  //notnull

		public int? AccessFailedCount { get; set; }  //true

		public System.DateTimeOffset? LockoutEndDateUtc { get; set; }  //true


	}
}
