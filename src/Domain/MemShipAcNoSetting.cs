/*
 * Stores one setting row: item, number and account ids, amounts, day, month and year values held
 * as decimals, plan end values, and nullable plan ordering fields. It has no logic beyond a
 * constructor that zeroes the numbers and empties the audit strings.
 */
namespace  Database.Core.Domain;

public class MemShipAcNoSetting
    {
        public MemShipAcNoSetting()
        {
            R = 0; 
            T = 0;
            SlNo = 0;
            TNO = string.Empty;
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            ActionCode = 0;
            Amount = 0;
            DD = 0;
            MM = 0;
            YY = 0;
            RegAmount = 0;
            PlanEndDD = 0;
            PlanEndMM = 0;
            // RejectAcmastID is the only account id given a non-null default; AcmastID and
            // RegAcmastID stay null until set.
            RejectAcmastID = string.Empty;
        }
         
        /// <summary>
        /// The constructor leaves this non-nullable key unassigned, so it is null on a new
        /// instance.
        /// </summary>
        public string MemShipAcNoSettingID { get; set; }
        public string? ITMastId { get; set; } 
        public string? NomastID { get; set; } 
        public short R { get; set; }
        public short T { get; set; }
        public string? BID { get; set; } 
        public int SlNo { get; set; }
        public string TNO { get; set; }
        public string? UCID { get; set; } 
        public string? UID { get; set; } 
        public string UN { get; set; }
        public string AP { get; set; }
        public string UC { get; set; }
        public string? AID { get; set; }
        public DateTime EDT { get; set; }
        public DateTime CDT { get; set; }
        public string? mid { get; set; }
        public string? Locid { get; set; }
        public string? phid { get; set; }
        public string? OID { get; set; } 
        public string? Remark { get; set; } 
        public short ActionCode { get; set; }
        public decimal Amount { get; set; } 
        public string? AcmastID { get; set; } 
        /// <summary>
        /// DD, MM and YY, like PlanEndDD and PlanEndMM, are decimals, so fractional values are
        /// accepted; nothing here checks their range.
        /// </summary>
        public decimal DD { get; set; }
        public decimal MM { get; set; }
        public decimal YY { get; set; }
        public decimal RegAmount { get; set; }
        public string? RegAcmastID { get; set; } 
        public decimal PlanEndDD { get; set; }
        public decimal PlanEndMM { get; set; }
        public string? sdid { get; set; } 
        public short? PlanPriority { get; set; } 
        public short? PfixType { get; set; }
        public short? ProcessFlow { get; set; }
        public string RejectAcmastID { get; set; }
    }
