/*
 * Holds a NoMast record: name, abbreviation, a NoGenCode, type and prefix settings as shorts, and
 * audit strings and dates. There is no logic; the constructor empties the strings and sets every
 * short setting to 0.
 */
using System;
namespace Database.Core.Domain;

public class NoMast
    {
        public NoMast()
        {
            SlNo = 0;
            Name = string.Empty;
            Abrv = string.Empty;
            R = 0;
            T = 0;
            TNO = string.Empty;
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            BrPrefixType = 0;
            NoMastType = 0;
            LocWiseNo = 0;
            NoGenCode = string.Empty;
            HasOwnNoMask = 0;
        }
        /// <summary>
        /// The constructor does not assign this, so it is null on a new instance.
        /// </summary>
        public string NoMastId { get; set; } 
        public int SlNo { get; set; }
        public string Name { get; set; }
        public string Abrv { get; set; }
        public string? UID { get; set; } 
        public string? UCID { get; set; } 
        public short R { get; set; }
        public short T { get; set; }
        public string? BID { get; set; } 
        public string TNO { get; set; }
        public string UN { get; set; }
        public string AP { get; set; }
        public string UC { get; set; }
        public string? AID { get; set; } 
        public DateTime EDT { get; set; }
        public DateTime CDT { get; set; }
        public string? LocId { get; set; } 
        public string? mid { get; set; } 
        public short BrPrefixType { get; set; }
        public  short NoMastType { get; set; }
        public short LocWiseNo { get; set; }
        public string? phid { get; set; } 
        public string NoGenCode { get; set; }
        /// <summary>
        /// A short used as a flag that starts at 0. Nothing in this class links it to the
        /// NoMastMask rows that refer to a NoMast by NoMastId.
        /// </summary>
        public short HasOwnNoMask { get; set; }
        public string? OID { get; set; } 
        
    }
