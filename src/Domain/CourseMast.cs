/*
 * A course record with Name, Code, optional ParentID and StreamID links and a YearSem string. The
 * constructor sets Type to 2 and Period to 1 and zeroes or empties the other seeded fields.
 */
using System;

namespace Database.Core.Domain;

public class CourseMast
{
    /// <summary>
    /// Type and Period are the only fields seeded to non-zero numbers. CourseMastID, Name, Code,
    /// mid and Locid are not seeded and start null.
    /// </summary>
    public CourseMast()
    {
        Type = 2;
        Period = 1;
        R = 0;
        T = 0;
        SlNo = 0;
        TNO = string.Empty;
        UN = string.Empty;
        AP = string.Empty;
        UC = string.Empty;
        AID = string.Empty;
        POrder = 0;
    }

    public string CourseMastID {get; set;}

    public string Name {get; set;}

    public string Code {get; set;}

    public int Type {get; set;}

    public string? ParentID {get; set;}

    public string? StreamID {get; set;}

    public int Period {get; set;}

    public string ? YearSem {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public int SlNo {get; set;}

    public string TNO {get; set;}

    public string ? UCID {get; set;}

    public string ? UID {get; set;}

    public string UN {get; set;}

    public string AP {get; set;}

    public string UC {get; set;}

    public string AID {get; set;}

    public DateTime EDT {get; set;}

    public DateTime CDT {get; set;}

    public string mid {get; set;}

    public string Locid {get; set;}

    public string? phid {get; set;}

    public string? SDID {get; set;}

    public int POrder {get; set;}
}
