/*
 * Stores a named postal and contact address tied to a party through PartyMastId and the PartyMast
 * property. The constructor zeroes SlNo, R, T, Lat and Lon. It sets the listed text fields to
 * string.Empty, and that list includes the nullable Prelation and salute. AddressId is not seeded
 * and stays null.
 */
using System;

namespace Database.Core.Domain
{
	public class address
	{
		public address()
		{
			SlNo = 0;
			Name = string.Empty;
			Pname = string.Empty;
			DoorNo = string.Empty;
			Add1 = string.Empty;
			Add2 = string.Empty;
			Add3 = string.Empty;
			post = string.Empty;
			PinCode = string.Empty;
			R = 0;
			T = 0;
			Prelation = string.Empty;
			salute = string.Empty;
			ComPhonecode = string.Empty;
			ComPhoneNo = string.Empty;
			MobileNo = string.Empty;
			Tno = string.Empty;
			MobileCode = string.Empty;
			Lat = 0;
			Lon = 0;
		}

		public string AddressId { get; set; }
		public int SlNo { get; set; }
		public string? AddcategoryId { get; set; }
		public string? PartyMastId { get; set; }
		public string Name { get; set; }
		public string Pname { get; set; }
		public string DoorNo { get; set; }
		public string Add1 { get; set; }
		public string Add2 { get; set; }
		public string Add3 { get; set; }
		public string post { get; set; }
		public string PinCode { get; set; }
		public Int16 R { get; set; }
		public Int16 T { get; set; }
		public string? BID { get; set; }
		public string? LocId { get; set; }
		public DateTime EDT { get; set; }
		public string? Prelation { get; set; }
		public string? salute { get; set; }
		public string? phid { get; set; }
		public string ComPhonecode { get; set; }
		public string ComPhoneNo { get; set; }
		public string MobileNo { get; set; }
		public string? OrgSaluteId { get; set; }
		public string Tno { get; set; }
		public string? PinMastId { get; set; }
		public string MobileCode { get; set; }
		public string? ComAddMastID { get; set; }
		/// <summary>
		/// Lat and Lon start at 0 and 0, so an address whose coordinates were never filled reads as
		/// that point rather than as missing.
		/// </summary>
		public decimal Lat { get; set; }
		public decimal Lon { get; set; }
		public string? CommonFactID { get; set; }


		/// <summary>
		/// The constructor does not assign this reference to the owning party, so it is null on a
		/// new instance until set.
		/// </summary>
		public PartyMast PartyMast { get; set; }
	}
}
