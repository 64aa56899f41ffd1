/*
 * Holds one coded record as a mutable property bag with no behaviour of its own. The constructor
 * gives most text fields an empty string and most numeric fields zero, so a new instance can be
 * filled in one field at a time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Database.Core.Domain
{
    public class PLCodeMast
    {
        /// <summary>
        /// PLCodeMastId is non-nullable but is not assigned here, so it starts as null. The same is
        /// true of the nullable strings the constructor skips, such as PLParentId, PLEntityId, UId,
        /// BId, AId, OID and BindField.
        /// </summary>
        public PLCodeMast()
        {
            PLCodeName = string.Empty;
            type = 0;
            IntCode = 0;
            // StrCode, remark, TNo, ValueType, NameK and PLGrpCode are declared nullable but start
            // as empty strings. A new instance shows null for them only if null is assigned later.
            StrCode = string.Empty;
            remark = string.Empty;
            TNo = string.Empty;
            Slno = 0;
            R = 0;
            T = 0;
            PLCode = string.Empty;
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            isAllow = 0;
            ValueType = string.Empty;
            NameK = string.Empty;
            PLGrpCode = string.Empty;
            // DecValue is non-nullable, so an unset value and a stored zero look alike.
            DecValue = 0;
            
        }
        public string PLCodeMastId { get; set; }
        public string PLCodeName { get; set; }
        public string? PLParentId { get; set; }
        public int type { get; set; }

        public int IntCode { get; set; }
        public string? StrCode { get; set; }
        public string? PLEntityId { get; set; }
        public string? remark { get; set; }
        public string? TNo { get; set; }
        public string? UId { get; set; }
        public string? UCId { get; set; }
        public int Slno { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public string? BId { get; set; }
        public string PLCode { get; set; }
        public string UN { get; set; }
        public string AP { get; set; }
        public string UC { get; set; }
        public string? AId { get; set; }
        /// <summary>
        /// EDt and CDt are not set by the constructor and are non-nullable, so each holds
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime EDt { get; set; }
        public DateTime CDt { get; set; }
        public string? mid { get; set; }
        public string? LocId { get; set; }
        public string? phid { get; set; }
        public short isAllow { get; set; }
        public string? ValueType { get; set; }
        public string? NameK { get; set; }
        public string? PLGrpCode { get; set; }
        public Decimal DecValue { get; set; }
        public string? OID { get; set; }
        public string? BindField { get; set; }
    }
}
