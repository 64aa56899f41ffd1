/*
 * Extends FactBase with string and int properties for prefixes, a number, codes, a voucher number,
 * flags, a separator and a fill type. Every property passes straight through to its own private
 * field, with no checks or conversions. There is no constructor, so strings start null and ints
 * start at 0. Its noGenCode, sqSaparator and sqFillType share names with fields on NoMast, NoMask
 * and NoMaskDet, but nothing here copies values between them.
 */
namespace Database.Core.Domain;

public class Number : FactBase
    {
        /// <summary>
        /// sPfix, pPfix, no, shortAc and secPfix are non-nullable strings with no initial value, so
        /// they read as null until assigned.
        /// </summary>
        public  string sPfix { 
            get { return _sPfix; }
            set { _sPfix = value; } }
        public string pPfix { get
            { return _pPfix; }
            set { _pPfix = value; }
        }
        public string no {
            get
            { return _no; }
            set { _no = value; }
        }
        public string shortAc {
            get
            { return _shortAc; }
            set { _shortAc = value; }
        }
        public string? prdTypeId {
            get
            { return _prdTypeId; }
            set { _prdTypeId = value; }
        }
        public string? pZero {
            get
            { return _pZero; }
            set { _pZero = value; }
        }
        public string secPfix { 
            get
            { return _secPfix; }
            set { _secPfix = value; }
        }
        public string? locPfix { 
            get
            { return _locPfix; }
            set { _locPfix = value; }
        }
        public string? phId { 
            get
            { return _phId; }
            set { _phId = value; }
        }
        public string? noGenCode { 
            get
            { return _noGenCode; }
            set { _noGenCode = value; }
        }
        public string? acPfix { 
            get
            { return _acPfix; }
            set { _acPfix = value; }
        }
        /// <summary>
        /// The int fields noEntryType, chkDupli, enablePfix and enableSfix accept any int; nothing
        /// here restricts them.
        /// </summary>
        public int noEntryType { 
            get
            { return _noEntryType; }
            set { _noEntryType = value; }
        }
        public int chkDupli { 
            get
            { return _chkDupli; }
            set { _chkDupli = value; }
        }
        public int vcNo {
            get
            { return _vcNo; }
            set { _vcNo = value; }
        }
        public int enablePfix {
            get
            { return _enablePfix; }
            set { _enablePfix = value; }
        }
        public int enableSfix {
            get
            { return _enableSfix; }
            set { _enableSfix = value; }
        }
        /// <summary>
        /// Backed by _distCode rather than a field named after the property; talukCode below
        /// likewise uses _tqCode.
        /// </summary>
        public string districtCode
        {
        get
        { return _distCode; }
        set { _distCode = value; }
        }
        public string? talukCode
        {
            get
            { return _tqCode; }
            set { _tqCode = value; }
        }
        public string sqSaparator {
            get
            { return _sqSaparator; }
            set { _sqSaparator = value; }
        }
        public int sqFillType {
            get
            { return _sqFillType; }
            set { _sqFillType = value; }
        }
        private string _sPfix;
        private string _pPfix;
        private string _no;
        private string? _prdTypeId;
        private string? _pZero;
        private string _shortAc;
        private string _secPfix;
        private string? _locPfix;
        private string? _acPfix;
        private string? _phId;
        private string? _noGenCode;

        private int _vcNo;
        private int _enablePfix;
        private int _enableSfix;
        private int _noEntryType;
        private int _chkDupli;
        private int _sqFillType;
        private string _distCode;
        private string? _tqCode;
        private string _sqSaparator;
}
