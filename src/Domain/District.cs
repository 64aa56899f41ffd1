/*
 * Has the same layout as Country but uses DistrictId as the key: PlaceName, PlaceNameK and a
 * PlaceParentId link. The empty constructor leaves strings null and numbers at zero.
 */
namespace Database.Core.Domain;

public class District
{
    public District()
    {
    }

    public string DistrictId {get; set;}

    public string PlaceName {get; set;}

    public string PlaceParentId {get; set;}

    public int type {get; set;}

    public string UId {get; set;}

    public string UCId {get; set;}

    public short T {get; set;}

    public short R {get; set;}

    public string BId {get; set;}

    public string TNo {get; set;}

    public int SlNo {get; set;}

    public string PlaceNameK {get; set;}
}
