/*
 * Holds one party image: the raw bytes in ImageData, plus ImageCode, ExtType and copies of the
 * party's number and name. It has a PartyMastId string and a PartyMast reference. The constructor
 * sets the text fields to empty and the shorts and SlNo to zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
namespace Database.Core.Domain
{
    
    public class PhotoMast
    {
        /// <summary>
        /// PhotoMastID, PartyMastId and UCID are non-nullable but not set here, and ImageData is
        /// not allocated, so all four are null on a new instance.
        /// </summary>
        public PhotoMast()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            UN = string.Empty;
            UC = string.Empty;
            AP = string.Empty;
            TNo = string.Empty;
            ImageCode = string.Empty;
            PartyNo = string.Empty;
            Name = string.Empty;
            ExtType = string.Empty;
        }
        public string PhotoMastID { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public int SlNo { get; set; }
        public string? LocID { get; set; }
        public DateTime EDt { get; set; }
        public string? phid { get; set; }
        public string? mid { get; set; }
        public string? OID { get; set; }
        public string UN { get; set; }
        public string UCID { get; set; }
        public string UC { get; set; }
        public string? AID { get; set; }
        public string AP { get; set; }
        public DateTime CDt { get; set; }
        public string? SecID { get; set; }
        public string? TNo { get; set; }
        public string PartyMastId { get; set; }
        public byte[] ImageData { get; set; }
        public string ImageCode { get; set; }
        /// <summary>
        /// PartyNo and Name repeat values that are also on PartyMast, and nothing here keeps them
        /// in step when the party changes.
        /// </summary>
        public string PartyNo { get; set; }
        public string Name { get; set; }
        public string ExtType { get; set; }
        public string? UID { get; set; }
        public DateTime? BlobCDt { get; set; }
        public PartyMast PartyMast { get; set; }
    }

}
