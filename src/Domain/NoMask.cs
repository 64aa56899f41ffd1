/*
 * Describes a NoMask record: a name, a NoWidth, a NoGenCode, audit strings, and a list of
 * NoMaskDet rows that each refer back to it. The constructor zeroes the counts and empties the
 * strings.
 */
using System;
using System.Collections.Generic;

namespace Database.Core.Domain;

public class NoMask
    {
        public  NoMask()
        {
            SlNo = 0;
            NoMaskType = 0;
            R = 0;
            T = 0; 
            TNO = string.Empty; 
            UN = string.Empty;
            AP = string.Empty;
            UC = string.Empty;
            Name = string.Empty;
            NoWidth = 0;
            NoGenCode = string.Empty;
        }
        public  string NoMaskId { get; set; }
        public int SlNo { get; set; }
        public int NoMaskType { get; set; }
        public string? UID { get; set; }
        public  string? UCID { get; set; }  
        public short R { get; set; }
        public short T { get; set; }
        public string? BID { get; set; } 
        public string TNO { get; set; }
        public string UN { get; set; }
        public string AP { get; set; }
        public string UC { get; set; }
        public string? AID { get; set; } 
        public DateTime EDt { get; set; }
        public DateTime CDt { get; set; }
        public string? mid { get; set; } 
        public string? LocId { get; set; } 
        public string? SecId { get; set; } 
        public string? phid { get; set; } 
        public  string Name { get; set; }
        public  short NoWidth { get; set; }
        public  string NoGenCode { get; set; } 
        public  string? OID { get; set; } 
        /// <summary>
        /// The constructor does not create this list, so it is null on a new instance. Assign a
        /// list before adding rows. Each NoMaskDet points back through its own NoMask property,
        /// which nothing here sets.
        /// </summary>
        public List<NoMaskDet> NoMaskDet { get; set; }
    }
