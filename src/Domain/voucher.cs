/*
 * Plain data holder for one voucher row with account ids, debit, credit and amount values, tax
 * rates and tax amounts, and an optional BillMast reference. It has no methods. Callers set every
 * value, and nothing in the class derives one field from another.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace Database.Core.Domain
{
    public class voucher
    {
        /// <summary>
        /// Every int and short counter, plus Dr, Cr and amt, starts at zero, and remark, CqLeafNo
        /// and Tno start as string.Empty. The ids and the nullable tax fields stay null. Dt and EDt
        /// stay DateTime.MinValue until assigned.
        /// </summary>
        public voucher()
        {
            SLNo = 0;
            Dr = decimal.Zero;
            Cr = decimal.Zero;
            amt = decimal.Zero;
            Pt = 0;
            PtAccount = 0;
            PtDrCr = 0;
            PtPreFix = 0;
            PtSubAc = 0;
            R = 0;
            T = 0;
            HasChild = 0;
            remark = string.Empty;
            flag = 0;
            CqLeafNo = string.Empty;
            Tno = string.Empty;
            SplitFlag = 0;


        }
        public string? VoucherId { get; set; }
        public int SLNo { get; set; }
        public string? BillMastId { get; set; }
        public DateTime Dt { get; set; }
        public string? VcTypeSubId { get; set; }
        public string? VoTrTypeId { get; set; }
        public string? PrefixId { get; set; }
        public string? AcMastId { get; set; }
        public string? AcHeadId { get; set; }
        public string? AcSubId { get; set; }
        /// <summary>
        /// Dr, Cr and amt are stored independently. For example, a row set to Dr 100 and Cr 0 keeps
        /// amt at 0 unless the caller also sets it.
        /// </summary>
        public decimal Dr { get; set; }
        public decimal Cr { get; set; }
        public decimal amt { get; set; }
        public int Pt { get; set; }
        public int PtAccount { get; set; }
        public int PtDrCr { get; set; }
        public int PtPreFix { get; set; }
        public int PtSubAc { get; set; }
        public string? DescAcMastId { get; set; }
        public string? descAcSubId { get; set; }
        public string? LocId { get; set; }
        public string? SecId { get; set; }
        public string? VatClassId { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public string? BId { get; set; }
        public DateTime? Tm { get; set; }
        public int HasChild { get; set; }
        public string? VcTypeId { get; set; }
        public DateTime EDt { get; set; }

        public string? remark { get; set; }
        public short flag { get; set; }
        public string? MandiMastId { get; set; }
        public string? phid { get; set; }
        public string? CqLeafNo { get; set; }
        public string? VoMastId { get; set; }
        public string? CCTrId { get; set; }
        public string? CCMastID { get; set; }
        public string? Tno { get; set; }
        public int SplitFlag { get; set; }

        /// <summary>
        /// CGST and SGST are separate from CGSTAMT and SGSTAMT. Nothing here multiplies a rate by
        /// amt, so all four stay null until each is assigned.
        /// </summary>
        public decimal? CGST { get; set; }
        public decimal? SGST { get; set; }

        public decimal? CGSTAMT { get; set; }

        public decimal? SGSTAMT { get; set; }

        public string? FilterList { get; set; }
        /// <summary>
        /// BillMast is a nullable reference held alongside the BillMastId string. Setting one does
        /// not update the other.
        /// </summary>
        public BillMast? BillMast { get; set; }
    }
}
