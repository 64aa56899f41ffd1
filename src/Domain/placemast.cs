/*
 * Holds one place record with a name, a K-suffixed name, a code, an int type and a nullable
 * PlaceParentId string. The constructor sets the text fields to empty and the numbers to zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Database.Core.Domain
{
    public class placemast
    {
        /// <summary>
        /// PlaceMastId and SdId are non-nullable but not assigned, so both start null while Code
        /// starts empty. EDt and CDt hold DateTime.MinValue until set.
        /// </summary>
        public placemast()
        {
            SlNo = 0;
            PlaceName = string.Empty;
            type = 0;
            T = 0;
            R = 0;
            TNo = string.Empty;
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            PlaceNameK = string.Empty;
            Code = string.Empty;

        }

        public string PlaceMastId { get; set; }
        public int SlNo { get; set; }
        /// <summary>
        /// PlaceParentId is a plain string with no navigation property, and nothing here resolves
        /// it to an object or checks its value.
        /// </summary>
        public string? PlaceParentId { get; set; }
        public string PlaceName { get; set; }
        public int type { get; set; }
        public string? UId { get; set; }
        public string? UCId { get; set; }
        public short T { get; set; }
        public short R { get; set; }
        public string? BId { get; set; }
        public string? TNo { get; set; }
        public string UN { get; set; }
        public string AP { get; set; }
        public string UC { get; set; }
        public string? AId { get; set; }
        public DateTime EDt { get; set; }
        public DateTime CDt { get; set; }
        public string? mid { get; set; }
        public string? LocId { get; set; }
        public string? phid { get; set; }
        public string? PlaceNameK { get; set; }
        public string? OID { get; set; }
        public string Code { get; set; }
        public string SdId { get; set; }
    }
}
