/*
 * Represents one workflow record as a plain serializable data holder: every value sits in a
 * private field behind an uppercase property whose getter and setter pass it through unchanged. It
 * groups form and flow identifiers (FORMID, FORMNUMBER, FLOWNUMBER, FLOWTYPE), several ID and name
 * pairs for people and units, numbering values and two company identifiers. Because the class is
 * [Serializable], binary serialization records the private field names. Renaming a field therefore
 * changes the stored shape even when the property keeps its name.
 */
using System;

namespace BrateRex.Qx.Workflow.Domain
{
    #region OA_WORKFLOWNAME Class
    /// <summary>
    /// OA_WORKFLOWNAME
    /// </summary>	
    [Serializable]
    public class OA_WORKFLOWNAME
    {

        #region Public Constructorss

        /// <summary>
        /// Constructor
        /// </summary>
        public OA_WORKFLOWNAME()
        { }

        #endregion

        #region Public Properties



        /// <summary>
        /// ID is a decimal and reads 0 on a new instance until it is assigned.
        /// </summary>
        private decimal _id;
        public decimal ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _formid;
        public string FORMID
        {
            get { return _formid; }
            set { _formid = value; }
        }

        private string _formnumber;
        public string FORMNUMBER
        {
            get { return _formnumber; }
            set { _formnumber = value; }
        }

        private string _formname;
        public string FORMNAME
        {
            get { return _formname; }
            set { _formname = value; }
        }

        private string _flownumber;
        public string FLOWNUMBER
        {
            get { return _flownumber; }
            set { _flownumber = value; }
        }

        private string _flowtype;
        public string FLOWTYPE
        {
            get { return _flowtype; }
            set { _flowtype = value; }
        }
        private string _flowname;
        public string FLOWNAME
        {
            get { return _flowname; }
            set { _flowname = value; }
        }
        /// <summary>
        /// JKUSERNAME and JKREALNAME are a separate pair of strings following the same
        /// USERNAME/REALNAME pairing used further down in this class.
        /// </summary>
        private string _jkusername;
        public string JKUSERNAME
        {
            get { return _jkusername; }
            set { _jkusername = value; }
        }

        private string _jkrealname;
        public string JKREALNAME
        {
            get { return _jkrealname; }
            set { _jkrealname = value; }
        }

        /// <summary>
        /// FLOWUNITID/FLOWUNITNAME, like OVERSETCONID/OVERSETCONNAME, UNIT/UNITID and
        /// RESPON/RESPONID, store an ID and a name as two independent strings. No setter updates
        /// its partner, so both must be assigned to keep a pair consistent.
        /// </summary>
        private string _flowunitid;
        public string FLOWUNITID
        {
            get { return _flowunitid; }
            set { _flowunitid = value; }
        }
        private string _flowunitname;
        public string FLOWUNITNAME
        {
            get { return _flowunitname; }
            set { _flowunitname = value; }
        }

        private string _oversetconid;
        public string OVERSETCONID
        {
            get { return _oversetconid; }
            set { _oversetconid = value; }
        }

        private string _oversetconname;
        public string OVERSETCONNAME
        {
            get { return _oversetconname; }
            set { _oversetconname = value; }
        }

        private string _username;
        public string USERNAME
        {
            get { return _username; }
            set { _username = value; }
        }

        private string _realname;
        public string REALNAME
        {
            get { return _realname; }
            set { _realname = value; }
        }

        private string _unit;

        public string UNIT
        {
            get { return _unit; }
            set { _unit = value; }
        }

        private string _unitid;
        public string UNITID
        {
            get { return _unitid; }
            set { _unitid = value; }
        }

        private string _qxstring;
        public string QXSTRING
        {
            get { return _qxstring; }
            set { _qxstring = value; }
        }

        private string _respon;
        public string RESPON
        {
            get { return _respon; }
            set { _respon = value; }
        }

        private string _responid;
        public string RESPONID
        {
            get { return _responid; }
            set { _responid = value; }
        }

        /// <summary>
        /// NOWTIMES is a non-nullable DateTime, so it reads DateTime.MinValue when it was never
        /// set.
        /// </summary>
        private DateTime _nowtimes;
        public DateTime NOWTIMES
        {
            get { return _nowtimes; }
            set { _nowtimes = value; }
        }

        private string _wenhao;
        public string WENHAO
        {
            get { return _wenhao; }
            set { _wenhao = value; }
        }

        /// <summary>
        /// BIANHAOJS is an int while BIANHAOWS is a decimal, and both start at 0. Assigning
        /// BIANHAOWS to BIANHAOJS needs an explicit cast that drops any fraction, while assigning
        /// the int to the decimal converts implicitly.
        /// </summary>
        private int _bianhaojs;
        public int BIANHAOJS
        {
            get { return _bianhaojs; }
            set { _bianhaojs = value; }
        }
        private decimal _bianhaows;
        public decimal BIANHAOWS
        {
            get { return _bianhaows; }
            set { _bianhaows = value; }
        }

        private string _xgwenhao;
        public string XGWENHAO
        {
            get { return _xgwenhao; }
            set { _xgwenhao = value; }
        }

        private string _companyid;
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        /// <summary>
        /// ALLOWACCESSCOMPANYID is a single string kept alongside COMPANYID. This class neither
        /// parses nor validates it, so any list format it holds is left entirely to its callers.
        /// </summary>
        private string _allowaccesscompanyid;
        public string ALLOWACCESSCOMPANYID
        {
            get { return _allowaccesscompanyid; }
            set { _allowaccesscompanyid = value; }
        }

        #endregion
    }
    #endregion
}
