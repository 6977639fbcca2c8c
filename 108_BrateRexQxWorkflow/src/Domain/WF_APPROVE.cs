/*
 * Maps one approval record for the System.Orm layer. Each property with [Column] binds to that
 * column, and FLOWID, NODEID, AD_BI_NO and APPUSERID together form the row key. The members up to
 * ISREADER use private backing fields, while the later ones are auto-properties. ModuleID,
 * FORMNUMBER and STATE carry no [Column] attribute. The class is [Serializable] and contains no
 * logic.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]
    public class WF_APPROVE
    {
        private string _formid;
        /// <summary>
        /// FLOWID is a key column while FORMID above is not, so the form takes no part in
        /// identifying the row.
        /// </summary>
        private string _flowid;
        private int _nodeid;
        private string _nodename;
        private string _ad_bi_no;
        private string _appuserid;
        /// <summary>
        /// The APPREALNAME property reads and writes this field, named _appusername, and maps to
        /// the column APPREALNAME, so the field name and the column name differ.
        /// </summary>
        private string _appusername;
        /// <summary>
        /// READERTIME is nullable and stays null until it is set.
        /// </summary>
        private DateTime? _readertime;
        private int _approvetype;
        /// <summary>
        /// APPROVESTATE is an int defaulting to 0, and 0 is also one of its listed meaningful
        /// values, so an object that was never assigned cannot be told apart from one set to 0.
        /// </summary>
        private int _approvestate;
        private int _isreader;

        public WF_APPROVE()
        {
        }

        /// <summary>
        /// 表单ID
        /// </summary>
        [Column(Name = "FORMID")]
        public string FORMID
        {
            get { return _formid; }
            set { _formid = value; }
        }
        /// <summary>
        /// 流程ID
        /// </summary>
        [Column(Name = "FLOWID", IsPrimaryKey = true)]
        public string FLOWID
        {
            get { return _flowid; }
            set { _flowid = value; }
        }
         /// <summary>
        /// 节点ID
        /// </summary>
       [Column(Name="NODEID", IsPrimaryKey = true)]
        public int NODEID
        {
            get { return _nodeid; }
            set { _nodeid = value; }
        }
         /// <summary>
        /// 节点名称
        /// </summary>
         [Column(Name = "NODENAME")]
        public string NODENAME
        {
            get { return _nodename; }
            set { _nodename = value; }
        }
         /// <summary>
        /// 会签编码
        /// </summary>
         [Column(Name = "AD_BI_NO", IsPrimaryKey = true)]
        public string AD_BI_NO
        {
            get { return _ad_bi_no; }
            set { _ad_bi_no = value; }
        }
         /// <summary>
        /// 会签人ID
        /// </summary>
         [Column(Name = "APPUSERID", IsPrimaryKey = true)]
        public string APPUSERID
        {
            get { return _appuserid; }
            set { _appuserid = value; }
        }
         /// <summary>
        /// 会签人名称
        /// </summary>
         [Column(Name = "APPREALNAME")]
        public string APPREALNAME
        {
            get { return _appusername; }
            set { _appusername = value; }
        }
         /// <summary>
        /// 阅办时间
        /// </summary>
         [Column(Name = "READERTIME")]
        public DateTime? READERTIME
        {
            get { return _readertime; }
            set { _readertime = value; }
        }
         /// <summary>
        /// 意见类型
        /// 0为处理意见，1为催办，2为抄送意见
        /// </summary>
         [Column(Name = "APPROVETYPE")]
        public int APPROVETYPE
        {
            get { return _approvetype; }
            set { _approvetype = value; }
        }
         /// <summary>
        /// 1为通过,0为否定,已阅0
        /// </summary>
         [Column(Name = "APPROVESTATE")]
        public int APPROVESTATE
        {
            get { return _approvestate; }
            set { _approvestate = value; }
        }
         /// <summary>
        /// 添加时间
        /// </summary>
         [Column(Name="ADDTIME")]
         public DateTime ADDTIME
         {
             // ADDTIME is non-nullable, so a value that was never set reads DateTime.MinValue.
             get;
             set;
         }

         [Column(Name="ADDUSERID")]
         public string ADDUSERID
         {
             get;
             set;
         }
         /// <summary>
        /// 是否是阅办 1阅办，0否
        /// </summary>
         [Column(Name = "ISREADER")]
        public int ISREADER
        {
            get { return _isreader; }
            set { _isreader = value; }
        }
         /// <summary>
         /// 办理安排类型：0(默认) 会签。1 独立办理
         /// </summary>
         [Column(Name = "WorkArrangement")]
         public string  WorkArrangement
         {
             // WorkArrangement is a string, so its settings are stored and compared as the text
             // "0" and "1" rather than as numbers, and it may also be null.
             get;
             set;
         }

         [Column(Name = "ENTRUSTUSERID")]
         public  string ENTRUSTUSERID
         {
             get;
             set;
         }

         /// <summary>
         /// FL_LG_TYPE, like CHOSE_NODE_TYPE below, is an int that defaults to 0.
         /// </summary>
         [Column(Name = "FL_LG_TYPE")]
         public int FL_LG_TYPE
         {
             get;
             set;
         }
         [Column(Name = "CHOSE_NODE_TYPE")]
         public int CHOSE_NODE_TYPE
         {
             get;
             set;
         }
         /// <summary>
         /// ModuleID, FORMNUMBER and STATE have no [Column] attribute, unlike every other property
         /// of this class.
         /// </summary>
         public string ModuleID
         {
             get;
             set;
         }

         /// <summary>
         /// 表单编号（流程图按它筛选本轮审批）
         /// </summary>
         public string FORMNUMBER
         {
             get;
             set;
         }

         /// <summary>
         /// 审批记录状态，0为本轮待办
         /// </summary>
         public int STATE
         {
             get;
             set;
         }
    }
}
