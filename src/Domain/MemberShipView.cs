/*
 * A flat record of membership, account, prefix and number, plan date, contact, address and
 * identity fields. It has no constructor or logic, so every string starts null and Cdt starts as
 * DateTime.MinValue.
 */
namespace Database.Core.Domain;
using System.ComponentModel.DataAnnotations;
public class MemberShipView
    {
        /// <summary>
        /// Name is marked as both the key and required, so it alone identifies a row.
        /// </summary>
        [Key]
        [Required]
        public string Name { get; set; }
        public string? SDID { get; set; }
        public DateTime? AcOpenDt { get; set; }
        public string Accountk { get; set; }
        public string Account { get; set; }
        public string Pfix { get; set; }
        public int? VcNo { get; set; }
        public short? PfixType { get; set; }
        public DateTime? AmcStartDt { get; set; }
        public DateTime? AmcEndDt { get; set; }
        public DateTime Cdt { get; set; }
        public string MemNO { get; set; }
        public string MemHdPfix { get; set; }
        /// <summary>
        /// Raw bytes; nullable, and no size limit applies here.
        /// </summary>
        public byte[]? photo { get; set; }
        public string? PartyMastId { get; set; }
        public string? paymentId { get; set; }
        public string? MobileNo { get; set; }
        public  string? Email { get; set; }
        public string Add1 { get; set; }
        public string? Add2 { get; set; }
        public string Talukname { get; set; }
        public string? DistrictName { get; set; }
        public string? StateName { get; set; }
        public string? AadharIdNo { get; set; }
        public string? AcMastId { get; set; }
        public string? AcParentId { get; set; }
        public string? TradeCode { get; set; }
        public short PlanPriority { get; set; }


    }
