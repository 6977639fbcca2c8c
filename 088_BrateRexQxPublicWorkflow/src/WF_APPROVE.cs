/*
 * Maps one row of the WF_APPROVE table to an object through Telerik OpenAccess attributes: the
 * class names the table, each property names its column, and each private field backs one
 * property. Four columns together form the composite primary key, so a row is identified by flow,
 * node, AD_BI_NO and approving user. The accessors only read and write their field, with no
 * checks, so the length and null limits declared in the attributes are left to the mapper and the
 * database.
 */
using Telerik.OpenAccess;
using System;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// Serializable lets the runtime serialize the private fields below, since they hold all of the
    /// entity's state.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("WF_APPROVE")]
    public class WF_APPROVE : IEntity
    {
        /// <summary>
        /// The backing fields hold the column values. The nullable value types match the columns
        /// marked IsNullable, so a database null survives a load and save instead of turning into
        /// zero or a default date.
        /// </summary>
        private string _formId;
        private string _flowId;
        private int _nodeId;
        private string _adBiNo;
        private string _appUserId;
        private string _appRealName;
        private DateTime? _readerTime;
        private int? _approveType;
        private int? _isReader;
        private string _nodeName;
        private DateTime? _addTime;
        private int? _approveState;
        private string _addUserId;
        private string _workArrangement;
        private string _entrustUserId;
        private int? _flLgType;
        private int? _choseNodeType;

        #region Primitive Properties
        /// <summary>
        /// FORMID must be set before saving, because its column is not nullable. It is not part of
        /// the key, so several rows may share one value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FORMID", IsNullable = false, Length = 40)]
        public string FORMID
        {
            get
            {
                return this._formId;
            }
            set
            {
                this._formId = value;
            }
        }

        /// <summary>
        /// This is the first of four key columns. A row is identified only by FLOWID, NODEID,
        /// AD_BI_NO and APPUSERID together, so changing any of them on a loaded object changes
        /// which row it names.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FLOWID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string FLOWID
        {
            get
            {
                return this._flowId;
            }
            set
            {
                this._flowId = value;
            }
        }

        /// <summary>
        /// NODEID is a plain int. An object built without setting it holds 0 and is saved with that
        /// key part, rather than being rejected as null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NODEID", IsNullable = false, Length = 11, IsPrimaryKey = true)]
        public int NODEID
        {
            get
            {
                return this._nodeId;
            }
            set
            {
                this._nodeId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AD_BI_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string AD_BI_NO
        {
            get
            {
                return this._adBiNo;
            }
            set
            {
                this._adBiNo = value;
            }
        }

        /// <summary>
        /// APPUSERID completes the composite key. The same flow, node and AD_BI_NO can hold one row
        /// per approving user, while two rows for the same user would collide.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPUSERID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string APPUSERID
        {
            get
            {
                return this._appUserId;
            }
            set
            {
                this._appUserId = value;
            }
        }

        /// <summary>
        /// The Length values declare column sizes for the mapper. The setter does not trim, so a
        /// string longer than 100 characters is passed on unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPREALNAME", IsNullable = true, Length = 100)]
        public string APPREALNAME
        {
            get
            {
                return this._appRealName;
            }
            set
            {
                this._appRealName = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("READERTIME", IsNullable = true)]
        public DateTime? READERTIME
        {
            get
            {
                return this._readerTime;
            }
            set
            {
                this._readerTime = value;
            }
        }

        /// <summary>
        /// APPROVETYPE is declared with length 22, while the small integer codes below use length
        /// 1. All of these are stored as nullable ints, and their setters do no range check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETYPE", IsNullable = true, Length = 22)]
        public int? APPROVETYPE
        {
            get
            {
                return this._approveType;
            }
            set
            {
                this._approveType = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ISREADER", IsNullable = true, Length = 1)]
        public int? ISREADER
        {
            get
            {
                return this._isReader;
            }
            set
            {
                this._isReader = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("NODENAME", IsNullable = true, Length = 100)]
        public string NODENAME
        {
            get
            {
                return this._nodeName;
            }
            set
            {
                this._nodeName = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ADDTIME", IsNullable = true)]
        public DateTime? ADDTIME
        {
            get
            {
                return this._addTime;
            }
            set
            {
                this._addTime = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("APPROVESTATE", IsNullable = true, Length = 1)]
        public int? APPROVESTATE
        {
            get
            {
                return this._approveState;
            }
            set
            {
                this._approveState = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ADDUSERID", IsNullable = true, Length = 50)]
        public string ADDUSERID
        {
            get
            {
                return this._addUserId;
            }
            set
            {
                this._addUserId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("WORKARRANGEMENT", IsNullable = true, Length = 1000)]
        public string WORKARRANGEMENT
        {
            get
            {
                return this._workArrangement;
            }
            set
            {
                this._workArrangement = value;
            }
        }

        /// <summary>
        /// ENTRUSTUSERID is a separate nullable column from APPUSERID. It is not in the key, so it
        /// can change without moving the row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTRUSTUSERID", IsNullable = true, Length = 50)]
        public string ENTRUSTUSERID
        {
            get
            {
                return this._entrustUserId;
            }
            set
            {
                this._entrustUserId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("FL_LG_TYPE", IsNullable = true, Length = 1)]
        public int? FL_LG_TYPE
        {
            get
            {
                return this._flLgType;
            }
            set
            {
                this._flLgType = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("CHOSE_NODE_TYPE", IsNullable = true, Length = 1)]
        public int? CHOSE_NODE_TYPE
        {
            get
            {
                return this._choseNodeType;
            }
            set
            {
                this._choseNodeType = value;
            }
        }
        #endregion
    }
}
