/*
 * Plain data-transfer classes for the mobile web service: each holds auto-properties only, with no
 * methods, validation or defaults beyond what C# gives. Related records are nested by reference
 * rather than joined. A PhoneWorkFlow holds a Total and a list of PendingLists, and each
 * PendingLists row can carry one ApproveObj. A Phone_CHART_PETY holds Phone_CHART_PEZY rows, and a
 * Phone_CM_EQ_SC holds its Phone_LK_HI_UPLOG rows. No collection property is initialised, so each
 * stays null until a caller assigns a list, and any reader must check for null before iterating.
 * Several state and count fields are strings or ints carrying numeric codes, so the meaning of
 * each value comes only from the comments beside them.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 手机WS默认权限菜单
    /// </summary>
    public class PhoneSecurity
    {
        /// <summary>
        /// 权限
        /// </summary>
        public string SECURITY { get; set; }
    }

    /// <summary>
    /// 待办邮件返回
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// 页面总码
        /// </summary>
        public Decimal Total { get; set; }

        /// <summary>
        /// 邮件集合
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// Nested inside PhoneWorkFlow, so code outside that class must name it
        /// PhoneWorkFlow.PendingLists. Its value-type properties (ID, NODENUM, UPNODENUM, LCNAMEID,
        /// EMERGENCYTYPE, UPTIMESET, NOWTIMES, BILLDATE) are non-nullable. When unset they hold 0
        /// or DateTime.MinValue rather than null, so a missing value cannot be told apart from a
        /// real zero. Phone_OA_ADDWORKFLOW carries most of the same field names as nullable types.
        /// Filling this class from that one therefore needs an explicit default for every null, or
        /// the assignment fails to compile or throws on .Value.
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// ID
            /// </summary>

            public decimal ID { get; set; }

            /// <summary>
            /// 表单ID
            /// </summary>

            public string FORMID { get; set; }

            /// <summary>
            /// 表单编码
            /// </summary>

            public string FORMNUMBER { get; set; }

            /// <summary>
            /// 表单名称
            /// </summary>

            public string FORMNAME { get; set; }

            /// <summary>
            /// 流程ID
            /// </summary>

            public string FLOWID { get; set; }

            /// <summary>
            /// 流程编码
            /// </summary>

            public string FLOWNUMBER { get; set; }

            /// <summary>
            /// 流程名称
            /// </summary>

            public string FLOWNAME { get; set; }

            /// <summary>
            /// 节点编码
            /// </summary>

            public string NODENUMBER { get; set; }

            /// <summary>
            /// 节点序号
            /// </summary>

            public decimal NODENUM { get; set; }

            /// <summary>
            /// 节点名称
            /// </summary>

            public string NODENAME { get; set; }

            /// <summary>
            /// 节点子编号
            /// </summary>

            public string AD_BI_NO { get; set; }

            /// <summary>
            /// 表单序列"0"表示流程未开始"-1"表示拟稿 "1"表示等待审批 "2"审批完成
            /// </summary>

            public string SEQUENCE { get; set; }

            /// <summary>
            /// 用户名
            /// </summary>

            public string NAME { get; set; }

            /// <summary>
            /// 状态状态，1等待表单审批，2审批通过，3审批不通过 "1"表示等待审批 "2"审批完成
            /// </summary>

            public string STATE { get; set; }

            /// <summary>
            /// 内容
            /// </summary>

            public string FILECONTENT { get; set; }

            /// <summary>
            /// 发起人姓名
            /// </summary>

            public string FQUSERNAME { get; set; }

            /// <summary>
            /// 发起人真实姓名
            /// </summary>

            public string FQREALNAME { get; set; }

            /// <summary>
            /// 审批人ID
            /// </summary>

            public string YJBOBJECTID { get; set; }

            /// <summary>
            /// 工作负责人用户id
            /// </summary>

            public string WGLOBJECTID { get; set; }

            /// <summary>
            /// 工作负责人_名称
            /// </summary>

            public string WGLOBJECNAME { get; set; }

            /// <summary>
            /// 工作负责人单位
            /// </summary>

            public string GZOBJECTID { get; set; }

            /// <summary>
            /// 工作负责人单位
            /// </summary>

            public string GZOBJECNAME { get; set; }

            /// <summary>
            /// 具备人员ID
            /// </summary>

            public string JBROBJECTID { get; set; }

            /// <summary>
            /// 具备人员名称
            /// </summary>

            public string JBROBJECTNAME { get; set; }

            /// <summary>
            /// 具备部门ID
            /// </summary>

            public string JBBMOBJECTID { get; set; }

            /// <summary>
            /// 具备部门名称
            /// </summary>

            public string JBBMOBJECTNAME { get; set; }

            /// <summary>
            /// 意见接收对象ID
            /// </summary>

            public string JBJSOBJECTID { get; set; }

            /// <summary>
            /// 意见接收对象名称
            /// </summary>

            public string JBJSOBJECTNAME { get; set; }

            /// <summary>
            /// 选人模式（Mainly，Total）
            /// </summary>

            public string SPMODLE { get; set; }

            /// <summary>
            /// N选择模式（And，OR）
            /// </summary>

            public string SPCHOICE { get; set; }

            /// <summary>
            /// 终止时间设置
            /// </summary>

            public string ENDTIMESET { get; set; }

            /// <summary>
            /// 驳回流转
            /// </summary>

            public string STOPSP { get; set; }

            /// <summary>
            /// 上一个节点编码
            /// </summary>

            public string UPNODENUMBER { get; set; }

            /// <summary>
            /// 上一个节点ID
            /// </summary>

            public string UPNODEID { get; set; }

            /// <summary>
            /// 上一个节点序号
            /// </summary>

            public decimal UPNODENUM { get; set; }

            /// <summary>
            /// 节点名称
            /// </summary>

            public string UPNODENAME { get; set; }

            /// <summary>
            /// 上一个节点阅办时限设置
            /// </summary>

            public string NODESITE { get; set; }

            /// <summary>
            /// 上一个节点阅办时间设置
            /// </summary>

            public DateTime UPTIMESET { get; set; }

            /// <summary>
            /// 编号+序号
            /// </summary>

            public string WTUSERNAME { get; set; }

            /// <summary>
            /// 编号+序号
            /// </summary>

            public string WTREALNAME { get; set; }

            /// <summary>
            /// 编号+序号
            /// </summary>

            public string FORWARDUSERID { get; set; }

            /// <summary>
            /// 编号+序号
            /// </summary>

            public string YJBOBJECNAME { get; set; }

            /// <summary>
            /// 编号+序号
            /// </summary>

            public string NOTIFYUSERID { get; set; }

            /// <summary>
            /// 编号+序号
            /// </summary>

            public string JKUSERNAME { get; set; }

            /// <summary>
            /// 编号+序号
            /// </summary>

            public string JKREALNAME { get; set; }

            /// <summary>
            /// 办理人ID或多人负数流水号
            /// </summary>

            public string USERNAME { get; set; }

            /// <summary>
            /// 办理人真实姓名
            /// </summary>

            public string REALNAME { get; set; }

            /// <summary>
            /// 办理人部门名称
            /// </summary>

            public string UNIT { get; set; }

            /// <summary>
            /// 办理人部门ID
            /// </summary>

            public string UNITID { get; set; }

            /// <summary>
            /// 权限
            /// </summary>

            public string QXSTRING { get; set; }

            /// <summary>
            /// 委托办理人id号码
            /// </summary>

            public string RESPON { get; set; }

            /// <summary>
            /// 委托办理人ID
            /// </summary>

            public string RESPONID { get; set; }

            /// <summary>
            /// 节点开始处理时间
            /// </summary>

            public DateTime NOWTIMES { get; set; }

            /// <summary>
            /// 表单创建时间
            /// </summary>

            public DateTime BILLDATE { get; set; }

            /// <summary>
            /// 流程使用版本id
            /// </summary>

            public decimal LCNAMEID { get; set; }

            /// <summary>
            /// 公司
            /// </summary>

            public string COMPANYID { get; set; }

            /// <summary>
            /// Free-text string with no documented codes; nothing in this class derives it from
            /// FORMNAME or FORMNUMBER, so it is only as consistent with them as the code that fills
            /// it.
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// Held here as a bool, whereas ApproveObj.ISREADER is an int and
            /// Phone_OA_ADDWORKFLOW.ISREADER is an int? where 0 means unread. Moving a value
            /// between these classes needs an explicit conversion, for example 0 to false and any
            /// other number to true, following that comment.
            /// </summary>
            public Boolean ISREADER { get; set; }
            /// <summary>
            /// A bool keeps only true or false. Phone_OA_ADDWORKFLOW.RUNSTATE is an int? whose
            /// comment lists three codes (1 waiting, 2 approved, 3 rejected), so any mapping
            /// between the two must decide which codes become true.
            /// </summary>
            public Boolean RUNSTATE { get; set; }

            /// <summary>
            /// 表单标题
            /// </summary>

            public string FORMTITLE { get; set; }

            /// <summary>
            /// 表单简单标题
            /// </summary>

            public decimal EMERGENCYTYPE { get; set; }

            /// <summary>
            /// The property has the same name as its type, PhoneWorkFlow.ApproveObj, which C#
            /// allows. Inside this class the bare name resolves by context to either the property
            /// or the nested type. It is a single object, not a list, and stays null unless the
            /// sender supplies one.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }

            /// <summary>
            /// 下一个审批节点用户ID集合
            /// </summary>
            public string NextApproveObj { get; set; }

            /// <summary>
            /// Spelled MODULE_ID here but ModuleID in ApproveObj. A serializer that matches members
            /// by exact name treats these as two different keys, so JSON or XML written for one
            /// class will not fill the other.
            /// </summary>
            public string MODULE_ID { get; set; }
        }
        /// <summary>
        /// One approval entry attached to a pending item. READERTIME and ADDTIME are plain strings
        /// rather than DateTime, so no format is enforced and callers must parse them themselves.
        /// The int fields NODEID, APPROVETYPE, APPROVESTATE, ISREADER and FL_LG_TYPE default to 0
        /// when absent. A 0 that is really a code cannot be told apart from a missing value.
        /// </summary>
        public class ApproveObj
        {
            /// <summary>
            /// 表单ID
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 流程ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 节点ID
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 节点子编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批用户ID
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 审批用户名
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 阅读时间
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// 处理类型
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 处理状态
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// 分享时间
            /// </summary>
            public string ADDTIME { get; set; }
            /// <summary>
            /// 分享用户，commit ID或者一人办理多人表单流水
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            /// 是否阅读(int)
            /// </summary>
            public int ISREADER { get; set; }
            /// <summary>
            /// 备录编排
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 委托用户
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// 流转类型
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// Int with no documented codes in this class; when the sender leaves it out it reads
            /// as 0.
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// Mirrors PendingLists.MODULE_ID under a different spelling; nothing here keeps the
            /// two in step.
            /// </summary>
            public string ModuleID { get; set; }
        }
    }

    /// <summary>
    /// 电网环境报表串联模型
    /// </summary>
    public class Phone_CHART_PETY
    {
        /// <summary>
        /// 实体ID
        /// </summary>
        public string EntityID { get; set; }

        /// <summary>
        /// 实体名称
        /// </summary>
        public string EntityName { get; set; }

        /// <summary>
        /// 实体顺序
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// 隐患子表集合
        /// </summary>
        public List<Phone_CHART_PEZY> _Phone_CHART_PEZY { get; set; }
    }


    /// <summary>
    /// 电网环境报表子表
    /// </summary>
    public class Phone_CHART_PEZY
    {
        /// <summary>
        /// 专业代码
        /// </summary>
        public string ZyID { get; set; }

        /// <summary>
        /// 专业名称
        /// </summary>
        public string ZyNAME { get; set; }

        /// <summary>
        /// 实体顺序
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }
    }

    /// <summary>
    /// Tool record in the shape the phone receives it. NOW_COUNT and EQ_SC_MAX are strings, so
    /// checking whether another loan fits means parsing both first. For example, "3" and "5" must
    /// become 3 and 5 before a comparison, since comparing the strings orders them by text.
    /// Register, Visble and Logout are also strings rather than bools, so their accepted values are
    /// whatever the producer writes. EQ_SC_ST_NO is an int? key paired with its display text in
    /// EQ_SC_ST_NO_DESC. The two lists are null until assigned.
    /// </summary>
    public class Phone_CM_EQ_SC
    {
        /// <summary>
        /// ID
        /// </summary>
        public string EQ_SC_NO_P { get; set; }

        /// <summary>
        /// 使用目的(地点说明)
        /// </summary>
        public string EQ_SC_DESC { get; set; }

        /// <summary>
        /// 当前保管者（外键）
        /// </summary>
        public int? EQ_SC_ST_NO { get; set; }

        /// <summary>
        /// 当前保管者（外键）
        /// </summary>
        public string EQ_SC_ST_NO_DESC { get; set; }

        /// <summary>
        /// 所在地点
        /// </summary>
        public string EQ_SC_SP_EC { get; set; }

        /// <summary>
        /// 工器具类型
        /// </summary>
        public string EQ_SC_SD_TY { get; set; }

        /// <summary>
        /// 工器具类型
        /// </summary>
        public string EQ_SC_SD_TY_DESC { get; set; }

        /// <summary>
        /// 工器具分类（外键）
        /// </summary>
        public string EQ_SC_TY_HE { get; set; }

        /// <summary>
        /// 工器具分类（外键）
        /// </summary>
        public string EQ_SC_TY_HE_DESC { get; set; }

        /// <summary>
        /// 现借用人数
        /// </summary>
        public string NOW_COUNT { get; set; }

        /// <summary>
        /// 最大出借人数
        /// </summary>
        public string EQ_SC_MAX { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string EQ_SC_NOTE { get; set; }

        /// <summary>
        /// 保养期
        /// </summary>
        public string EQ_SC_PO { get; set; }

        /// <summary>
        /// 是否注销
        /// </summary>
        public string Register { get; set; }

        /// <summary>
        /// 设备是否可借（用于电子笔）
        /// </summary>
        public string Visble { get; set; }

        /// <summary>
        /// 是否是可注销工器具（用于电子笔）
        /// </summary>
        public string Logout { get; set; }

        /// <summary>
        /// 借用情况。
        /// </summary>
        public List<Phone_EQ_SC_US> _Phone_EQ_SC_US { get; set; }

        /// <summary>
        /// 注销记录。
        /// </summary>
        public List<Phone_LK_HI_UPLOG> listLK_HI_UPLOG { get; set; }
    }

    /// <summary>
    /// Every property is a string, including LU_CODE. Any numeric ordering of codes has to parse
    /// them first, because "10" sorts before "9" as text.
    /// </summary>
    public class Phone_CM_EQ_SC_ST
    {
        /// <summary>
        /// ID
        /// </summary>
        public string LU_CODE { get; set; }

        /// <summary>
        /// 保管部门(所处地点)
        /// </summary>
        public string LU_DESC { get; set; }

        /// <summary>
        /// 班间交接人员
        /// </summary>
        public string ZJ_PRIVITIA_BMYSR { get; set; }

        /// <summary>
        /// 监护人
        /// </summary>
        public string ZJ_PRIVITIA_EHSYSR { get; set; }

        /// <summary>
        /// 当前保管者（外键）
        /// </summary>
        public string ZJ_PRIVITIA_GSYSR { get; set; }
    }

    /// <summary>
    /// 权限获得
    /// </summary>
    public class Phone_C_USER_EASY
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string US_CODE { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string US_NAME { get; set; }
    }

    /// <summary>
    /// Change-log row listed under Phone_CM_EQ_SC.listLK_HI_UPLOG. UPLOG_DATE is a string, so date
    /// order is only text order unless it is parsed. UPLOG_USER and UPLOG_USERNAME are filled
    /// independently, and nothing here checks that they refer to the same person.
    /// </summary>
    public class Phone_LK_HI_UPLOG
    {
        /// <summary>
        /// ID
        /// </summary>
        public string UPLOG_ID { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string UPLOG_USER { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public string UPLOG_DATE { get; set; }

        /// <summary>
        /// 操作实体
        /// </summary>
        public string UPLOG_ENTITY { get; set; }

        /// <summary>
        /// 外键
        /// </summary>
        public string UPLOG_CODE { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        public string UP_LOG_COMPANY { get; set; }

        /// <summary>
        /// 操作内容
        /// </summary>
        public string UPLOG_CONTENT { get; set; }

        /// <summary>
        /// 备注2
        /// </summary>
        public string UPLOG_REMARK2 { get; set; }

        /// <summary>
        /// 操作人名称
        /// </summary>
        public string UPLOG_USERNAME { get; set; }
    }

    /// <summary>
    /// 安规钥匙
    /// </summary>
    public class Phone_LK_SN_IS_Update
    {
        /// <summary>
        /// 钥匙编号
        /// </summary>
        public string SN_IS_PO_NO { get; set; }

        /// <summary>
        /// 保管人
        /// </summary>
        public string US_CODE { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        public string UPDATE_DATE { get; set; }
    }

    /// <summary>
    /// Bare code and description pair; it uses the same LU_CODE and LU_DESC names as
    /// Phone_CM_EQ_SC_ST, so a serializer that matches by name can fill either class from the same
    /// payload fields.
    /// </summary>
    public class Phone_LU_CM_WONA
    {
        /// <summary>
        /// String key; it is not checked for uniqueness or format in this class.
        /// </summary>
        public string LU_CODE { get; set; }

        /// <summary>
        /// Display text for LU_CODE.
        /// </summary>
        public string LU_DESC { get; set; }
    }

    /// <summary>
    /// Code and name pair for a work category; both are strings, so an empty or null code passes
    /// through unchanged.
    /// </summary>
    public class Phone_LU_WK_CO
    {
        /// <summary>
        /// 工作类别编号
        /// </summary>
        public string WK_CO_ID { get; set; }

        /// <summary>
        /// 工作类别名称
        /// </summary>
        public string WK_CO_DE { get; set; }
    }

    /// <summary>
    /// A workflow record whose field names largely match PhoneWorkFlow.PendingLists, but whose
    /// value fields are nullable (NODENUM, RUNSTATE, ISREADER, BILLDATE, LCNAMEID, NOWTIMES,
    /// UPTIMESET, UPNODENUM, EMERGENCYTYPE). Null here means absent instead of 0. Some types also
    /// differ from PendingLists. LCNAMEID and EMERGENCYTYPE are int? here but decimal there, and
    /// RUNSTATE and ISREADER are int? here but bool there. This class carries no ApproveObj,
    /// NextApproveObj, FormTypeName or MODULE_ID, so those are lost when converting to it.
    /// </summary>
    public class Phone_OA_ADDWORKFLOW
    {
        /// <summary>
        /// 具备部门名称
        /// </summary>
        public string JBBMOBJECTNAME { get; set; }

        /// <summary>
        /// 具备部门ID
        /// </summary>
        public string JBBMOBJECTID { get; set; }

        /// <summary>
        /// 具备人员名称
        /// </summary>
        public string JBROBJECTNAME { get; set; }

        /// <summary>
        /// 具备人员ID
        /// </summary>
        public string JBROBJECTID { get; set; }

        /// <summary>
        /// 工作负责人_名称
        /// </summary>
        public string GZOBJECNAME { get; set; }

        /// <summary>
        /// 工作负责人单位
        /// </summary>
        public string GZOBJECTID { get; set; }

        /// <summary>
        /// 工作负责人_名称
        /// </summary>
        public string WGLOBJECNAME { get; set; }

        /// <summary>
        /// 工作负责人用户id
        /// </summary>
        public string WGLOBJECTID { get; set; }

        /// <summary>
        /// 审批人_名称
        /// </summary>
        public string YJBOBJECNAME { get; set; }

        /// <summary>
        /// 审批人ID
        /// </summary>
        public string YJBOBJECTID { get; set; }

        /// <summary>
        /// 发起人真实姓名
        /// </summary>
        public string FQREALNAME { get; set; }

        /// <summary>
        /// 发起人姓名
        /// </summary>
        public string FQUSERNAME { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string FILECONTENT { get; set; }

        /// <summary>
        /// "0"表示流程未开始"-1"表示拟稿 "1"表示等待审批 "2"审批完成
        /// </summary>
        public string STATE { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// "0"表示流程未开始"-1"表示拟稿 "1"表示等待审批 "2"审批完成
        /// </summary>
        public string SEQUENCE { get; set; }

        /// <summary>
        /// 节点子编号
        /// </summary>
        public string AD_BI_NO { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        public string NODENAME { get; set; }

        /// <summary>
        /// 节点序号
        /// </summary>
        public decimal? NODENUM { get; set; }

        /// <summary>
        /// 节点编码
        /// </summary>
        public string NODENUMBER { get; set; }

        /// <summary>
        /// 流程名称
        /// </summary>
        public string FLOWNAME { get; set; }

        /// <summary>
        /// 流程编码
        /// </summary>
        public string FLOWNUMBER { get; set; }

        /// <summary>
        /// 流程ID
        /// </summary>
        public string FLOWID { get; set; }

        /// <summary>
        /// 表单名称
        /// </summary>
        public string FORMNAME { get; set; }

        /// <summary>
        /// 表单编码
        /// </summary>
        public string FORMNUMBER { get; set; }

        /// <summary>
        /// 表单ID
        /// </summary>
        public string FORMID { get; set; }

        /// <summary>
        /// 意见接收对象ID
        /// </summary>
        public string JBJSOBJECTID { get; set; }

        /// <summary>
        /// 意见接收对象名称
        /// </summary>
        public string JBJSOBJECTNAME { get; set; }

        /// <summary>
        /// N选择模式（And，OR）
        /// </summary>
        public string SPCHOICE { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// 状态状态，1等待表单审批，2审批通过，3审批不通过
        /// </summary>
        public int? RUNSTATE { get; set; }

        /// <summary>
        /// 阅读状态.如果为"0"表示：未读。其他表示则已读
        /// </summary>
        public int? ISREADER { get; set; }

        /// <summary>
        /// 转办
        /// </summary>
        public string NOTIFYUSERID { get; set; }

        /// <summary>
        /// 驳回流转
        /// </summary>
        public string FORWARDUSERID { get; set; }

        /// <summary>
        /// 表单创建时间
        /// </summary>
        public DateTime? BILLDATE { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 流程使用版本id
        /// </summary>
        public int? LCNAMEID { get; set; }

        /// <summary>
        /// 节点开始处理时间
        /// </summary>
        public DateTime? NOWTIMES { get; set; }

        /// <summary>
        /// 委托办理人ID
        /// </summary>
        public string RESPONID { get; set; }

        /// <summary>
        /// 委托办理人id号码
        /// </summary>
        public string RESPON { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        public string QXSTRING { get; set; }

        /// <summary>
        /// 办理人部门ID
        /// </summary>
        public string UNITID { get; set; }

        /// <summary>
        /// 办理人部门名称
        /// </summary>
        public string UNIT { get; set; }

        /// <summary>
        /// 办理人真实姓名
        /// </summary>
        public string REALNAME { get; set; }

        /// <summary>
        /// 办理人ID或多人负数流水号
        /// </summary>
        public string USERNAME { get; set; }

        /// <summary>
        /// 编号+序号
        /// </summary>
        public string JKREALNAME { get; set; }

        /// <summary>
        /// 编号+序号
        /// </summary>
        public string JKUSERNAME { get; set; }

        /// <summary>
        /// 保存多人选择的用戶名
        /// </summary>
        public string WTREALNAME { get; set; }

        /// <summary>
        /// 保存多人选择的用戶名
        /// </summary>
        public string WTUSERNAME { get; set; }

        /// <summary>
        /// 上一个节点阅办时间设置
        /// </summary>
        public DateTime? UPTIMESET { get; set; }

        /// <summary>
        /// 上一个节点阅办时限设置
        /// </summary>
        public string NODESITE { get; set; }

        /// <summary>
        /// 上一个节点名称
        /// </summary>
        public string UPNODENAME { get; set; }

        /// <summary>
        /// 上一个节点序号
        /// </summary>
        public decimal? UPNODENUM { get; set; }

        /// <summary>
        /// 上一个节点ID
        /// </summary>
        public string UPNODEID { get; set; }

        /// <summary>
        /// 上一个节点编码
        /// </summary>
        public string UPNODENUMBER { get; set; }

        /// <summary>
        /// 驳回流转
        /// </summary>
        public string STOPSP { get; set; }

        /// <summary>
        /// 终止时间设置
        /// </summary>
        public string ENDTIMESET { get; set; }

        /// <summary>
        /// 选人模式（Mainly，Total）
        /// </summary>
        public string SPMODLE { get; set; }

        /// <summary>
        /// 表单标题
        /// </summary>
        public string FORMTITLE { get; set; }

        /// <summary>
        /// 表单简单标题
        /// </summary>
        public int? EMERGENCYTYPE { get; set; }
    }

    /// <summary>
    /// Menu entry. CODE is a non-nullable int, so a missing code reads as 0. SORT is int?, so a
    /// sort over it must place null entries explicitly, since C# comparers order null before any
    /// number. SECURITY has the same name and type as PhoneSecurity.SECURITY.
    /// </summary>
    public class Phone_UserMenu
    {
        /// <summary>
        /// 节点编码
        /// </summary>
        public int CODE { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? SORT { get; set; }

        /// <summary>
        /// 外部接口链接URL
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        public string SECURITY { get; set; }

        /// <summary>
        /// 是否删除1是，0否
        /// </summary>
        public int IS_NO { get; set; }
    }

    /// <summary>
    /// 工器具使用情况列表（数量多的列表）
    /// </summary>
    public class Phone_UseCondition_List
    {
        /// <summary>
        /// ID
        /// </summary>
        public string EQ_SC_NO_P { get; set; }

        /// <summary>
        /// 使用目的(地点说明)
        /// </summary>
        public string EQ_SC_DESC { get; set; }

        /// <summary>
        /// 固退数量
        /// </summary>
        public int? RE_NUMBER { get; set; }
    }
    /// <summary>
    /// 工器具使用情况列表（数量少的列表）
    /// </summary>
    public class Phone_CM_EQ_SC_List
    {
        /// <summary>
        /// ID
        /// </summary>
        public string EQ_SC_NO_P { get; set; }

        /// <summary>
        /// 使用目的名称(地点说明)
        /// </summary>
        public string EQ_SC_DESC { get; set; }

        /// <summary>
        /// 当前保管者（外键）
        /// </summary>
        public int? EQ_SC_ST_NO { get; set; }

        /// <summary>
        /// 当前保管者（外键）
        /// </summary>
        public string EQ_SC_ST_NO_DESC { get; set; }

    }
}
