/*
 * Maps dbo.DigiUser, a user record that ties tenant, app, organisation and party ids to login
 * fields such as AspNetUsersID, UserName and AppUserName. Id, AppUserName, FullName and RowVer are
 * required. R, T and Type are nullable shorts, so each may be absent. CDt and EDt are plain
 * DateTime values and always hold a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("DigiUser", Schema = "dbo")]
	public class DigiUser
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string Id { get; set; }  //notnull

		public string? TenantId { get; set; }  //true
		
		public string? SDID { get; set; }  //true
		
		public string? PartyMastId { get; set; }  //true

		public string? PartyNo { get; set; }  //true

		public string? Name { get; set; }  //true
		
		public string? MobileNo { get; set; }  //true
		
		public string? Email { get; set; }  //true

		public short? R { get; set; }  //true

		public short? T { get; set; }  //true

		public string? OID { get; set; }  //true

		public string? UN { get; set; }  //true

		public string? UCID { get; set; }  //true

		public string? UC { get; set; }  //true

		/// <summary>
		/// Neither date has an initialiser, so an instance built in code without setting them
		/// carries DateTime.MinValue into any write.
		/// </summary>
		public DateTime CDt { get; set; }  //notnull
		public DateTime EDt { get; set; }  //notnull
		public string? MId { get; set; }  //true

		public string? TNo { get; set; }  //true
		
		public short? Type { get; set; }  //true

		public string? ParentId { get; set; }  //true
		public string? AspNetUsersID { get; set; }  //true

		public string? DigiAppId { get; set; }  //true

		public string? digiorgid { get; set; }  //true

		public string? UserName { get; set; }  //true

		[Required()]
		public string AppUserName { get; set; }  //notnull
		
		[Required()]
		public string FullName { get; set; }  //notnull

		public string? DomainRoleID { get; set; }  //true
		
		public string? HomeLocid { get; set; }  //true
		
		public string? HomeSecID { get; set; }  //true

		public string? UniqueID { get; set; }  //true
		
		/// <summary>
		/// This property has no initialiser, so a new instance fails Required validation until a
		/// byte array is assigned.
		/// </summary>
		[Required()]
		public Byte[] RowVer { get; set; }  //notnull
		public string? LocId { get; set; }  //true
		
		public string? PhId { get; set; }  //true
		
	}
}
