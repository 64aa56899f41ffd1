/*
 * Carries one line of item data: identifiers, entered quantities kept as text beside decimal base
 * quantities, rate and amount, discount, several tax rates with their amounts, and a link to a
 * BillMast. The class has no logic. Its constructor gives the numbers zero and most strings an
 * empty value, so a new row has no nulls in those fields. The id fields, dates and the BillMast
 * reference keep their language defaults until the caller sets them.
 */
namespace  Database.Core.Domain;

using System.ComponentModel.DataAnnotations;

public  class ItRef_F
    {
        /// <summary>
        /// Only sets defaults. ItRef_FID, LocID, phid and NomastID are non-nullable strings that
        /// are left unassigned, so they are null on a new instance, and EDt is DateTime.MinValue
        /// until a caller fills it.
        /// </summary>
        public ItRef_F()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            TNo = String.Empty;
            TradeCode = String.Empty;
            EntryQty = String.Empty;
            Rate = 0;
            RatePer = String.Empty;
            Amount = 0;
            Remark = String.Empty;
            // TunitId and RackId start as the literal "#N" rather than empty, so a test for an
            // empty or null value will not treat a new row's unit or rack as blank.
            TunitId = "#N";
            RackId = "#N";
            DisRate= 0;
            Discount = 0;
            TaxRate= 0;
            Tax = 0;
            EntryAmount = 0;
            // The entered quantities (EntryQty, EntryTQty, EntryMQty) are strings, while BasicQty,
            // BasicMQty and BasicTQty are decimals; nothing in this class converts one form into
            // the other.
            EntryTQty = String.Empty;
            EntryMQty = String.Empty;
            BasicQty = 0;
            BasicMQty = 0;
            BasicTQty = 0;
            SRate = 0;
            SAmount = 0;
            SDRate = 0;
            SDAmount = 0;
            EDRate = 0;
            EDAmount = 0;
            CESSRate = 0;
            CESSAmt = 0;
            OtherAmt = 0;
            StdRate = 0;
            CGST = 0;
            SGST = 0;
            SGSTAMT = 0;
            CGSTAMT = 0;
            DRC = 0;
    }
     
        public  string ItRef_FID { get; set; }
        public  short R { get; set; }
        public  short T { get; set; }
        public  int SlNo { get; set; }
        public  string LocID { get; set; } 
        public  DateTime EDt { get; set; }
        public  string phid { get; set; } 
        public  string TNo { get; set; }
        public  string? GoodsMastId { get; set; } 
        public  string TradeCode { get; set; }
        public  string? ITMastId { get; set; } 
        public  string EntryQty { get; set; }
        public  string? UnitId { get; set; } 
        public  decimal Rate { get; set; }
        public  string? RatePer { get; set; } 
        public  decimal Amount { get; set; }
        public  string? StockBookId { get; set; } 
        public  string Remark { get; set; }
        public  DateTime? Dt { get; set; } 
        public  string? ItRefMastId { get; set; }
        public string TunitId { get; set; }
        public  string? RackId { get; set; } 
        public  decimal DisRate { get; set; }
        public  decimal Discount { get; set; }
        public  decimal TaxRate { get; set; }
        public  decimal Tax { get; set; }
        public  string? BillMastId { get; set; } 
        public  string? EntryRefId { get; set; } 
        public  decimal EntryAmount { get; set; }
        public  string EntryTQty { get; set; }
        public  string EntryMQty { get; set; }
        public  decimal BasicQty { get; set; }
        public  decimal BasicMQty { get; set; }
        public  decimal BasicTQty { get; set; }
        public  string? ItAcmastId { get; set; } 
        public  string? ItAcSubId { get; set; } 
        public  string? VatClassId { get; set; } 
        public  decimal SRate { get; set; }
        public  decimal SAmount { get; set; }
        public  string? NewRackId { get; set; } 
        public  decimal SDRate { get; set; }
        public  decimal SDAmount { get; set; }
        public  decimal EDRate { get; set; }
        public  decimal EDAmount { get; set; }
        public  decimal CESSRate { get; set; }
        public  decimal CESSAmt { get; set; }
        public  decimal OtherAmt { get; set; }
        public  decimal StdRate { get; set; }
        public  decimal CGST { get; set; }
        public  decimal SGST { get; set; }
        public  decimal SGSTAMT { get; set; }
        public  decimal CGSTAMT { get; set; }
        public  decimal DRC { get; set; }
        public  int? extOrderItemId { get; set; }
        public  DateTime? AmcStartDt { get; set; }
        public  DateTime? AmcEndDt { get; set; }
        public  string NomastID { get; set; }
        /// <summary>
        /// Object reference kept beside the BillMastId string; the constructor sets neither, and
        /// nothing here keeps the two in step.
        /// </summary>
        public BillMast? BillMast { get; set; } 

}
