/*
 * Holds one row linking a LocID to an SMSMastId, SDID and SDLocId, with a short RankType. The
 * constructor sets R, T, SlNo and RankType to zero and TNo to empty.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Database.Core.Domain
{
    public class SMSLoc
    {
        /// <summary>
        /// LocID is non-nullable but not set here, so it is null on a new instance, as is SMSLocID.
        /// </summary>
        public SMSLoc()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            TNo = string.Empty;
            RankType = 0;

        }
        public string SMSLocID { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public int SlNo { get; set; }
        public string LocID { get; set; }
        public DateTime EDt { get; set; }
        public string? phid { get; set; }
        public string TNo { get; set; }
        public string? SMSMastId { get; set; }
        public string? SDID { get; set; }
        public string? SDLocId { get; set; }
        public short RankType { get; set; }
    }
}
