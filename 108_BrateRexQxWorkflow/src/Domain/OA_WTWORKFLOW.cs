/*
 * Describes one workflow item as a serializable data object. It carries form and flow identifiers,
 * the current node (NODENUMBER, NODENUM, NODENAME), WT_BI_NO and SEQUENCE, the FQ, WT and plain
 * user name pairs, a bool STATE, a timestamp and COMPANYID. Each exposed value is held in a
 * private field and passed through its property unchanged. There is no validation, so any
 * combination of values can be stored, including nulls in every string.
 */
using System;

namespace BrateRex.Qx.Workflow.Domain
{
    #region OA_WTWORKFLOW Class
    /// <summary>
    /// OA_WTWORKFLOW
    /// </summary>	
    [Serializable]
    public class OA_WTWORKFLOW
    {

        #region Public Constructorss

        /// <summary>
        /// Constructor
        /// </summary>
        public OA_WTWORKFLOW()
        { }

        #endregion

        #region Public Properties



        /// <summary>
        /// ID is a decimal that reads 0 until it is assigned.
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

        private string _formname;
        public string FORMNAME
        {
            get { return _formname; }
            set { _formname = value; }
        }

        private string _flowid;
        public string FLOWID
        {
            get { return _flowid; }
            set { _flowid = value; }
        }

        private string _flownumber;

        private string _flowname;
        public string FLOWNAME
        {
            get { return _flowname; }
            set { _flowname = value; }
        }
        /// <summary>
        /// NODENUMBER is a string and NODENUM is an int. They are separate fields, so setting one
        /// never updates the other, and code reading a node must choose which of the two it relies
        /// on.
        /// </summary>
        private string _nodenumber;
        public string NODENUMBER
        {
            get { return _nodenumber; }
            set { _nodenumber = value; }
        }

        private int _nodenum;
        public int NODENUM
        {
            get { return _nodenum; }
            set { _nodenum = value; }
        }
        private string _nodename;
        public string NODENAME
        {
            get { return _nodename; }
            set { _nodename = value; }
        }

        /// <summary>
        /// WT_BI_NO and SEQUENCE are stored as strings, so sorting them compares text rather than
        /// numbers: under ordinal comparison "10" sorts before "9".
        /// </summary>
        private string _wt_bi_no;
        public string WT_BI_NO
        {
            get { return _wt_bi_no; }
            set { _wt_bi_no = value; }
        }

        private string _sequence;
        public string SEQUENCE
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        private string _name;
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _filecontent;

        /// <summary>
        /// FQUSERNAME/FQREALNAME, WTUSERNAME/WTREALNAME and USERNAME/REALNAME are three independent
        /// pairs; each property writes only its own field.
        /// </summary>
        private string _fqusername;
        public string FQUSERNAME
        {
            get { return _fqusername; }
            set { _fqusername = value; }
        }

        private string _fqrealname;
        public string FQREALNAME
        {
            get { return _fqrealname; }
            set { _fqrealname = value; }
        }

        private string _yjbobjectid;

        private string _yjbobjecname;

        /// <summary>
        /// STATE is a bool that starts false on a new instance.
        /// </summary>
        private bool _state;
        public bool STATE
        {
            get { return _state; }
            set { _state = value; }
        }

        private string _wtusername;
        public string WTUSERNAME
        {
            get { return _wtusername; }
            set { _wtusername = value; }
        }

        private string _wtrealname;
        public string WTREALNAME
        {
            get { return _wtrealname; }
            set { _wtrealname = value; }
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

        /// <summary>
        /// NOWTIMES is a non-nullable DateTime and reads DateTime.MinValue until it is set.
        /// </summary>
        private DateTime _nowtimes;
        public DateTime NOWTIMES
        {
            get { return _nowtimes; }
            set { _nowtimes = value; }
        }
        private string _companyid;

        /// <summary>
        /// COMPANYID is a plain string with no format check or default value.
        /// </summary>
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

       

        #endregion

    }
    #endregion
}
