/*
 * Plain data holder whose properties are ids, counters and one timestamp. It has no behaviour
 * beyond its constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Core.Domain
{
    public class TradeItConfig
    {
        /// <summary>
        /// R, T and SlNo already default to 0, so only Tno gets a new starting value here:
        /// string.Empty instead of null. TradeItConfigID stays null and EDT stays DateTime.MinValue
        /// until assigned.
        /// </summary>
        public TradeItConfig()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            Tno = string.Empty;
        }
        public string TradeItConfigID { get; set; }
        public string? ItvatGrpId { get; set; }
        public string? VcTypeId { get; set; }
        public string? VcTypeSubId { get; set; }
        public string? AcmastId { get; set; }
        public string? AcheadId { get; set; }
        public string? AcSubId { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public string? BID { get; set; }
        public int SlNo { get; set; }
        public string? LocId { get; set; }
        public DateTime EDT { get; set; }

        public string? phid { get; set; }
        public string? Tno { get; set; }
        public string? ITMastId { get; set; }
        public string? PipeProductID { get; set; }
    }
}
