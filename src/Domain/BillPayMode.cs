/*
 * Records one payment line for a bill, linked to it by BillMastId and the BillMast navigation. The
 * constructor zeroes the counters and Amount and empties TNo and PayCode.
 */
using System;

namespace Database.Core.Domain;

public class BillPayMode
{
    /// <summary>
    /// The id and account strings are not seeded and start null.
    /// </summary>
    public BillPayMode()
    {
        R = 0;
        T = 0;
        SlNo = 0;
        TNo = string.Empty;
        PayCode = string.Empty;
        Amount = 0.00M;
    }

    public string BillPayModeID {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public int SlNo {get; set;}

    public string ? LocID {get; set;}

    public DateTime EDt {get; set;}

    public string ? phid {get; set;}

    public string TNo {get; set;}

    public string BillMastId {get; set;}

    public string AcMastId {get; set;}

    public string ? AcSubId {get; set;}

    public string AcHeadId {get; set;}

    public string PayCode {get; set;}

    public string? ServTrmastID {get; set;}

    public decimal Amount {get; set;}

    public string ? ExtOrderId {get; set;}

    public string ? ExtPayId {get; set;}

    public BillMast? BillMast {get; set;}
}
