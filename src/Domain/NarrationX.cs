/*
 * Holds one narration line: plain and K texts, a serial number, optional bill, location and mandi
 * ids, and a BillMast reference. The constructor empties the texts and zeroes the counters.
 */
namespace Database.Core.Domain;

public class NarrationX
    {
        public NarrationX()
        {
            SlNo = 0; 
            Narration = string.Empty;
            T = 0;
            R = 0;
            NarrationK = string.Empty;
            Tno = string.Empty; 

        }
        /// <summary>
        /// The constructor does not set this, so it is null until assigned.
        /// </summary>
        public string NarrationId { get; set; }
        public int SlNo { get; set; }
        public string? BillMastId { get; set; } 
        public string Narration { get; set; }
        public short T { get; set; }
        public short R { get; set; }
        public string? BID { get; set; }
        public string? LocId { get; set; } 
        public DateTime EDT { get; set; }
        public string? MandiMastId { get; set; }
        public string? phid { get; set; } 
        public string NarrationK { get; set; }
        public string Tno { get; set; }
        public BillMast? BillMast { get; set; }
    }
