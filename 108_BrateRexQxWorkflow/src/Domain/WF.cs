/*
 * Holds workflow data in plain classes with no behaviour beyond get and set. Each property either
 * passes straight through a private field or is auto-implemented, and no setter validates, trims
 * or converts a value. Many properties carry Column attributes whose names match the property
 * names. Where more than one property in a class is flagged IsPrimaryKey, the key is the
 * combination of those columns. Unset values take C# defaults: null for strings and lists, 0 for
 * numbers, false for bools and DateTime.MinValue for dates.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 工作流--下一个节点最近办理人
    /// </summary>
    public class WF_NEXTAPPROVE
    {
        #region 属性

        /// <summary>  
        /// 下一个节点办理人ID 
        /// </summary> 
		public string AppUserID { get; set; }

        /// <summary>  
        /// 下一个节点办理人姓名
        /// </summary> 
        public string AppRealName { get; set; }

        /// <summary>  
        /// 下一个节点ID  
        /// </summary> 
        public string NextNodeID { get; set; }
        #endregion
    }

    /// <summary>
    /// 办理组发起界面 组数据管理实体
    /// </summary>
    [Serializable]
    public class WF_GROUP_LIST
    {
        //组ID
        decimal _group_id;
        //用户ID
        string _user_id;
        //用户姓名
        string _user_name;
        //用户所属角色说明
        string _note;

        /// <summary>
        /// 构造方法
        /// </summary>
        public WF_GROUP_LIST() { }

        /// <summary>
        /// 组ID
        /// </summary>		 
        [Column(Name = "GROUP_ID", IsPrimaryKey = true)]
        public decimal GROUP_ID
        {
            // Neither accessor checks the value, so zero, negative or fractional decimals are
            // stored and returned as given.
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>		 
        [Column(Name = "USER_ID", IsPrimaryKey = true)]
        public string USER_ID
        {
            // USER_ID is the second key column, so a row is identified by the group and user pair,
            // and the same user can appear under several groups.
            get { return _user_id; }
            set { _user_id = value; }
        }

        /// <summary>
        /// 用户姓名
        /// </summary>		 
        [Column(Name = "USER_NAME")]
        public string USER_NAME
        {
            get { return _user_name; }
            set { _user_name = value; }
        }

        /// <summary>
        /// 用户所属角色说明
        /// </summary>		 
        [Column(Name = "NOTE")]
        public string NOTE
        {
            // NOTE may stay null, because the empty constructor sets none of the four backing
            // fields.
            get { return _note; }
            set { _note = value; }
        }
    }

    /// <summary>
    /// 工作流标签提示信息实体
    /// </summary>
    [Serializable]
    public class WF_NODE_TIP
    {
        /// <summary>
        /// 所属表单
        /// </summary>		
        [Column(Name = "FORMID")]
        public string FORMID { get; set; }

        /// <summary>
        /// 所属流程
        /// </summary>		
        [Column(Name = "FLOWID", IsPrimaryKey = true)]
        public string FLOWID { get; set; }

        /// <summary>
        /// 起始节点
        /// </summary>		
        [Column(Name = "FR_NODE_ID", IsPrimaryKey = true)]
        public int FR_NODE_ID { get; set; }

        /// <summary>
        /// 到达节点
        /// </summary>		
        [Column(Name = "TO_NODE_ID")]
        public int TO_NODE_ID { get; set; }

        /// <summary>
        /// X坐标
        /// </summary>		
        [Column(Name = "X")]
        public int X { get; set; }

        /// <summary>
        /// Y坐标
        /// </summary>		
        [Column(Name = "Y")]
        public int Y { get; set; }

        /// <summary>
        /// 提示内容
        /// </summary>		
        [Column(Name = "CONTENT")]
        public string CONTENT { get; set; }

        /// <summary>
        /// 类型
        /// </summary>		
        [Column(Name = "TIPTYPE", IsPrimaryKey = true)]
        public int TIPTYPE { get; set; }
    }

    /// <summary>
    /// Carries four strings with no attributes and no Serializable mark, unlike the mapped classes
    /// around it; it holds names only and performs no lookups itself.
    /// </summary>
    public class WF_USERFORTABLE
    {
        /// <summary>
        /// Schema and Table are held as separate strings; nothing in this class combines or checks
        /// them, so callers own any quoting or validation.
        /// </summary>
        public string Schema { get; set; }
        public string Table { get; set; }
        public string Field { get; set; }
        /// <summary>
        /// Params is a single free-form string whose format is neither parsed nor enforced here.
        /// </summary>
        public string Params { get; set; }
    }

    /// <summary>
    /// 代办工作—办理组实体
    /// </summary>
    [Serializable]
    [Table(Name = "WF_USER_GROUP")]
    public class WF_USER_GROUP
    {
        //组ID
        decimal _group_id;
        //组名称
        string _group_name;
        //用户编码
        string _add_user_id;

        /// <summary>
        /// 构造方法
        /// </summary>
        public WF_USER_GROUP() { }

        /// <summary>
        /// 组ID
        /// </summary>		 
        [Column(Name = "GROUP_ID", IsPrimaryKey = true)]
        public decimal GROUP_ID
        {
            // The key here is GROUP_ID alone, whereas WF_GROUP_LIST keys on group and user
            // together.
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// 组名称
        /// </summary>		 
        [Column(Name = "GROUP_NAME")]
        public string GROUP_NAME
        {
            // GROUP_NAME accepts any string or null; this class enforces no uniqueness.
            get { return _group_name; }
            set { _group_name = value; }
        }

        /// <summary>
        /// 用户编码
        /// </summary>		 
        [Column(Name = "ADD_USER_ID")]
        public string ADD_USER_ID
        {
            // The accessors copy the reference as is, with no trimming or null check.
            get { return _add_user_id; }
            set { _add_user_id = value; }
        }
    }

    /// <summary>
    ///回写工作流时间和操作人
    /// </summary>
    public class WF_WRITE_BACK_FIELD
    {
        /// <summary>
        /// Has the same shape as WF_USERFORTABLE, except that the single field name is replaced by
        /// two: one for a time column and one for a user column.
        /// </summary>
        public string Schema { get; set; }
        public string Table { get; set; }
        public string WbTimeField { get; set; }
        public string WbUserField { get; set; }
        /// <summary>
        /// As in WF_USERFORTABLE, Params is a raw string that this class does not parse.
        /// </summary>
        public string Params { get; set; }
    }

    /// <summary>
    /// Gathers identifiers, names, node lists and permission flags into one object with no
    /// attributes. Every reference property starts null and every bool starts false until a caller
    /// sets it.
    /// </summary>
    public class WorkFlowDataContract
    {
        public string CompanyID { get; set; }      //机构ID
        public string FormID { get; set; }         //表单ID
        /// <summary>
        /// Flow and node identifiers are strings here, while NodeList and WF_NODE_TIP hold node IDs
        /// as int, so values passed between them need conversion.
        /// </summary>
        public string FlowID { get; set; }
        public string ParentFlowID { get; set; }
        public string NodeID { get; set; }
        /// <summary>
        /// NextNodeID holds one node, while NextNodeIDs holds a string that can list several;
        /// nothing here keeps the two consistent.
        /// </summary>
        public string NextNodeID { get; set; }
        /// <summary>
        /// OrderID is the only integer identifier in this contract and reads 0 when unset.
        /// </summary>
        public int OrderID { get; set; }
        public string NextNodeIDs { get; set; } //下一节点

        /// <summary>
        /// CHOSE_NODE_TYPE is an int code whose values this class neither enumerates nor
        /// range-checks.
        /// </summary>
        public int CHOSE_NODE_TYPE { get; set; }//下一节点选择类型

        public string UnitID { get; set; }
        public string ForwardUserName { get; set; }
        public string NodeName { get; set; }
        public string NextNodeName { get; set; }
        public string FlowName { get; set; }
        public string FlowState { get; set; }
        /// <summary>
        /// LsNodeID and LastLsNodeID are independent strings; setting one does not update the
        /// other.
        /// </summary>
        public string LsNodeID { get; set; }
        public string LastLsNodeID { get; set; }
        /// <summary>
        /// The class never creates these four lists, so code that reads them must handle null as
        /// well as an empty list.
        /// </summary>
        public System.Collections.Generic.List<NodeList> AppNodeList { get; set; }
        public System.Collections.Generic.List<NodeList> RejNodeList { get; set; }
        public System.Collections.Generic.List<OA_UseSpRemark> UseSpRemarkList { get; set; }
        public System.Collections.Generic.List<OA_ADDWORKFLOWLOG> AppLogList { get; set; }
        public NodeEntity NodeEntity { get; set; }
        /// <summary>
        /// The bool flags are independent of one another; nothing stops ApproveState and
        /// AbandonApproveState from both being true, for example.
        /// </summary>
        public bool ApproveState { get; set; }//是否已经办理
        public bool AbandonApproveState { get; set; }  //放弃办理
        public bool Approve { get; set; } //能否办理
        public bool Reject { get; set; }  //能否退回
        public bool Back { get; set; }   //返回的时候是否开启工作流
        public bool Forward { get; set; }   //能否转发
        public bool Notify { get; set; }   //能否转办
    }

    /// <summary>
    /// Used as the element type of the contract's AppNodeList and RejNodeList, pairing a node's int
    /// ID, name and type with a list of DDListEntity items.
    /// </summary>
    public class NodeList
    {
        public int NodeID { get; set; }
        public string NodeName { get; set; }
        /// <summary>
        /// NodeType is a string while SendType is an int; neither is validated.
        /// </summary>
        public string NodeType { get; set; }
        public int SendType { get; set; }
        /// <summary>
        /// Left null until assigned, so a null list and an empty list are two distinct states to
        /// check.
        /// </summary>
        public System.Collections.Generic.List<DDListEntity> NextRecUserList { get; set; }
    }

    /// <summary>
    /// 用户部门关联实体
    /// </summary>
    public class WF_PT_DE
    {
        /// <summary>
        /// 用户名编码
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DE_CODE { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DE_NAME { get; set; }
    }

    /// <summary>
    /// 工作流节点对象
    /// </summary>
    [Serializable]
    public class LU_GN_ST
    {
        //节点描述
        string _gn_st_en;
        //节点类型
        int _gn_st_st_p;
        //节点说明
        string _gn_st_de;
        //选项卡中的显示顺序
        int _gn_st_so;
        //选项卡中的快捷方式
        string _gn_st_cd;
        //选项卡的帮助链接
        string _gn_st_eam;
        //选项卡中KeyTip位置
        int _gn_st_key;
        /// <summary>
        /// _remark backs REMARK; every field in this class is the lower-case form of its property's
        /// name with a leading underscore.
        /// </summary>
        string _remark;
        //节点数据结构定义
        string _entity_desc;
        /// <summary>
        /// The remaining fields each back the property whose name is their upper-case form, from
        /// SYS_ID through GN_BH_NODE.
        /// </summary>
        string _sys_id;
        string _version;
        /// <summary>
        /// _cur_ver is an int while _version is a string, and this class never relates the two.
        /// </summary>
        int _cur_ver;
        int _gn_st_pr;
        string _gn_st_fl;
        int _gn_lo_left;
        int _gn_lo_top;
        int _gn_lo_width;
        int _gn_lo_height;
        int _gn_ap_print;
        int _gn_ap_save;
        string _gn_ap_re;
        string _gn_ap_de;
        string _gn_ap_rl;
        string _gn_ap_if;
        string _gn_ap_md;
        string _gn_ap_ch;
        int _gn_ap_en;
        string _gn_ap_ss;
        string _gn_ap_af;
        string _gn_ap_ad;
        string _gn_nx_nd;
        string _gn_st_ns;
        string _gn_fd_id;
        string _gn_ra_id;
        /// <summary>
        /// A non-nullable DateTime, so an unset GN_RA_DT reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        DateTime _gn_ra_dt;
        /// <summary>
        /// _gn_node_id is an int, matching the node IDs of NodeList and WF_NODE_TIP rather than the
        /// string IDs of the contract.
        /// </summary>
        int _gn_node_id;
        string _gn_bh_node;

        /// <summary>
        /// 构造函数
        /// </summary>
        public LU_GN_ST()
        {
        }
        /// <summary>
        /// 节点描述
        /// </summary>		 
        [Column(Name = "GN_ST_EN")]
        public string GN_ST_EN
        {
            // Each backed property is a direct pass-through to its field, with no conversion or
            // validation.
            get { return _gn_st_en; }
            set { _gn_st_en = value; }
        }

        /// <summary>
        /// 节点类型
        /// </summary>		 
        [Column(Name = "GN_ST_ST_P", IsPrimaryKey = true)]
        public int GN_ST_ST_P
        {
            // GN_ST_ST_P and GN_ST_FL are the only two properties flagged as key, so a node row is
            // identified by that pair.
            get { return _gn_st_st_p; }
            set { _gn_st_st_p = value; }
        }

        /// <summary>
        /// 节点说明
        /// </summary>		 
        [Column(Name = "GN_ST_DE")]
        public string GN_ST_DE
        {
            get { return _gn_st_de; }
            set { _gn_st_de = value; }
        }

        /// <summary>
        /// 选项卡中的显示顺序
        /// </summary>		 
        [Column(Name = "GN_ST_SO")]
        public int GN_ST_SO
        {
            get { return _gn_st_so; }
            set { _gn_st_so = value; }
        }

        /// <summary>
        /// 选项卡中的快捷方式
        /// </summary>		 
        [Column(Name = "GN_ST_CD")]
        public string GN_ST_CD
        {
            get { return _gn_st_cd; }
            set { _gn_st_cd = value; }
        }

        /// <summary>
        /// 选项卡的帮助链接
        /// </summary>		 
        [Column(Name = "GN_ST_EAM")]
        public string GN_ST_EAM
        {
            get { return _gn_st_eam; }
            set { _gn_st_eam = value; }
        }

        /// <summary>
        /// 选项卡中KeyTip位置
        /// </summary>		 
        [Column(Name = "GN_ST_KEY")]
        public int GN_ST_KEY
        {
            get { return _gn_st_key; }
            set { _gn_st_key = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>		 
        [Column(Name = "REMARK")]
        public string REMARK
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// 节点数据结构定义
        /// </summary>		 
        [Column(Name = "ENTITY_DESC")]
        public string ENTITY_DESC
        {
            get { return _entity_desc; }
            set { _entity_desc = value; }
        }

        /// <summary>
        /// 系统标识
        /// </summary>		 
        [Column(Name = "SYS_ID")]
        public string SYS_ID
        {
            get { return _sys_id; }
            set { _sys_id = value; }
        }

        /// <summary>
        /// Version
        /// </summary>		 
        [Column(Name = "VERSION")]
        public string VERSION
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// CurVersion
        /// </summary>		 
        [Column(Name = "CUR_VER")]
        public int CUR_VER
        {
            get { return _cur_ver; }
            set { _cur_ver = value; }
        }

        /// <summary>
        /// 节点前置选项
        /// </summary>		 
        [Column(Name = "GN_ST_PR")]
        public int GN_ST_PR
        {
            get { return _gn_st_pr; }
            set { _gn_st_pr = value; }
        }

        /// <summary>
        /// 所属流程
        /// </summary>		 
        [Column(Name = "GN_ST_FL", IsPrimaryKey = true)]
        public string GN_ST_FL
        {
            get { return _gn_st_fl; }
            set { _gn_st_fl = value; }
        }

        /// <summary>
        /// 处理窗口左坐标值
        /// </summary>		 
        [Column(Name = "GN_LO_LEFT")]
        public int GN_LO_LEFT
        {
            get { return _gn_lo_left; }
            set { _gn_lo_left = value; }
        }

        /// <summary>
        /// 处理窗口上坐标值
        /// </summary>		 
        [Column(Name = "GN_LO_TOP")]
        public int GN_LO_TOP
        {
            get { return _gn_lo_top; }
            set { _gn_lo_top = value; }
        }

        /// <summary>
        /// 处理窗口宽度
        /// </summary>		 
        [Column(Name = "GN_LO_WIDTH")]
        public int GN_LO_WIDTH
        {
            get { return _gn_lo_width; }
            set { _gn_lo_width = value; }
        }

        /// <summary>
        /// 处理窗口高度
        /// </summary>		 
        [Column(Name = "GN_LO_HEIGHT")]
        public int GN_LO_HEIGHT
        {
            get { return _gn_lo_height; }
            set { _gn_lo_height = value; }
        }

        /// <summary>
        /// 打印权限
        /// </summary>		 
        [Column(Name = "GN_AP_PRINT")]
        public int GN_AP_PRINT
        {
            get { return _gn_ap_print; }
            set { _gn_ap_print = value; }
        }

        /// <summary>
        /// 保存权限
        /// </summary>		 
        [Column(Name = "GN_AP_SAVE")]
        public int GN_AP_SAVE
        {
            get { return _gn_ap_save; }
            set { _gn_ap_save = value; }
        }

        /// <summary>
        /// 科室去向
        /// </summary>		 
        [Column(Name = "GN_AP_RE")]
        public string GN_AP_RE
        {
            get { return _gn_ap_re; }
            set { _gn_ap_re = value; }
        }

        /// <summary>
        /// Carries no Column attribute and sits beside GN_AP_RE as a separate value; this class
        /// never fills it from GN_AP_RE.
        /// </summary>
        public string GN_AP_RE_NAME { get; set; }

        /// <summary>
        /// 科室单位
        /// </summary>		 
        [Column(Name = "GN_AP_DE")]
        public string GN_AP_DE
        {
            get { return _gn_ap_de; }
            set { _gn_ap_de = value; }
        }

        /// <summary>
        /// 角色去向
        /// </summary>		 
        [Column(Name = "GN_AP_RL")]
        public string GN_AP_RL
        {
            get { return _gn_ap_rl; }
            set { _gn_ap_rl = value; }
        }

        /// <summary>
        /// Follows the same pattern as GN_AP_RE_NAME: an unmapped companion to GN_AP_RL, with no
        /// link between the two in this class.
        /// </summary>
        public string GN_AP_RL_NAME { get; set; }

        /// <summary>
        /// 允许用户
        /// </summary>		 
        [Column(Name = "GN_AP_IF")]
        public string GN_AP_IF
        {
            get { return _gn_ap_if; }
            set { _gn_ap_if = value; }
        }

        /// <summary>
        /// 修改权限
        /// </summary>		 
        [Column(Name = "GN_AP_MD")]
        public string GN_AP_MD
        {
            get { return _gn_ap_md; }
            set { _gn_ap_md = value; }
        }

        /// <summary>
        /// 删除权限
        /// </summary>		 
        [Column(Name = "GN_AP_CH")]
        public string GN_AP_CH
        {
            get { return _gn_ap_ch; }
            set { _gn_ap_ch = value; }
        }

        /// <summary>
        /// 读写权限
        /// </summary>		 
        [Column(Name = "GN_AP_EN")]
        public int GN_AP_EN
        {
            // Some permission-style values here are ints while others, such as GN_AP_MD and
            // GN_AP_CH, are strings; each is stored exactly as given.
            get { return _gn_ap_en; }
            set { _gn_ap_en = value; }
        }

        /// <summary>
        /// 软件实例
        /// </summary>		 
        [Column(Name = "GN_AP_SS")]
        public string GN_AP_SS
        {
            get { return _gn_ap_ss; }
            set { _gn_ap_ss = value; }
        }

        /// <summary>
        /// 页面安排模版
        /// </summary>		 
        [Column(Name = "GN_AP_AF")]
        public string GN_AP_AF
        {
            get { return _gn_ap_af; }
            set { _gn_ap_af = value; }
        }

        /// <summary>
        /// 过程数据是否以XML格式保存.
        /// </summary>		 
        [Column(Name = "GN_AP_AD")]
        public string GN_AP_AD
        {
            get { return _gn_ap_ad; }
            set { _gn_ap_ad = value; }
        }

        /// <summary>
        /// 下一步节点
        /// </summary>		 
        [Column(Name = "GN_NX_ND")]
        public string GN_NX_ND
        {
            get { return _gn_nx_nd; }
            set { _gn_nx_nd = value; }
        }

        /// <summary>
        /// 节点状态
        /// </summary>		 
        [Column(Name = "GN_ST_NS")]
        public string GN_ST_NS
        {
            get { return _gn_st_ns; }
            set { _gn_st_ns = value; }
        }

        /// <summary>
        /// 输出表
        /// </summary>		 
        [Column(Name = "GN_FD_ID")]
        public string GN_FD_ID
        {
            get { return _gn_fd_id; }
            set { _gn_fd_id = value; }
        }

        /// <summary>
        /// Actid
        /// </summary>		 
        [Column(Name = "GN_RA_ID")]
        public string GN_RA_ID
        {
            get { return _gn_ra_id; }
            set { _gn_ra_id = value; }
        }

        /// <summary>
        /// Actdate
        /// </summary>		 
        [Column(Name = "GN_RA_DT")]
        public DateTime GN_RA_DT
        {
            get { return _gn_ra_dt; }
            set { _gn_ra_dt = value; }
        }

        /// <summary>
        /// 节点ID
        /// </summary>		 
        public int GN_NODE_ID
        {
            // GN_NODE_ID carries no Column attribute, so no column name is declared for it here,
            // unlike the other backed properties.
            get { return _gn_node_id; }
            set { _gn_node_id = value; }
        }

        /// <summary>
        /// 这里暂时只针对转发环节
        /// 转发办件时 变更办理上一个节点
        /// 格式 ：指定节点1，指定节点2
        /// </summary>		 
        [Column(Name = "GN_BH_NODE")]
        public string GN_BH_NODE
        {
            get { return _gn_bh_node; }
            set { _gn_bh_node = value; }
        }


        /// <summary>
        /// From here on the properties are auto-implemented with no explicit backing field, but
        /// they still carry Column attributes naming their columns.
        /// </summary>
        [Column(Name = "GN_CHBH_NODE")]
        public string GN_CHBH_NODE { get; set; }

        /// <summary>
        /// GN_AP_FC, GN_ST_NT and GN_ST_FT are ints and read 0 when no value has been set.
        /// </summary>
        [Column(Name = "GN_AP_FC")]
        public int GN_AP_FC { get; set; }
        [Column(Name = "GN_ST_NT")]
        public int GN_ST_NT { get; set; }

        [Column(Name = "GN_ST_FT")]
        public int GN_ST_FT { get; set; }

        [Column(Name = "GN_ST_RE")]
        public string GN_ST_RE { get; set; }

        [Column(Name = "GN_ST_AT")]
        public string GN_ST_AT { get; set; }
        /// <summary>
        /// 功能菜单栏中是否需要显示：协办，特办，转办，挂起，恢复挂起按钮。0（不显示）
        /// </summary>
        [Column(Name = "GN_AP_NS")]
        public int GN_AP_NS { get; set; }

        /// <summary>
        /// GN_AP_GD is an int column that reads 0 when unset.
        /// </summary>
        [Column(Name = "GN_AP_GD")]
        public int GN_AP_GD { get; set; }
        /// <summary>
        /// 增加环节返回功能2010-12-21
        /// </summary>
        [Column(Name = "GN_ST_BACK")]
        public string GN_ST_BACK { get; set; }

        //2013-07-09 增加流程前闸
        [Column(Name = "GN_AL_NF")]
        public int GN_AL_NF { get; set; }

        //2013-07-09  增加流程结束方式 模拟终审
        [Column(Name = "GN_ST_FP")]
        public string GN_ST_FP { get; set; }

        //2013-08-13 增加获取子流程办理人权限字段
        [Column(Name = "GN_AP_SU")]
        public int GN_AP_SU { get; set; }

        //2013-08-14新增子流程发起类型字段
        [Column(Name = "GN_AP_CL")]
        public string GN_AP_CL { get; set; }

        /// <summary>
        /// 是否为办理件  0为传输件  1为办理件
        /// </summary>
        [Column(Name = "GN_AP_BT")]
        public Int32 GN_AP_BT { get; set; }

        //2013-09-02 增加上一个环节不同办理人归档功能
        [Column(Name = "GN_AL_GTBH_NODE")]
        public string GN_AL_GTBH_NODE { get; set; }
        /// <summary>
        /// GN_GTBH_USER is a string column stored as given, with no parsing of any list format.
        /// </summary>
        [Column(Name = "GN_GTBH_USER")]
        public string GN_GTBH_USER { get; set; }

        [Column(Name = "GN_AP_TZW")]
        public string GN_AP_TZW { get; set; }
        [Column(Name = "GN_ST_TEXT")]
        public string GN_ST_TEXT { get; set; }

        /// <summary>在流程到这一步时会验证check内容，如果off则执行back框内容</summary>        
        [Column(Name = "GN_AL_CHECK")]
        public string GN_AL_CHECK { get; set; }

        /// <summary>
        /// 扩展字段  流程结束 是否需要自动回签
        /// Y为 需要回签
        /// </summary>
        [Column(Name = "GN_AP_RB")]
        public string GN_AP_RB { get; set; }

        /// <summary>
        ///  [AP-LI-2014-10-16-001] 增加扩展字段 工作任务类型区分和控制来自那个流程的转发
        /// </summary>
        [Column(Name = "GN_TASK_TYPE")]
        public string GN_TASK_TYPE { get; set; }

        #region 回签步骤节点的面向对象实现

        /// <summary>
        /// Has no Column attribute, so no column is declared for it; it holds a WF_DIYNODE_USER
        /// reference that stays null until assigned.
        /// </summary>
        public WF_DIYNODE_USER GetDidyNode_User { get; set; }

        #endregion

        #region 校验流程 - 前置环节是否为审核组（科长）

        /// <summary>[流程]集合用于做循环判断-前置节点是否为审核环节</summary>
        [Column(Name = "GN_AL_AS")]
        public String GN_AL_AS { get; set; }

        #endregion
    }
    /// <summary>
    /// Document对象 公文模板使用
    /// </summary>
    public class M_Document
    {
        #region 公文数据文件
        /// <summary>
        /// All eight fields are strings, including the file date, so this class does no date
        /// parsing or format check.
        /// </summary>
        private string _RecordID;			//公文模板编号		
        private string _mTemplate;			//公文模板编号		
        private string _mSubject;			//公文标题			
        private string _mAuthor;			//文档作者			
        private string _mFileDate;			//文档创建日期		
        /// <summary>
        /// mFileType is an unchecked string, so values other than the ones listed in its comment
        /// are accepted.
        /// </summary>
        private string _mFileType;			//公文类型			doc(word)、xls(excel)
        private string _mHTMLPath;			//生成HTML的路径	
        /// <summary>
        /// mStatus is likewise unchecked; any string, including null, can be stored.
        /// </summary>
        private string _mStatus;			//公文状态 待签:WaitSigning 已签:complete
        #endregion

        /// <summary>
        /// 公文模板编号
        /// </summary>
        public string RecordID
        {
            // Each property passes straight through to its private field; M_Document has no Column
            // attributes and no Serializable mark.
            get { return _RecordID; }
            set { _RecordID = value; }
        }
        /// <summary>
        /// 公文模板编号
        /// </summary>
        public string mTemplate
        {
            get { return _mTemplate; }
            set { _mTemplate = value; }
        }
        /// <summary>
        /// 公文标题
        /// </summary>
        public string mSubject
        {
            get { return _mSubject; }
            set { _mSubject = value; }
        }
        /// <summary>
        /// 文档作者
        /// </summary>
        public string mAuthor
        {
            get { return _mAuthor; }
            set { _mAuthor = value; }
        }
        /// <summary>
        /// 文档创建日期
        /// </summary>
        public string mFileDate
        {
            // Returns the stored text unchanged, leaving any conversion to a date to the caller.
            get { return _mFileDate; }
            set { _mFileDate = value; }
        }
        /// <summary>
        /// 公文类型
        /// </summary>
        public string mFileType
        {
            get { return _mFileType; }
            set { _mFileType = value; }
        }
        /// <summary>
        /// 生成HTML的路径
        /// </summary>
        public string mHTMLPath
        {
            get { return _mHTMLPath; }
            set { _mHTMLPath = value; }
        }

        /// <summary>
        /// 公文状态
        /// </summary>
        public string mStatus
        {
            // Reads back exactly what was set; the class does not check mStatus against the status
            // values named in its field comment.
            get { return _mStatus; }
            set { _mStatus = value; }
        }
    }
}
