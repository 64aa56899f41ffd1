/*
 * Plain data holder for one Village row. Next to its own id and PlaceName, it carries the id and
 * name of a taluk, district, state and country, plus the matching K name fields. These are plain
 * properties: nothing here fills them from Taluk or State instances or keeps them in step. The
 * empty constructor assigns nothing, so every string starts null and type, T, R and SlNo start at
 * 0.
 */
namespace Database.Core.Domain
{
    public class Village
    {
        public Village()
        {
        }

        public string villageId { get; set; }
        public string? PlaceName { get; set; }
        public int type { get; set; }
        public string? UId { get; set; }
        public short T { get; set; }
        public short R { get; set; }
        public string? BId { get; set; }
        public string? TNo { get; set; }
        public int SlNo { get; set; }
        public string? talukid { get; set; }
        public string? Talukname { get; set; }
        public string? DistrictId { get; set; }
        public string? DistrictName { get; set; }
        public string? StateId { get; set; }
        public string? StateName { get; set; }
        public string? countryid { get; set; }
        public string? CountryName { get; set; }
        public string? LocId { get; set; }
        public string? PlaceNameK { get; set; }
        public string? TaluknameK { get; set; }
        public string? DistrictNameK { get; set; }
        public string? StateNameK { get; set; }
        public string? CountryNameK { get; set; }
        public string? phid { get; set; }
        public string? Code { get; set; }
    }
}
