/*
 * Maps dbo.AspNetUserRoles as a link row in which both UserId and RoleId carry the Key attribute.
 * It has optional navigations to the role and to the user.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("AspNetUserRoles", Schema = "dbo")]
	public class AspNetUserRole
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string UserId { get; set; }  //notnull

		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string RoleId { get; set; }  //notnull


		public AspNetRole? AspNetRole{ get; set; }
		public AspNetUsers? AspNetUser { get; set; }
		
	}
}
