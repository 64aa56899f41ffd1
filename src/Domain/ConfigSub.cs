/*
 * Holds one configuration entry under a ConfigMastId, identified by ConfigCode and ConfigName.
 * Separate AnyValue, NumValue, CharValue and DtValue fields sit alongside a ValueType string. The
 * constructor empties the strings and zeroes the numeric fields.
 */
using System;

namespace Database.Core.Domain;

public class ConfigSub
{
    public ConfigSub()
	{
        R = 0;
        T = 0;
        SlNo = 0;
        TNo = string.Empty;
        ConfigCode = string.Empty;
        ConfigName = string.Empty;
        ValueType = string.Empty;
        AnyValue = string.Empty;
        // NumValue starts at zero, not null, though it is nullable.
        NumValue = 0.00M;
        CharValue = string.Empty;
        Remark =string.Empty;
        IsPwdChar = 0;
        PrintOrder = 0.00M;
        IsQueryString = 0;
    }

    public string ConfigSubID {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public int SlNo {get; set;}

    public string ? LocID {get; set;}

    public DateTime EDt {get; set;}

    public string ? phid {get; set;}

    public string TNo {get; set;}

    public string ConfigMastId {get; set;}

    public string ConfigCode {get; set;}

    public string ConfigName {get; set;}

    public string ValueType {get; set;}

    public string AnyValue {get; set;}

    public decimal? NumValue {get; set;}

    public string CharValue {get; set;}

    /// <summary>
    /// DtValue is not seeded, so it is the only value field that starts null.
    /// </summary>
    public DateTime? DtValue {get; set;}

    public string Remark {get; set;}

    public short IsPwdChar {get; set;}

    public decimal PrintOrder {get; set;}

    public short IsQueryString {get; set;}

    /// <summary>
    /// QueryString is non-nullable but not seeded, so it stays null even though IsQueryString
    /// starts at 0.
    /// </summary>
    public string QueryString {get; set;}

}
