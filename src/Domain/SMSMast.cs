/*
 * Holds one record made of string properties such as SQLString, TRSqlString, Message and Subject,
 * timing values such as StartTime, StopTime, Hours, Mins, WeekDays and DueDt, and short-typed
 * switches such as isSMS, isEmail and IsIVR. The class has no behaviour of its own. Its
 * constructor only seeds starting values, and every property is a plain auto-property that callers
 * read and write freely. Nothing here checks that the timing fields agree with each other.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Database.Core.Domain
{
    public class SMSMast
    {
        /// <summary>
        /// Every numeric field starts at 0, and most strings start as string.Empty, so those are
        /// non-null even though they are declared nullable. SMSMastID, LocID, phid, mid, OID, UCID,
        /// AID, SecID, TriggerModeID, ParentID, uid and SdId are not set here, so they start null.
        /// </summary>
        public SMSMast()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            UN = string.Empty;
            UC = string.Empty;
            AP = string.Empty;
            TNo = string.Empty;
            SQLString = string.Empty;
            Message = string.Empty;
            EventName = string.Empty;
            isSchedule = 0;
            Hours = 0;
            Mins = 0;
            WeekDays = 0;
            ScopeType = string.Empty;
            DueMins = 0;
            InnerLTNo = string.Empty;
            Signature = string.Empty;
            TRSqlString = string.Empty;
            Subject = string.Empty;
            isSMS = 0;
            isEmail = 0;
            isHTML = 0;
            Type = 0;
            FreqCode = string.Empty;
            isNotifySend = 0;
            IsBusinessObj = 0;
            ObjectName = string.Empty;
            MethodName = string.Empty;
            ParaCount = 0;
            Parameter = string.Empty;
            Parameter1 = string.Empty;
            Parameter2 = string.Empty;
            Parameter3 = string.Empty;
            AlertMode = 0;
            IsIVR = 0;
            IsUnicode = 0;
            AppMessage = string.Empty;
        }
        public string? SMSMastID { get; set; }
        public short R { get; set; }
        public short T { get; set; }

        public int SlNo { get; set; }
        public string? LocID { get; set; }

        /// <summary>
        /// EDt and CDt are non-nullable DateTime values that the constructor does not set, so a new
        /// instance holds DateTime.MinValue in both until they are assigned.
        /// </summary>
        public DateTime EDt { get; set; }
        public string? phid { get; set; }
        public string? mid { get; set; }
        public string? OID { get; set; }
        public string? UN { get; set; }
        public string? UCID { get; set; }
        public string? UC { get; set; }
        public string? AID { get; set; }
        public string? AP { get; set; }
        public DateTime CDt { get; set; }
        public string? SecID { get; set; }
        public string? TNo { get; set; }

        public string? TriggerModeID { get; set; }

        public string? SQLString { get; set; }
        public string? Message { get; set; }
        public string? EventName { get; set; }
        /// <summary>
        /// The constructor leaves DtTime, StopTime, StartTime, LastExDt, DueDt and InnerLEDt null,
        /// so code that reads them must handle the unset case.
        /// </summary>
        public DateTime? DtTime { get; set; }
        public short isSchedule { get; set; }
        public DateTime? StopTime { get; set; }
        public DateTime? StartTime { get; set; }
        public int Hours { get; set; }
        public int Mins { get; set; }
        public short WeekDays { get; set; }
        public string? ScopeType { get; set; }
        public DateTime? LastExDt { get; set; }
        public DateTime? DueDt { get; set; }
        public int DueMins { get; set; }
        public DateTime? InnerLEDt { get; set; }
        public string? InnerLTNo { get; set; }
        public string? Signature { get; set; }
        public string? TRSqlString { get; set; }
        public string? Subject { get; set; }
        /// <summary>
        /// isSMS, isEmail and isHTML are short rather than bool, so the type allows any value from
        /// -32768 to 32767, not only 0 and 1. The constructor starts all three at 0.
        /// </summary>
        public short isSMS { get; set; }
        public short isEmail { get; set; }
        public short isHTML { get; set; }
        public int Type { get; set; }
        public string? ParentID { get; set; }
        public string? FreqCode { get; set; }
        public short isNotifySend { get; set; }
        public short IsBusinessObj { get; set; }
        public string? ObjectName { get; set; }
        public string? MethodName { get; set; }
        /// <summary>
        /// ParaCount is an independent short. It is not computed from Parameter through Parameter3,
        /// and nothing here keeps it in step with how many of them are filled.
        /// </summary>
        public short ParaCount { get; set; }
        public string? Parameter { get; set; }
        public string? Parameter1 { get; set; }
        public string? Parameter2 { get; set; }
        public string? Parameter3 { get; set; }
        public short AlertMode { get; set; }
        public short IsIVR { get; set; }
        public short IsUnicode { get; set; }
        public string? uid { get; set; }
        public string? SdId { get; set; }
        public string? AppMessage { get; set; }


    }
}
