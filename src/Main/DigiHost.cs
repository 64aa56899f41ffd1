/*
 * Maps dbo.DigiHost, a row of app, organisation, host, payment and mail settings. Every property,
 * Id included, is a nullable string with no Key or Required attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("DigiHost", Schema = "dbo")]
	public class DigiHost
	{
		public string? Id { get; set; }  //true

		public string? DigiAppId { get; set; }  //true
		
		public string? DigiOrgid { get; set; }  //true

		public string? OrgName { get; set; }  //true

		public string? PaymentKey { get; set; }  //true

		public string? PaymentSecret { get; set; }  //true

		public string? Hosts { get; set; }  //true

		public string? Email { get; set; }  //true

		public string? AppPassword { get; set; }  //true

		public string? SMTP { get; set; }  //true
		
	}
}
