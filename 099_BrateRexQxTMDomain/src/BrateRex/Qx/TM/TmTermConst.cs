using System;
namespace BrateRex.Qx.TM
{
    /// <summary>
    /// Codes that identify a subsystem or menu root. The values are matched as exact strings, so
    /// changing one breaks every stored or compared reference to it.
    /// </summary>
    public static class SysType
    {
        /// <summary>
        /// Prefix shared by most WFType codes below; those codes embed it literally rather than
        /// building on this constant.
        /// </summary>
        public const String SysYX = "YX";
        public const String SysYXDesk = "YXMenu";
        public const String SysSafety = "Safety";
        /// <summary>
        /// Unlike its neighbours this is a list identifier rather than a subsystem name.
        /// </summary>
        public const String TrainM = "YX_8021_List";
        public const String Company_DTXG = "DTXGP";

    }
    /// <summary>
    /// 所有公司自定义定义流程类型
    /// </summary>
    public static class WFType
    {
        /// <summary>
        /// The value differs from Log further down, which is "WorkLog" without the prefix; the two
        /// are not interchangeable.
        /// </summary>
        public const String WorkLog = "YX_WorkLog";//工作日志
        public const String WorkRecord = "YX_WorkRecord";//工作记录
        public const String SecurityEvent = "YX_SecurityEvent";//安全事件
        public const String ThreeViolate = "YX_ThreeViolate";//三违
        public const String SecurityProperty = "YX_SecurityProperty";//安全记分
        /// <summary>
        /// SafetyRegulation and Sa_SafetyReg name similar ledgers, but their values differ by the
        /// "SA_" segment and must not be merged.
        /// </summary>
        public const String SafetyRegulation = "YX_SafetyReg";//安全抽考台账
        public const String Sa_SafetyReg = "YX_SA_SafetyReg";//安规抽考台账
        public const String OtherExam = "YX_OtherExam";//外来人员安全考试
        public const String KeyTrainRegister = "YX_KeyTrainRegister";//重点人员设备操作培训登记表
        public const String SafetyActive = "YX_SafetyActive";//安全文化活动记录
        public const String TechniqueExam = "YX_TechniqueExam";//技术练兵班
        public const String PositionTrain = "YX_PositionTrain";//岗位练兵班
        public const String EventTrain = "YX_EventTrain";//事件总结练兵班
        public const String TechniqueTrain = "YX_TechniqueTrain";//技术比赛练兵班
        /// <summary>
        /// Notice and NoticeReply carry the same comment text but distinct values, so each keeps
        /// its own records.
        /// </summary>
        public const String Notice = "YX_Notice";//风险管控通知书
        public const String NoticeReply = "YX_NoticeReply";//风险管控通知书

        public const String YearConclusion = "YX_YearConclusion";//年终总结
        public const String MonthConclusion = "YX_MonthConclusion";//月终总结
        public const String AccidentPerform = "YX_AccidentPerform";//事故演练
        public const String MeetingAnaly = "YX_MeetingAnaly";//1440会议分析
        public const String TechCompete = "YX_TechCompete";//技能竞赛活动
        public const String ExamExplanation = "YX_ExamExplan";//考试分析讲评
        public const String ThreeTeach = "YX_ThreeTeach";//三级安全教育
        public const String WorkTask = "YX_WorkTask";//工作任务单
        public const String AttendRecord = "YX_AttendRecord";//三级安全教育出勤登记表
        /// <summary>
        /// The assessment root uses the "PE_" prefix while its sub-forms below use "YX_"; code that
        /// filters by prefix will not group them together.
        /// </summary>
        public const String RiskAssess = "PE_RiskAssess";//作业风险评估
        /// <summary>
        /// The LK/HA sub-form codes pair with RiskAssess, and the TP versions further down pair
        /// with TPRiskAssess. Keep each pair's values distinct so the third-party assessment stays
        /// apart from the in-house one.
        /// </summary>
        public const String RiskAssess_LK_RA_HA = "YX_LK_RA_HA";//作业风险评估（作业风险与控制剂量）
        public const String RiskAssess_HA_HA_CT = "YX_HA_HA_CT";//作业风险评估 （管控措施执行）
        public const String RiskAssess_LK_RA_HA2 = "YX_LK_RA_HA2";//作业风险评估（作业风险与控制剂量）2
        public const String TPRiskAssess = "YX_TPRiskAssess";//第三方作业风险评估
        public const String TPRiskAssess_LK_RA_HA = "YX_TP_LK_RA_HA";//第三方作业风险评估（作业风险与控制剂量）
        public const String TPRiskAssess_HA_HA_CT = "YX_TP_HA_HA_CT";//第三方作业风险评估 （管控措施执行）
        public const String TPRiskAssess_LK_RA_HA2 = "YX_TP_LK_RA_HA2";////第三方作业风险评估（作业风险与控制剂量）2
        public const String TargetAim = "YX_TargetAim";//工作目标任务
        public const String UnionSummary = "YX_UnionSummary";//员工检查记录总结
        public const String TrainRegister = "YX_TrainRegister";//培训登记表
        public const String WorkTicket = "YX_WorkTicket";//重大操作工作票

        /// <summary>
        /// MembershipFee and CU_MemberFee both describe membership fees but have different values,
        /// so they are separate types.
        /// </summary>
        public const String MembershipFee = "YX_MembershipFee";//定期收取会员费

        public const String Tool = "YX_Tool";//工具登记列表
        public const String CheckScore = "YX_CheckScore";//考核考评
        /// <summary>
        /// The CU_ members below belong to the union group; their values mostly follow a "YX_Union"
        /// pattern, though CU_Democracy, CU_Affair, CU_AffairConclusion and CU_Civilize do not.
        /// </summary>
        public const String C_Union = "YX_CUnion";//工会类
        public const String CU_YearPlan = "YX_UnionYearPlan";//工会年度计划
        public const String CU_MonthMeeting = "YX_UnionMonthMeeting";//工会每月会员会议记录
        public const String CU_SeasonMeeting = "YX_UnionSeaMeeting";//工会每季工会会议记录
        public const String CU_DayStudy = "YX_UnionDayStudy";//工会每日业务学习
        public const String CU_MemberFee = "YX_UnionMemberFee";//工会定期收取会员费
        public const String CU_PoliticStudy = "YX_UnionPoliticStudy";//工会政治业务
        public const String CU_UnionStudy = "YX_UnionStudy";//工会业务学习
        public const String CU_UnionAdvertise = "YX_UnionAdvertise";//工会宣传
        public const String CU_UnionCulture = "YX_UnionCulture";//工会与文化
        public const String CU_Suggest = "YX_UnionSuggest";//工会建议
        public const String CU_Supervise = "YX_UnionSupervise";//工会监督
        public const String CU_Visit = "YX_UnionVisit";//工会慰问
        public const String CU_Democracy = "YX_Democracy";//工会民主生活会会议
        public const String CU_Affair = "YX_Affair";//工会分会事务性工作计划
        public const String CU_AffairConclusion = "YX_AffairConclusion";//工会分会事务性工作总结
        public const String CU_Civilize = "YX_Civilize";//工会精神文明
        public const String CU_UnionYearConclusion = "YX_UnionYearCon";//工会年终总结

        /// <summary>
        /// Log and LaborUnion have no prefix, unlike most other entries.
        /// </summary>
        public const String Log = "WorkLog";
        public const String LaborUnion = "LaborUnion";

        public const string OnTestQuestions = "YX_OnTestQuestions";//在线自测题库

        public const string PaperCenter = "YX_PaperCenter";//成绩中心考试试卷

        public const string ScoresFile = "ScoresFile";//考评文件

        public const string Command = "YX_Command";//指挥令

        public const string YX_Routine = "YX_Routine";//例行工作
        /// <summary>
        /// YX_Key and YX_KeyExamine share the same description but have different values ("YX_Key"
        /// vs "WF_YX_KEY").
        /// </summary>
        public const string YX_Key = "YX_Key";//密钥发放登记

        public const string XG_ClassMeeting = "XG_ClassMeeting";//班组会议XG_ClassMeeting
        public const String XG_MajorHazardsMag = "XG_MajorHazardsMag";//重大危险源
        public const String XG_SecurityTwo = "XG_SecurityTwo";//班组安全活动
        public const String XG_Perform = "XG_Perform";//工务工作执行表XG_Perform

        /// <summary>
        /// The members from here to YX_ToolLend and YX_Tool_Scrap use a "WF_YX_" value prefix,
        /// which their member names do not show.
        /// </summary>
        public const string YX_KeyExamine = "WF_YX_KEY";//密钥发放登记
        public const string YX_Ground = "WF_YX_Ground";//接地线工作票
        public const string YX_Dianqi = "WF_YX_Dianqi";//变电站第二种工作票
        public const string YX_Rigong = "WF_YX_Rigong";//配电线路第二种工作票
        public const string YX_UnitStart = "WF_YX_UnitStart";//机组启动申请单
        /// <summary>
        /// The value abbreviates differently from the member name ("ToolLY"), so a search by name
        /// will not find stored data.
        /// </summary>
        public const string YX_ToolLend = "WF_YX_ToolLY";//工具领用
        public const string YX_Tool_Scrap = "WF_YX_ToolBF";//工具报废
        /// <summary>
        /// Unlike its two neighbours, this value has no "WF_" prefix.
        /// </summary>
        public const string YX_Tool_Inspect = "YX_Tool_Inspect";//工具检验申请
        /// <summary>
        /// YF_FaultExpect and YF_FaultExpect1 share a description but are distinct types.
        /// </summary>
        public const string YF_FaultExpect = "YF_FaultExpect";//故障应急处置卡
        public const string YF_Political = "YF_Political";//日工分登记表（五金分厂）
        public const string YF_Energy = "YF_Energy";//节电方法登记表
        public const string YF_FourNews = "YF_FourNews";//通知公告
        /// <summary>
        /// YF_SafetyTraining and YF_Training carry the same description with different values. The
        /// same holds for YF_Energy and YF_EnergySaving, and for YF_RulesStudy and
        /// YF_Doc_RulesStudy.
        /// </summary>
        public const string YF_SafetyTraining = "YF_SafetyTraining";//外来人员安全教育培训登记表
        public const string YF_BanWuHui = "YF_BanWuHui";//班务会
        public const string YF_RulesStudy = "YF_RulesStudy";//事故规程
        public const string YF_UnQualified = "YF_UnQualified";//班组考核
        public const string YF_SafeAnisy = "YF_SafeAnisy";//安全形势分析会
        /// <summary>
        /// This is the only lowercase value without a prefix. Comparisons that are case-sensitive
        /// need it exactly as written.
        /// </summary>
        public const string re001 = "re001";//知识问答 -开放类
        public const string YF_SafeQingd = "YF_SafeQingd";//安全清单
        public const string YF_SafeDoc = "YF_SafeDoc";//每周安全文件精神学习
        public const string YF_Course = "YF_Course";//日常培训记录题库
        public const string YF_TechnologyAsk = "YF_TechnologyAsk";//技术问答题库
        public const string YF_Technology = "YF_Technology";//技能问答
        public const string YF_TechnologyKw = "YF_TechnologyKw";//技术问答考试
        public const string YF_FireProtection = "YF_FireProtection";//消防设施登记月检表
        public const string YF_Simulation = "YF_Simulation";//仿真培训
        public const string YF_TechnologyPX = "YF_TechnologyPX";//临时技术培训
        public const string YF_SillAppraise = "YF_SillAppraise";//技能竞赛评分表
        public const string YF_SkillRegister = "YF_SkillRegister";//技术比赛报名登记
        public const string YF_EmergencyPlans = "YF_EmergencyPlans";//应急预案演练（反事故演习）
        public const string YF_MonthlyPlan = "YF_MonthlyPlan";//月安全工作计划及落实情况记录表
        public const string YF_MonthlyPlan2 = "YF_MonthlyPlan2";//月安全工作计划
        public const string YF_WeeklyPlan = "YF_WeeklyPlan";//周工作计划
        public const string YF_AgeBackMeet = "YF_AgeBackMeet";//运行季度工作会暨安全生产会议
        public const string YF_JobPlan = "YF_JobPlan";//当日作业计划表
        public const string YF_SafetyCheck = "YF_SafetyCheck";//安全检查表
        public const string YF_BelowStandard = "YF_BelowStandard";//整改台账（不符合标准记录表）
        public const string YF_EquMaintBook = "YF_EquMaintBook";//机械检查保养台账
        public const string YF_EquMaintMaintain = "YF_EquMaintMaintain";//机械保养登记表
        public const string YF_DocEquMaint = "YF_DocEquMaint";//机械保养规程
        public const string YF_PostStandard = "YF_PostStandard";//员工岗位标准
        public const string YF_Indentures = "YF_Indentures";//劳动用工合同台账
        /// <summary>
        /// JobCredentials and the three PPE codes below it carry no description; their meaning is
        /// defined only by the code that uses them.
        /// </summary>
        public const string JobCredentials = "JobCredentials";
        public const string YF_DocPPETrain = "YF_DocPPETrain";
        public const string YF_PPEBook = "YF_PPEBook";
        public const string YF_PPEMaintain = "YF_PPEMaintain";
        public const string YF_SafetyProduce = "YF_SafetyProduce";//安全生产文件库
        public const string YF_TwoTicketSta = "YF_TwoTicketSta";//两票执行情况登记表
        public const string YF_DangerousGoods = "YF_DangerousGoods";//危险货物种类及特性一览表
        public const string YF_DangerousManage = "YF_DangerousManage";//危化品账省各安监局现有非煤危险货物道路运输行政许可资料
        public const string YF_Org_Manage = "YF_Org_Manage";//行政主管层
        public const string YF_Org_People = "YF_Org_People";//员工层
        public const string YF_SECDUTY = "YF_SECDUTY";//安全责任清单
        public const string YF_SYSTEM = "YF_SYSTEM";//不反违章标兵推荐
        public const string YF_SYSTEM2 = "YF_SYSTEM2";//“反违章”模范（个人）表彰登记表
        public const string YF_DeptCarBook = "YF_DeptCarBook";//车辆台账
        public const string YF_DeptCarMaintain = "YF_DeptCarMaintain";//车辆保养记录
        public const string YF_DocDeptCar = "YF_DocDeptCar";//车辆保养规程
        public const string YF_EleToolBook = "YF_EleToolBook";//检修工器具台账
        public const string YF_EleToolMaintain = "YF_EleToolMaintain";//检修工器具维护保养记录
        public const string YF_DocEleTool = "YF_DocEleTool";//检修工器具维护保养规范
        public const string YF_DangerousIdentify = "YF_DangerousIdentify";//危险识别评价表
        public const string YF_RiskIdentify = "YF_RiskIdentify";//风险辨识检查表
        public const string YF_WorkPlan = "YF_WorkPlan";//作业ííííí
        public const string YF_SafetyTicket = "YF_SafetyTicket";//作业票
        public const string YF_RunManager = "YF_RunManager";//运行规程
        public const string YF_LawsRegulations = "YF_LawsRegulations";//法律法规及上级通用文件
        public const string YF_ManagementTech = "YF_ManagementTech";//管理及技术制度
        public const string YF_ToolsBook = "YF_ToolsBook";//工具台帐
        public const string YF_ToolsMaintain = "YF_ToolsMaintain";//工具维护保养记录
        public const string YF_DocTools = "YF_DocTools";//工具维护保养规范
        public const string YF_SafetyAnalysis = "YF_SafetyAnalysis";//安全分析会（事故通报）
        public const string YF_SafetyAnaStep = "YF_SafetyAnaStep";//每周安全分析会
        public const string YF_DrawData = "YF_DrawData";//作业图纸及归档
        public const string YF_SafetyActivity = "YF_SafetyActivity";//安全文化活动记录（班组级）
        public const string YF_SafetyActivityQY = "YF_SafetyActivityQY";//安全文化活动（企业级）
        public const string YF_SafeActCheckCase = "YF_SafeActCheckCase";//安全文化建设规划及检查（企业级）
        /// <summary>
        /// YF_SafeActCheckCase2 shares its description with YF_SafeActCheckCase, but the value is
        /// distinct.
        /// </summary>
        public const string YF_SafeActCheckCase2 = "YF_SafeActCheckCase2";//安全文化建设规划及检查（企业级）

        public const string YF_SafeActMeetDrill = "YF_SafeActMeetDrill";//安全文化建设专题会议及专项演练（企业级）
        public const string YF_Contractor = "YF_Contractor";//承包商管理资质台账
        public const string YF_DangerousMonthly = "YF_DangerousMonthly";//危险货物运输月检表
        public const string YF_reFaultExpect = "YF_reFaultExpect";//反故障应急预案抽查
        public const string YF_ToolSubset = "YF_ToolSubset";//工具包台账
        public const string YF_AExamTrain = "YF_AExamTrain";//安全事故案例培训题库
        public const string YF_BExamTrain = "YF_BExamTrain";//设备缺陷案例题库
        public const string YF_Doc_ExamTaskA = "YF_Doc_ExamTaskA";//岗位考试题目
        public const string YF_Doc_ExamTaskB = "YF_Doc_ExamTaskB";//公共基础考试题目
        public const string YF_Doc_ExamTaskC = "YF_Doc_ExamTaskC";//风险防控考试题目
        public const string YF_Doc_PositionList = "YF_Doc_PositionList";//公共基础考试题Doc_PositionList
        public const string YF_Standby = "YF_Standby";//值班
        public const string YF_Doc_RulesStudy = "YF_Doc_RulesStudy";//事故规程
        public const string YF_FaultExpect1 = "YF_FaultExpect1";//故障应急处置卡
        public const string YF_DrawDataC = "YF_DrawDataC";//归档图纸
        public const string YF_DrawDataD = "YF_DrawDataD";//修编图纸
        public const string YF_Spare = "YF_Spare";//全厂床位安排表
        public const string YF_Driver = "YF_Driver";//驾驶证使用登记表
        public const string YF_MonthlyAnalysis = "YF_MonthlyAnalysis";//每月安全生产分析会
        public const string YF_FireSafety = "YF_FireSafety";//消防档案
        public const string YF_EmergencyList = "YF_EmergencyList";//车辆应急救援物资
        public const string YF_PlasticallyRecord = "YF_PlasticallyRecord";//安全塑造档案登记表
        public const string YF_Staff = "YF_Staff";//施工外包人员
        public const string YF_Training = "YF_Training";//外来人员安全教育培训登记表
        public const string YF_Laws = "YF_Laws";//安全法律法规
        public const string YF_EnergySaving = "YF_EnergySaving";//节电方法登记表
        public const string YF_OffClassTrain = "YF_OffClassTrain";//脱产培训记录
        public const string YF_ToolMetering = "YF_ToolMetering";//工机具仪表台帐
        public const string YF_TeamWork = "YF_TeamWork";//计时工上工下工时汇总表
        public const string YF_EquiRecord = "YF_EquiRecord";//工机具仪表计量记录



        public const String TM_OPER_REGISTER = "TM_OPER_REGISTER";//作业前分析评估 - 人员登记

        public const string YF_AssessScores = "YF_AssessScores";//考核方案
        public const string YF_ScoreSubStatu = "YF_ScoreSubStatu";//考核申报
        public const string YF_AScoresTeams = "YF_AScoresTeams";//考核申报核定
        public const string YF_ScoresApprovePant = "YF_ScoresApprovePant";//车间考核复评
        /// <summary>
        /// The value is shorter than the member name ("YF_DeptSubmitUser"), so lookups must use the
        /// value.
        /// </summary>
        public const string YF_DeptScoresSubmitUser = "YF_DeptSubmitUser";//部门考核申报

       

        /// <summary>
        /// The group from here through YF_EqumentTree covers the equipment-layout sub-module; each
        /// entry stays a separate record type.
        /// </summary>
        public const string YF_Spareparts = "YF_Spareparts";     //安规器具布置 - 备件因工领用登记
        public const string YF_TransactionLog = "YF_TransactionLog";     //安规器具布置 - 业务交接班登记
        public const string YF_EquipmentList = "YF_EquipmentList";     //安规器具布置 - 备件库设备清单
        public const string YF_FaultLog = "YF_FaultLog";      //安规器具布置 - 设备故障隐患登记
        public const string YF_MaintenanceLog = "YF_MaintenanceLog";       //安规器具布置 - 设备检维修情况记录
        public const string YF_EqumentTree = "YF_EqumentTree";      //安规器具布置 - 安监员/生技室/备件库设备树：
        /// <summary>
        /// In the QHSE block, several summary comments repeat or do not fit their member names.
        /// Examples are the three entries described as labour protection gear,
        /// QHSE_OutPunish/QHSE_InPunish described as training records, and the emergency entries
        /// described as notices or hidden-danger records. Rely on the value, not the summary.
        /// </summary>
        public const string QHSE_GreatHiddenDanger = "QHSE_GreatHiddenDanger";      //QHSE - 隐患报告登记
        /// <summary>
        /// /安全事件
        /// </summary>
        public const string QHSE_SomeNotes = "QHSE_SomeNotes";
        /// <summary>
        /// 三违上报考核登记
        /// </summary>
        public const string QHSE_Award = "QHSE_Award";
        /// <summary>
        /// 外来人员培训记录
        /// </summary>
        public const string QHSE_OutPunish = "QHSE_OutPunish";
        /// <summary>
        /// 员工培训记录
        /// </summary>
        public const string QHSE_InPunish = "QHSE_InPunish";
        /// <summary>
        /// 安全检查记录页
        /// </summary>
        public const string QHSE_AQJC = "QHSE_AQJC";
        /// <summary>
        /// 全厂通知公告
        /// </summary>
        public const string QHSE_Notice = "QHSE_Notice";
        /// <summary>
        /// 年度安全生产目标考核
        /// </summary>
        public const string QHSE_YearSaftyProduction = "QHSE_YearSaftyProduction";
        /// <summary>
        /// 上级单位安全风险警示/安全形势提示
        /// </summary>
        public const string QHSE_SafetyCondition = "QHSE_SafetyCondition";
        /// <summary>
        /// 特种设备台账
        /// </summary>
        public const string QHSE_SpecialEquipment = "QHSE_SpecialEquipment";
        /// <summary>
        /// 劳动保护用品
        /// </summary>
        public const string QHSE_SafetyEquipment = "QHSE_SafetyEquipment";
        /// <summary>
        /// 劳动保护用品
        /// </summary>
        public const string QHSE_Dangerous = "QHSE_Dangerous";
        /// <summary>
        /// 劳动保护用品
        /// </summary>
        public const string QHSE_Measures = "QHSE_Measures";
        /// <summary>
        /// 职业卫生/职业健康体检
        /// </summary>
        public const string QHSE_HealthNotice = "QHSE_HealthNotice";
        /// <summary>
        /// 职业病防治知情
        /// </summary>
        public const string QHSE_PreventKonow = "QHSE_PreventKonow";
        /// <summary>
        /// 安全检查记录
        /// </summary>
        public const string QHSE_CheckRecord = "QHSE_CheckRecord";
        /// <summary>
        /// 隐患整改记录
        /// </summary>
        public const string QHSE_RegRecord = "QHSE_RegRecord";
        /// <summary>
        /// 安全会议记录
        /// </summary>
        public const string QHSE_WorkMeeting = "QHSE_WorkMeeting";
        /// <summary>
        /// 安全工作报告
        /// </summary>
        public const string QHSE_WorkReport = "QHSE_WorkReport";
        /// <summary>
        /// 安全工作总结
        /// </summary>
        public const string QHSE_WorkSummarize = "QHSE_WorkSummarize";
        /// <summary>
        /// 安全工作计划
        /// </summary>
        public const string QHSE_WorkPlan = "QHSE_WorkPlan";
        /// <summary>
        /// 消防安全管理
        /// </summary>
        public const string QHSE_FireManage = "QHSE_FireManage";
        /// <summary>
        /// 教学大纲和教学计划
        /// </summary>
        public const string QHSE_TeachPlan = "QHSE_TeachPlan";
        /// <summary>
        /// 安全教育执行情况
        /// </summary>
        public const string QHSE_TeachPerform = "QHSE_TeachPerform";
        /// <summary>
        /// 生产安全事故应急预案备案
        /// </summary>
        public const string QHSE_Emergency = "QHSE_Emergency";
        /// <summary>
        /// 重要时段安全生产临时工作任务
        /// </summary>
        public const string QHSE_TempTask = "QHSE_TempTask";
        /// <summary>
        /// 安全生产分管领导及职能部门例会纪要
        /// </summary>
        public const string QHSE_DepartMetting = "QHSE_DepartMetting";
        /// <summary>
        /// 安全生产月度总结暨月度例会纪要
        /// </summary>
        public const string QHSE_ProductionMett = "QHSE_ProductionMett";
        /// <summary>
        /// 安全检查记录
        /// </summary>
        public const string QHSE_CheckRecords = "QHSE_CheckRecords";
        /// <summary>
        /// 全厂通知公告
        /// </summary>
        public const string QHSE_InforEmergency = "QHSE_InforEmergency";
        /// <summary>
        /// 隐患整改记录
        /// </summary>
        public const string QHSE_EmergencyPlan = "QHSE_EmergencyPlan";
        /// <summary>
        /// 隐患报告登记
        /// </summary>
        public const string QHSE_EmergencySum = "QHSE_EmergencySum";
        /// <summary>
        /// 入厂许可证审批备案表
        /// </summary>
        public const string QHSE_SaftyCheck_NT = "QHSE_SaftyCheck_NT";
        /// <summary>
        /// 入厂许可证审批备案表
        /// </summary>
        public const string QHSE_SaftyProduction = "QHSE_SaftyProduction";
        /// <summary>
        /// 安全事故报告及调查处理
        /// </summary>
        public const string QHSE_FAULT = "QHSE_FAULT";
        /// <summary>
        /// HSE数据统计
        /// </summary>
        public const string QHSE_STATISTICS = "QHSE_STATISTICS";
        /// <summary>
        /// 外委管理基本台账
        /// </summary>
        public const string QHSE_EpibolyManage = "QHSE_EpibolyManage";
        /// <summary>
        /// 外委项目基本情况登记表
        /// </summary>
        public const string QHSE_EpibolyRegme = "QHSE_EpibolyRegme";
        /// <summary>
        /// 外委人员培训记录表
        /// </summary>
        public const string QHSE_EpibolyTrian = "QHSE_EpibolyTrian";
        /// <summary>
        ///  课程类别表
        /// </summary>
        public const string QHSE_TrianCategory = "QHSE_TrianCategory";
        /// <summary>
        ///  自定义课程表
        /// </summary>
        public const string QHSE_TrianCustom = "QHSE_TrianCustom";
        /// <summary>
        ///  培训明细表
        /// </summary>
        public const string QHSE_TrianDetail = "QHSE_TrianDetail";
        /// <summary>
        ///  图纸图集目录
        /// </summary>
        public const string YT_FixDrawInfo = "YT_FixDrawInfo";
        /// <summary>
        ///  年终总结
        /// </summary>
        public const string YT_YearSumup = "YT_YearSumup";
        /// <summary>
        ///  设备台账
        /// </summary>
        public const string YT_EquipmentAccount = "YT_EquipmentAccount";
        /// <summary>
        ///  设备厂家一览表
        /// </summary>
        public const string YT_FixPlantManual = "YT_FixPlantManual";
        /// <summary>
        ///  设备厂家联系表
        /// </summary>
        public const string YT_FixPlantFax = "YT_FixPlantFax";
        /// <summary>
        ///  软件备份记录
        /// </summary>
        public const string YT_FixSoftWare = "YT_FixSoftWare";
        /// <summary>
        ///  其它管路清单
        /// </summary>
        public const string YT_FixOther = "YT_FixOther";
        /// <summary>
        ///  技术改进记录
        /// </summary>
        public const string YT_OptChanges = "YT_OptChanges";
        /// <summary>
        ///  整体搬迁及更换备件记录
        /// </summary>
        public const string YT_OptMoveNotes = "YT_OptMoveNotes";
        /// <summary>
        ///  机组跳闸事件现场评审单
        /// </summary>
        public const string YT_OptTrustEvent = "YT_OptTrustEvent";
        /// <summary>
        ///  机组临时抢修隐患消缺记录
        /// </summary>
        public const string YT_OptMagActive = "YT_OptMagActive";
        /// <summary>
        ///  质保、监修记录
        /// </summary>
        public const string YT_OptSkillSuperv = "YT_OptSkillSuperv";
        /// <summary>
        ///  联锁保护系统试验及整定记录
        /// </summary>
        public const string YT_OptLinkTest = "YT_OptLinkTest ";
        /// <summary>
        ///  电气保护整定值计算书
        /// </summary>
        public const string YT_ElectricFixedValue = "YT_ElectricFixedValue";
        /// <summary>
        ///  超标处理
        /// </summary>
        public const string YT_OptOverEvent = "YT_OptOverEvent";
        /// <summary>
        ///  超标事件原因分析及处理措施
        /// </summary>
        public const string YT_OptOverProcess = "YT_OptOverProcess";
        /// <summary>
        ///  检修项目质量验收单
        /// </summary>
        public const string YT_OptQualityAccept = "YT_OptQualityAccept";
        /// <summary>
        ///  检修作业指导书
        /// </summary>
        public const string YT_OptWorkInstruct = "YT_OptWorkInstruct";
        /// <summary>
        ///  计量器具检定校验记录
        /// </summary>
        public const string YT_OptCheckGaugeRecord = "YT_OptCheckGaugeRecord";
        /// <summary>
        ///  检修总结
        /// </summary>
        public const string YT_OptOverhaulSums = "YT_OptOverhaulSums";
        /// <summary>
        ///  准则规程
        /// </summary>
        public const string YT_RegulaSpecRules = "YT_RegulaSpecRules";
        /// <summary>
        ///  规程制度
        /// </summary>
        public const string YT_RegulaSpecProvide = "YT_RegulaSpecProvide";
        /// <summary>
        ///  环保措施
        /// </summary>
        public const string YT_RegulaTeam = "YT_RegulaTeam";
        /// <summary>
        ///  安全责任卡
        /// </summary>
        public const string YT_SafeDuty = "YT_SafeDuty";
        /// <summary>
        ///  班组安全活动记录
        /// </summary>
        public const string YT_SafeTeamActive = "YT_SafeTeamActive";
        /// <summary>
        ///  防台防汛隐患排查登记
        /// </summary>
        public const string YT_SafeTyphoonCheck = "YT_SafeTyphoonCheck";
        /// <summary>
        ///  机组跳闸事件现场评审处理
        /// </summary>
        public const string YT_SafeCase = "YT_SafeCase";
        /// <summary>
        ///  事故案例分析会
        /// </summary>
        public const string YT_SafeCheckSumup = "YT_SafeCheckSumup";
        /// <summary>
        ///  应急预案管理及演练
        /// </summary>
        public const string YT_EmergencyPlan = "YT_EmergencyPlan";
        /// <summary>
        ///  技术比赛报名 - 技术练兵班考试记录
        /// </summary>
        public const string YT_SafeSkillTrainExam = "YT_SafeSkillTrainExam";
        /// <summary>
        ///  防冻防冰
        /// </summary>
        public const string YT_EmbalmMaintain = "YT_EmbalmMaintain";
        /// <summary>
        ///  四季度安全检查制度
        /// </summary>
        public const string YT_SafeSpringAutumnCheck = "YT_SafeSpringAutumnCheck";
        /// <summary>
        ///  件管理台账
        /// </summary>
        public const string YT_MattScarp = "YT_MattScarp";
        /// <summary>
        ///  件（无形资产）管理台账
        /// </summary>
        public const string YT_MattFlat = "YT_MattFlat";
        /// <summary>
        ///  国网生技三十条
        /// </summary>
        public const string YT_NormsState = "YT_NormsState";
        /// <summary>
        ///  国网生技通用十三条
        /// </summary>
        public const string YT_NormsBusiness = "YT_NormsBusiness";
        /// <summary>
        ///  班组标准化合格内容
        /// </summary>
        public const string YT_NormsGroup = "YT_NormsGroup";
        /// <summary>
        ///  作业（日常）文件步骤
        /// </summary>
        public const string YT_NormsTarde = "YT_NormsTarde";
        /// <summary>
        ///  班组工作计划
        /// </summary>
        public const string YT_NormsWork = "YT_NormsWork";
        /// <summary>
        ///  培训制度
        /// </summary>
        public const string YT_TrainIndenture = "YT_TrainIndenture";
        /// <summary>
        ///  双月度技术培训计划
        /// </summary>
        public const string YT_TrainPlanSumup = "YT_TrainPlanSumup";
        /// <summary>
        ///  技术培训授课记录
        /// </summary>
        public const string YT_TrainSkillTeach = "YT_TrainSkillTeach";
        /// <summary>
        ///  技术培训考试记录
        /// </summary>
        public const string YT_TrainSkillQuiz = "YT_TrainSkillQuiz";
        /// <summary>
        ///  超标事件统计
        /// </summary>
        public const string YT_OputOverSystem = "YT_OputOverSystem";
        /// <summary>
        ///  环保、水保设施月检记录
        /// </summary>
        public const string YT_OputOverPlantBook = "YT_OputOverPlantBook";
        /// <summary>
        ///  特种设备试验检测记录
        /// </summary>
        public const string YT_OputOverPlantCheck = "YT_OputOverPlantCheck";
        /// <summary>
        ///  缺陷统计分析
        /// </summary>
        public const string YT_DefectAnalysis = "YT_DefectAnalysis";
        /// <summary>
        ///  技改定值单
        /// </summary>
        public const string YT_OptFixedValue = "YT_OptFixedValue";
        /// <summary>
        ///  电气保护及自动化定值单修改通知单
        /// </summary>
        public const string YT_FixedChange = "YT_FixedChange";
        /// <summary>
        ///  工作计划
        /// </summary>
        public const string YT_WeekPlan = "YT_WeekPlan";
        /// <summary>
        ///  月报审批
        /// </summary>
        public const string YT_MonthReport = "YT_MonthReport";
        /// <summary>
        ///  缺陷跟踪情况
        /// </summary>
        public const string YT_MrFlawTrack = "YT_MrFlawTrack";
        /// <summary>
        ///  工作票统计分析
        /// </summary>
        public const string YT_MrWorkBillCount = "YT_MrWorkBillCount";
        /// <summary>
        ///  月度工作统计分析
        /// </summary>
        public const string YT_MrMonthWorkCount = "YT_MrMonthWorkCount";
        /// <summary>
        ///  每月工作计划
        /// </summary>
        public const string YT_MatterPlan = "YT_MatterPlan";
        /// <summary>
        ///  月度工作总结分析
        /// </summary>
        public const string YT_Matteranalysis = "YT_Matteranalysis";
        /// <summary>
        ///  月度工作情况统计
        /// </summary>
        public const string YT_TogetherCount = "YT_TogetherCount";
        /// <summary>
        ///  重大项目修理记
        /// </summary>
        public const string YT_MattRepair = "YT_MattRepair";
        /// <summary>
        ///  机组计划大修报告
        /// </summary>
        public const string YT_MattMainRepair = "YT_MattMainRepair";
        /// <summary>
        ///  工具检验凭证
        /// </summary>
        public const string YT_ToolInspect = "YT_ToolInspect";
        /// <summary>
        ///  工具领用凭证
        /// </summary>
        public const string YT_ToolLend = "YT_ToolLend";
        /// <summary>
        ///  工具报废凭证
        /// </summary>
        public const string YT_ToolScrap = "YT_ToolScrap";
        /// <summary>
        ///  工具维护保养记录
        /// </summary>
        public const string YT_ToolInspectBad = "YT_ToolInspectBad";
        /// <summary>
        ///  电厂自查记录模板
        /// </summary>
        public const string YT_SafetyCheck = "YT_SafetyCheck";
        /// <summary>
        ///  服务承包商评价记录
        /// </summary>
        public const string YT_OutsourcerAssess = "YT_OutsourcerAssess";
        /// <summary>
        ///  服务承包商
        /// </summary>
        public const string YT_OutCompanys = "YT_OutCompanys";
        /// <summary>
        ///  服务承包商管理台账
        /// </summary>
        public const string YT_OutPerson = "YT_OutPerson";
        /// <summary>
        ///  承包商现场评价记录
        /// </summary>
        public const string YT_PerformAssess = "YT_PerformAssess";
        /// <summary>
        ///  课程管理
        /// </summary>
        public const string QHSE_TrianCourse = "QHSE_TrianCourse";
        /// <summary>
        ///  课件管理
        /// </summary>
        public const string QHSE_TrianCourseWare = "QHSE_TrianCourseWare";
        /// <summary>
        ///  课程库分类
        /// </summary>
        public const string QHSE_CourseType = "QHSE_CourseType";
        /// <summary>
        ///  二级单位课程
        /// </summary>
        public const string QHSE_TrianTemplate = "QHSE_TrianTemplate";
        /// <summary>
        ///  三级单位计划
        /// </summary>
        public const string QHSE_TrianProject = "QHSE_TrianProject";
        /// <summary>
        ///  三级单位计划 - 课程关联表
        /// </summary>
        public const string QHSE_LK_TR_CO = "QHSE_LK_TR_CO";
    }
}
