/*
 * A flat account record that repeats most AcMast columns and adds several groups on top: parent
 * name, type and print order; TDS and interest settings; loan tracking flags and codes; and L1 to
 * L3 strings. The empty constructor seeds nothing. As a result, non-nullable strings such as
 * AcMastId, TNO, Email, MobileNo or LnUsdClassCode start as null, numbers start at zero, and EDT
 * and CDT start at DateTime.MinValue. Int16 columns from AcMast appear here as short, which is the
 * same type.
 */
using System;

namespace Database.Core.Domain
{
	public class AcView
	{
		/// <summary>
		/// The body is empty. An AcMast fresh from its constructor reads string.Empty for fields
		/// like TNO or sex, whereas an AcView built the same way reads null.
		/// </summary>
		public AcView()
		{
		}		
		public string AcMastId { get; set; }
		public int SlNo { get; set; }
		public string Account { get; set; }
		public int Type { get; set; }
		public string AcSuperId { get; set; }
		public int BalSheet { get; set; }
		public string AcActId { get; set; }
		public int LinkSub { get; set; }
		public int HasSubAc { get; set; }
		public string? AcParentId { get; set; }
		public string? Pfix { get; set; }
		public int Vcno { get; set; }
		public string? Sfix { get; set; }
		public string PartyMastId { get; set; }
		public string? Name { get; set; }
		public string? Prelation { get; set; }
		public string? Pname { get; set; }
		public string? DoorNo { get; set; }
		public string? Add1 { get; set; }
		public string? Add2 { get; set; }
		public string? Add3 { get; set; }
		public string? Post { get; set; }
		public string? PinCode { get; set; }
		public string? VillageId { get; set; }
		public string? OccupationId { get; set; }
		public string? AreaId { get; set; }
		public string? DesignationId { get; set; }
		public string? LocId { get; set; }
		public string? UID { get; set; }
		public string? UCID { get; set; }
		public short R { get; set; }
		public short T { get; set; }
		public string? BID { get; set; }
		public int isvatHead { get; set; }
		public string? vatClassId { get; set; }
		public short NoEntryType { get; set; }
		public DateTime? AcOpenDt { get; set; }
		public string? UN { get; set; }
		public string? UC { get; set; }
		public string? AP { get; set; }
		public string? mid { get; set; }
		public string? AID { get; set; }
		public DateTime EDT { get; set; }
		public decimal PrintOrder { get; set; }
		public int ShrinkType { get; set; }
		public int BillToBill { get; set; }
		public int QuickAdd { get; set; }
		public string TNO { get; set; }
		public short Inveffect { get; set; }
		public short PartyRefType { get; set; }
		/// <summary>
		/// This is nullable, as are AcparentName, AcparentNameK and AcParentPrintOrder, so each
		/// parent-derived value can be absent on its own.
		/// </summary>
		public int? AcparentType { get; set; }
		public string? CstNo { get; set; }
		public string? Contactperson { get; set; }
		public string? TaxNo { get; set; }
		public string? faxNo { get; set; }
		public string Email { get; set; }
		public string? CasteId { get; set; }
		public string MobileNo { get; set; }
		public string? ResPhoneCode { get; set; }
		public string? ResPhoneNo { get; set; }
		public string? RefAcmastId { get; set; }
		public string? RefAcSubId { get; set; }
		public string? salute { get; set; }
		public string? CategoryId { get; set; }
		public DateTime? BirthDt { get; set; }
		public string? OfficePhoneNo { get; set; }
		public string? OfficePhoneCode { get; set; }
		public string sex { get; set; }
		public string? AcparentName { get; set; }
		/// <summary>
		/// This nullable decimal sits beside the non-nullable PrintOrder. Sorting or comparing with
		/// it needs a fallback, for example AcParentPrintOrder ?? 0.
		/// </summary>
		public decimal? AcParentPrintOrder { get; set; }
		public DateTime CDT { get; set; }
		public string? SecId { get; set; }
		public string? TinNo { get; set; }
		public int DrCr { get; set; }
		public string? AcparentNameK { get; set; }
		public string Grade { get; set; }
		/// <summary>
		/// This and the short settings that follow cannot be null. An instance that was never
		/// filled from data therefore reports 0 for each of them.
		/// </summary>
		public short ApplyTDS { get; set; }
		public short IntToPr { get; set; }
		public short IntwlPrd { get; set; }
		public short IntwlPrdtype { get; set; }
		public string? TDSAcmastId { get; set; }
		public short LinkSubState { get; set; }
		public string? TDSNatureId { get; set; }
		public short IsLnUsedMast { get; set; }
		public string LnUsdClassCode { get; set; }
		public short IsUsdDispTrk { get; set; }
		public short IsUsdDispTlTrk { get; set; }
		public short IsUsdRepayTrk { get; set; }
		public short IsUsdRepayTlTrk { get; set; }
		public short IntTrPrdType { get; set; }
		public string? NpaLnCode { get; set; }
		public string? PaySalDmdMastID { get; set; }
		public string? VatHeadId { get; set; }
		public short DpIntCalcType { get; set; }
		public string? LnSecuCode { get; set; }
		public string? ExtCode { get; set; }
		public string? ItVatGrpId { get; set; }
		public string? LnSCalcTmpId { get; set; }
		public string? TaxActId { get; set; }
		public string? LnPurpId { get; set; }
		public short SecurityType { get; set; }
		public string? SDID { get; set; }
		public string? L3 { get; set; }
		public string? L2 { get; set; }
		public string? L1 { get; set; }

	}
}
