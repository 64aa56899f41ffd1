/*
 * Links an ElementID to the AcActID, AcSuperID, AcMastID and VoAcmastID account ids. The
 * constructor zeroes R, T, SlNo and Pt and empties Tno, UN, UC and AP.
 */
using System;

namespace Database.Core.Domain;

public class ElementAc
{
    /// <summary>
    /// The id strings, LocID, phid and mid are non-nullable but not seeded, so they start null
    /// until they are assigned.
    /// </summary>
    public ElementAc()
    {
        R = 0;
        T = 0;
        SlNo = 0;
        Tno = string.Empty;
        UN = string.Empty;
        UC = string.Empty;
        AP = string.Empty;
        Pt = 0;
	}

    public string ElementAcID {get; set;}

    public string ElementID {get; set;}

    public string AcActID {get; set;}

    public string AcSuperID {get; set;}

    public string AcMastID {get; set;}

    public string VoAcmastID {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public string ? BID {get; set;}

    public int SlNo {get; set;}

    public string LocID {get; set;}

    public DateTime Edt {get; set;}

    public string phid {get; set;}

    public string Tno {get; set;}

    public string UN {get; set;}

    public string UC {get; set;}

    public string AP {get; set;}

    public string mid {get; set;}

    public string ? ucid {get; set;}

    public string? UID {get; set;}

    public int Pt {get; set;}

    public string ? OID {get; set;}

}
