/*
 * One element row under a NoMask. It carries its order, width, prefix text, separator with its
 * position, and a fill type, all as plain values with no logic.
 */
using System;
namespace Database.Core.Domain;

public class NoMaskDet
    {
        public NoMaskDet()
        {
            SlNo = 0;
            R = 0;
            T = 0; 
            NoElementType = 0;
            NoElementOrd = 0;
            ElementWidth = 0;
            PrefixChar = string.Empty;
            Tno = string.Empty;
            Saparator = string.Empty;
            SqFillType = 0;
            SaparatorPosition = 0;
        }
        /// <summary>
        /// NoMaskDetID and NoMaskID are non-nullable but left unset by the constructor, and NoMask
        /// is not set either, so the caller must fill both the id link and the object link.
        /// </summary>
        public string NoMaskDetID { get; set; }
        public string NoMaskID { get; set; }
        public int SlNo { get; set; }
        public short R { get; set; }
        public short T { get; set; }
        public string? BID { get; set; } 
        public string? LocId { get; set; } 
        public DateTime EDT { get; set; }
        public string? phid { get; set; } 
        public int NoElementType { get; set; }
        public int NoElementOrd { get; set; }
        public int ElementWidth { get; set; }
        public string PrefixChar { get; set; }
        public string Tno { get; set; }
        public string Saparator { get; set; }
        public int SqFillType { get; set; }
        public int SaparatorPosition { get; set; }
        public NoMask NoMask { get; set; }
    }
