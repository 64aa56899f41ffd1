/*
 * Represents a bill header and acts as the hub for its related records: a voucher collection plus
 * single NarrationX, ItRef_F, BillPayMode and BillAdd references. The constructor zeroes counters,
 * totals and short-typed fields and empties the bill-number strings, while ids, dates and RowVer
 * start null or at their defaults. BillAdd and BillPayMode each point back through their own
 * BillMastId and BillMast property.
 */
using System;
using System.Collections.Generic;

namespace Database.Core.Domain;

public class BillMast
{    
    /// <summary>
    /// BillMastId, UID, UCID, MandiMastId, phid and SdId are declared non-nullable but are not
    /// seeded, so they stay null until a caller assigns them.
    /// </summary>
    public BillMast()
    {
        SlNo = 0;
        TNO = string.Empty;
        BillNo = string.Empty;
        Pfix = string.Empty;
        Vcno = 0;
        Sfix = string.Empty;
        RefNo = string.Empty;
        // TotDr and TotCr are stored separately; nothing in this class compares or balances them.
        TotDr = 0.00M;
        TotCr = 0.00M;
        Hide = 0;
        R = 0;
        T = 0;
        UN = string.Empty;
        AP = string.Empty;
        UC = string.Empty;
        ShrinkType = 0;
        NoEntryType = 0;
        VoFormType = 0;
        IsTranSkip = 0;
        Shift = 0;
    }

    public string BillMastId {get; set;}

    public int SlNo {get; set;}

    public string TNO {get; set;}

    /// <summary>
    /// Dt and Tm are both nullable DateTimes, so the date and the time can be set or left null
    /// independently.
    /// </summary>
    public DateTime? Dt {get; set;}

    public DateTime? Tm {get; set;}

    public string BillNo {get; set;}

    public string Pfix {get; set;}

    public int Vcno {get; set;}

    public string Sfix {get; set;}

    public string RefNo {get; set;}

    public string ? NoMastId {get; set;}

    public string ? LocId {get; set;}

    public string ? SecId {get; set;}

    public string ? AcmastId {get; set;}

    public string ? VcTypeId {get; set;}

    public string ? VcTypeSubId {get; set;}

    public string ? VoTrTypeId {get; set;}

    public decimal TotDr {get; set;}

    public decimal TotCr {get; set;}

    public string ? AcSubId {get; set;}

    public string ? AcHeadId {get; set;}

    public string ? DescAcMastId {get; set;}

    public string ? DescAcSubId {get; set;}

    public int Hide {get; set;}

    public string ? FactTableId {get; set;}

    public string UID {get; set;}

    public string UCID {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public string ? BID {get; set;}

    public string UN {get; set;}

    public string AP {get; set;}

    public string UC {get; set;}

    public string ? AID {get; set;}

    public DateTime EDT {get; set;}

    public int ShrinkType {get; set;}

    public DateTime CDT {get; set;}

    public string ? mid {get; set;}

    public short NoEntryType {get; set;}

    public string MandiMastId {get; set;}

    public string phid {get; set;}

    public short VoFormType {get; set;}

    public short IsTranSkip {get; set;}

    public short Shift {get; set;}

    public string ? CID {get; set;}

    public string ? OID {get; set;}

    public DateTime ? DayBookDt {get; set;}

    public DateTime? UCDT {get; set;}

    public string SdId {get; set;}

    public byte[]? RowVer {get; set;}
    /// <summary>
    /// The navigation properties are nullable and start null, so code that reads voucher or BillAdd
    /// has to check for null when they have not been set.
    /// </summary>
    public ICollection<voucher> ? voucher {get; set;}
    public NarrationX ? NarrationX {get; set;}
    public ItRef_F ? ItRef_F {get; set;}
    public BillPayMode ? BillPayMode {get; set;}
    public BillAdd ? BillAdd {get; set;}
}
