/*
 * Records one workflow log entry: which workflow and form, the acting user and time, the from and
 * to nodes, the next recipients, read time, remarks and timing counters. ID alone is the primary
 * key. Most properties are mapped by Column attributes, but ParentID, GN_ST_ST_P and TARGETCONTENT
 * are untagged. Field initializers start LG_TYPE at 1, and WORK_TIME, NOT_HOLIDAY_WORK_TIME and
 * IS_MOBILE at 0. Apart from that, the class runs no logic.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 流程日志，包括重要日志
    /// </summary>
    [Serializable]
    public class OA_ADDWORKFLOWLOG
    {
        /// <summary>
        /// The body is empty, but the field initializers below have already run by the time it
        /// executes, so LG_TYPE is 1 on every new instance.
        /// </summary>
        public OA_ADDWORKFLOWLOG()
        {
            
        }
        #region 属性
        ///<summary>ID
        ///</summary>		
        [Column(Name = "ID", IsPrimaryKey = true)]
        public decimal ID
        {
            // Sole primary key, a decimal that is 0 until assigned.
            get { return _id; }
            set { _id = value; }
        }

        public decimal ParentID
        {
            // Untagged decimal with no summary; it reads 0 when unset.
            get;
            set;
        }

        /// <summary>
        /// 日志所属节点ID（流程图按节点归集日志）
        /// </summary>
        public int GN_ST_ST_P
        {
            // Untagged int, 0 unless set. Compare GN_FR_ST, which holds a node id as a mapped
            // string.
            get;
            set;
        }

        ///<summary>工作流程ID
        ///</summary>		
        [Column(Name = "WORKFLOWID")]
        public string WORKFLOWID
        {
            // String id, the same type as OA_ADDWORKFLOW's FLOWID and unlike the decimal FLOWID in
            // OA_ADDWORKFLOWCHILD.
            get { return _workflowid; }
            set { _workflowid = value; }
        }

        ///<summary>表单名称
        ///</summary>		
        [Column(Name = "FORMNAME")]
        public string FORMNAME
        {
            get { return _formname; }
            set { _formname = value; }
        }

        ///<summary>工作流程名称
        ///</summary>		
        [Column(Name = "WORKFLOWNAME")]
        public string WORKFLOWNAME
        {
            get { return _workflowname; }
            set { _workflowname = value; }
        }

        ///<summary>日志内容
        ///</summary>		
        [Column(Name = "CONTENT")]
        public string CONTENT
        {
            get { return _content; }
            set { _content = value; }
        }

        ///<summary>日志显示格式
        ///</summary>		
        public string TARGETCONTENT {
            // Untagged, unlike CONTENT above it, which is mapped.
            get;
            set;
        }

        ///<summary>操作用户名
        ///</summary>		
        [Column(Name = "USERNAME")]
        public string USERNAME
        {
            get { return _username; }
            set { _username = value; }
        }

        ///<summary>操作用户真实名
        ///</summary>		
        [Column(Name = "REALNAME")]
        public string REALNAME
        {
            get { return _realname; }
            set { _realname = value; }
        }

        ///<summary>操作时间
        ///</summary>		
        [Column(Name = "SETTIME")]
        public DateTime SETTIME
        {
            // Non-nullable, so an unset time reads as default(DateTime); compare READERDATE.
            get { return _settime; }
            set { _settime = value; }
        }

        ///<summary>公司编号
        ///</summary>		
        [Column(Name = "COMPANYID")]
        public string COMPANYID
        {
            get { return _companyid; }
            set { _companyid = value; }
        }

        ///<summary>发生节点id
        ///</summary>		
        [Column(Name = "GN_FR_ST")]
        public string GN_FR_ST
        {
            // GN_FR_ST and GN_TO_ST hold node ids as strings, while GN_ST_ST_P holds one as an
            // int.
            get { return _gn_fr_st; }
            set { _gn_fr_st = value; }
        }

        ///<summary>下一节点
        ///</summary>		
        [Column(Name = "GN_TO_ST")]
        public string GN_TO_ST
        {
            get { return _gn_to_st; }
            set { _gn_to_st = value; }
        }

        ///<summary>操作者IP
        ///</summary>		
        [Column(Name = "SP_IP")]
        public string SP_IP
        {
            get { return _sp_ip; }
            set { _sp_ip = value; }
        }

        ///<summary>备注
        ///</summary>		
        [Column(Name = "SP_REMARK")]
        public string SP_REMARK
        {
            get { return _sp_remark; }
            set { _sp_remark = value; }
        }

        ///<summary>签批类型
        ///</summary>		
        [Column(Name = "APPROVETYPE")]
        public int APPROVETYPE
        {
            // int code with no values listed or checked here; 0 when unset.
            get { return _approvetype; }
            set { _approvetype = value; }
        }

        ///<summary>下一接收人名
        ///</summary>		
        [Column(Name = "SP_USERS")]
        public string SP_USERS
        {
            // One string holds the next recipients; this class defines no separator or list form
            // for several names.
            get { return _sp_users; }
            set { _sp_users = value; }
        }

        ///<summary>下一接收中文名
        ///</summary>		
        [Column(Name = "SP_USERNAMES")]
        public string SP_USERNAMES
        {
            get { return _sp_usernames; }
            set { _sp_usernames = value; }
        }

        ///<summary>阅读时间
        ///</summary>		
        [Column(Name = "READERDATE")]
        public DateTime? READERDATE
        {
            // The only nullable DateTime here, so null stays distinct from every real date, which
            // a plain DateTime could not express.
            get { return _readerdate; }
            set { _readerdate = value; }
        }

        /// <summary>
        /// 工作安排
        /// </summary>
        [Column(Name = "WorkArrangement")]
        public string WorkArrangement
        {
            // Mapped auto-property, null until set.
            get;
            set;
        }

        ///<summary>委托人id
        ///</summary>		
        [Column(Name = "ENTRUSTUSERID")]
        public string ENTRUSTUSERID
        {
            get;
            set;
        }

        /// <summary>
        /// 添加签批人名
        /// </summary>
        [Column(Name = "ADD_SP_USER")]
        public string ADD_SP_USER
        {
            get;
            set;
        }

        /// <summary>
        /// Mapped but non-nullable, so it reads default(DateTime) until assigned.
        /// </summary>
        [Column(Name = "ADDTIME")]
        public DateTime ADDTIME
        {
            get;
            set;
        }

        /// <summary>
        /// 日志类型1审批发生的日志
        /// </summary>
        [Column(Name = "LG_TYPE")]
        public int LG_TYPE
        {
            // Returns 1 on a fresh instance because _lg_type is initialised to 1.
            get { return _lg_type; }
            set { _lg_type = value; }
        }

        /// <summary>
        /// 当前节点所用时间
        /// </summary>
        [Column(Name = "WORK_TIME")]
        public int WORK_TIME
        {
            // int counter starting at 0; no unit is stated or converted here.
            get { return _work_time; }
            set { _work_time = value; }
        }
        /// <summary>
        /// 当前节点非正常作息时间
        /// </summary>
        [Column(Name = "NOT_HOLIDAY_WORK_TIME")]
        public int NOT_HOLIDAY_WORK_TIME
        {
            get { return _not_holiday_work_time; }
            set { _not_holiday_work_time = value; }
        }
        /// <summary>
        /// 是否是手机端操作
        /// </summary>
        [Column(Name = "IS_MOBILE")]
        public int IS_MOBILE
        {
            // An int flag rather than a bool. It defaults to 0, and the setter accepts any other
            // value.
            get { return _is_mobile; }
            set { _is_mobile = value; }
        }
        #endregion

        #region Private Variable
        private decimal _id;
        private string _workflowid;
        private string _formname;
        private string _workflowname;
        private string _content;
        private string _username;
        private string _realname;
        private DateTime _settime;
        private string _companyid;
        private string _gn_fr_st;
        private string _gn_to_st;
        private string _sp_ip;
        private string _sp_remark;
        private int _approvetype;
        private string _sp_users;
        private string _sp_usernames;
        private DateTime? _readerdate;
        /// <summary>
        /// These initial values are set on every construction, so a new log reports them until they
        /// are overwritten.
        /// </summary>
        private int _lg_type = 1;
        private int _work_time = 0;
        private int _not_holiday_work_time = 0;
        private int _is_mobile = 0;
        #endregion
    }
}
