/*
 * Maps dbo.DigiRole, a role row with a ParentId, an app id, a domain role id and an
 * AspnetRolesName value. Id, RoleName, R and T carry Required and the rest are nullable strings.
 * No property has the Key attribute, so Id serves as the key only through Entity Framework's
 * naming convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("DigiRole", Schema = "dbo")]
	public class DigiRole
	{
		[Required()]
		public string Id { get; set; }  //notnull

		public string? ParentId { get; set; }  //true

		[Required()]
		public string RoleName { get; set; }  //notnull

		public string? Remark { get; set; }  //true

		public string? DigiAppid { get; set; }  //true

		public string? DomainRoleID { get; set; }  //true

		public string? AspnetRolesName { get; set; }

		public string? SDID { get; set; }  //true

		/// <summary>
		/// Required on a non-nullable short never fails, because a short always has a value; an R
		/// that was never set is saved as 0. The same holds for T.
		/// </summary>
		[Required()]
		public short R { get; set; }  //notnull

		[Required()]
		public short T { get; set; }  //notnull

		public string? LocId { get; set; }  //true

		public string? PhId { get; set; }  //true

		public string? TNo { get; set; }  //true

		public string? MId { get; set; }  //true

		public string? UcId { get; set; }  //true

		public string? OId { get; set; }  //true

		public string? UC { get; set; }  //true

		public string? UN { get; set; }  //true

		public string? DigiAddonid { get; set; }  //true
	}
}
