/*
 * Declares two data classes, UserConfig and UserConfigSub, that share value fields with the same
 * names and types: ConfigMastId, ValueType, AnyValue, NumValue, CharValue, DtValue, SDID and
 * RankType. Neither class has any method, and their constructors only set starting values.
 * UserConfigSub also has a UserConfigId string property, but no code here links instances of the
 * two classes, so any pairing is up to callers.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Core.Domain
{
    public class UserConfig
    {
        /// <summary>
        /// Besides zeroing counters and emptying several strings, the constructor sets two values
        /// that differ from the defaults. Type starts at 1 rather than 0, and SoftwareID starts at
        /// a fixed literal rather than null. Code that treats 0 or null as unset will therefore see
        /// both as already set.
        /// </summary>
        public UserConfig()
        {
            SlNo = 0;
            R = 0;
            T = 0;
            TranNo = string.Empty;
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            ErrorMessage = string.Empty;
            ResponseType = 0;
            TNO = string.Empty;
            Type = 1;
            AnyValue = string.Empty;
            NumValue = 0;
            RoleOrUser = string.Empty;
            SoftwareID = "#B";
            RankType = 0;
            AcRankType = 0;
            RURankType = 0;
        }
        public string UserConfigId { get; set; }
        public string? RuleSetId { get; set; }
        public string? AppUserId { get; set; }
       
        public string? ConfigMastId { get; set; }
        public int SlNo { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public string? BId { get; set; }
        public string? UId { get; set; }
        public string? UCId { get; set; }
        public string? TranNo { get; set; }
        public string? UN { get; set; }
        public string? AP { get; set; }
        public string? UC { get; set; }
        public string? AId { get; set; }
        /// <summary>
        /// EDt and CDt are non-nullable and the constructor does not set them, so both read
        /// DateTime.MinValue until assigned. ConfigDt is nullable and starts null.
        /// </summary>
        public DateTime EDt { get; set; }
        public string? ErrorMessage { get; set; }
        public int ResponseType { get; set; }
        public DateTime CDt { get; set; }
        public string? mid { get; set; }
        public string? LocId { get; set; }
        public string? TNO { get; set; }
        public string? phid { get; set; }
        public string? ParentID { get; set; }
        public int Type { get; set; }
        public string? ValueType { get; set; }
        public string? AnyValue { get; set; }
        /// <summary>
        /// NumValue is a decimal? but the constructor seeds it with 0, so a new instance reads 0
        /// here rather than null. CharValue and DtValue are not seeded and start null.
        /// </summary>
        public decimal? NumValue { get; set; }
        public string? CharValue { get; set; }
        public DateTime? DtValue { get; set; }
        public string? AcMastID { get; set; }
        public string? AcActID { get; set; }
        public string? AcSuperID { get; set; }
        public string? ConfigKindFieldName { get; set; }
        public string? ConfigKindFieldValue { get; set; }
        public string? CharSubValue { get; set; }
        public string? ConfigLocID { get; set; }
        public string? ConfigSecID { get; set; }
        public string? RoleOrUser { get; set; }
        public string? OID { get; set; }
        public DateTime? ConfigDt { get; set; }

        public string? AnyText { get; set; }

        public string? SoftwareID { get; set; }
        public string? SDID { get; set; }

        /// <summary>
        /// RankType, AcRankType and RURankType are separate shorts, each seeded with 0. Nothing
        /// here derives one from another.
        /// </summary>
        public short RankType { get; set; }

        public short AcRankType { get; set; }

        public short RURankType { get; set; }
    }
    public class UserConfigSub
    {
        /// <summary>
        /// Sets UserConfigSubID to string.Empty so it is not null on a new instance. RankType is
        /// set to 0, which it would hold anyway.
        /// </summary>
        public UserConfigSub()//Default Constructor
        {
            UserConfigSubID = string.Empty;
            RankType = 0;
        }
        /// <summary>
        /// Key marks UserConfigSubID as the identity for tools that read data annotations, such as
        /// Entity Framework. Required makes validation fail on null and, by default, on an empty
        /// string. An instance that still holds the constructor's string.Empty therefore fails
        /// validation until a real id is assigned.
        /// </summary>
        [Key]
        [Required]
        public string UserConfigSubID { get; set; }

        public short R { get; set; }
        public short T { get; set; }

        public int SlNo { get; set; }
        public string? LocID { get; set; }

        public DateTime EDt { get; set; }
        public string? phid { get; set; }
        public string? TNo { get; set; }

        public string? ConfigMastId { get; set; }
        public string? ConfigCode { get; set; }
        public string? ConfigName { get; set; }
        public string? ValueType { get; set; }

        public string? AnyValue { get; set; }
        public decimal? NumValue { get; set; }
        public string? CharValue { get; set; }
        public DateTime? DtValue { get; set; }
        public string? Remark { get; set; }
        /// <summary>
        /// IsPwdChar, IsQueryString and PrintOrder are not set by the constructor and start at 0.
        /// Nothing here checks QueryString against IsQueryString.
        /// </summary>
        public short IsPwdChar { get; set; }
        public decimal PrintOrder { get; set; }
        public short IsQueryString { get; set; }
        public string? QueryString { get; set; }
        public string? UserConfigId { get; set; }
        public string? SDID { get; set; }
        public string? ConfigSubId { get; set; }

        public short RankType { get; set; }
    }
}
