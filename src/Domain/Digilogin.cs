/*
 * Maps the public.digilogin table: a string id key; required devicename, p256dh and auth columns;
 * and optional aspnetusersid, digiuserid, url, macid, sysip, logindt, digiappid and platform
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Database.Core.Domain;

[Table("digilogin", Schema = "public")]
public class Digilogin
{
	[Key]
	[Required]
	public string id {get; set;}

	public string ? aspnetusersid {get; set;}

	public string ? digiuserid {get; set;}

	[Required]
	public string devicename {get; set;}

	[Required]
	public string p256dh {get; set;}

	[Required]
	public string auth {get; set;}

	public string ? url {get; set;}

	public string ? macid {get; set;}

	public string ? sysip {get; set;}

	public DateTime ? logindt {get; set;}

	public string ? digiappid {get; set;}

	public string ? platform {get; set;}
}
