/*
 * Holds one counter row: the table and field it belongs to, the next value, prefix, mask,
 * separator and number format, plus change-tracking values. It is a plain container; nothing here
 * increments NEXTID or formats a code.
 */
using System;

namespace BrateRex.Qx.Sys.Domain
{
    /// <summary>
    /// Serializable, including the byte array and dates.
    /// </summary>
    [global::System.Serializable]
    public class T_COUNTERTABLE
    {
        #region RootTableName
        /// <summary>
        /// The field and property say query name while the region says table name; the value is
        /// whatever the row stores.
        /// </summary>
        private string _rootqueryname;
        /// <summary>
        /// 表名
        /// </summary>
        public string ROOTQUERYNAME
        {
            get
            {
                return _rootqueryname;
            }
            set
            {
                _rootqueryname = value;
            }
        }
        #endregion

        #region FILEDNAME
        private string _fieldname;
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FIELDNAME
        {
            get
            {
                return _fieldname;
            }
            set
            {
                _fieldname = value;
            }
        }
        #endregion

        #region NEXTID
        /// <summary>
        /// A plain int, so the counter is limited to int.MaxValue (2147483647); adding one beyond
        /// that wraps to a negative value unless checked arithmetic is on.
        /// </summary>
        private int _nextid;
        /// <summary>
        /// 下个值
        /// </summary>
        public int NEXTID
        {
            get
            {
                return _nextid;
            }
            set
            {
                _nextid = value;
            }
        }
        #endregion

        #region Pre_Loc
        /// <summary>
        /// Int settings with no summary; both default to 0.
        /// </summary>
        private  int _Pre_Loc;
        public int PRE_LOC
        {
            get
            {
                return _Pre_Loc;
            }
            set
            {
                _Pre_Loc = value;
            }
        }
        #endregion
        #region End_Day
        private int _End_Day;
        public int END_DAY
        {
            get
            {
                return _End_Day;
            }
            set
            {
                _End_Day = value;
            }
        }
        #endregion

        #region Prefix
        private string _prefix;
        /// <summary>
        /// 前缀
        /// </summary>
        public string PREFIX
        {
            get
            {
                return _prefix;
            }
            set
            {
                _prefix = value;
            }
        }
        #endregion

        #region CustomMask
        private string _custommask;
        /// <summary>
        /// 编码格式
        /// </summary>
        public string CUSTOMMASK
        {
            get
            {
                return _custommask;
            }
            set
            {
                _custommask = value;
            }
        }
        #endregion

        #region lastchanged
        /// <summary>
        /// DateTime fields default to DateTime.MinValue rather than null, so an unset value cannot
        /// be told apart from that value.
        /// </summary>
        private DateTime _lastchanged;
        public DateTime LASTCHANGED
        {
            get
            {
                return _lastchanged;
            }
            set
            {
                _lastchanged = value;
            }
        }
        #endregion

        #region cm_timestamp
        /// <summary>
        /// Int stamp kept alongside the byte-array SQL_TIMESTAMP; each is set independently.
        /// </summary>
        private int _cm_timestamp;
        public int CM_TIMESTAMP
        {
            get
            {
                return _cm_timestamp;
            }
            set
            {
                _cm_timestamp = value;
            }
        }
        #endregion

        #region sy_fi_da
        /// <summary>
        /// The same MinValue default applies here until the value is set.
        /// </summary>
        private DateTime _sy_fi_da;
        /// <summary>
        /// 系统时间
        /// </summary>
        public DateTime SY_FI_DA
        {
            get
            {
                return _sy_fi_da;
            }
            set
            {
                _sy_fi_da = value;
            }
        }
        #endregion


        #region sql_timestamp
        /// <summary>
        /// The byte array is passed by reference: the getter returns the stored array itself, so
        /// changing its bytes changes this object's value too. It defaults to null.
        /// </summary>
        private byte[] _sql_timestamp;
        public byte[] SQL_TIMESTAMP
        {
            get
            {
                return _sql_timestamp;
            }
            set
            {
                _sql_timestamp = value;
            }
        }
        #endregion

        #region NumberFormat
        /// <summary>
        /// Stored as text; nothing here checks that it is a valid format string.
        /// </summary>
        private string _numberformat;
        public string NumberFormat
        {
            get
            {
                return _numberformat;
            }
            set
            {
                _numberformat = value;
            }
        }
        #endregion

        #region SeparatingChar
        /// <summary>
        /// A string, so a separator may be longer than one character, or null.
        /// </summary>
        private string _SeparatingChar;
        /// <summary>
        /// 分隔符
        /// </summary>
        public string SeparatingChar
        {
            get
            {
                return _SeparatingChar;
            }
            set
            {
                _SeparatingChar = value;
            }
        }
        #endregion

    }
}
