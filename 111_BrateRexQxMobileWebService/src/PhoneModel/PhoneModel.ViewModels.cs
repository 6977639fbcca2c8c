using System;
using System.Collections.Generic;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    #region 手机接入Model

    #region 视图
    /// <summary>
    /// 手机端视图
    /// </summary>
    public class Phone_C_SARSRPTS_FDFGQK_DETAIL
    {
        /// <summary>
        /// mId
        /// </summary>
        public string SR_MID { get; set; }
        /// <summary>
        /// 施工类型id
        /// </summary>
        public string SR_HOMEWORKTYPE { get; set; }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        public string SR_PLANSTARTTIME { get; set; }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        public string SR_PLANENDTIME { get; set; }
        /// <summary>
        /// 调整后开始时间
        /// </summary>
        public string SR_ADJUSTSTARTTIME { get; set; }
        /// <summary>
        /// 调整后结束时间
        /// </summary>
        public string SR_ADJUSTENDTTIME { get; set; }
        /// <summary>
        /// 以项目编号，项目名称，队伍编号，队伍名称，队伍人数用竖线隔开
        /// 1.闵行#闵行#1#二班#5-闵行#闵行#1#二班#5-闵行#闵行#1#二班#5-
        /// 2.闵行#闵行#1#二班#5-闵行#闵行#1#二班#5-
        /// 3.闵行#闵行#0##-闵行#闵行#0##-
        /// </summary>
        public string SR_TEAM { get; set; }
        /// <summary>
        /// 工程描述
        /// </summary>
        public string SR_PROJECTDESC { get; set; }
    }
    /// <summary>
    /// 手机端视图
    /// </summary>
    public class Phone_C_SARSRPTS_LASH
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 公司名称全称
        /// </summary> 
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 部门
        /// </summary> 
        public string LA_DEP { get; set; }
        /// <summary>
        /// 公司标识
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 公司名稱簡稱
        /// </summary>
        public string COMPANY_SHORTNAME { get; set; }
        /// <summary>
        /// 身体状态 0 正常 1 伤病 2 特殊
        /// </summary>
        public string LA_HEALTH { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string LA_CITY { get; set; }
        /// <summary>
        /// 备用机场
        /// </summary>
        public string LA_LEAVECITY { get; set; }
        /// <summary>
        /// 工作职责
        /// </summary>
        public string LA_WORK { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string LA_REMARKS { get; set; }
        /// <summary>
        /// 提交人
        /// </summary>
        public string LA_USER { get; set; }
    }
    /// <summary>
    /// 手机端视图
    /// </summary>
    public class Phone_C_SARSRPTS_UDAILY
    {
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 报表类型 A（早） P（晚）
        /// </summary>
        public string UD_TYPE { get; set; }
        /// <summary>
        /// 机组运行 Y（运行） N（停止）
        /// </summary>
        public string UD_ISOPEN { get; set; }
        /// <summary>
        /// 装机容量
        /// </summary>
        public string UD_ZJ_RL { get; set; }
        /// <summary>
        /// 风电机台数
        /// </summary>
        public string UD_FDJ_NUMBER { get; set; }
        /// <summary>
        /// 送出功率
        /// </summary>
        public string UD_SW_POWER { get; set; }
        /// <summary>
        /// 风电负荷
        /// </summary>
        public string UD_FD_FH { get; set; }
        /// <summary>
        /// 机组总负荷
        /// </summary>
        public string UD_UNIT_ZFH { get; set; }
        /// <summary>
        /// 机组运行台数
        /// </summary>
        public string UD_UNIT_NUMBER { get; set; }
        /// <summary>
        /// 机组负荷
        /// </summary>
        public string UD_UNIT_RL { get; set; }
        /// <summary>
        /// 台数
        /// </summary>
        public string UD_UNIT_TS { get; set; }
        /// <summary>
        /// 旁路负荷(低旁)
        /// </summary>
        public string UD_BYUNIT_RL { get; set; }
        /// <summary>
        /// 机组供低压电加热投运数
        /// </summary>
        public string UD_JXUNIT_CT { get; set; }
        /// <summary>
        /// 负荷
        /// </summary>
        public string UD_JXUNIT_RL { get; set; }
        /// <summary>
        /// 加热形式
        /// </summary>
        public string UD_JX_TYPE { get; set; }
        /// <summary>
        /// 蓄热容量 文字
        /// </summary>
        public string UD_FHSP { get; set; }
        /// <summary>
        /// 机组检修数
        /// </summary>
        public string SR_UNITSTTE { get; set; }
        /// <summary>
        /// 公司标识
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 公司名称全称
        /// </summary> 
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 公司名稱簡稱
        /// </summary>
        public string COMPANY_SHORTNAME { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string CITY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
    /// <summary>
    /// 供应商列表
    /// </summary>
    public class Phone_C_SUPPLIER_List
    {
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SU_CODE { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 供应商简称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
    }
    /// <summary>
    /// 提审人列表
    /// </summary>
    public class Phone_SUBMIT_USER_List
    {
        /// <summary>
        /// 公司标识
        /// </summary>
        public string CompanyID { get; set; }
        /// <summary>
        /// 公司名称全称
        /// </summary>
        public string CompanyNAME { get; set; }
        /// <summary>
        /// 公司名稱簡稱
        /// </summary>
        public string CompanyShortNAME { get; set; }
        /// <summary>
        /// 提审人
        /// </summary>
        public List<Phone_SUBMIT_USER> UsList { get; set; }
    }
    /// <summary>
    /// TPM人员及人员1对1
    /// </summary>
    public class Phone_C_USER_VSM
    {
        /// <summary>
        /// Code
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string US_PWD { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string US_PHONE_NUMBER { get; set; }
        /// <summary>
        /// 用户公司ID
        /// </summary>
        public string US_COMPANY_ID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string US_COMPANY_NAME { get; set; }
        /// <summary>
        /// 用户别名
        /// </summary>
        public string US_ALIAS { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public string DEPARTID { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DEPARTNAME { get; set; }
        /// <summary>
        /// 人员类型 01 正式员工 02 厂内委外 03 厂外委外 04 其他
        /// </summary>
        public string US_TYPE { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        public int? US_SECTION { get; set; }
        /// <summary>
        /// 人员类型说明
        /// </summary>
        public string US_TYPE_DESC { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        public string US_TITLE { get; set; }
        /// <summary>
        /// 职称说明
        /// </summary>
        public string US_TITLE_DESC { get; set; }
    }
    /// <summary>
    /// 风电PI报警录入表
    /// </summary>
    public class Phone_EQ_SC_US
    {
        /// <summary>
        /// All fields of this record are strings, including the two dates below. No parsing or
        /// range check happens in this class.
        /// </summary>
        public string SC_US_NO_P { get; set; }
        /// <summary>
        /// This is the SC_US_US code, paired with the name on the next line.
        /// </summary>
        public string SC_US_US { get; set; }
        /// <summary>
        /// This is the display name for SC_US_US.
        /// </summary>
        public string SC_US_US_NAME { get; set; }
        /// <summary>
        /// This is the SC_US_WE_CH value, passed through as text.
        /// </summary>
        public string SC_US_WE_CH { get; set; }
        /// <summary>
        /// This date is text, so its format is set by whoever fills it.
        /// </summary>
        public string SC_US_RE_DATE { get; set; }
        /// <summary>
        /// This date is also text. No ordering against SC_US_RE_DATE is checked here.
        /// </summary>
        public string SC_US_CA_DATE { get; set; }
        /// <summary>
        /// This is the EQ_SC_RE_NA value, paired with EQ_SC_RE_NU.
        /// </summary>
        public string EQ_SC_RE_NA { get; set; }
        /// <summary>
        /// EQ_SC_RE_NU is a string even where it may hold a number. Summing or comparing it needs
        /// explicit parsing, which fails on empty or non-numeric input.
        /// </summary>
        public string EQ_SC_RE_NU { get; set; }


    }
    /// <summary>
    /// 缺陷分级
    /// </summary>
    public class Phone_FAULTPRIORITY
    {
        /// <summary>
        /// 缺陷分级
        /// </summary>
        public int FAULTPRIORITY { get; set; }
        /// <summary>
        /// 缺陷分级说明
        /// </summary>
        public string PRIORITYCLASS { get; set; }
    }
    /// <summary>
    /// 体系文件DOC
    /// </summary>
    public class Phone_IC_IS_DOC
    {
        /// <summary>
        /// 附件ID
        /// </summary>
        public string DOC_NO { get; set; }
        /// <summary>
        /// 所属体系ID
        /// </summary>
        public string SA_IC_NO_P { get; set; }
        /// <summary>
        /// 套表ID - Adddesc.processDefId
        /// </summary>
        public string IC_IS_PO_NO { get; set; }
        /// <summary>
        /// 附件名称
        /// </summary>
        public string DOC_NAME { get; set; }
        /// <summary>
        /// 物理路径URL
        /// </summary>
        public string DOC_URL { get; set; }
        /// <summary>
        /// 附件大小
        /// </summary>
        public decimal? DOC_LENGTH { get; set; }
        /// <summary>
        /// 文档类型 参考 附件类型 
        /// </summary>
        public int? IC_IS_TYPE { get; set; }
        /// <summary>
        /// 公司ID, 用于数据权限控制
        /// </summary>
        public string DOC_COMPANY { get; set; }
        /// <summary>
        /// 删除标志 0 无效 1 有效
        /// </summary>
        public bool? DELETEFLAG { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string SY_IB { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? SY_IS { get; set; }
    }
    /// <summary>
    /// 总包工作安全信息
    /// </summary>
    public class Phone_LK_SA_BB
    {
        /// <summary>
        /// 附件id
        /// </summary>
        public string Result { get; set; }
    }
    /// <summary>
    /// 应完成 / 办理的作业文件 / 通知
    /// </summary>
    public class Phone_LK_SD_IS
    {
        /// <summary>
        /// 附件ID
        /// </summary>
        public int? SD_IS_OR { get; set; }
        /// <summary>
        /// 文件名称  总包工作安全信息，总包工作协议，作业指导卡，专项备案表，风险识别单
        /// </summary>
        public string SD_IS_DE { get; set; }
        /// <summary>
        /// 方式  自动生成不需要上传，需要上传照片，无附件
        /// </summary>
        public string SD_IS_NEED_DE { get; set; }
        /// <summary>
        /// 是否完成
        /// </summary>
        public string SD_IS_PO_QF { get; set; }
        /// <summary>
        /// 是否完成标识
        /// </summary>
        public string SD_IS_PO_QF_DESC { get; set; }
    }
    /// <summary>
    /// 作业安全要求
    /// </summary>
    public class Phone_LK_SD_RO
    {
        /// <summary>
        /// 安全要求说明
        /// </summary>
        public string SD_RO_DE { get; set; }
        /// <summary>
        /// 安全时间
        /// </summary>
        public string US_SD_US_DT { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string SD_RO_TY_NAME { get; set; }
    }
    /// <summary>
    /// 发布令资质
    /// </summary>
    public class Phone_LK_US_QF
    {
        /// <summary>
        /// This is the qualification record key. The start and end dates that follow are strings,
        /// so checking validity against a date needs parsing first.
        /// </summary>
        public string US_QF_NO_P { get; set; }
        /// <summary>
        /// 资质说明
        /// </summary>
        public string US_QF_DE { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string US_QF_ST_DT { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string US_QF_EN_DT { get; set; }
        /// <summary>
        /// 操作票类型
        /// </summary>
        public string US_SK_TY { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string US_SK_TY_Name { get; set; }
    }
    /// <summary>
    /// 已选工作负责人及安规风险
    /// </summary>
    public class Phone_LK_WK_PA
    {
        /// <summary>
        /// 工作负责人配置标识
        /// </summary>
        public string PL_WK_NO_P { get; set; }
        /// <summary>
        /// 工作地点标识
        /// </summary>
        public string NO_AR_ID { get; set; }
        /// <summary>
        /// 工作地点名称
        /// </summary>
        public string NO_AR_NM { get; set; }
        /// <summary>
        /// 工作地点描述
        /// </summary>
        public string NO_AR_DE { get; set; }
        /// <summary>
        /// 工作负责人标识
        /// </summary>
        public string PA_US_ID { get; set; }
        /// <summary>
        /// 工作负责人姓名
        /// </summary>
        public string PA_US_NM { get; set; }
        /// <summary>
        /// 评估日期
        /// </summary>
        public string PA_RA_DT { get; set; }
        /// <summary>
        /// 状态ID
        /// </summary>
        public string PA_ST_ID { get; set; }
        /// <summary>
        /// 工作地点NFC编码
        /// </summary>
        public string NO_AR_NFC { get; set; }
        /// <summary>
        /// 工作地点二维码编码
        /// </summary>
        public string NO_AR_QR { get; set; }
    }
    /// <summary>
    /// 用户LOCK信息
    /// </summary>
    public class Phone_LOG_US_LOCK
    {
        /// <summary>
        /// 日志流水标识
        /// </summary>
        public int LOGID { get; set; }
        /// <summary>
        /// 蓝牙锁编号 - USER
        /// </summary>
        public string UsCode { get; set; }
        /// <summary>
        /// 蓝牙锁编号 LOCK
        /// </summary>
        public string LockId { get; set; }
        /// <summary>
        /// 添加日期
        /// </summary>
        public string Date { get; set; }
    }
    /// <summary>
    /// 操作任务类型
    /// </summary>
    public class Phone_LU_CM_WOFC
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string LU_CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string LU_DESC { get; set; }
    }
    /// <summary>
    /// 保护类型
    /// </summary>
    public class Phone_LU_DH_TY
    {
        /// <summary>
        /// 状态ID
        /// </summary>
        public string DH_TY_ID { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string DH_TY_DE { get; set; }
    }
    /// <summary>
    /// 工单类型表
    /// </summary>
    public class Phone_LU_HD_TY
    {
        /// <summary>
        /// 编号标识
        /// </summary>
        public string LU_CODE { get; set; }
        /// <summary>
        /// 编号描述
        /// </summary>
        public string LU_DESC { get; set; }
        /// <summary>
        /// 对应票类型
        /// </summary>
        public string LU_NP_NO { get; set; }
        /// <summary>
        /// 对应流程编号
        /// </summary>
        public string ENTITY_ID { get; set; }
        /// <summary>
        /// 公司编号
        /// </summary>
        public string COMPANYID { get; set; }
    }
    /// <summary>
    /// 工前监控摄像头实时监控
    /// </summary>
    public class Phone_LK_LO_CAMERA
    {
        /// <summary>
        /// 摄像头编码
        /// </summary>
        public string CAMERA_NO { get; set; }
        /// <summary>
        /// 物理地址
        /// </summary>
        public string CAMERA_ADDRESS { get; set; }
        /// <summary>
        /// 物理IP
        /// </summary>
        public string CAMERA_IP { get; set; }
        /// <summary>
        /// 摄像头账户
        /// </summary>
        public string CAMERA_ACCOUNT { get; set; }
        /// <summary>
        /// 摄像头账户密码
        /// </summary>
        public string CAMERA_PWD { get; set; }
        /// <summary>
        /// 摄像头名称
        /// </summary>
        public string CAMERA_LO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string CAMERA_DE { get; set; }
    }
    /// <summary>
    /// 工作内容和风险
    /// </summary>
    public class Phone_LK_FE_CT
    {
        /// <summary>
        /// 标准作业ID
        /// </summary>
        public string FE_CT_PJO_ID { get; set; }
        /// <summary>
        /// 标准作业　风险关系标识
        /// </summary>
        public string FE_CT_NO_P { get; set; }
        /// <summary>
        /// 标准作业　风险关系标识
        /// </summary>
        public string FE_CT_NO_P_DE { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string FE_CT_DE { get; set; }
        /// <summary>
        /// 风险ID
        /// </summary>
        public string FE_CT_FR { get; set; }
        /// <summary>
        /// 缓解（控制）措施
        /// </summary>
        public string FE_CT_NORM { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string FE_CT_MEMO { get; set; }
    }
    /// <summary>
    /// 设备操作表
    /// </summary>
    public class Phone_LK_EQ_DO
    {
        /// <summary>
        /// 操作人
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 表单编号
        /// </summary>
        public string FORMID { get; set; }
        /// <summary>
        /// 业扩工作编号
        /// </summary>
        public string AD_BI_NO { get; set; }
        /// <summary>
        /// 公司编号标识
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 表单类型描述
        /// </summary>
        public string FORM_DE { get; set; }
        /// <summary>
        ///  Enable　是否启用
        /// </summary>
        public string Enable { get; set; }
    }
    /// <summary>
    /// 操作票类型
    /// </summary>
    public class Phone_LU_OP_TY
    {
        /// <summary>
        /// 状态ID
        /// </summary>
        public string OP_TY_ID { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string OP_TY_NM { get; set; }
    }
    /// <summary>
    /// 作业指导卡评估表
    /// </summary>
    public class Phone_LU_PE_RO
    {
        /// <summary>
        /// 安全要求
        /// </summary>
        public string PE_RO_ID { get; set; }
        /// <summary>
        /// 安全要求说明
        /// </summary>
        public string PE_RO_DE { get; set; }
    }
    /// <summary>
    /// 操作票步骤
    /// </summary>
    public class Phone_LU_PE_WO
    {
        /// <summary>
        /// 操作编号
        /// </summary>
        public string WO_PE_PE_P { get; set; }
        /// <summary>
        /// 操作描述
        /// </summary>
        public string WO_PE_DE { get; set; }
    }
    /// <summary>
    /// 风险类型
    /// </summary>
    public class Phone_LU_RK_TY
    {
        /// <summary>
        /// 状态ID
        /// </summary>
        public string LU_CODE { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string LU_DESC { get; set; }
        /// <summary>
        /// 风险类型
        /// </summary>
        public int? LU_TYPE { get; set; }
        /// <summary>
        /// 公司编号
        /// </summary>
        public string COMPANY_ID { get; set; }
    }
    /// <summary>
    /// 现场逻辑
    /// </summary>
    public class Phone_LU_SA_JZ
    {
        /// <summary>
        /// 闭锁ID
        /// </summary>
        public string LU_CODE { get; set; }
        /// <summary>
        /// 闭锁描述
        /// </summary>
        public string LU_DESC { get; set; }
    }
    /// <summary>
    /// 操作票简要
    /// </summary>
    public class Phone_OP_OP_TK_Simple
    {
        /// <summary>
        /// This is the ticket identifier, matching OP_OP_ID in the full ticket view.
        /// </summary>
        public string OP_OP_ID { get; set; }
        /// <summary>
        /// This is the ticket description.
        /// </summary>
        public string OP_OP_NM { get; set; }
        /// <summary>
        /// OP_ST_ID is a non-nullable int in this summary. A missing status therefore arrives as 0,
        /// and clients cannot distinguish it from a real status 0. The full ticket view,
        /// Phone_OP_OP_TK, carries the same name as a string, so code copying between the two must
        /// convert.
        /// </summary>
        public int OP_ST_ID { get; set; }
        /// <summary>
        /// This is the status text paired with OP_ST_ID.
        /// </summary>
        public string OP_ST_DESC { get; set; }
        /// <summary>
        /// This is the OP_DO pair of identifier and name; the full ticket view documents what these
        /// mean.
        /// </summary>
        public string OP_DO_ID { get; set; }
        public string OP_DO_NAME { get; set; }
        /// <summary>
        /// This is the OP_JH pair of identifier and name, matching the same-named fields of the
        /// full ticket view.
        /// </summary>
        public string OP_JH_ID { get; set; }
        public string OP_JH_NAME { get; set; }
        /// <summary>
        /// This is the operation type pair, sent as strings.
        /// </summary>
        public string OP_TY_ID { get; set; }
        public string OP_TY_NAME { get; set; }
        /// <summary>
        /// The creation date is kept as a string, so its format is whatever the producer writes.
        /// Sorting on it is textual, not chronological, unless the format is fixed-width.
        /// </summary>
        public string OP_RA_DT { get; set; }
    }
    /// <summary>
    /// 操作票模板
    /// </summary>
    public class Phone_OP_TP_TK
    {
        /// <summary>
        /// This is the template name carried with the step data below.
        /// </summary>
        public string TP_OP_NM { get; set; }
        /// <summary>
        /// This holds a single step template beside the list below. Nothing in this class keeps it
        /// in step with the list, so the two can differ or be null independently.
        /// </summary>
        public Phone_LK_OP_CMD LK_OP_CMD { get; set; }
        /// <summary>
        /// This list property carries the same name as its element type. C# resolves
        /// Phone_LK_OP_CMD here as the property inside this class and as the type everywhere else.
        /// Renaming either side changes the serialized element name that clients read.
        /// </summary>
        public List<Phone_LK_OP_CMD> Phone_LK_OP_CMD { get; set; }

    }
    /// <summary>
    /// 操作票步骤模板
    /// </summary>
    public class Phone_LK_OP_CMD
    {
        /// <summary>
        /// This is the step identifier. It is a plain string with no format enforced here.
        /// </summary>
        public string OP_CMD_ID { get; set; }
        /// <summary>
        /// This is the step description text shown for the step.
        /// </summary>
        public string OP_CMD_DE { get; set; }
        /// <summary>
        /// This is the equipment reference for the step, passed through as a string.
        /// </summary>
        public string EQ_MA_NO_P { get; set; }
        /// <summary>
        /// This is the ticket key linking the step to its ticket. Nothing here checks that it
        /// matches the owning ticket's identifier.
        /// </summary>
        public string OP_OP_KEY { get; set; }
        /// <summary>
        /// CMD_ORDER is a non-nullable int. A step built without an order is sent as 0, so it
        /// cannot be told apart from a step explicitly numbered 0. Ordering steps by this field
        /// puts such entries first.
        /// </summary>
        public int CMD_ORDER { get; set; }
    }
    /// <summary>
    /// PC、PDA许可工作负责人视图
    /// </summary>
    public class Phone_C_APPLICATION
    {
        /// <summary>
        /// 申请编号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>
        public int? AP_STATUS { get; set; }
        /// <summary>
        /// 冗余
        /// </summary>

        public string AP_STATUS_DESC { get; set; }
        /// <summary>
        /// 申请类型 0 无措施 1 施工 2 供热工作 3 检修工作
        /// </summary>

        public int? AP_TYPE { get; set; }
        /// <summary>
        /// 描述
        /// </summary>

        public string AP_DESC { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>

        public string AP_RAISE { get; set; }
        /// <summary>
        /// 申请人姓名
        /// </summary>
        public string AP_RAISE_NM { get; set; }
        /// <summary>
        /// 冗余
        /// </summary>
        public string AP_RAISE_COMPANY { get; set; }
        /// <summary>
        /// 所属公司ID
        /// </summary>
        public string AP_COMPANY { get; set; }
        /// <summary>
        /// 删除标志 0 无效 1 有效
        /// </summary>

        public int? DELETEFLAG { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime? AP_RAISEDATE { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string SY_MD_US { get; set; }
        /// <summary>
        /// 录入人姓名
        /// </summary>
        public string SY_MD_US_NM { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? SY_MD_DT { get; set; }
        /// <summary>
        /// 冗余
        /// </summary>
        public string AP_SUCODE { get; set; }
        /// <summary>
        /// 冗余
        /// </summary>
        public DateTime? AP_FINISHDATE { get; set; }
        /// <summary>
        /// 申请单位
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 申请单位简称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// 是否开启授权人         
        /// </summary>
        public string AP_PROJECT { get; set; }
        /// <summary>
        /// 申请证状态
        /// </summary>
        public string AP_WF_VE { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_NO { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 项目年份
        /// </summary>
        public string PROJECT_YEAR { get; set; }
        /// <summary>
        /// 项目创建人
        /// </summary>
        public string PROJECT_CREATER_ID { get; set; }
        /// <summary>
        /// 项目创建人
        /// </summary>
        public string PROJECT_CREATER_NM { get; set; }
        /// <summary>
        /// 项目创建人电话
        /// </summary>
        public string PROJECT_CREATER_TEL { get; set; }
        /// <summary>
        /// 项目责任部门 - 分包
        /// </summary>
        public string PROJECT_CREATER_DP { get; set; }
        /// <summary>
        /// 项目责任部门说明
        /// </summary>
        public string PROJECT_CREATER_DP_DE { get; set; }
        /// <summary>
        /// 项目负责人证件
        /// </summary>
        public string PROJECT_CREATER_IDCARDS { get; set; }
        /// <summary>
        /// 授权人列表
        /// </summary>
        public List<Phone_LK_AP_US> ListPhone_LK_AP_US { get; set; }
        /// <summary>
        /// 劳动准备
        /// </summary>
        public List<Phone_LK_FE_CT> ListPhone_LK_FE_CT_One { get; set; }
        /// <summary>
        /// 现场交代
        /// </summary>
        public List<Phone_LK_FE_CT> ListPhone_LK_FE_CT_Two { get; set; }
        /// <summary>
        /// 工作班成员
        /// </summary>
        public List<Phone_LK_PE_AU> ListPhone_LK_PE_AU { get; set; }
    }
    /// <summary>
    /// PC、PDA类型
    /// </summary>
    public class Phone_C_TYPE
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string LU_CODE { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string LU_DESC { get; set; }
        /// <summary>
        /// 关联流程编号
        /// </summary>
        public string ENTITY_ID { get; set; }
        /// <summary>
        /// 公司标识
        /// </summary>
        public string COMPANYID { get; set; }
    }
    /// <summary>
    /// PC、PDA违章记录视图
    /// </summary>
    public class Phone_C_PUNISH
    {
        /// <summary>
        /// 工单编号
        /// </summary>
        public string PU_NO { get; set; }
        /// <summary>
        /// 工单类型 关联LU_CM_WOFC 工单类型
        /// </summary>
        public string PU_TYPE { get; set; }
        /// <summary>
        /// 工单类型说明
        /// </summary>
        public string PU_TUPE_DE { get; set; }
        /// <summary>
        /// 工单执行状态
        /// </summary>
        public int? PU_STATUS { get; set; }
        /// <summary>
        /// 工单执行状态
        /// </summary>
        public string PU_STATUS_DE { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string PU_RAISE { get; set; }
        /// <summary>
        /// This is the display name of the PU_RAISE user, carried alongside the code so clients
        /// need no lookup.
        /// </summary>
        public string PU_RAISE_NM { get; set; }
        /// <summary>
        /// 录入日期
        /// </summary>
        public DateTime? PU_RAISEDATE { get; set; }
        /// <summary>
        /// PU_PROJECT
        /// </summary>
        public string PU_PROJECT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string PU_SUCODE { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        public string PU_REASON { get; set; }
        /// <summary>
        /// VINO
        /// </summary>
        public string PU_VINO { get; set; }
        /// <summary>
        /// 处罚金额
        /// </summary>
        public string PU_MONNY { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string PU_DESC { get; set; }
        /// <summary>
        /// 公司标识
        /// </summary>
        public string PU_COMPANY { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string SY_MD_US { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string SY_MD_US_NM { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? SY_MD_DT { get; set; }
        /// <summary>
        /// 安监人员
        /// </summary>
        public string OP_SOME { get; set; }
        /// <summary>
        /// 操作模板
        /// </summary>
        public string OP_TMPLE { get; set; }
        /// <summary>
        /// 上级领导
        /// </summary>
        public string OP_LE_ID { get; set; }
        /// <summary>
        ///  读票人
        /// </summary>
        public string OP_READUSER { get; set; }
        /// <summary>
        /// 作业类别 原操作票类型
        /// </summary>
        public string OP_FI_AT { get; set; }
        /// <summary>
        /// 任务标识
        /// </summary>
        public string OP_TM_ID { get; set; }
        /// <summary>
        /// PU_TM_DE
        /// </summary>
        public string OP_TM_DE { get; set; }
        /// <summary>
        /// 违约要点 [分公司安监部与责任部门]
        /// </summary>
        public string OP_GIST { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_NO { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 项目年份
        /// </summary>
        public string PROJECT_YEAR { get; set; }
        /// <summary>
        /// 项目创建人
        /// </summary>
        public string US_NAME_XM { get; set; }
        /// <summary>
        /// 项目创建人手机号
        /// </summary>
        public string US_MOBILE_XM { get; set; }
        /// <summary>
        /// 责任部门
        /// </summary>
        public string US_DE_NM_XM { get; set; }
        /// <summary>
        /// 承包商编码
        /// </summary>
        public string US_CODE_CBS { get; set; }
        /// <summary>
        /// 承包商姓名
        /// </summary>
        public string US_NAME_CBS { get; set; }
        /// <summary>
        /// 承包商手机
        /// </summary>
        public string US_MOBILE_CBS { get; set; }
        /// <summary>
        /// 证件
        /// </summary>
        public string VU_IDCARDS { get; set; }
        /// <summary>
        /// 申请单位
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 图片列表
        /// </summary>
        public List<Phone_OPS_DOC> Phone_OPS_DOC { get; set; } 
    }
    /// <summary>
    /// PC、PDA风险评估视图
    /// </summary>
    public class Phone_EAM_RA_EW
    {
        /// <summary>
        /// 评估关联流程编号
        /// </summary>
        public string EW_NO_P { get; set; }
        /// <summary>
        /// 评估说明
        /// </summary>
        public string EW_DE { get; set; }
        /// <summary>
        /// 评估等级
        /// </summary>
        public string EW_LV { get; set; }
        /// <summary>
        /// 评估等级
        /// </summary>
        public string EW_LV_DE { get; set; }
        /// <summary>
        /// 分值
        /// </summary>
        public string EW_LV_SCORE { get; set; }
        /// <summary>
        /// 评估类型 正常 异常 ， 风险类型表（LU_RK_TY）对应字段 LU_CODE
        /// </summary>
        public string EW_TY { get; set; }
        /// <summary>
        /// 评估时间
        /// </summary>
        public DateTime? EW_DT { get; set; }
        /// <summary>
        /// 评估类型说明
        /// </summary>
        public string EW_TY_DE { get; set; }
        /// <summary>
        /// Entity_ID differs in casing from the ENTITY_ID properties used elsewhere. Serializers
        /// that match names by case treat the two as different fields.
        /// </summary>
        public string Entity_ID { get; set; }
        /// <summary>
        /// This is the text paired with Entity_ID.
        /// </summary>
        public string Entity_DE { get; set; }
        /// <summary>
        /// 现场逻辑
        /// </summary>
        public string EW_LO { get; set; }
        /// <summary>
        /// 现场逻辑说明
        /// </summary>
        public string EW_LO_DE { get; set; }
        /// <summary>
        /// 实时监控 0 无 1 有
        /// </summary>
        public string EW_LO_CAMERA { get; set; }
        /// <summary>
        /// 风险类型 1 工作风险 2 操作风险
        /// </summary>
        public string LU_RK_TY { get; set; }
        /// <summary>
        ///  风险类型 1 工作风险 2 操作风险
        /// </summary>
        public string LU_RK_TY_Name { get; set; }
        /// <summary>
        /// 摄像头列表
        /// </summary>
        public List<Phone_LK_LO_CAMERA> _Phone_LK_LO_CAMERA_List { get; set; }
        /// <summary>
        /// 工单
        /// </summary>
        public Phone_SA_WO_SD _Phone_SA_WO_SD { get; set; }
        /// <summary>
        /// 工程
        /// </summary>
        public Phone_CM_PL_PJO _Phone_CM_PL_PJO { get; set; }
        /// <summary>
        /// 操作票
        /// </summary>
        public Phone_OP_OP_TK _Phone_OP_OP_TK { get; set; }

    }
    /// <summary>
    /// PC、PDA风险评估风险记录视图
    /// </summary>
    public class Phone_LK_RA_CT
    {
        /// <summary>
        /// 评估标识
        /// </summary>
        public string RA_RA_NO { get; set; }
        /// <summary>
        /// 风险ID
        /// </summary>
        public string RA_HA_NO { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string RA_HA_DE { get; set; }
        /// <summary>
        /// 状态标识
        /// </summary>
        public string RA_ST_NO { get; set; }
        /// <summary>
        /// 安全要求
        /// </summary>
        public string RA_HA_FX { get; set; }
        /// <summary>
        /// 风险关键字
        /// </summary>
        public string RA_HA_HA_NO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string RA_HA_CT_DE { get; set; }
        /// <summary>
        /// 风险ID备注
        /// </summary>
        public string HA_GP_DE { get; set; }
        /// <summary>
        /// 控制措施ID
        /// </summary>
        public string WK_ST_OR { get; set; }
        /// <summary>
        /// 控制措施备注
        /// </summary>
        public string WK_ST_DE { get; set; }
        /// <summary>
        /// 风险集合
        /// </summary>
        public List<Phone_LK_RA_CT> GetPhone_LK_RA_CT { get; set; }
    }
    /// <summary>
    /// 许可人列表视图
    /// </summary>
    public class Phone_LK_TR_US
    {
        /// <summary>
        /// 标识
        /// </summary>
        public string TR_US_ID { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string TR_US_TR_ID { get; set; }
        /// <summary>
        /// 人员代码
        /// </summary>
        public string TR_US_US_ID { get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        public string TR_US_US_DE { get; set; }
        /// <summary>
        /// 状态代码
        /// </summary>
        public int? TR_US_ST_NO { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string TR_US_ST_DE { get; set; }
        /// <summary>
        /// 许可开始时间
        /// </summary>
        public DateTime? TR_UR_ST { get; set; }
        /// <summary>
        /// 许可结束时间
        /// </summary>
        public DateTime? TR_UR_ET { get; set; }
        /// <summary>
        /// 关联任务标识
        /// </summary>
        public string TR_US_PR_ID { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? TR_US_SY_DT { get; set; }
        /// <summary>
        /// 人员类型
        /// </summary>
        public string TR_US_PT { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string TR_PR_NM { get; set; }
        /// <summary>
        /// 培训结果
        /// </summary>
        public string EX_CO_NM { get; set; }
        /// <summary>
        /// 培训说明
        /// </summary>
        public string EX_CO_DE { get; set; }
        /// <summary>
        /// 培训所用时间
        /// </summary>
        public int? EX_CO_TM { get; set; }
        /// <summary>
        /// 图片列表
        /// </summary>
        public List<Phone_OPS_DOC> Phone_OPS_DOC { get; set; }
    }
    /// <summary>
    /// PC、PDA操作票视图
    /// </summary>
    public class Phone_OP_OP_TK
    {
        /// <summary>
        /// 操作票编码
        /// </summary>
        public string OP_OP_ID { get; set; }
        /// <summary>
        /// 操作票描述
        /// </summary>
        public string OP_OP_NM { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string OP_RA_DT { get; set; }
        /// <summary>
        /// 有效开始日期
        /// </summary>
        public string OP_VF_DT { get; set; }
        /// <summary>
        /// 有效结束日期
        /// </summary>
        public string OP_VT_DT { get; set; }
        /// <summary>
        /// 创建人 - 操作人
        /// </summary>
        public string OP_RA_ID { get; set; }
        /// <summary>
        /// 创建人名称 - 操作人
        /// </summary>
        public string OP_RA_ID_NAME { get; set; }
        /// <summary>
        /// 操作票状态
        /// </summary>
        public string OP_ST_ID { get; set; }
        /// <summary>
        /// 操作票状态说明
        /// </summary>
        public string OP_ST_ID_NAME { get; set; }
        /// <summary>
        /// 操作类别
        /// </summary>
        public string OP_TY_ID { get; set; }
        /// <summary>
        /// 操作类别说明
        /// </summary>
        public string OP_TY_ID_NAME { get; set; }
        /// <summary>
        /// 操作类别说明
        /// </summary>
        public string OP_TY_ID_Desc { get; set; }
        /// <summary>
        /// 所属设备ID - 对应监护人ID
        /// </summary>
        public string OP_DO_ID { get; set; }
        /// <summary>
        /// 所属设备  - 对应监护人姓名
        /// </summary>
        public string OP_DO_NAME { get; set; }
        /// <summary>
        /// 操作ID  - 对应监护人CODE
        /// </summary>
        public string OP_DO_US { get; set; }
        /// <summary>
        /// 操作名称  - 对应监护人名称
        /// </summary>
        public string OP_DO_US_NAME { get; set; }
        /// <summary>
        /// 设备编码  - 所属设备CODE
        /// </summary>
        public string OP_EQ_NO { get; set; }
        /// <summary>
        /// 操作描述  - 省略监护人ID
        /// </summary>
        public string OP_KB_DE { get; set; }
        /// <summary>
        /// 设备名称  - 所属设备NAME
        /// </summary>
        public string OP_EQ_NO_NAME { get; set; }
        /// <summary>
        /// 所属专业ID
        /// </summary>
        public string OP_OP_ZY { get; set; }
        /// <summary>
        /// 所属专业说明
        /// </summary>
        public string OP_OP_ZY_NAME { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        public string OP_OP_TM { get; set; }
        /// <summary>
        /// 任务描述
        /// </summary>
        public string OP_TP_ID { get; set; }
        /// <summary>
        /// 任务描述
        /// </summary>
        public string OP_TP_ID_NAME { get; set; }
        /// <summary>
        /// 系列ID
        /// </summary>
        public string OP_OP_XK { get; set; }
        /// <summary>
        /// 系列描述
        /// </summary>
        public string OP_OP_XK_NAME { get; set; }
        /// <summary>
        /// 任务级别
        /// </summary>
        public string OP_OP_JZ { get; set; }
        /// <summary>
        /// 转移日期
        /// </summary>
        public string OP_ZZ_DT { get; set; }
        /// <summary>
        /// 计划时间
        /// </summary>
        public string OP_FT_NB { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        public string OP_ZB_ID { get; set; }
        /// <summary>
        ///  执行人 - 名称
        /// </summary>
        public string OP_ZB_NM { get; set; }
        /// <summary>
        ///是否跳项
        /// </summary>
        public string OP_OH_IS { get; set; }
        /// <summary>
        ///操作专业说明
        /// </summary>
        public string OP_OP_ZY_Desc { get; set; }
        /// <summary>
        /// 所属检修专业ID
        /// </summary>
        public string OP_JH_ID { get; set; }
        /// <summary>
        ///所属检修专业说明
        /// </summary>
        public string OP_JH_NAME { get; set; }
        /// <summary>
        /// 操作票转移备用 目标人
        /// </summary>
        public string OP_ZZ_ID { get; set; }
        /// <summary>
        /// 公司标识
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 工单号
        /// </summary>
        public string ENTITY_ID { get; set; }
        /// <summary>
        /// 操作票中步骤
        /// </summary>
        public List<Phone_LK_OP_CMD> _Phone_LK_OP_CMD_List { get; set; }
    }
    /// <summary>
    /// PC、PDA风险评估表
    /// </summary>
    public class Phone_RA_RA_RA
    {
        /// <summary>
        /// 评估编码
        /// </summary>
        public string RA_RA_NO_P { get; set; }
        /// <summary>
        /// 评估描述
        /// </summary>
        public string RA_RA_DE { get; set; }
        /// <summary>
        /// 状态ID
        /// </summary>
        public int? RA_RA_ST_NO { get; set; }
        /// <summary>
        /// 任务描述
        /// </summary>
        public string RA_RA_TM_NAME { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string RA_RA_ST_DESC { get; set; }
        /// <summary>
        /// 现场逻辑
        /// </summary>
        public string RA_RA_LO_NAME { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string RA_RA_EQ_NO { get; set; }
        /// <summary>
        /// 设备描述
        /// </summary>
        public string RA_RA_EQ_DESC { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string SY_IB { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        public string SY_IB_NM { get; set; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? SY_IS { get; set; }
        /// <summary>
        /// 风险等级
        /// </summary>
        public string RA_RA_LV { get; set; }
        /// <summary>
        /// 评估日期
        /// </summary>
        public DateTime? RA_RA_VT_DT { get; set; }
        /// <summary>
        /// 预计开工时间
        /// </summary>
        public DateTime? RA_RA_VT_SDT { get; set; }
        /// <summary>
        /// 上级领导ID
        /// </summary>
        public string MJ_LV_ID { get; set; }
        /// <summary>
        /// 上级领导名称
        /// </summary>
        public string MJ_LV_DE { get; set; }
        /// <summary>
        /// 专业ID 隔离方式
        /// </summary>
        public string RA_ZY_ID { get; set; }
        /// <summary>
        /// 专业说明 隔离方式描述
        /// </summary>
        public string RA_ZY_DE { get; set; }
        /// <summary>
        /// 改动说明
        /// </summary>
        public int? RA_RA_OI { get; set; }
        /// <summary>
        ///  现场总风险
        /// </summary>
        public string MJ_L_VALUE { get; set; }
        /// <summary>
        /// 环境总风险
        /// </summary>
        public string MJ_E_VALUE { get; set; }
        /// <summary>
        /// 人员总风险
        /// </summary>
        public string MJ_C_VALUE { get; set; }
        /// <summary>
        /// 供电方式
        /// </summary>
        public string RA_RA_JZ { get; set; }
        /// <summary>
        /// 工作地点编码
        /// </summary>
        public string RA_RA_AR { get; set; }
        /// <summary>
        /// 工作地点描述
        /// </summary>
        public string RA_RA_AR_DE { get; set; }
        /// <summary>
        /// 作业指导卡，0 否 1 是
        /// </summary>
        public int? RA_RA_GW_ZY { get; set; }
        /// <summary>
        /// 作业指导卡，0 否 1 是
        /// </summary>
        public string RA_RA_GW_ZY_DE { get; set; }
        /// <summary>
        /// 风险等级  手机端为 最高风险等级和人员风险等级的最高风险
        /// </summary>
        public string RA_RA_FX_DJ { get; set; }
        /// <summary>
        /// Pub值 - 生产区
        /// </summary>
        public string INO_P_VALUE { get; set; }
        /// <summary>
        /// Env值 - 环境区
        /// </summary>
        public string INO_E_VALUE { get; set; }
        /// <summary>
        /// Safe值 - 安全区
        /// </summary>
        public string INO_S_VALUE { get; set; }
        /// <summary>
        /// 高处作业区, 0 否 1 是
        /// </summary>
        public string RA_RA_GW { get; set; }
        /// <summary>
        /// 受限空间, 0 否 1 是
        /// </summary>
        public int? RA_RA_HB { get; set; }
        /// <summary>
        /// 受限空间, 0 否 1 是
        /// </summary>
        public string RA_RA_HB_DE { get; set; }
        /// <summary>
        /// 生产风险, 评估值
        /// </summary>
        public string RA_RA_MR { get; set; }
        /// <summary>
        /// 作业部门 - 分包
        /// </summary>
        public string RA_RA_DP { get; set; }
        /// <summary>
        /// 作业部门 - 分包说明
        /// </summary>
        public string RA_RA_DP_DE { get; set; }
    }
    /// <summary>
    /// PC、PDA风险评估 临时票 表
    /// </summary>
    public class Phone_RA_TP_RA
    {
        /// <summary>
        /// TP ID
        /// </summary>
        public string RA_TP_NO_P { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string RA_TP_DE { get; set; }
        /// <summary>
        /// 状态ID
        /// </summary>
        public int? RA_TP_ST_NO { get; set; }
        /// <summary>
        /// 状态说明
        /// </summary>
        public string RA_TP_ST_DE { get; set; }
        /// <summary>
        /// 工作地点描述
        /// </summary>
        public string RA_TP_LO_NAME { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime? RA_TP_CR_DA { get; set; }
        /// <summary>
        /// 工作任务
        /// </summary>
        public string RA_TP_PP { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string RA_TP_CR_ID { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string RA_TP_CR_NM { get; set; }
        /// <summary>
        /// 风险评估等级ID
        /// </summary>
        public string RA_TP_LV { get; set; }
        /// <summary>
        /// 检修专业ID
        /// </summary>
        public string RA_TP_ZY_ID { get; set; }
        /// <summary>
        /// 检修专业说明
        /// </summary>
        public string RA_TP_ZY_DE { get; set; }
        /// <summary>
        /// 评估等级ID
        /// </summary>
        public string MJ_TP_LV_ID { get; set; }
        /// <summary>
        /// 评估等级说明
        /// </summary>
        public string MJ_TP_LV_DE { get; set; }
        /// <summary>
        /// 现场
        /// </summary>
        public string MA_TP_L_VALUE { get; set; }
        /// <summary>
        /// 环境
        /// </summary>
        public string MA_TP_E_VALUE { get; set; }
        /// <summary>
        /// 人员
        /// </summary>
        public string MA_TP_C_VALUE { get; set; }
        /// <summary>
        /// 工作地点标识
        /// </summary>
        public string RA_TP_AR { get; set; }
        /// <summary>
        /// 工作地点描述
        /// </summary>
        public string RA_TP_AR_DE { get; set; }
        /// <summary>
        /// 风险等级 特高 高 低 不可接受
        /// </summary>
        public string RA_TP_FX_DJ { get; set; }
        /// <summary>
        /// 生产
        /// </summary>
        public string INO_TP_P_VALUE { get; set; }
        /// <summary>
        /// 安全
        /// </summary>
        public string INO_TP_S_VALUE { get; set; }
        /// <summary>
        /// 环境
        /// </summary>
        public string INO_TP_E_VALUE { get; set; }
        /// <summary>
        /// 受限空间 0 否 1 是
        /// </summary>
        public int? RA_TP_RA_HB { get; set; }
        /// <summary>
        /// 受限空间 说明
        /// </summary>
        public string RA_TP_RA_HB_DE { get; set; }
        /// <summary>
        /// 高处作业 0 否 1 是
        /// </summary>
        public string RA_TP_RA_GW { get; set; }
        /// <summary>
        /// 生产总风险值
        /// </summary>
        public string RA_TP_RA_MR { get; set; }
        /// <summary>
        /// 责任部门
        /// </summary>
        public string RA_TP_DP { get; set; }
        /// <summary>
        /// 责任部门
        /// </summary>
        public string RA_TP_DP_DE { get; set; }
    }
    /// <summary>
    /// 许可设置任务负责人
    /// </summary>
    public class Phone_RegisterPE
    {
        /// <summary>
        /// 工作负责人编码
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 工作负责人名称
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 工作负责人电话
        /// </summary>
        public string US_TEL { get; set; }
        /// <summary>
        /// 工作负责人身份证
        /// </summary>
        public string US_MSN { get; set; }
        /// <summary>
        /// 任务标识
        /// </summary>
        public string PE_NO { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IF_REGISTER { get; set; }
    }
    /// <summary>
    /// PC、PDA工单视图
    /// </summary>
    public class Phone_SA_WO_SD_List
    {
        /// <summary>
        /// The constructor only seeds IF_Permit. Every other property starts as null and is left
        /// for the caller to fill.
        /// </summary>
        public Phone_SA_WO_SD_List()
        {
            // IF_Permit starts as the string "false", not as a bool and not null, so a record
            // whose permit flag is never set still serializes with a value. Clients should compare
            // against this text. Whoever fills the object must write the same spelling when permit
            // handling applies, or the two states will not compare equally.
            IF_Permit = "false";
        }
        /// <summary>
        /// 工单编号
        /// </summary>
        public string WO_SD_NO_P { get; set; }
        /// <summary>
        /// 工单描述
        /// </summary>
        public string WO_SD_DE { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string ENTITY_ID { get; set; }
        /// <summary>
        /// 工单描述说明
        /// </summary>
        public string WO_SD_TY_Desc { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        public string JOBTEAM { get; set; }
        /// <summary>
        /// 接受方式
        /// </summary>
        public string WO_SD_IC { get; set; }
        /// <summary>
        /// 工单状态
        /// </summary>
        public int? WO_SD_ST_NO { get; set; }
        /// <summary>
        /// 工单状态描述
        /// </summary>
        public string WO_SD_ST_DESC { get; set; }
        /// <summary>
        /// 签发人
        /// </summary>
        public string WO_SD_IS_ID { get; set; }
        /// <summary>
        /// 签发人名称
        /// </summary>
        public string WO_SD_IS_NAME { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>
        public string WO_SD_AP_ID { get; set; }
        /// <summary>
        /// 审批人名称
        /// </summary>
        public string WO_SD_AP_NAME { get; set; }
        /// <summary>
        /// 业务类型代码
        /// </summary>
        public string SA_WO_ZY { get; set; }
        /// <summary>
        /// 业务类型名称
        /// </summary>
        public string SA_WO_ZY_NAME { get; set; }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        public string WO_SD_VF_DT { get; set; }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        public string WO_SD_VT_DT { get; set; }
        /// <summary>
        /// 是否办理许可
        /// </summary>
        public string IF_Permit { get; set; }
        /// <summary>
        /// 预计工时
        /// </summary>
        public string EstimatedTime { get; set; } 
    }
    /// <summary>
    /// This class exposes permission entries as four strings: CODE, NAME, SECURITY and ON. No value
    /// range is enforced, so clients must treat null or unknown SECURITY values themselves.
    /// </summary>
    public class Phone_SEC_US_APP
    {
        /// <summary>
        /// 权限代码
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 权限名称
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// 访问权限
        /// </summary>
        public string SECURITY { get; set; }

        /// <summary>
        /// 环境
        /// </summary>
        public string ON { get; set; }
    }
    /// <summary>
    /// 提审人
    /// </summary>
    public class Phone_SUBMIT_USER
    {
        /// <summary>
        /// 人员编码
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_NAME { get; set; }
    }
    #endregion
    #endregion


}
