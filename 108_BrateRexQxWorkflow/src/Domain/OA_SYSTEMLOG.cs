/*
 * Holds one system log record as a plain data object. Each value lives in a private field and is
 * read and written only through a matching uppercase property, with no checks or conversion. The
 * class is marked [Serializable], so binary serialization stores the private fields, not the
 * property names. Renaming a field therefore changes the stored shape even when its property keeps
 * the same name.
 */
using System;

namespace BrateRex.Qx.Workflow.Domain
{
    #region OA_SYSTEMLOG Class
    /// <summary>
    /// OA_SYSTEMLOG
    /// </summary>	
    [Serializable]
    public class OA_SYSTEMLOG
    {

        #region Public Constructorss

        /// <summary>
        /// Constructor
        /// </summary>
        public OA_SYSTEMLOG()
        { }

        #endregion

        #region Public Properties

        /// <summary>
        /// ID is a decimal rather than an int, so it can carry values wider than 32 bits; an
        /// instance that was never assigned reads 0.
        /// </summary>
        private decimal _id;
        public decimal ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _mkname;
        public string MKNAME
        {
            get { return _mkname; }
            set { _mkname = value; }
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
        /// NOWTIMES is a non-nullable DateTime, so a record built with the empty constructor and
        /// never assigned reads DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _nowtimes;
        public DateTime NOWTIMES
        {
            get { return _nowtimes; }
            set { _nowtimes = value; }
        }

        private string _ip;
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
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

        private string _companyid;
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        #endregion

    }
    #endregion
}
