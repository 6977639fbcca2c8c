/*
 * Holds one workflow instance for a form record as a flat, serializable set of properties. It
 * covers the form and flow, the current and main node, the initiator, several object ids and
 * names, approval settings, and the acting user's unit and department. Properties tagged with
 * Column map to the named column, and FORMID and AD_BI_NO together form a two-part primary key, so
 * a row is identified by that pair rather than by ID. Untagged properties, including the two
 * attached approval objects, carry extra values next to the mapped ones. No getter or setter does
 * more than read or write its value, and nothing is validated.
 */
using System;
using System.Orm.CustomAttributes;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 流程信息
    /// </summary>
    [Serializable]
    public class OA_ADDWORKFLOW
    {
        /// <summary>
        /// The empty body leaves every field at its default: strings and object references null,
        /// decimals and ints 0, bools false, and DateTimes default(DateTime). The key pair FORMID
        /// and AD_BI_NO is therefore null, null until a caller assigns it.
        /// </summary>
        public OA_ADDWORKFLOW()
        {

        }
        #region 属性
        ///<summary>流水id
        ///</summary>		
        [Column(Name = "ID")]
        public decimal ID
        {
            // Mapped to column ID but not part of the primary key. As a decimal it reads 0 until
            // assigned, and that 0 looks the same as a stored 0.
            get { return _id; }
            set { _id = value; }
        }

        ///<summary>表单id
        ///</summary>		
        [Column(Name = "FORMID", IsPrimaryKey = true)]
        public string FORMID
        {
            // First half of the composite key with AD_BI_NO. It is a string, so null and an empty
            // string are different key values.
            get { return _formid; }
            set { _formid = value; }
        }

        ///<summary>表单编号
        ///</summary>		
        public string FORMNUMBER
        {
            // Has no Column attribute, unlike FORMID and FORMNAME on either side of it.
            get { return _formnumber; }
            set { _formnumber = value; }
        }

        ///<summary>表单名称
        ///</summary>		
        [Column(Name = "FORMNAME")]
        public string FORMNAME
        {
            get { return _formname; }
            set { _formname = value; }
        }

        ///<summary>流程id
        ///</summary>		
        [Column(Name = "FLOWID")]
        public string FLOWID
        {
            // Held as a string here, while OA_ADDWORKFLOWCHILD holds FLOWID as a decimal, so
            // matching the two needs a conversion.
            get { return _flowid; }
            set { _flowid = value; }
        }

        ///<summary>流程编号
        ///</summary>		
        [Column(Name = "FLOWNUMBER")]
        public string FLOWNUMBER
        {
            get { return _flownumber; }
            set { _flownumber = value; }
        }

        ///<summary>流程名称
        ///</summary>		
        [Column(Name = "FLOWNAME")]
        public string FLOWNAME
        {
            get { return _flowname; }
            set { _flowname = value; }
        }

        ///<summary>节点编号
        ///</summary>		
        [Column(Name = "NODENUMBER")]
        public string NODENUMBER
        {
            get { return _nodenumber; }
            set { _nodenumber = value; }
        }

        ///<summary>节点顺序
        ///</summary>		
        [Column(Name = "NODENUM")]
        public decimal NODENUM
        {
            // A decimal that reads 0 when unset; UPNODENUM further down holds the same kind of
            // value for the main node.
            get { return _nodenum; }
            set { _nodenum = value; }
        }

        ///<summary>节点名称
        ///</summary>		
        [Column(Name = "NODENAME")]
        public string NODENAME
        {
            get { return _nodename; }
            set { _nodename = value; }
        }

        ///<summary>单据编号(卡片的唯一值)
        ///</summary>		
        [Column(Name = "AD_BI_NO", IsPrimaryKey = true)]
        public string AD_BI_NO
        {
            // Second half of the composite key. OA_ADDWORKFLOWCHILD also has AD_BI_NO in its own
            // key, under the same column name.
            get { return _ad_bi_no; }
            set { _ad_bi_no = value; }
        }

        ///<summary>WR.ID
        ///</summary>		
        public string SEQUENCE
        {
            // Has no Column attribute; it only carries a value in memory.
            get { return _sequence; }
            set { _sequence = value; }
        }

        ///<summary>引用数据库的表头标题字段
        ///</summary>		
        [Column(Name = "NAME")]
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }

        ///<summary>状态1流程中2流程已完成3流程议案已关闭
        ///</summary>		
        [Column(Name = "STATE")]
        public string STATE
        {
            // Stored as a string, so the codes in the summary compare as text, not as numbers.
            // OA_ADDWORKFLOWCHILD keeps its STATE as an int.
            get { return _state; }
            set { _state = value; }
        }

        ///<summary>表单内容
        ///</summary>		
        public object FILECONTENT
        {
            // Typed as object and untagged. Because the class is [Serializable], whatever is
            // assigned here must itself be serializable for the instance to go through binary
            // serialization.
            get { return _filecontent; }
            set { _filecontent = value; }
        }

        ///<summary>发起人用户名
        ///</summary>		
        [Column(Name = "FQUSERNAME")]
        public string FQUSERNAME
        {
            get { return _fqusername; }
            set { _fqusername = value; }
        }

        ///<summary>发起人名称
        ///</summary>		
        [Column(Name = "FQREALNAME")]
        public string FQREALNAME
        {
            get { return _fqrealname; }
            set { _fqrealname = value; }
        }

        ///<summary>一角标对象的单位ID
        ///</summary>		
        [Column(Name = "YJBOBJECTID")]
        public string YJBOBJECTID
        {
            get { return _yjbobjectid; }
            set { _yjbobjectid = value; }
        }

        /// <summary>
        /// Mapped to its own column, while its partner WGLOBJECNAME below is not.
        /// </summary>
        [Column(Name = "WGLOBJECTID")]
        public string WGLOBJECTID
        {
            get { return _wglobjectid; }
            set { _wglobjectid = value; }
        }

        /// <summary>
        /// Untagged; it pairs with WGLOBJECTID only by name.
        /// </summary>
        public string WGLOBJECNAME
        {
            get { return _wglobjecname; }
            set { _wglobjecname = value; }
        }

        /// <summary>
        /// Neither GZOBJECTID nor GZOBJECNAME carries a Column attribute.
        /// </summary>
        public string GZOBJECTID
        {
            get { return _gzobjectid; }
            set { _gzobjectid = value; }
        }

        public string GZOBJECNAME
        {
            get { return _gzobjecname; }
            set { _gzobjecname = value; }
        }

        /// <summary>
        /// Untagged, while JBROBJECTNAME just below is mapped. This is the reverse of the WGL pair.
        /// </summary>
        public string JBROBJECTID
        {
            get { return _jbrobjectid; }
            set { _jbrobjectid = value; }
        }

        [Column(Name = "JBROBJECTNAME")]
        public string JBROBJECTNAME
        {
            get { return _jbrobjectname; }
            set { _jbrobjectname = value; }
        }

        /// <summary>
        /// Mapped, while its partner JBBMOBJECTNAME is not.
        /// </summary>
        [Column(Name = "JBBMOBJECTID")]
        public string JBBMOBJECTID
        {
            get { return _jbbmobjectid; }
            set { _jbbmobjectid = value; }
        }

        public string JBBMOBJECTNAME
        {
            get { return _jbbmobjectname; }
            set { _jbbmobjectname = value; }
        }

        /// <summary>
        /// Both JBJS properties are untagged.
        /// </summary>
        public string JBJSOBJECTID
        {
            get { return _jbjsobjectid; }
            set { _jbjsobjectid = value; }
        }

        public string JBJSOBJECTNAME
        {
            get { return _jbjsobjectname; }
            set { _jbjsobjectname = value; }
        }

        ///<summary>审批模式:1同时并进 2串行审批
        ///</summary>		
        [Column(Name = "SPMODLE")]
        public string SPMODLE
        {
            // The codes are strings, and the setter accepts any value, not only the two listed.
            get { return _spmodle; }
            set { _spmodle = value; }
        }

        ///<summary>审批条件:1与模式2或模式
        ///</summary>		
        [Column(Name = "SPCHOICE")]
        public string SPCHOICE
        {
            // Same pattern as SPMODLE: string codes, and no check keeps the value to the two
            // listed.
            get { return _spchoice; }
            set { _spchoice = value; }
        }

        ///<summary>审批结束时间
        ///</summary>		
        [Column(Name = "ENDTIMESET")]
        public string ENDTIMESET
        {
            // Holds an end time as a string, not a DateTime like UPTIMESET, so this class applies
            // no date format or parsing to it.
            get { return _endtimeset; }
            set { _endtimeset = value; }
        }

        /// <summary>
        /// Mapped string with no summary; no value is constrained here.
        /// </summary>
        [Column(Name = "STOPSP")]
        public string STOPSP
        {
            get { return _stopsp; }
            set { _stopsp = value; }
        }

        ///<summary>主节点编号
        ///</summary>		
        [Column(Name = "UPNODENUMBER")]
        public string UPNODENUMBER
        {
            // The UP properties describe the main node alongside the NODE properties for the
            // current node. OA_ADDWORKFLOWCHILD maps an UPNODENUMBER column too.
            get { return _upnodenumber; }
            set { _upnodenumber = value; }
        }

        ///<summary>主节点ID
        ///</summary>		
        [Column(Name = "UPNODEID")]
        public string UPNODEID
        {
            get { return _upnodeid; }
            set { _upnodeid = value; }
        }

        ///<summary>主节点顺序
        ///</summary>		
        [Column(Name = "UPNODENUM")]
        public decimal UPNODENUM
        {
            get { return _upnodenum; }
            set { _upnodenum = value; }
        }

        ///<summary>主节点名称
        ///</summary>		
        [Column(Name = "UPNODENAME")]
        public string UPNODENAME
        {
            get { return _upnodename; }
            set { _upnodename = value; }
        }

        ///<summary>主节点场所
        ///</summary>		
        [Column(Name = "NODESITE")]
        public string NODESITE
        {
            get { return _nodesite; }
            set { _nodesite = value; }
        }

        ///<summary>主节点开始时间
        ///</summary>		
        [Column(Name = "UPTIMESET")]
        public DateTime UPTIMESET
        {
            // Non-nullable DateTime, so an unset start time reads as default(DateTime) rather than
            // null.
            get { return _uptimeset; }
            set { _uptimeset = value; }
        }

        ///<summary>委托人用户名
        ///</summary>		
        public string WTUSERNAME
        {
            // The entrusting, forwarding, notify and JK user properties from here on carry no
            // Column attribute.
            get { return _wtusername; }
            set { _wtusername = value; }
        }

        ///<summary>委托人名称
        ///</summary>		
        public string WTREALNAME
        {
            get { return _wtrealname; }
            set { _wtrealname = value; }
        }

        ///<summary>转办人用户名
        ///</summary>		
        public string FORWARDUSERID
        {
            get { return _forwarduserid; }
            set { _forwarduserid = value; }
        }

        public string YJBOBJECNAME
        {
            get { return _yjbobjecname; }
            set { _yjbobjecname = value; }
        }

        public string NOTIFYUSERID
        {
            get { return _notifyuserid; }
            set { _notifyuserid = value; }
        }

        public string JKUSERNAME
        {
            get { return _jkusername; }
            set { _jkusername = value; }
        }

        public string JKREALNAME
        {
            get { return _jkrealname; }
            set { _jkrealname = value; }
        }

        ///<summary>用户名
        ///</summary>		
        public string USERNAME
        {
            // USERNAME through RESPONID describe a user and their organisation; of these, only
            // UNIT and UNITID are mapped.
            get { return _username; }
            set { _username = value; }
        }

        ///<summary>用户真实名
        ///</summary>		
        public string REALNAME
        {
            get { return _realname; }
            set { _realname = value; }
        }

        ///<summary>单位名称
        ///</summary>		
        [Column(Name = "UNIT")]
        public string UNIT
        {
            get { return _unit; }
            set { _unit = value; }
        }

        ///<summary>单位ID
        ///</summary>		
        [Column(Name = "UNITID")]
        public string UNITID
        {
            get { return _unitid; }
            set { _unitid = value; }
        }

        ///<summary>权限字符串
        ///</summary>		
        public string QXSTRING
        {
            get { return _qxstring; }
            set { _qxstring = value; }
        }

        ///<summary>部门名称
        ///</summary>		
        public string RESPON
        {
            get { return _respon; }
            set { _respon = value; }
        }

        ///<summary>部门ID
        ///</summary>		
        public string RESPONID
        {
            get { return _responid; }
            set { _responid = value; }
        }

        ///<summary>时间
        ///</summary>		
        public DateTime NOWTIMES
        {
            // Untagged DateTime, unlike BILLDATE below, which is mapped.
            get { return _nowtimes; }
            set { _nowtimes = value; }
        }

        ///<summary>日期
        ///</summary>		
        [Column(Name = "BILLDATE")]
        public DateTime BILLDATE
        {
            get { return _billdate; }
            set { _billdate = value; }
        }

        /// <summary>
        /// Plain int with no Column attribute; it reads 0 until set.
        /// </summary>
        public int LCNAMEID
        {
            get { return _lcnameid; }
            set { _lcnameid = value; }
        }

        [Column(Name = "COMPANYID")]
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        /// <summary>
        /// Untagged; its backing field _FormTypeName comes first in the field list.
        /// </summary>
        public string FormTypeName
        {
            get { return _FormTypeName; }
            set { _FormTypeName = value; }
        }

        /// <summary>
        /// bool that defaults to false, with no column mapping.
        /// </summary>
        public bool ISREADER
        {
            get { return _isreader; }
            set { _isreader = value; }
        }

        //流程是否正在流转
        public bool RUNSTATE
        {
            // Auto-property with no named field below, so it starts false.
            get;
            set;
        }

        /// <summary>
        /// FORMTITLE, EMERGENCYTYPE and ALLAPPROVETIME are mapped auto-properties rather than
        /// wrappers around the named fields.
        /// </summary>
        [Column(Name = "FORMTITLE")]
        public string FORMTITLE
        {
            get;
            set;
        }

        /// <summary>
        /// int code that reads 0 when unset; no range is enforced.
        /// </summary>
        [Column(Name = "EMERGENCYTYPE")]
        public int EMERGENCYTYPE
        {
            get;
            set;
        }

        /// <summary>
        /// int stored in column ALLAPPROVETIME, 0 until set.
        /// </summary>
        [Column(Name = "ALLAPPROVETIME")]
        public int ALLAPPROVETIME
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a WF_APPROVE object in memory with no Column attribute. For this instance to
        /// serialize, the referenced object has to be serializable too.
        /// </summary>
        public WF_APPROVE ApproveObj
        {
            get { return _wf_approve; }
            set { _wf_approve = value; }
        }

        /// <summary>
        /// Same pattern for a WF_NEXTAPPROVE object; null until assigned.
        /// </summary>
        public WF_NEXTAPPROVE NextApproveObj
        {
            get { return _wf_nextapprove; }
            set { _wf_nextapprove = value; }
        }
        #endregion

        #region Private Variables
        /// <summary>
        /// Backing fields for the wrapper properties above. RUNSTATE, FORMTITLE and EMERGENCYTYPE
        /// are auto-properties and have no field here.
        /// </summary>
        private string _FormTypeName;
        private decimal _id;
        private string _formid;
        private string _formnumber;
        private string _formname;
        private string _flowid;
        private string _flownumber;
        private string _flowname;
        private string _nodenumber;
        private decimal _nodenum;
        private string _nodename;
        private string _ad_bi_no;
        private string _sequence;
        private string _name;
        private string _state;
        private object _filecontent;
        private string _fqusername;
        private string _fqrealname;
        private string _yjbobjectid;
        private string _yjbobjecname;
        private string _wglobjectid;
        private string _wglobjecname;
        private string _gzobjectid;
        private string _gzobjecname;
        private string _jbrobjectid;
        private string _jbrobjectname;
        private string _jbbmobjectid;
        private string _jbbmobjectname;
        private string _jbjsobjectid;
        private string _jbjsobjectname;
        private string _spmodle;
        private string _spchoice;
        private string _endtimeset;
        private string _stopsp;
        private string _upnodenumber;
        private string _upnodeid;
        private decimal _upnodenum;
        private string _upnodename;
        private string _nodesite;
        private DateTime _uptimeset;
        private string _wtusername;
        private string _wtrealname;
        private string _forwarduserid;
        private string _notifyuserid;
        private string _jkusername;
        private string _jkrealname;
        private string _username;
        private string _realname;
        private string _unit;
        private string _unitid;
        private string _qxstring;
        private string _respon;
        private string _responid;
        private DateTime _nowtimes;
        private DateTime _billdate;
        private int _lcnameid;
        private string _companyid;
        private bool _isreader;
        private int _allapprovetime;
        /// <summary>
        /// These two fields have no access modifier, so C# makes them private like the rest.
        /// </summary>
        WF_APPROVE _wf_approve;
        WF_NEXTAPPROVE _wf_nextapprove;
        #endregion
    }
}
