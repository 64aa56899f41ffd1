/*
 * Same shape as State but without Code, and keyed by talukid. The empty constructor assigns
 * nothing, so every string, talukid included, starts null and every number starts at 0.
 */
namespace Database.Core.Domain
{
    public class Taluk
    {
        public Taluk()
        {
        }

        public string talukid { get; set; }
        public string? PlaceName { get; set; }
        public string? PlaceParentId { get; set; }
        public int type { get; set; }
        public string? UId { get; set; }
        public string? UCId { get; set; }
        public short T { get; set; }
        public short R { get; set; }
        public string? BId { get; set; }
        public string? TNo { get; set; }
        public int SlNo { get; set; }
        public string? PlaceNameK { get; set; }
    }
}
