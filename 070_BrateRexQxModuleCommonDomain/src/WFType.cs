/*
 * Gathers string keys, one or more per business module: work permits, operation tickets, QHSE
 * records, asset data, vehicles and menus. Callers name a module through a field and receive its
 * text. All are const, so each value is inlined into referencing code at compile time, and
 * changing one means rebuilding every caller. The #region blocks only fold the source in an
 * editor. Their nesting has no run-time effect; for example, the operation-ticket region encloses
 * everything from there to the class end, yet every field is still a plain public member.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Static, so it is never instantiated and only scopes these names, as in WFType.PE_Permit.
    /// </summary>
    public static class WFType
    {
        #region 检修工作票
         //工作票存放位置，相对路径 /uploadfiles/PE_Suffix 
        public const string Permit = "PE_Permit";
        //检修安全技术交底   
        public const string TPPermit = "PE_TPPermit";
        //动火工作票安全措施交底
        public const string HIPermit = "PE_HIPermit";
        //检修工作危险点分析（检修危险点）
        public const string RiskAssess = "PE_RiskAssess";
        //检修工作危险点分析（交底危险点）
        public const string TPRiskAssess = "PE_TPRiskAssess";
        //操作票危险点分析（操作危险点）
        public const string OP_RiskAssess = "OP_RiskAssess";
        //操作票危险点分析（交底危险点）
        public const string OP_TPRiskAssess = "OP_TPRiskAssess";
        //  动火工作票危险点分析（动火危险点）
        public const string HIRiskAssess = "PE_HIRiskAssess";
        //检修意见单
        public const string IsoCert = "PE_IsoCert";
        //隔离措施单模板
        public const string PE_ICTemplate = "PE_ICTemplate";
      
        //隔离措施单图片
        public const string VisioJPG="VisioJPG";
         //隔离措施单历史记录
        public const string PE_ICHistory = "PE_ICHistory";
        //许可安全措施
        public const string Scantion = "PE_Scantion";
        /// <summary>
        /// Pairs with Scantion the way HIPermit pairs with Permit, but here the value equals the
        /// field name, whereas Scantion's value adds a PE_ prefix.
        /// </summary>
        public const string PE_HIScantion = "PE_HIScantion";
        //隔离措施单
        public const string PE_IsolateInfo = "PE_IsolateInfo";
        //等效隔离点
        public const string PE_IS_Equivalent = "PE_IS_Equivalent";
        #endregion
        #region 检修工作票
        //工作传票
        public const string PE_Workorder = "PE_Workorder";
        #endregion
        #region 现场检查
        /// <summary>
        /// The value has no PE_ prefix, so keys in this class follow several prefix schemes rather
        /// than one.
        /// </summary>
        public const string SpecialExamination = "SpecialExamination";
        #endregion
        #region 自然隔离点
        public const string WorkorderXG = "WorkorderXG";
        #endregion
        #region 意见单
        public const string WorkorderIC = "WorkorderIC";
        #endregion
        #region 安装措施单
        public const string PE_InstallOrder = "PE_InstallOrder";
        #endregion
        #region 大修任务管理
        public const string TaskManager = "TaskManager";
        #endregion
        #region 大修PJO传票
        //PJO传票
        public const string PE_WorkorderPJO = "PE_WorkorderPJO";
        #endregion
        #region 施工方案管理
        //施工方案管理
        public const string PE_PM = "PE_PM";
        //总体施工方案
        public const string PE_WS = "PE_WS";
        //组施工方案
        public const string PE_WSGP = "PE_WSGP";
        //专项安全施工方案
        public const string PE_WSEX = "PE_WSEX";
        #endregion
        #region COSHH
        //COSHH
        public const string Coshh = "Coshh";
        #endregion
        #region 操作票系统模块
        /// <summary>
        /// These three keys differ only by a middle segment, and each is a separate string, so a
        /// match against one never matches the others.
        /// </summary>
        public const string PE_OperTicket = "PE_OperTicket";
        public const string PE_TR_OperTicket = "PE_TR_OperTicket";
        public const string PE_EX_OperTicket = "PE_EX_OperTicket";
        #region 停送电管理
        public const string PE_Stopsending   = "PE_Stopsending";
        #endregion
        #region 客户
        public const string PE_OperationTask = "PE_OperationTask";
        #endregion

        #region 技术交底单
        public const string PE_TPOperTicket = "PE_TPOperTicket";
        #endregion

        #region 动火
        public const string PE_HIOperTicket = "PE_HIOperTicket";
  
        #endregion

        #region 危险点模块
        /// <summary>
        /// PE is a suffix here, unlike most keys in this class, where it leads.
        /// </summary>
        public const string Analy_PE = "Analy_PE";
   
        #endregion

        #region 检修附件工作票
        //检修附件工作票存放位置，相对路径
        public const string PE_FJPermit = "PE_FJPermit";

        #region 检修附件工作票确认卡 
        //检修附件工作票存放位置，相对路径
        public const string PE_FJIsoCert = "PE_FJIsoCert";
        #endregion


        #endregion
      
        #region 考试系统
        //万一拉闸和误操作拉闸，合闸
        public const string Exam = "Exam";
        #endregion

        #region 三措两案管理(新增) 
        //管理
        public const string PE_ThreePerson = "PE_ThreePerson";
       #region 停电复电管理
        /// <summary>
        /// Nested two regions deep, yet it is still referenced directly as WFType.PE_StopReset.
        /// </summary>
        public const string PE_StopReset = "PE_StopReset";
        #region 安全文件
        /// <summary>
        /// Sits inside two enclosing regions, but that nesting only affects editor folding; the key
        /// is a flat class member.
        /// </summary>
        public const string SafetyDoc = "SafetyDoc";
        #endregion
        #endregion
        #region 安全隐患管理
        /// <summary>
        /// Distinct from QHSE_GreatHiddenDanger further down; the two strings are unrelated keys.
        /// </summary>
        public const string HiddenDanger = "HiddenDanger";
        #endregion
        #region 操作指令单
        public const string PE_OperCMD = "PE_OperCMD";
        #endregion

        #region 接地线管理登记
        public const string GroundWire = "GroundWire";
        #endregion
        #endregion
        #region 申请变更人员
        /// <summary>
        /// PE appears mid-string here, after the Alter segment.
        /// </summary>
        public const string AlterPE_TP = "AlterPE_TP";
        #endregion

        #region 故障管理登记
        public const string PE_Fault_Register = "PE_Fault_Register";
        #endregion
        #region 业务外包工作票
        /// <summary>
        /// Written all uppercase. C# string equality is case-sensitive by default, so
        /// PE_ServiceWork would not equal this value.
        /// </summary>
        public const string PE_SERVICEWORK = "PE_SERVICEWORK";
        #endregion
        #region 设备类型
        public const string EquipmentType = "EquipmentType";
        #endregion
        #region 解锁申请
        public const string UnLock_Apply = "UnLock_Apply";
        #endregion
        #region 批量审批
        public const string BatchApproval = "BatchApproval";
        #endregion
        #region 批量工作票
        /// <summary>
        /// Not derived from Permit, whose value is PE_Permit; Permit_Book starts with the bare word
        /// Permit instead.
        /// </summary>
        public const string Permit_Book = "Permit_Book";
        #endregion
        #region 外包工作票
        /// <summary>
        /// Differs by one letter from PE_WSEX in the construction-plan region, so the two are easy
        /// to confuse when editing.
        /// </summary>
        public const string PE_WWEX = "PE_WWEX";
        #endregion
        #region 工序管理
        /// <summary>
        /// Value matches the field name exactly, as with most keys added after the permit block.
        /// </summary>
        public const string PE_ProcessSupervision = "PE_ProcessSupervision";
        #endregion
        #region 绩效考核
		//1.1	工作日早会照片存放路径
		public const string PA_Early = "PA_Early";
		//1.2	虫害预警照片存放路径
		public const string PA_DayBug = "PA_DayBug";
		//1.3	生产运维绩效考核小结存放路径
		public const string PA_Perform = "PA_Perform";
		//1.4	进度节点奖惩措施存放路径
		public const string PA_Reward = "PA_Reward";
		//1.5	收费工单复核汇总表凭证存放路径
		public const string PA_WorkOrder = "PA_WorkOrder";
		//1.6	日工作质量汇总存放路径
		public const string PA_AnalysisDay = "PA_AnalysisDay";
		//1.8	每周维保总结存放路径
		public const string PA_AnalysisWeek = "PA_AnalysisWeek";
		//1.9	月度工作质量总结走访记录存放路径
		public const string PA_AnalysisMonth = "PA_AnalysisMonth";
		//1.10	设备异动分析总结存放路径
		public const string PA_EqAnalyAbnor = "PA_EqAnalyAbnor";
		//1.11	停机分件分析存放路径
		public const string PA_EqAnalyBalk = "PA_EqAnalyBalk";
		//1.12	1周维保项目成本汇总表存放路径
		public const string PA_CostWeekly = "PA_CostWeekly";
        #endregion
        #region 7个会议
        /// <summary>
        /// The QHSE keys all share the QHSE_ prefix. QHSE_Notice_News and QHSE_Notice_Case extend
        /// QHSE_Notice, so a starts-with test on QHSE_Notice would match all three.
        /// </summary>
        public const string QHSE_Notice = "QHSE_Notice";
        public const string QHSE_Policy = "QHSE_Policy";
        public const string QHSE_Idea = "QHSE_Idea";
        public const string QHSE_Honor = "QHSE_Honor";
        public const string QHSE_Bright = "QHSE_Bright";
        public const string QHSE_Dynamic = "QHSE_Dynamic";
        public const string QHSE_Notice_News = "QHSE_Notice_News";
        public const string QHSE_Notice_Case = "QHSE_Notice_Case";
        public const string QHSE_WorkMeeting = "QHSE_WorkMeeting";
        public const string QHSE_WorkReport = "QHSE_WorkReport";
        public const string QHSE_InforEmergency = "QHSE_InforEmergency";
        public const string QHSE_EmergencyPlan = "QHSE_EmergencyPlan";
        public const string QHSE_SafetyCondition = "QHSE_SafetyCondition";
        /// <summary>
        /// The suffix is uppercase, unlike PE_Fault_Register, so the two do not share casing.
        /// </summary>
        public const string QHSE_FAULT = "QHSE_FAULT";
        public const string QHSE_ToolsPlan = "QHSE_ToolsPlan";
        public const string QHSE_SpecialEquipment = "QHSE_SpecialEquipment";
        public const string QHSE_FireFacilities = "QHSE_FireFacilities";
        public const string QHSE_LawsRegulations = "QHSE_LawsRegulations";
        public const string QHSE_Train = "QHSE_Train";
        /// <summary>
        /// Separate from the plain Exam key; the two strings differ and do not match each other.
        /// </summary>
        public const string QHSE_Exam = "QHSE_Exam";
        public const string QHSE_WorkSummarize = "QHSE_WorkSummarize";
        public const string QHSE_GreatHiddenDanger = "QHSE_GreatHiddenDanger";
        #endregion

        #region 设备管理
        //设备管理
        public const string PE_Equipment = "PE_Equipment";
        #endregion

        #region 区域管理
        //区域管理
        public const string PE_Area = "PE_Area";
        #endregion


        #region KKS管理
        //KKS管理
        public const string PE_KKS = "PE_KKS";
        #endregion


        #region 人员管理
        //人员管理
        public const string PE_Person = "PE_Person";
        #endregion


        #region  车辆管理
        /// <summary>
        /// Uses a QX_ prefix rather than PE_.
        /// </summary>
        public const string QX_Car = "QX_Car";
        #endregion

        #region  菜单管理
        /// <summary>
        /// The last field, still inside the outer operation-ticket region that closes after it.
        /// </summary>
        public const string QX_Menu = "QX_Menu";
        #endregion
        #endregion
    }
}
