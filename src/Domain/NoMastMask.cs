/*
 * Links a NoMast to a NoMask through the NoMastId and NoMaskID strings, and the constructor sets
 * neither. Its NoMastType is a nullable string, whereas NoMast declares that field as a short.
 */
using System;

namespace Database.Core.Domain;

public class NoMastMask
    {
        public NoMastMask()
        {
            R = 0;
            T = 0;
            SlNo = 0;
            TNo = String.Empty;
        }
        public string NoMastMaskID { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public int SlNo { get; set; }
        public string? LocID { get; set; } 
        public DateTime EDt { get; set; }
        public string? phid { get; set; } 
        public string TNo { get; set; }
        public string NoMastId { get; set; }
        public string NoMaskID { get; set; }
        public string? NoMastType { get; set; } 
    }
