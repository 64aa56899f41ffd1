/*
 * Maps bill.ServBillDet, one detail line of a service bill. It pairs optional bill, party,
 * service, voucher and account ids with required amount and quantity columns. Cr, Dr, Rate, Qty,
 * PurchQty and SalesQty are non-nullable decimals, and LocId and Tno are required strings. Slno,
 * R, T and flag are required numbers; dt is optional while EDT is required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Security.Server.Models.SelsatraTestDb
{
	[Table("ServBillDet", Schema = "bill")]
	public class ServBillDet
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string ServBilldetId { get; set; }  //notnull

		public string? BillMastId { get; set; }

		public System.DateTime? dt { get; set; }

		/// <summary>
		/// Required on a decimal never fails validation, because a decimal always holds a value; an
		/// amount that was never set is saved as 0.
		/// </summary>
		[Required()]
		public decimal Cr { get; set; }  //notnull

		[Required()]
		public decimal Dr { get; set; }  //notnull
		public string? PartyMastid { get; set; }  //true
		public string? ServMastId { get; set; }  //true

		[Required()]
		public decimal Rate { get; set; }  //notnull

		[Required()]
		public decimal Qty { get; set; }  //notnull

		[Required()]
		public decimal PurchQty { get; set; }  //notnull

		[Required()]
		public decimal SalesQty { get; set; }  //notnull
		/// <summary>
		/// This is a required string, unlike SecId, so it must be non-null for Required validation
		/// to pass.
		/// </summary>
		[Required()]
		public string LocId { get; set; }  //notnull

		public string? SecId { get; set; }  //true
		
		[Required()]
		public int Slno { get; set; }  //notnull

		[Required()]
		public short R { get; set; }  //notnull

		[Required()]
		public short T { get; set; }  //notnull

		[Required()]
		public int flag { get; set; }  //notnull

		[Required()]
		public System.DateTime EDT { get; set; }  //notnull

		public string? EntryRefId { get; set; }  //true

		public string? ItAcmastId { get; set; }  //true
		
		public string? itAcHeadId { get; set; }  //true
		
		public string? ItAcSubId { get; set; }  //true
		public string? VoucherId { get; set; }  //true
		
		public string? TradeCode { get; set; }  //true
		
		public string? VcTypeId { get; set; }  //true
		
		public string? VcTypeSubId { get; set; }  //true

		[Required()]
		public string Tno { get; set; }  //notnull

		public string? Remark { get; set; }  //true
		
	}
}
