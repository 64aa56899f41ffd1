/*
 * Flat record that puts a party's master fields, its extra identity and contact details, and
 * display names for village, area, occupation, designation, taluk, district, state and country
 * into one object with no navigation properties. Most property names repeat those on PartyMast and
 * PartyExtra, and several name fields have K-suffixed twins. The empty constructor assigns
 * nothing, so every reference-type property starts null and every value-type property starts at
 * zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Database.Core.Domain;


namespace Database.Core.Domain
{
    public class PartyAll
    {
        /// <summary>
        /// Unlike PartyMast and PartyExtra, this class sets no defaults. Pfix, Name, sex, UN, AP,
        /// UC, RationCrdNo, FirstName and the other strings declared non-nullable are still null on
        /// a new instance, because nullable annotations are only checked at compile time.
        /// </summary>
        public PartyAll() { }
        public string PartyMastId { get; set; }
        public string Pfix { get; set; }
        public string Pzero { get; set; }
        public int Vcno { get; set; }
        public string Sfix { get; set; }
        public string PartyNo { get; set; }
        public string Name { get; set; }
        public string? Prelation { get; set; }
        public string? Pname { get; set; }
        public string? DoorNo { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        /// <summary>
        /// This property is named POST here but post on PartyMast, so copying between the two by
        /// exact, case-sensitive name will not pair them.
        /// </summary>
        public string? POST { get; set; }
        public string? PinCode { get; set; }
        public string? CasteId { get; set; }
        public string? CategoryId { get; set; }
        public string sex { get; set; }
        public DateTime? BirthDt { get; set; }
        public string? MobileNo { get; set; }
        public string? Email { get; set; }
        public string? ResPhoneCode { get; set; }
        public string? ResPhoneNo { get; set; }
        public string? OfficePhoneCode { get; set; }
        public string? OfficePhoneNo { get; set; }
        public string? NoMastId { get; set; }
        public string? VillageName { get; set; }
        public string? VillageId { get; set; }
        public string? AreaName { get; set; }
        public string? AreaId { get; set; }
        public string? ComAddressId { get; set; }
        public string? OccupationId { get; set; }
        public string? OccupationName { get; set; }
        public string? DesignationId { get; set; }
        public string? DesignationName { get; set; }
        public string? uid { get; set; }
        public string? Ucid { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public string? Bid { get; set; }
        public string? Tno { get; set; }
        public int SlNo { get; set; }
        public string? salute { get; set; }
        public string? TAlukid { get; set; }
        public string? Talukname { get; set; }
        public string? DistrictId { get; set; }
        public string? DistrictName { get; set; }
        public string? CountryID { get; set; }
        public string? CountryName { get; set; }
        public string? Staeid { get; set; }
        public string? StateName { get; set; }
        public string? OrgTypeId { get; set; }
        public string? MemberNo { get; set; }
        public string? NoLocid { get; set; }
        /// <summary>
        /// Dt is nullable, as it is on PartyMast. There is no EDt or CDt here, so those master-row
        /// timestamps are not carried in this object.
        /// </summary>
        public DateTime? Dt { get; set; }
        public string? Grade { get; set; }
        public short NoEntryType { get; set; }
        public string? KindId { get; set; }
        public string? phid { get; set; }
        public int isFromCenter { get; set; }
        public string? SecId { get; set; }
        public string? LocId { get; set; }
        public string? GroupSupId { get; set; }
        public string? PanNo { get; set; }
        public string? FaxNo { get; set; }
        public int IspmtAsPrst { get; set; }
        public string? IntroPartyId { get; set; }
        public string? IntroName { get; set; }
        public string? DesignationNameK { get; set; }
        public string? OccupationNameK { get; set; }
        public string? AreaNameK { get; set; }
        public string? PlaceNameK { get; set; }
        public string? TaluknameK { get; set; }
        public string? DistrictNameK { get; set; }
        public string? StateNameK { get; set; }
        public string? CountryNameK { get; set; }
        public string? MemId { get; set; }
        public string? MemHdPfix { get; set; }
        public string? MemNoPfix { get; set; }
        /// <summary>
        /// Vcno and MemNoVcno are int and start at 0. MemHdPfix, MemNoPfix, MemNoSfix and
        /// MemNoPzero are nullable and unset, so a missing part reads as null here rather than as
        /// the empty string that PartyMast's constructor gives.
        /// </summary>
        public int MemNoVcno { get; set; }
        public string? MemNoSfix { get; set; }
        public string? MemNoPzero { get; set; }
        public string? ShortPartyNo { get; set; }
        /// <summary>
        /// UN, AP and UC are non-nullable here but nullable on PartyMast, whose constructor sets
        /// them to empty strings.
        /// </summary>
        public string UN { get; set; }
        public string AP { get; set; }
        public string UC { get; set; }
        public string? OrgSaluteId { get; set; }
        public short IsExpired { get; set; }
        public string? PinMastId { get; set; }
        public string? GroupSexId { get; set; }
        /// <summary>
        /// IsRcvForm15, TotFMembers, TotDepdents, Minor, IsSms, IsEmail, AgeOnOpDt, IsHandiCap,
        /// RationCrdType, IsPausePost, AddProofType, IsIVR and IsFMHead are nullable here, but they
        /// are plain short on PartyExtra, where they default to 0. Copying them into PartyExtra
        /// therefore needs a value for null, for example GetValueOrDefault() giving 0.
        /// </summary>
        public short? IsRcvForm15 { get; set; }
        /// <summary>
        /// RationCrdNo and several later strings, such as IdNtMark1, ShgCircleID, EduId,
        /// PassportNo, DLNo and RupayCardNo, are non-nullable here but nullable on PartyExtra. A
        /// null copied across still arrives at run time, because the annotation only affects
        /// compiler warnings.
        /// </summary>
        public string RationCrdNo { get; set; }
        public string? VoterIdNo { get; set; }
        public short? TotFMembers { get; set; }
        public short? TotDepdents { get; set; }
        public string? CasteName { get; set; }
        /// <summary>
        /// Type is a short here, the same as on PartyMast, while PLCodeMast and placemast use an
        /// int for their lowercase type.
        /// </summary>
        public short Type { get; set; }
        public string? ParentId { get; set; }
        public string IdNtMark1 { get; set; }
        public string IdNtMark2 { get; set; }
        public short AskMem { get; set; }
        public string ShgCircleID { get; set; }
        public string ShgTalukId { get; set; }
        public string ShgDistrictId { get; set; }
        public short? Minor { get; set; }
        public string MobileCode { get; set; }
        public string EduId { get; set; }
        public string BloodGroup { get; set; }
        public string PassportNo { get; set; }
        public short? IsSms { get; set; }
        public short? IsEmail { get; set; }
        public string OrgName { get; set; }
        public string? BRName { get; set; }
        public string OrgAcNo { get; set; }
        public short? AgeOnOpDt { get; set; }
        public short? IsHandiCap { get; set; }
        public string? AadharIdNo { get; set; }
        public string DLNo { get; set; }
        public string? PFNo { get; set; }
        public short? RationCrdType { get; set; }
        public string ShgPromoterID { get; set; }
        public short? IsPausePost { get; set; }
        public short? AddProofType { get; set; }
        public string? OrgMastId { get; set; }
        public string? OrgBrMastId { get; set; }
        public string RupayCardNo { get; set; }
        public short? IsIVR { get; set; }
        /// <summary>
        /// PriPartyMastId, FMPartyID and IntroPartyId are plain strings. No navigation property
        /// here resolves them to objects.
        /// </summary>
        public string? PriPartyMastId { get; set; }
        public string RefNo { get; set; }
        public string? GstNo { get; set; }
        public string? MemShortAc { get; set; }
        public string? IFSCcode { get; set; }
        public string? FMNO { get; set; }
        public short? IsFMHead { get; set; }
        public string? FMPartyID { get; set; }
        public string? MobileNo1 { get; set; }
        public string? GroupName { get; set; }
        public string? ShgFedarationName { get; set; }
        public string? ShgFedarationID { get; set; }
        public string? AnimatorAcHeadId { get; set; }
        public string? AnimatorAcSubId { get; set; }
        public string? SuperWiserAcHeadId { get; set; }
        public string? SuperWiserAcSubId { get; set; }
        public string? CasteCategoryID { get; set; }
        public string? mid { get; set; }
        public string? FAadharIdNo { get; set; }
        public string? MAadharIdNo { get; set; }
        public string? MMobileNo { get; set; }
        public string? FMobileNo { get; set; }
        public string? MName { get; set; }
        /// <summary>
        /// FirstName and LastName sit beside Name, and no code here keeps them in step, so setting
        /// one leaves the others unchanged.
        /// </summary>
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// AreaCode has no property of the same name on PartyMast or PartyExtra.
        /// </summary>
        public string? AreaCode { get; set; }
    }
}
