/*
 * Holds one pin code entry with Post and a K-suffixed PostK, plus optional CountryID and
 * DistrictID strings. Every string except PinMastID is nullable. The constructor sets the text
 * fields and TNo to empty, and R, T and SlNo to zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
namespace Database.Core.Domain
{

    public class PinMast
    {
        /// <summary>
        /// PinMastID, LocID, CountryID, DistrictID, SdId and the other id strings are not set and
        /// start as null, while PinCode, Post and PostK start empty. EDt and CDt hold
        /// DateTime.MinValue until assigned.
        /// </summary>
        public PinMast()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            UN = string.Empty;
            UC = string.Empty;
            AP = string.Empty;
            TNo = string.Empty;
            PinCode = string.Empty;
            Post = string.Empty;
            PostK = string.Empty;
        }
        public string PinMastID { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public int SlNo { get; set; }
        public string? LocID { get; set; }
        public DateTime EDt { get; set; }
        public string? phid { get; set; }
        public string? mid { get; set; }
        public string? UID { get; set; }
        public string? UN { get; set; }
        public string? UCID { get; set; }
        public string? UC { get; set; }
        public string? AID { get; set; }
        public string? AP { get; set; }
        public DateTime CDt { get; set; }
        public string? SecID { get; set; }
        public string? TNo { get; set; }
        public string? PinCode { get; set; }
        public string? Post { get; set; }
        public string? PostK { get; set; }
        public string? CountryID { get; set; }
        public string? DistrictID { get; set; }
        public string? OID { get; set; }
        public string? SdId { get; set; }
    }

}
