/*
 * A place record with a string key, PlaceName, PlaceNameK and a PlaceParentId link. The empty
 * constructor leaves every string null and every number at zero.
 */
namespace Database.Core.Domain;

public class Country
{
    public Country()
    {
    }

    public string countryid {get; set;}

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
