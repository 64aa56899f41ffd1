/*
 * Records one account's placement across course, period, division and fee ids, together with roll
 * and admission details. The constructor zeroes R, T, SlNo and RollNo and sets TNo, AdmitNo and
 * ReFno to empty strings. AcPromoteID and the other string ids stay null, AdmitDt stays null and
 * EDt starts at DateTime.MinValue.
 */
using System;

namespace Database.Core.Domain
{
	public class AcPromote
	{
		public AcPromote()
		{
			R = 0;
			T = 0;
			SlNo = 0;
			TNo = string.Empty;
			RollNo = 0;
			AdmitNo = string.Empty;
			ReFno = string.Empty;
		}
		public string AcPromoteID { get; set; }
		public Int16 R { get; set; }
		public Int16 T { get; set; }
		public int SlNo { get; set; }
		public string? LocID { get; set; }
		public DateTime EDt { get; set; }
		public string? phid { get; set; }
		public string TNo { get; set; }
		public string? AcMastId { get; set; }
		public string? MandiMastID { get; set; }
		public string? CourseMastID { get; set; }
		public string? CoursePrdID { get; set; }
		public string? FeeMastId { get; set; }
		public string? DivId { get; set; }
		public Int16 RollNo { get; set; }
		public string? RollSfix { get; set; }
		public string? VctypeID { get; set; }
		/// <summary>
		/// AdmitNo and ReFno are declared nullable yet start as "", so a new instance reports empty
		/// text for them rather than null.
		/// </summary>
		public string? AdmitNo { get; set; }
		public DateTime? AdmitDt { get; set; }
		public string? ReFno { get; set; }
		public string? FeeCatId { get; set; }
		public string? TcIssueId { get; set; }
	}
}
