/*
 * Links an account to section, location and numbering ids. The constructor zeroes the numeric
 * fields, blanks Tno and sets NoLocID to the literal "#ALL", so a new row carries that text rather
 * than null.
 */
using System;

namespace Database.Core.Domain
{
	public class AcNoSec
	{
		public AcNoSec()
		{
			R = 0;
			T = 0;
			slno = 0;
			Tno = string.Empty;
			NoLocID = "#ALL";
		}
		public string AcNoSecId { get; set; }
		public string? Acmastid { get; set; }
		public string? SecId { get; set; }
		public string? LocId { get; set; }
		public string? NomastId { get; set; }
		public Int16 R { get; set; }
		public Int16 T { get; set; }
		public string? Bid { get; set; }
		public int slno { get; set; }
		public DateTime EDT { get; set; }
		public string? phid { get; set; }
		public string Tno { get; set; }
		public string NoLocID { get; set; }
	}
}
