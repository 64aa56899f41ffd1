/*
 * Defines an item master record. It holds names and codes, unit and conversion settings, several
 * optional paired Acmastid and Acsubid account links, pipe measurement fields, rates, a barcode
 * and a print order. The constructor fills most non-nullable fields with a default: empty strings,
 * zero numbers, and literal ids for the unit, make and pipe references. Fields the constructor
 * does not touch keep their language defaults.
 */
using System;

namespace Database.Core.Domain;

public class ItMast
{    
    public ItMast()
    {
        ItName = string.Empty;
        ItAliasName = string.Empty;
        Type = 0;
        CitCode = string.Empty;
        HasMultiUnit = 0;
        hasItSub = 0;
        // UnitId and StockUnitID start as "#N", while MakeMastId, the pipe ids, TUnitId and
        // BasicTUnitId start as "#NA". Code that tests for an unset unit or pipe reference
        // therefore has to compare against these literals, not against empty or null.
        UnitId = "#N";
        // ConvQty is the only decimal seeded to a non-zero value, 1.00; the pipe quantities,
        // rates, PrintOrder and SQPMth all start at 0.00.
        ConvQty = 1.00M;
        MakeMastId = "#NA";
        pipeProductId = "#NA";
        pipegaugeid = "#NA";
        pipesizeid = "#NA";
        pipeDimId = "#NA";
        pipemtr = 0.00M;
        pipeton = 0.00M;
        PipeKg = 0.00M;
        pipetonpermtr = 0.00M;
        pipekgpermtr = 0.00M;
        R = 0;
        T = 0;
        SlNo = 0;
        TNO = string.Empty;
        UN = string.Empty;
        AP = string.Empty;
        UC = string.Empty;
        IsBatch = 0;
        subName = string.Empty;
        TUnitId = "#NA";
        BasicTUnitId = "#NA";
        HasMultiTUnit = 0;
        ItNameK = string.Empty;
        SaleRate = 0.00M;
        PurchRate = 0.00M;
        ExtCode = string.Empty;
        Pname = string.Empty;
        PrintOrder = 0.00M;
        BarCode = string.Empty;
        StockUnitID = "#N";
        IsControledItem = 0;
        SQPMth = 0.00M;
        isCons = 0;
    }

    public string ITMastId {get; set;}

    public string ItName {get; set;}

    public string ItAliasName {get; set;}

    public string? ItParentId {get; set;}

    public int Type {get; set;}

    public string CitCode {get; set;}

    public string ? BasicUnitId {get; set;}

    /// <summary>
    /// HasMultiUnit and hasItSub are int, while IsBatch, HasMultiTUnit, IsControledItem and isCons
    /// are short; all of them start at 0.
    /// </summary>
    public int HasMultiUnit {get; set;}

    public int hasItSub {get; set;}

    public string UnitId {get; set;}

    public decimal ConvQty {get; set;}

    public string MakeMastId {get; set;}

    /// <summary>
    /// Each account link is an Acmastid and Acsubid pair. All of them are nullable and unseeded, so
    /// every pair starts null.
    /// </summary>
    public string? sAcmastid {get; set;}

    public string? sAcsubid {get; set;}

    public string? pAcmastid {get; set;}

    public string? pAcsubid {get; set;}

    public string? tpAcmastid {get; set;}

    public string? tpAcsubid {get; set;}
    public string? tsAcmastid {get; set;}

    public string? tsAcsubid {get; set;}

    public string? sRtnAcmastId {get; set;}

    public string? sRtnAcsubid {get; set;}

    public string? pRtnAcmastid {get; set;}

    public string? pRtnAcsubid {get; set;}

    public string pipeProductId {get; set;}

    public string pipegaugeid {get; set;}

    public string pipesizeid {get; set;}

    public string pipeDimId {get; set;}

    public decimal pipemtr {get; set;}

    public decimal pipeton {get; set;}

    public decimal PipeKg {get; set;}

    public decimal pipetonpermtr {get; set;}
    public decimal pipekgpermtr {get; set;}
    public short R {get; set;}

    public short T {get; set;}

    public string ? BID {get; set;}

    public int SlNo {get; set;}

    public string TNO {get; set;}

    public string ? UCID {get; set;}

    public string ? UID {get; set;}

    public string UN {get; set;}

    public string AP {get; set;}

    public string UC {get; set;}

    public string ? AID {get; set;}

    public DateTime EDT {get; set;}

    public DateTime CDT {get; set;}

    public string mid {get; set;}

    public string Locid {get; set;}

    /// <summary>
    /// ItVatGrpId, rackid, PricelistId, mid and Locid are non-nullable but not seeded, so they
    /// start null.
    /// </summary>
    public string ItVatGrpId {get; set;}

    public string? phid {get; set;}

    public string rackid {get; set;}

    public short IsBatch {get; set;}

    public string subName {get; set;}

    public string TUnitId {get; set;}

    public string BasicTUnitId {get; set;}

    public short HasMultiTUnit {get; set;}

    public string ItNameK {get; set;}

    public decimal SaleRate {get; set;}

    public decimal PurchRate {get; set;}

    public string ExtCode {get; set;}

    public string PricelistId {get; set;}

    public string Pname {get; set;}

    public decimal PrintOrder {get; set;}

    public string BarCode {get; set;}

    public string ? OID {get; set;}

    public string ? TaxActId {get; set;}

    public string StockUnitID {get; set;}

    public short IsControledItem {get; set;}

    public string ? SDID {get; set;}
    
    public decimal SQPMth {get; set;}

    public short isCons {get; set;}
}
