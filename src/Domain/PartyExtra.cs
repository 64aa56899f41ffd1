/*
 * Holds a party's secondary details as one object: identity document numbers, contact and family
 * fields, education fields, and short flag and count values. It carries both a PartyMastId string
 * and a PartyMast reference. The constructor sets most text fields to empty and every short to
 * zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Database.Core.Domain;
namespace Database.Core.Domain
{
    public class PartyExtra
    {
        /// <summary>
        /// PartyExtraID, PartyMastId, LocID, phid, OID and the other strings the constructor does
        /// not touch (for example TDSPartyClassID, EduId, collegeId and CasteCategoryID) start as
        /// null. The strings listed below start as empty, so any test for "no value" must handle
        /// both null and empty.
        /// </summary>
        public PartyExtra()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            TNo = string.Empty;
            IsRcvForm15 = 0;
            RationCrdNo = string.Empty;
            VoterIdNo = string.Empty;
            TotFMembers = 0;
            TotDepdents = 0;
            IdNtMark1 = string.Empty;
            IdNtMark2 = string.Empty;
            IsMemGrp = 0;
            OrgAcNo = string.Empty;
            Minor = 0;
            AddProofType = 0;
            PassportNo = string.Empty;
            DLNo = string.Empty;
            BloodGroup = string.Empty;
            IsSms = 0;
            IsEmail = 0;
            AgeOnOpDt = 0;
            DOBProofType = 0;
            AadharIdNo = string.Empty;
            IsPausePost = 0;
            IsBorrower = 0;
            PFNo = string.Empty;
            RationCrdType = 0;
            IsHandiCap = 0;
            RupayCardNo = string.Empty;
            IsIVR = 0;
            GstNo = string.Empty;
            IFSCcode = string.Empty;
            FMNO = string.Empty;
            IsFMHead = 0;
            RDNo = string.Empty;
            MaritalStatus = string.Empty;
            EKYCNo = string.Empty;
            StudyYear = string.Empty;
            MName = string.Empty;
            MMobileNo = string.Empty;
            FMobileNo = string.Empty;
            FarmerIdNo = string.Empty;
            FAadharIdNo = string.Empty;
            MAadharIdNo = string.Empty;
            // ResType and the other shorts (IsSms, IsBorrower, Minor and so on) default to 0
            // rather than null. Unlike the nullable shorts on PartyAll, an unset flag here cannot
            // be told apart from a stored 0.
            ResType = 0;
        }
        public string PartyExtraID { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public int SlNo { get; set; }
        public string? LocID { get; set; }
        /// <summary>
        /// EDt is not assigned and holds DateTime.MinValue until it is set, while BorrowDt is
        /// nullable and stays null.
        /// </summary>
        public DateTime EDt { get; set; }
        public string? phid { get; set; }
        public string TNo { get; set; }
        /// <summary>
        /// PartyMastId is a separate string from the PartyMast reference below, and nothing here
        /// updates one when the other changes.
        /// </summary>
        public string? PartyMastId { get; set; }
        public short IsRcvForm15 { get; set; }
        public string? RationCrdNo { get; set; }
        public string? VoterIdNo { get; set; }
        public short TotFMembers { get; set; }
        public short TotDepdents { get; set; }
        public string? TDSPartyClassID { get; set; }
        public string? TaxSectionID { get; set; }
        public string? ShgPromoterID { get; set; }
        public string? IdNtMark1 { get; set; }
        public string? IdNtMark2 { get; set; }
        public string? ShgDistrictId { get; set; }
        public string? ShgTalukId { get; set; }
        public string? ShgCircleID { get; set; }
        public short IsMemGrp { get; set; }
        public string? OrgMastId { get; set; }
        public string? OrgBrMastId { get; set; }
        public string? OrgAcNo { get; set; }
        public short Minor { get; set; }
        public string? GnPartyMastId { get; set; }
        public short AddProofType { get; set; }
        public string? PassportNo { get; set; }
        public string? DLNo { get; set; }
        public string? EduId { get; set; }
        public string? BloodGroup { get; set; }
        public short IsSms { get; set; }
        public short IsEmail { get; set; }
        public short AgeOnOpDt { get; set; }
        public short DOBProofType { get; set; }
        public string? AadharIdNo { get; set; }
        public short IsPausePost { get; set; }
        public short IsBorrower { get; set; }
        public DateTime? BorrowDt { get; set; }
        public string? PFNo { get; set; }
        public string? OID { get; set; }
        public short RationCrdType { get; set; }
        public short IsHandiCap { get; set; }
        public string? RupayCardNo { get; set; }
        public short IsIVR { get; set; }
        public string? GstNo { get; set; }
        public string? IFSCcode { get; set; }
        public string? FMNO { get; set; }
        public short IsFMHead { get; set; }
        public string? FMPartyID { get; set; }
        public string? RDNo { get; set; }
        public string? MaritalStatus { get; set; }
        public string? EKYCNo { get; set; }
        public string? collegeId { get; set; }
        public string? courseID { get; set; }
        public string? subjectID { get; set; }
        public string? StudyYear { get; set; }
        public string? MTongueId { get; set; }
        public string? MName { get; set; }
        public string? MOccupationId { get; set; }
        public string? MMobileNo { get; set; }
        public string? FOccupationId { get; set; }
        public string? FMobileNo { get; set; }
        public string? FarmerIdNo { get; set; }
        public string? FAadharIdNo { get; set; }
        public string? MAadharIdNo { get; set; } 
        public string? CasteCategoryID { get; set; }
        public short ResType { get; set; }
        /// <summary>
        /// PartyMast is non-nullable but not assigned, so it is null until set or loaded.
        /// PartyMast.PartyExtra refers the other way, so following both references from a linked
        /// pair leads back to the same objects.
        /// </summary>
        public PartyMast PartyMast { get; set; }
    }

}
