/*
 * Defines a fee record tied to a course through CourseMastId and CoursePrdID, with a total,
 * optional start and last dates and an optional FeeCatId. The constructor zeroes the counters and
 * flags and empties the text fields.
 */
using System;

namespace Database.Core.Domain;

public class FeeMast
{
    /// <summary>
    /// FeeMastID, LocID, mid and the two course ids are not seeded and start null.
    /// </summary>
    public FeeMast()
    {
        R = 0;
        T = 0;
        SlNo = 0;
        UN = string.Empty;
        UC = string.Empty;
        AP = string.Empty;
        TNo = string.Empty;
        Name = string.Empty;
        // TotFee starts at zero even though it is nullable.
        TotFee = 0.00M;
        isOldRecApply = 0;
    }

    public string FeeMastID {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public int SlNo {get; set;}

    public string LocID {get; set;}

    public DateTime EDt {get; set;}

    public string? phid {get; set;}

    public string mid {get; set;}

    public string? UID {get; set;}

    public string UN {get; set;}

    public string? UCID {get; set;}

    public string UC {get; set;}

    public string? AID {get; set;}

    public string AP {get; set;}

    public DateTime CDt { get;set;}

    public string TNo {get; set;}

    public string Name {get; set;}

    public string CourseMastId {get; set;}

    public string CoursePrdID {get; set;}

    public decimal? TotFee {get; set;}

    /// <summary>
    /// StartDt and LastDt are nullable and start null.
    /// </summary>
    public DateTime? StartDt {get; set;}

    public DateTime? LastDt {get; set;}

    public string ? Remark {get; set;}

    public short isOldRecApply {get; set;}

    public string ? SDID {get; set;}
    public string? FeeCatId {get; set;}

}
