/*
 * Maps dbo.AspNetRoleClaims. The database generates the int Id on insert, RoleId is required, and
 * each row holds one optional claim type and value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("AspNetRoleClaims", Schema = "dbo")]
	public class AspNetRoleClaim
	{
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[System.ComponentModel.DataAnnotations.Key]
		public int Id { get; set; }  //notnull

		[Required()]
		public string RoleId { get; set; }  //notnull

		public string? ClaimType { get; set; }  //true

		public string? ClaimValue { get; set; }  //true
		

	}
}
