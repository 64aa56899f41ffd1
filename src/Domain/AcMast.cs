/*
 * Holds one account-master record as plain auto-properties covering numbering, address, contact,
 * tax, flag and link-id columns. The class has no methods, so callers set the properties directly.
 * The constructor makes sure a new instance never exposes null through its non-nullable string
 * properties: each one starts as string.Empty. The numeric flags start at zero. The nullable ids
 * and dates, EDT, CDT and RowVer are left at their type defaults.
 */
using System;

namespace Database.Core.Domain
{
	public class AcMast
	{
		/// <summary>
		/// The string.Empty assignments are the part that matters, because a non-nullable string
		/// would otherwise start as null. The zero assignments repeat the defaults that int, Int16
		/// and decimal already have. EDT and CDT are not set here, so they start at
		/// DateTime.MinValue.
		/// </summary>
		public AcMast()
		{
			TNO = string.Empty;
			SlNo = 0;
			Account = string.Empty;
			Type = 0;
			BalSheet = 0;
			HasSubAc = 0;
			LinkSub = 0;
			Inveffect = 0;
			Pfix = string.Empty;
			Vcno = 0;
			Sfix = string.Empty;
			name = string.Empty;
			Pname = string.Empty;
			DoorNo = string.Empty;
			Add1 = string.Empty;
			Add2 = string.Empty;
			Add3 = string.Empty;
			Post = string.Empty;
			PinCode = string.Empty;
			Accountk = string.Empty;
			isvatHead = 0;
			R = 0;
			T = 0;
			UN = string.Empty;
			UC = string.Empty;
			AP = string.Empty;
			BillToBill = 0;
			QuickAdd = 0;
			ShrinkType = 0;
			PrintOrder = 0;
			EccNo = string.Empty;
			Contactperson = string.Empty;
			Email = string.Empty;
			PartyRefType = 0;
			Prelation = string.Empty;
			MobileNo = string.Empty;
			ResPhoneCode = string.Empty;
			ResPhoneNo = string.Empty;
			OfficePhoneCode = string.Empty;
			OfficePhoneNo = string.Empty;
			salute = string.Empty;
			NoEntryType= 0;
			isFromCenter = 0;
			sex = string.Empty;
			Grade = string.Empty;
			IsClosed = 0;
			DrCr = 0;
			Pzero = string.Empty;
			PanNo = string.Empty;
			MobileCode = string.Empty;
			ExtCode = string.Empty;
			SplitFlag = 0;
		}
		public string? AcMastId { get; set; }
		public string TNO { get; set; }
		public int SlNo { get; set; }
		public string Account { get; set; }
		public int Type { get; set; }
		public int BalSheet { get; set; }
		public string? AcSuperId { get; set; }
		public string? AcActId { get; set; }
		public string? AcParentId { get; set; }
		public int HasSubAc { get; set; }
		public int LinkSub { get; set; }
		public Int16 Inveffect { get; set; }
		public string Pfix { get; set; }
		public int Vcno { get; set; }
		public string Sfix { get; set; }
		public string? PartyMastId { get; set; }
		public string name { get; set; }
		public string Pname { get; set; }
		public string DoorNo { get; set; }
		public string Add1 { get; set; }
		public string Add2 { get; set; }
		public string Add3 { get; set; }
		public string Post { get; set; }
		public string PinCode { get; set; }
		public string? VillageId { get; set; }
		public string? AreaId { get; set; }
		public string? OccupationId { get; set; }
		public string? DesignationId { get; set; }
		public string? LocId { get; set; }
		public string Accountk { get; set; }
		public string? UID { get; set; }
		public string? UCID { get; set; }
		public int isvatHead { get; set; }
		public string? vatClassId { get; set; }
		public Int16 R { get; set; }
		public Int16 T { get; set; }
		public string? BID { get; set; }
		/// <summary>
		/// Unlike EDT and CDT, this date is nullable, so a record can carry no opening date. A
		/// DateTime column, by contrast, always holds some value.
		/// </summary>
		public DateTime? AcOpenDt { get; set; }
		public string UN { get; set; }
		public string UC { get; set; }
		public string AP { get; set; }
		public string? AID { get; set; }
		public DateTime EDT { get; set; }
		public int BillToBill { get; set; }
		public int QuickAdd { get; set; }
		public int ShrinkType { get; set; }
		/// <summary>
		/// This is a decimal rather than an int, so an order value such as 1.5 can sort between 1
		/// and 2.
		/// </summary>
		public decimal PrintOrder { get; set; }
		public DateTime CDT { get; set; }
		public string? SecId { get; set; }
		public string? TinNo { get; set; }
		public string? CstNo { get; set; }
		public string EccNo { get; set; }
		public string Contactperson { get; set; }
		public string? TaxNo { get; set; }
		public string? faxNo { get; set; }
		public string Email { get; set; }
		public string? mid { get; set; }
		public Int16 PartyRefType { get; set; }
		public string Prelation { get; set; }
		public string? CasteId { get; set; }
		public string MobileNo { get; set; }
		public string ResPhoneCode { get; set; }
		public string ResPhoneNo { get; set; }
		public string OfficePhoneCode { get; set; }
		public string OfficePhoneNo { get; set; }
		public DateTime? BirthDt { get; set; }
		public string? CategoryId { get; set; }
		public string salute { get; set; }
		public Int16 NoEntryType { get; set; }
		public string? RefAcmastId { get; set; }
		public string? RefAcSubId { get; set; }
		public int isFromCenter { get; set; }
		public string? NoLocid { get; set; }
		public string sex { get; set; }
		public string Grade { get; set; }
		public string? KindId { get; set; }
		public string? phid { get; set; }
		/// <summary>
		/// This is the only nullable short here and the constructor does not set it, so it stays
		/// null until assigned. IsClosed below starts at 0 instead.
		/// </summary>
		public Int16? AddToParty { get; set; }
		public Int16 IsClosed { get; set; }
		public int DrCr { get; set; }
		public string Pzero { get; set; }
		public string? BillMastId { get; set; }
		public string? PinMastId { get; set; }
		public string PanNo { get; set; }
		public string? NomastId { get; set; }
		public string MobileCode { get; set; }
		public string ExtCode { get; set; }
		public string? OID { get; set; }
		public int SplitFlag { get; set; }
		public string? SDID { get; set; }
		/// <summary>
		/// No initialiser covers this byte array, so it is null on a newly constructed instance.
		/// </summary>
		public byte[] RowVer { get; set; }

	}
}
