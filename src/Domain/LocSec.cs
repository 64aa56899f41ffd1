/*
 * Holds the settings of one record: name and branch prefix, year, book and day dates, contact and
 * address lines, six report footers and five financial footers, tax and registration numbers, and
 * a set of short flags. It is a property bag with no behaviour. The constructor gives the strings
 * it touches an empty value and sets the counters and flags to zero, except IsOnline, which starts
 * at 1. Ids, dates and the remaining nullable strings keep their language defaults.
 */
namespace Database.Core.Domain;

public class LocSec
    {
        /// <summary>
        /// Defaults cover only part of the declared members. LocSecId and MailName are not set, so
        /// LocSecId is null despite its non-nullable type, and EDT and CDT stay at
        /// DateTime.MinValue until assigned.
        /// </summary>
        public LocSec()
        {
            name = String.Empty;
            BrPfix = String.Empty;
            R = 0;
            T = 0;
            // IsLoc, IsCorpOff, IsSec and IsHO are shorts, not bools, so any integer can be stored
            // in them; the constructor starts each at 0.
            IsLoc = 0;
            IsCorpOff = 0;
            IsSec = 0;
            IsHO = 0;
            // MobileNo, Email, PhoneCode, PhoneNo and DoorNo are declared nullable but start as
            // empty strings, so a new instance reports them as empty, not null.
            MobileNo = String.Empty;
            Email = String.Empty;
            PhoneCode = String.Empty;
            PhoneNo = String.Empty;
            DoorNo = String.Empty;
            add1 = String.Empty;
            add2 = String.Empty;
            add3 = String.Empty;
            post = String.Empty;
            pincode = String.Empty;
            RptFoot1 = String.Empty;
            RptFoot2 = String.Empty;
            RptFoot3 = String.Empty;
            RptFoot4 = String.Empty;
            RptFoot5 = String.Empty;
            RptFoot6 = String.Empty;
           
            slno = 0;
            TNO = string.Empty;
            UN = string.Empty;
            UC = String.Empty;
            AP = String.Empty;
            ShortName = String.Empty;
            WorkingHrs = String.Empty;
            WeeklyHoliday = 0;
            RptFinFoot1 = String.Empty;
            RptFinFoot2 = String.Empty;
            RptFinFoot3 = String.Empty;
            RptFinFoot4 = String.Empty;
            RptFinFoot5 = String.Empty;
            issman = 0;
            KSTNO = String.Empty;
            OtherNo = String.Empty;
            IsExtention = 0;
            Juri = String.Empty;
            // IsOnline is the only flag that defaults to 1; every other short flag set in this
            // constructor starts at 0.
            IsOnline = 1;
            IsCore = 0;
            PANNo = String.Empty;
            TANNo = String.Empty;
            GSTNo = String.Empty;
            IsAllLoc = 0;
            IsAllSec = 0;
            // StInstStart is a nullable int but is set to 0 here, so a new instance does not
            // report null for it unless a caller assigns null.
            StInstStart = 0;
            IsCentralized = 0;
            TZID = String.Empty;
            AuditorDetail= String.Empty;
        }
        public string LocSecId { get; set; }
        public string name { get; set; }
        public string? MailName { get; set; }
        public string BrPfix { get; set; }
        /// <summary>
        /// The date fields declared as DateTime? (year start and end, book begin, day begin and
        /// end, LastEdt, salartdt) are null on a new instance; only EDT and CDT are non-nullable.
        /// </summary>
        public DateTime? YearStartDt { get; set; }
        public DateTime? YearEndDt { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public short IsLoc { get; set; }
        public short IsCorpOff { get; set; }
        public short IsSec { get; set; }
        public short IsHO { get; set; }
        public string? MobileNo { get; set; }
        public string? Email { get; set; }
        public string? PhoneCode { get; set; }
        public string? PhoneNo { get; set; }
        public string? DoorNo { get; set; }
        public string add1 { get; set; }
        public string add2 { get; set; }
        public string? add3 { get; set; }
        public string post { get; set; }
        public string pincode { get; set; }
        public string? RptFoot1 { get; set; }
        public string? RptFoot2 { get; set; }
        public string? RptFoot3 { get; set; }
        public string? RptFoot4 { get; set; }
        public string? RptFoot5 { get; set; }
        public string? RptFoot6 { get; set; }
        public string? UID { get; set; }
        public string? AP1 { get; set; }
        public string? TINNo { get; set; }
        public int slno { get; set; }
        public DateTime EDT { get; set; }
        public DateTime CDT { get; set; }
        public string TNO { get; set; } 
        public string? FaxNo { get; set; }
        public string? BID { get; set; }
        public string? CSTNo { get; set; }
        public DateTime? BookBeginDT { get; set; }
        public string? mid { get; set; }
        public string? LocId { get; set; }
        public string UN { get; set; } 
        public string UC { get; set; } 
        public string? AP { get; set; } 
        public string? UCId { get; set; }
        public string? AID { get; set; }
        public string? StateId { get; set; }
        public string? ZonalId { get; set; }
        public string? RegionID { get; set; }
        public string? LocKindID { get; set; }
        public string ShortName { get; set; } 
        public string? phid { get; set; }
        public string? OrgBrMastId { get; set; }
        public DateTime? DayEndDt { get; set; }
        public string? VillageId { get; set; }
        public string WorkingHrs { get; set; }
        public  int WeeklyHoliday { get; set; }
        public string? AcActId { get; set; } 
        public string RptFinFoot1 { get; set; }
        public string RptFinFoot2 { get; set; }
        public string RptFinFoot3 { get; set; }
        public string RptFinFoot4 { get; set; }
        public string RptFinFoot5 { get; set; }
        public DateTime? DayBeginDt { get; set; }
        public short issman { get; set; }
        public string KSTNO { get; set; }
        public string OtherNo { get; set; }
        public short IsExtention { get; set; }
        public string? extUnderLocId { get; set; }
        public string? ChkSumID { get; set; } 
        public string? Juri { get; set; }
        public short IsOnline { get; set; }
        public DateTime? LastEdt { get; set; }
        public short IsCore { get; set; }
        public string? PANNo { get; set; }
        public string? TANNo { get; set; }
        public string? GSTNo { get; set; }
        public string? OID { get; set; }
        public string? PipeProductID { get; set; }
        public short IsAllLoc { get; set; }
        public short IsAllSec { get; set; }
       
        public string? SDID { get; set; }
        public int? SDSLNO { get; set; } 
        public int? StInstStart { get; set; }
        public short IsCentralized { get; set; }
        public string? CultureCode { get; set; }
        public DateTime? salartdt { get; set; }
        /// <summary>
        /// TZID and AuditorDetail are non-nullable and start empty; CultureCode is nullable and is
        /// left null.
        /// </summary>
        public string TZID { get; set; } 
        public string AuditorDetail { get; set; }

    }
