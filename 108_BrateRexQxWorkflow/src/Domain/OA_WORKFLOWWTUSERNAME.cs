/*
 * Holds one record that pairs USERNAME/REALNAME with WTUSERNAME/WTREALNAME, together with the
 * strings RESPONIDS and WTResponID, WTENTITYS, a FILEPATH, a bool STATE and an optional start and
 * end time. Most values sit in private fields behind pass-through properties, while WTENTITYS and
 * FILEPATH are auto-properties. The class is [Serializable] and has no logic of its own.
 */
using System;

namespace BrateRex.Qx.Workflow.Domain
{
    #region OA_WORKFLOWWTUSERNAME Class
    /// <summary>
    /// OA_WORKFLOWWTUSERNAME
    /// </summary>	
    [Serializable]
    public class OA_WORKFLOWWTUSERNAME
    {

        #region Public Constructorss

        /// <summary>
        /// Constructor
        /// </summary>
        public OA_WORKFLOWWTUSERNAME()
        { }

        #endregion

        #region Public Properties



        /// <summary>
        /// ID here is an int, unlike the decimal IDs of the neighbouring classes, so values above
        /// Int32.MaxValue cannot be held.
        /// </summary>
        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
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

        public string WTENTITYS
        {
            get;
            set;
        }

        public string FILEPATH
        {
            get;
            set;
        }

        /// <summary>
        /// STATE is a bool and reads false on a new instance until it is set.
        /// </summary>
        private bool _state;
        public bool STATE
        {
            get { return _state; }
            set { _state = value; }
        }

        private string _responids;
        public string RESPONIDS
        {
            get { return _responids; }
            set { _responids = value; }
        }

        private string _wtresponid;
        public string WTResponID
        {
            get { return _wtresponid; }
            set { _wtresponid = value; }
        }

        private string _companyid;
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        /// <summary>
        /// WTSTARTDATETIME and WTENDDATETIME are nullable, so either end of the range can be left
        /// open; nothing here checks that the start comes before the end.
        /// </summary>
        private DateTime? _wtstartdatetime;
        public DateTime? WTSTARTDATETIME
        {
            get { return _wtstartdatetime; }
            set { _wtstartdatetime = value; }
        }

        private DateTime? _wtenddatetime;
        public DateTime? WTENDDATETIME
        {
            get { return _wtenddatetime; }
            set { _wtenddatetime = value; }
        }

        #endregion

    }
    #endregion
}
