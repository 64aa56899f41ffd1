/*
 * Holds one order record: dates, voucher type and number parts, party, account, shipping and
 * reference account ids, total and fee amounts, payment ids, and order, delivery and payment
 * status values. It has no logic. The constructor empties the text fields it lists and sets
 * counts, amounts and statuses to 0, leaving ids, dates and the row version at their defaults.
 */
using System;

namespace Database.Core.Domain;

public class OrderMast
    {
        /// <summary>
        /// Dt, EDt and CDt are non-nullable and not set here, so they start as DateTime.MinValue.
        /// OrderMastId, VcTypeId, AcmastId, AcSubId, OrderSourceId, ShipAcid, ShipSubId and
        /// PartymastId are non-nullable strings that are also left null.
        /// </summary>
        public OrderMast()
        {
            SlNo = 0;
            TNO = string.Empty;
            PartyBillNo = string.Empty;
            BillNo = string.Empty;
            Pfix = string.Empty;
            Vcno = 0;
            Sfix = string.Empty;
            TotAmount = 0;
            PayFee = 0;
            R = 0;
            T = 0;
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            remark = string.Empty;
            NoEntryType = 0;
            OrderStatus = 0;
            DeliStatus = 0;
            PaymentStatus = 0;

        }
        public string OrderMastId { get; set; }
        public int SlNo { get; set; }
        public string TNO { get; set; }
        public DateTime Dt { get; set; }
        public string VcTypeId { get; set; }
        public string? VcTypeSubId { get; set; } 
        public string PartyBillNo { get; set; }
        public string? NoMastId { get; set; } 
        /// <summary>
        /// BillNo is stored beside its Pfix, Vcno and Sfix parts, and nothing in this class builds
        /// one from the others, so callers must keep them consistent.
        /// </summary>
        public string BillNo { get; set; } 
        public string Pfix {get; set;  }
        public int Vcno { get; set; }
        public string Sfix { get; set; }
        public string AcmastId { get; set; } 
        public string? AcHeadId { get; set; } 
        public string AcSubId { get; set; } 
        public decimal TotAmount { get; set; }
        public decimal PayFee { get; set; }
        public string? LocId { get; set; } 
        public string? SecId { get; set; } 
        public string? UID { get; set; }
        public string? UCId { get; set; } 
        public short R { get; set; }
        public short T { get; set; }
        public string? BId { get; set; } 
        public string UN { get; set; }
        public string AP { get; set; }
        public string UC { get; set; }
        public string? AId { get; set; } 
        public DateTime EDt { get; set; }
        public DateTime CDt { get; set; }
        public string? mid { get; set; } 
        public string remark { get; set; }
        public short NoEntryType { get; set; }
        public string? phid { get; set; }  
        public string? OID { get; set; }
        public  string? Extcode { get; set; } 
        public string OrderSourceId {  get; set; }
        public string ShipAcid { get; set; }
        public string ShipSubId { get; set; }
        public string? DeliAddMastid { get; set; }
        public string? RefAcMastId { get; set; }
        public string? RefAcSubId { get; set; }
        public byte[]? RowVer { get; set; }
        public string? SdId { get; set; }
        public string? QuotationNo { get; set; }
        public string? SerAcMastId { get; set; } 
        public string? SerAcSubId { get;set; }
        public string? PaySign { get; set; }
        public string? PaymentId { get; set; }
        /// <summary>
        /// The three statuses are shorts that start at 0; the class does not restrict their values.
        /// </summary>
        public short OrderStatus {  get; set; }
        public short DeliStatus {  get; set; }
        public short PaymentStatus {  get; set; }
        public string PartymastId {  get; set; }

    }
