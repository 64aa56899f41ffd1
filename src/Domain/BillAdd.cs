/*
 * Holds the party, address, transport, registration and total fields attached to one BillMast. The
 * constructor seeds every decimal total to 0.00M and most strings to empty, while the nullable
 * dates and ids start null. BillMastId stores the parent's key and the BillMast property navigates
 * to that parent. BillMast exposes a single BillAdd in return, so each bill references at most one
 * of these records.
 */
using System;

namespace Database.Core.Domain;

public class BillAdd
{
    /// <summary>
    /// StockBookId is the only string seeded to a non-empty literal. Key and link strings such as
    /// BillAddId, BillMastId, AcmastId, OrgBrMastId, OrgAcNo and IFSCCode are left unset and start
    /// null.
    /// </summary>
    public BillAdd()
    {
        SlNo = 0;
        PartyBillNo = string.Empty;
        Name = string.Empty;
        Add1 = string.Empty;
        Add2 = string.Empty;
        Add3 = string.Empty;
        post = string.Empty;
        PinCode = string.Empty;
        PhoneCode = string.Empty;
        PhoneNo = string.Empty;
        // The totals are independent stored values. Nothing in this class derives Totnetamt or
        // GrossTot from Totamt, TotTax, Totterm, Roundoff or Totadj, so each total has to be set
        // explicitly.
        Totamt = 0.00M;
        TotTax = 0.00M;
        Totterm = 0.00M;
        Roundoff = 0.00M;
        Totadj = 0.00M;
        Totnetamt = 0.00M;
        Totsmanamt = 0.00M;
        TotDiscount = 0.00M;
        R = 0;
        T = 0;
        GrossTot = 0.00M;
        Term = string.Empty;
        VehicleNo = string.Empty;
        LRNo = string.Empty;
        TotItem = 0.00M;
        TotQty = 0.00M;
        TotTQty = 0.00M;
        TotMQty = 0.00M;
        Remark = string.Empty;
        CrDay = 0.00M;
        TinNo = string.Empty;
        deliName = string.Empty;
        deliAdd1 = string.Empty;
        deliAdd2 = string.Empty;
        deliAdd3 = string.Empty;
        StockAge = 0;
        Pkgs = 0.00M;
        ActualWT = 0.00M;
        Tno = string.Empty;
        CSTNo = string.Empty;
        IsStockBook = 0;
        StockBookId = "#GS";
        distance = 0.00M;
        IRN = string.Empty;
        AckNo = string.Empty;
        QRCode = string.Empty;
        EWBNo = string.Empty;
    }

    public string BillAddId {get; set;}

    public int SlNo {get; set;}

    public string BillMastId {get; set;}

    public string AcmastId {get; set;}

    public string ? AcheadId {get; set;}

    public string ? AcSubId {get; set;}

    public string PartyBillNo {get; set;}

    /// <summary>
    /// PartyDt, LRDt, OrderDt, DlnoteDt and AckDT are nullable and stay null when absent, unlike
    /// EDT, which is DateTime.MinValue if never set.
    /// </summary>
    public DateTime ? PartyDt {get; set;}

    public string Name {get; set;}

    public string Add1 {get; set;}

    public string Add2 {get; set;}

    public string Add3 {get; set;}

    public string post {get; set;}

    public string PinCode {get; set;}

    public string PhoneCode {get; set;}

    public string PhoneNo {get; set;}

    public string ? CarrierId {get; set;}

    public decimal Totamt {get; set;}

    public decimal TotTax {get; set;}

    public decimal Totterm {get; set;}

    public decimal Roundoff {get; set;}

    public decimal Totadj {get; set;}

    public decimal Totnetamt {get; set;}

    public decimal Totsmanamt {get; set;}

    public decimal TotDiscount {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public string ? BID {get; set;}

    public decimal GrossTot {get; set;}

    public string ? PricelistId {get; set;}

    public string ? LocId {get; set;}

    public string Term {get; set;}

    public string VehicleNo {get; set;}

    public string LRNo {get; set;}

    public DateTime ? LRDt {get; set;}

    public string ? OrderNo {get; set;}

    public DateTime ? OrderDt {get; set;}

    public string ? DlnoteNo {get; set;}

    public DateTime ? DlnoteDt {get; set;}

    /// <summary>
    /// The item and quantity totals are decimals, so fractional counts can be stored; all four
    /// start at 0.00.
    /// </summary>
    public decimal TotItem {get; set;}

    public decimal TotQty {get; set;}

    public decimal TotTQty {get; set;}

    public decimal TotMQty {get; set;}

    public DateTime EDT {get; set;}

    public string Remark {get; set;}

    public string ? MandiMastId {get; set;}

    public decimal CrDay {get; set;}

    public string ? phid {get; set;}

    public string TinNo {get; set;}

    public string deliName {get; set;}

    public string deliAdd1 {get; set;}

    public string deliAdd2 {get; set;}

    public string deliAdd3 {get; set;}

    public int StockAge {get; set;}

    public decimal Pkgs {get; set;}

    public decimal ActualWT {get; set;}

    public string Tno {get; set;}

    public string CSTNo {get; set;}

    public string ? VatClassHeadId {get; set;}

    public short IsStockBook {get; set;}

    public string StockBookId {get; set;}

    public string ? ToSecId {get; set;}

    public string ? TrBillMastId {get; set;}

    public string ? GSTNo {get; set;}

    public decimal distance {get; set;}

    public string IRN {get; set;}

    public string AckNo {get; set;}

    public DateTime ? AckDT {get; set;}

    public string QRCode {get; set;}

    public string EWBNo {get; set;}

    public string ? DeliPartyMastID {get; set;}

    public string ? DispPartyMastID {get; set;}

    public string ? OrgMastID {get; set;}

    public string OrgBrMastId {get; set;}

    public string OrgAcNo {get; set;}

    public string IFSCCode {get; set;}
    /// <summary>
    /// Reference navigation to the owning bill. It is nullable, so a BillAdd can be built and
    /// passed around with only BillMastId set.
    /// </summary>
    public BillMast? BillMast {get; set;}
}
