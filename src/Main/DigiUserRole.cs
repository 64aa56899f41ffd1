/*
 * Maps dbo.DigiUserRole, a link row with a required string id. It joins a DigiUser and a DigiRole
 * through DigiUserid and DigiRoleId, with optional navigations to both and nullable shorts R and
 * t.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("DigiUserRole", Schema = "dbo")]
	public class DigiUserRole
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string id { get; set; }  //notnull

		public string? DigiUserid { get; set; }  //true
		public string? DigiRoleId { get; set; }  //true

		public short? R { get; set; }  //true

		public string? DigiAppid { get; set; }  //true
		public string? DomainRoleID { get; set; }  //true

		public Int16? t { get; set; }  //true


		public DigiUser? digiUser { get; set; }
		public DigiRole? digiRole { get; set; }

		
	}
}
