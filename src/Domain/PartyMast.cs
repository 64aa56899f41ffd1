/*
 * Holds a party's core master record: numbering parts, name, address, phone and membership fields.
 * It has navigation properties to one PartyExtra, one PhotoMast and one address object. The
 * constructor sets most text fields to empty and the counters and flags to zero. PartyMastId, most
 * id strings and the three navigation properties are left null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Database.Core.Domain;
namespace Database.Core.Domain
{
    public class PartyMast
    {
        /// <summary>
        /// With these defaults, an unsaved party has PartyNo and Name as empty strings rather than
        /// null. Vcno, MemNoVcno, QuickAdd, ExtPhoto and NoEntryType start at 0.
        /// </summary>
        public PartyMast()
        {
            SlNo = 0;
            MobileNo = string.Empty;
            Email = string.Empty;
            ResPhoneCode = string.Empty;
            ResPhoneNo = string.Empty;
            OfficePhoneCode = string.Empty;
            OfficePhoneNo = string.Empty;
            PartyNo = string.Empty;
            Pfix = string.Empty;
            Vcno = 0;
            Sfix = string.Empty;
            Name = string.Empty;
            Pname = string.Empty;
            DoorNo = string.Empty;
            Add1 = string.Empty;
            Add2 = string.Empty;
            Add3 = string.Empty;
            post = string.Empty;
            PinCode = string.Empty;
            R = 0;
            T = 0;
            Tno = string.Empty;
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            QuickAdd = 0;
            MemberNo = string.Empty;
            Prelation = string.Empty;
            salute = string.Empty;
            NoEntryType = 0;
            sex = string.Empty;
            Grade = string.Empty;
            // KindId is the only Id-suffixed string the constructor sets, to empty. CasteId,
            // VillageId, AreaId, OccupationId, MemHdId and the rest stay null.
            KindId = string.Empty;
            isFromCenter = 0;
            IspmtAsPrst = 0;
            FaxNo = string.Empty;
            PanNo = string.Empty;
            IsExpired = 0;
            IntroName = string.Empty;
            MemHdPfix = string.Empty;
            MemNoPfix = string.Empty;
            MemNoVcno = 0;
            MemNoSfix = string.Empty;
            Pzero = string.Empty;
            MemNoPzero = string.Empty;
            Type = 0;
            AskMem = 0;
            MobileCode = string.Empty;
            ExtCode = string.Empty;
            ExtPhoto = 0;
             MemShortAc = string.Empty;
             RefNo = string.Empty;
            MobileNo1 = string.Empty;
            // FirstName and LastName start empty alongside Name, and no code here derives one of
            // them from the others.
            FirstName = string.Empty;
            LastName = string.Empty;

        }
        public string PartyMastId { get; set; }
        public int SlNo { get; set; }
        public string? CasteId { get; set; }
        public string? CategoryId { get; set; }
        public DateTime? BirthDt { get; set; }
        public string? MobileNo { get; set; }
        public string? Email { get; set; }
        public string? ResPhoneCode { get; set; }
        public string? ResPhoneNo { get; set; }
        public string? OfficePhoneCode { get; set; }
        public string? OfficePhoneNo { get; set; }
        public string PartyNo { get; set; }
        public string? OrgTypeId { get; set; }
        public string? NoMastId { get; set; }
        public string? Pfix { get; set; }
        public int Vcno { get; set; }
        public string? Sfix { get; set; }
        public string Name { get; set; }
        public string? Pname { get; set; }
        public string? DoorNo { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? post { get; set; }
        public string? PinCode { get; set; }
        public string? VillageId { get; set; }
        public string? AreaId { get; set; }
        public string? ComAddressId { get; set; }
        public string? OccupationId { get; set; }
        public string? DesignationId { get; set; }
        public string? uid { get; set; }
        public string? Ucid { get; set; }
        public short R { get; set; }
        public short T { get; set; } 
        public string? Bid { get; set; }
        public string? Tno { get; set; }
        /// <summary>
        /// UN, AP and UC are nullable here but start as empty strings, whereas PartyAll declares
        /// them non-nullable.
        /// </summary>
        public string? UN { get; set; }
        public string? AP { get; set; }
        public string? UC { get; set; }
        public string? AId { get; set; }
        /// <summary>
        /// EDt and CDt are non-nullable and hold DateTime.MinValue until assigned, while BirthDt,
        /// Dt and ExpireDt are nullable and start as null.
        /// </summary>
        public DateTime EDt { get; set; }
        public int QuickAdd { get; set; }
        public DateTime CDt { get; set; }
        public string? MemberNo { get; set; }
        public string? mid { get; set; }
        public string? LocId { get; set; }
        public string? SecId { get; set; }
        public string? Prelation { get; set; }
        public string? salute { get; set; }
        public short NoEntryType { get; set; }
        public string? sex { get; set; }
        public string? Grade { get; set; }
        public string? KindId { get; set; }
        public string? phid { get; set; }
        public DateTime? Dt { get; set; }
        public int isFromCenter { get; set; }
        public string? NoLocid { get; set; }
        public int IspmtAsPrst { get; set; }
        public string? FaxNo { get; set; }
        public string? PanNo { get; set; }
        public string? GroupSupId { get; set; }
        public short IsExpired { get; set; }
        public string? IntroPartyId { get; set; }
        public string? IntroName { get; set; }
        public string? MemId { get; set; }
        public string? OrgSaluteId { get; set; }
        public string? MemHdPfix { get; set; }
        public string? MemNoPfix { get; set; }
        public int MemNoVcno { get; set; }
        public string? MemNoSfix { get; set; }
        /// <summary>
        /// Pzero and MemNoPzero start as empty strings, like Pfix and Sfix, but MemHdId, which sits
        /// among the member-number fields, is left null.
        /// </summary>
        public string? Pzero { get; set; }
        public string? MemNoPzero { get; set; }
        public string? MemHdId { get; set; }
        public string? PinMastId { get; set; }
        public string? GroupSexId { get; set; }
        public short Type { get; set; }
        public string? ParentId { get; set; }
        public short AskMem { get; set; }
        public string? MobileCode { get; set; }
        public string? ComAddMastID { get; set; }
        public string? ExtCode { get; set; }
        public int ExtPhoto { get; set; }
        public string? MemShortAc { get; set; }
        public string? OID { get; set; }
        public string? PriPartyMastId { get; set; }
        public string? RefNo { get; set; }
        public string? MobileNo1 { get; set; }
        public string? SDID { get; set; }
        public DateTime? ExpireDt { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// PartyExtra, PhotoMast and address are non-nullable but not assigned, so each is null
        /// until set or loaded. Dereferencing one on a new instance throws NullReferenceException.
        /// </summary>
        public PartyExtra PartyExtra { get; set; }
        public PhotoMast PhotoMast { get; set; }
        public address address { get; set; }
    }
}
