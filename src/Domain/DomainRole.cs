/*
 * Maps the public.domainrole table. Each role has a string id key, a required rolename and
 * digiappid, a required short isappowner, and optional businessdomain, remark and sdtranfilter
 * text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Database.Core.Domain;

[Table("domainrole", Schema = "public")]
public class DomainRole
{
	[Key]
	[Required]
	public string id {get; set;}

	[Required]
	public string rolename {get; set;}

	[Required]
	public string digiappid {get; set;}

	public string ? businessdomain {get; set;}

	public string ? remark {get; set;}

	[Required]
	public short isappowner {get; set;}

	public string ? sdtranfilter {get; set;}
}
