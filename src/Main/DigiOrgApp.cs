/*
 * Maps dbo.digiOrgApp, a row linking an app id, an org id and a tenant id under a required string
 * key. R and T are non-nullable shorts and the other text columns may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("digiOrgApp", Schema = "dbo")]
	public class DigiOrgApp
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string Id { get; set; }  //notnull

		public string? DigiAppId { get; set; }  //true

		public string? DigiOrgid { get; set; }  //true

		public string? Sdid { get; set; }  //true

		public string? Remarks { get; set; }  //true

		public short R { get; set; }  //notnull

		public short T { get; set; }  //notnull

		public string? Tenantid { get; set; }  //true
		
	}
}
