/*
 * Maps dbo.AspNetUserClaims. The database generates the int Id on insert, UserId is required, and
 * each row holds one optional claim type and value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("AspNetUserClaims", Schema = "dbo")]
	public class AspNetUserClaim
	{
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[System.ComponentModel.DataAnnotations.Key]
		public int Id { get; set; }  //notnull

		[Required()]
		public string UserId { get; set; }  //notnull

		public string? ClaimType { get; set; }  //true

		public string? ClaimValue { get; set; }  //true
		
	}
}
