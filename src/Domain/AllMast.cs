/*
 * Declares two record classes that share many field names. Alldbmast is mapped to the
 * public.alldbmast table through DataAnnotations and extends FactBase. Its lowercase property
 * names, [Key] on id and [Required] on the mandatory columns describe the table's schema. AllMast
 * has no mapping attributes, uses PascalCase names and adds extra fields. Its constructor seeds
 * defaults so that most non-nullable strings start empty instead of null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Database.Core.Domain;

/// <summary>
/// [Table] fixes both the table name and the schema, so renaming the class does not change which
/// table it maps to.
/// </summary>
[Table("alldbmast", Schema = "public")]
public class Alldbmast : FactBase
{
	/// <summary>
	/// [Key] together with [Required] makes the string id the non-null primary key.
	/// </summary>
	[Key]
	[Required]
	public string id {get; set;}

	[Required]
	public int slno {get; set;}

	public string ? name {get; set;}

	[Required]
	public int type {get; set;}

	public string ? valuetype {get; set;}

	[Required]
	public short isallow {get; set;}

	public string ? anyvalue {get; set;}

	public string ? allsuperid {get; set;}

	public string ? entityid {get; set;}

	public string ? allparentid {get; set;}

	public string ? ucid {get; set;}

	[Required]
	public short r {get; set;}

	[Required]
	public short t {get; set;}

	public string ? tno {get; set;}

	public string ? ap {get; set;}

	public string ? uc {get; set;}

	public string ? aid {get; set;}

	[Required]
	public DateTime edt {get; set;}

	/// <summary>
	/// cdt has no [Required], but as a non-nullable DateTime it always holds a value; if it is
	/// never set, it is DateTime.MinValue.
	/// </summary>
	public DateTime cdt {get; set;}

	public string ? mid {get; set;}

	public string ? locid {get; set;}

	public string ? phid {get; set;}

	public string ? allactid {get; set;}

	public string ? alllinkid {get; set;}

	public string ? allgrpcode {get; set;}

	public string ? remarks {get; set;}

	public string ? pname {get; set;}

	[Required]
	public decimal printorder {get; set;}

	public string ? refno {get; set;}

	/// <summary>
	/// numvalue, charvalue and dtvalue are separate optional typed columns beside valuetype and
	/// anyvalue; nothing in this class checks which one is filled.
	/// </summary>
	public decimal ? numvalue {get; set;}

	public string ? charvalue {get; set;}

	public DateTime ? dtvalue {get; set;}
}

public class AllMast
{
    /// <summary>
    /// Seeds counters to zero and strings to empty. The ids are not seeded, so AID, though declared
    /// non-nullable, stays null until it is assigned.
    /// </summary>
    public AllMast()
    {
        SlNo = 0;
        Name = string.Empty;
        Pfix = string.Empty;
        type = 0;
        R = 0;
        T = 0;
        tosecid = string.Empty;
        TNO = string.Empty;
        UN = string.Empty;
        AP = string.Empty;
        UC = string.Empty;
        QuickAdd = 0;
        EntityType = 0;
        NameK = string.Empty;
        AllGrpCode = string.Empty;
        Remarks = string.Empty;
        Pname = string.Empty;
        // 0.00M keeps a scale of two, so PrintOrder prints as 0.00 rather than 0.
        PrintOrder = 0.00M;
        RefNo = string.Empty;
    }

    public string ? AllMastId {get; set;}

    public int SlNo {get; set;}

    public string ? Name {get; set;}

    public string ? Pfix {get; set;}

    public int type {get; set;}

    public string ? AllParentId {get; set;}

    public string ? AllActId {get; set;}

    public string ? AllSuperId {get; set;}

    public string ? EntityId {get; set;}

    public string ? UID {get; set;}

    public string ? UCID {get; set;}

    public short R {get; set;}

    public short T {get; set;}

    public string ? BID {get; set;}

    public string ? NoMastId {get; set;}

    public string tosecid {get; set;}

    public string ? tonomastid {get; set;}

    public string TNO {get; set;}

    public string UN {get; set;}

    public string AP {get; set;}

    public string UC {get; set;}

    public string AID {get; set;}

    public DateTime EDt {get; set;}

    public int QuickAdd {get; set;}

    public int EntityType {get; set;}

    public DateTime CDt {get; set;}

    public string ? SoftwareIdList {get; set;}

    public string ? mid {get; set;}

    public string ? LocId {get; set;}

    public string ? SecId {get; set;}

    public string ? phid {get; set;}

    public string ? NameK {get; set;}

    public string AllGrpCode {get; set;}

    public string Remarks {get; set;}

    public string ? inheritID {get; set;}

    public string ? AllLinkID {get; set;}

    public string Pname {get; set;}

    public decimal PrintOrder {get; set;}

    public string ? RefAllmastId {get; set;}

    public string ? OID {get; set;}

    public string ? SDID {get; set;}

    public string RefNo {get; set;}
}
