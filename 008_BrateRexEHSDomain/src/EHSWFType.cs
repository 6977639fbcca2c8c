/*
 * Holds the string codes for user roles and groups, attachment kinds and document or module types,
 * plus a one-member enum for an exam kind. None of it has any behavior. Several attachment codes
 * share a value under different names. All of these are const, so C# copies each value into every
 * assembly that references it when that assembly is compiled. Changing a value therefore takes
 * effect only in assemblies rebuilt afterwards; the others keep the old literal.
 */
namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 定义文档类型
    /// </summary>
    public static class EHSWFType
    {
        #region 业务类型 [可查询公司]
        /// <summary>
        /// The value does not match the field name, so any stored or compared string must be
        /// "Power_AccessCompany", not "LookCompany".
        /// </summary>
        public const string LookCompany = "Power_AccessCompany";  // 查看公司，公司专有权限

        /// <summary>
        /// The four team codes share the VSM_TEAM_ prefix. TeamDir, declared much further down with
        /// value VSM_TEAM_DIR, uses the same prefix, so the full set of team codes is split across
        /// the class.
        /// </summary>
        public const string TeamLeader = "VSM_TEAM_LEADER";        //项目组负责人
        public const string TeamZR = "VSM_TEAM_ZR";                //项目分管领导或责任人
        public const string TeamBZ = "VSM_TEAM_BZ";                //项目部安全员
        public const string TeamMin = "VSM_TEAM_MIN";          //项目部工作人员
        /// <summary>
        /// VenCode and Company have values unrelated to their field names. Search for the literal
        /// value, not the name, when tracing where a group code is stored.
        /// </summary>
        public const string VenCode = "VENDER";                //默认厂商组
        public const string VenAdmin = "PUB_VENADMIN";         //厂商管理员组
        public const string Company = "OBDADOR";                     //公司
        public const string SYS = "SYS";                         //系统管理员
        /// <summary>
        /// The forbidden characters are packed into one comma-separated string. Splitting it on ','
        /// yields nine single-character entries: ?, 、, ╲, /, *, ", &lt;, &gt;, |. Because the comma
        /// serves as the delimiter, it can never appear as one of the entries. The \" is a C#
        /// escape that puts one double-quote character into the string.
        /// </summary>
        public const string SpecStrings = "?,、,╲,/,*,\",<,>,|";     //禁止输入的特殊
        #endregion

        #region 附件类型
        /// <summary>
        /// Attachment codes are strings, not numbers, so the leading zero is significant: "01" and
        /// "1" are different values under string comparison. CerType uses "99", which falls outside
        /// the two-digit sequence used by the other office codes.
        /// </summary>
        public const string CerType = "99";                      //办 公-资质 类型

        public const string IdeType = "01";                      //办公-标准化 类型
        public const string ConType = "03";                      //办公-合同 类型
        public const string MecType = "04";                      //办公-在建工器具 类型

        /// <summary>
        /// BusType repeats IdeType's "01", and SecLicType repeats the "02" used by IVType below. A
        /// stored code compared against these constants alone cannot tell the two entries of each
        /// pair apart.
        /// </summary>
        public const string BusType = "01";                      //公司-营业执照类型
        public const string SecLicType = "02";                   //公司-安全生产许可证
        public const string IVType = "02";                       //计划 附件 类型
        public const string SafDisType = "06";                   //安全技术交底 类型
        public const string ConScheme = "07";                    //推广方案 类型
        /// <summary>
        /// ToolType has the same value "11" as Exam1Type and CheckMaterial. An equality check
        /// against any one of the three also matches attachments stored under the other two.
        /// </summary>
        public const string ToolType = "11";                     //计划 工器具清单

        /// <summary>
        /// PPEType shares "12" with Exam2Type, so the two cannot be distinguished by value.
        /// </summary>
        public const string PPEType = "12";                     //计划 高风险作业人员资格确认表

        /// <summary>
        /// InputType shares "13" with Exam3Type.
        /// </summary>
        public const string InputType = "13";                     //计划 危险化工品种类、数量确认表

        /// <summary>
        /// ComPermit jumps to "19" while the codes around it stay in the 11 to 14 range. The values
        /// are not consecutive, so a new code cannot be assumed free just by reading the numbers in
        /// order.
        /// </summary>
        public const string ComPermit = "19";                     //计划 工作票

        /// <summary>
        /// RiskType shares "14" with TikExamType.
        /// </summary>
        public const string RiskType = "14";                     //计划 风险管理单

        public const string Exam1Type = "11";                     //计划 新进场施工人员安全教育、培训合格证明文件

        public const string Exam2Type = "12";                     //计划 特种作业人员培训合格证明文件

        public const string Exam3Type = "13";                     //计划 分包单位的特种作业人员培训证明文件

        public const string TikExamType = "14";                   //计划 作业票持有人本人签字的《工作票考试卷》

        public const string CheckMaterial = "11";                //计划 检查依据材料的附件类型

        /// <summary>
        /// TecMeasures uses "20", the highest two-digit value in this group apart from CerType's
        /// "99".
        /// </summary>
        public const string TecMeasures = "20";                // 安全专项施工方案

        #endregion

        #region 单据模块类型
        /// <summary>
        /// Module codes use a GW prefix with a three-digit number. JOB_YB is "GW009", so the
        /// numbers in use are not contiguous. Two modules given the same code would be
        /// indistinguishable when compared.
        /// </summary>
        public const string JOB_PM = "GW001";                  //当前操作模块{作业票}
        public const string JOB_TICKET = "GW002";              //当前操作模块{工作票}
        public const string JOB_SAFETY = "GW003";        //当前操作模块{安全技术交底}
        public const string JOB_SPECIAL = "GW004";       //当前操作模块{推广方案}
        public const string JOB_YB = "GW009"; //当前操作模块{仪表工作票}



        /// <summary>
        /// From here on, almost every code is simply its own field name written as a string. The
        /// only exceptions are C_TOOLS and TeamDir. Renaming a field does not change its value, and
        /// the value is what any comparison sees.
        /// </summary>
        public const string C_PRORESOURCE = "C_PRORESOURCE";
        public const string VSM_Template = "VSM_Template"; //安全资料模板
        public const string VSM_Vender = "VSM_Vender"; //生产厂家
        public const string VSM_User = "VSM_User"; //个人资质
        public const string VSM_Project = "VSM_Project";//项目信息
        public const string VSM_ProUserApp = "VSM_ProUserApp";   //审批工作人员申请单
        public const string VSM_ProUserResApp = "VSM_ProUserResApp";//项目审批工作人员与设备的稽查列表
        public const string VSM_PassCardDelay = "VSM_PassCardDelay";// 通行证延期
        public const string VSM_ProResApp = "VSM_ProResApp";     //项目资源申报
        public const string VSM_VariProject = "VSM_VariProject"; //变更申请
        public const string VSM_Application = "VSM_Application"; //生产厂家设备备案
        public const string VSM_PassCard = "VSM_PassCard";//通行证
        public const string VSM_ToolsApp = "VSM_ToolsApp";   //工器具进厂申请
        /// <summary>
        /// The name is C_TOOLS but the value is the mixed-case "VSM_Tools". C# string equality with
        /// == is ordinal and case-sensitive, so "VSM_TOOLS" or "C_TOOLS" would not match it.
        /// </summary>
        public const string C_TOOLS = "VSM_Tools";   //施工机具与安全工具跟踪表
        public const string VSM_Train1 = "VSM_Train1"; //安全生产教育培训
        /// <summary>
        /// VSM_Train2 and VSM_Train3 carry no description of their own. Like VSM_MakeExam2 and
        /// VSM_MakeExam3 below, they differ from their first variant only by the numeric suffix,
        /// which is part of the value.
        /// </summary>
        public const string VSM_Train2 = "VSM_Train2";
        public const string VSM_Train3 = "VSM_Train3";
        public const string VSM_MakeExam = "VSM_MakeExam"; //人员安全考试
        public const string VSM_MakeExam2 = "VSM_MakeExam2";
        public const string VSM_MakeExam3 = "VSM_MakeExam3";
        public const string VSM_Evaluation = "VSM_Evaluation";       //厂家年度评审
        /// <summary>
        /// VSM_PassCardRecover and VSM_PassCardInsRecove are two separate codes. The second value
        /// ends in "Recove" without a final r, exactly as declared, so any match must use that
        /// spelling.
        /// </summary>
        public const string VSM_PassCardRecover = "VSM_PassCardRecover";

        public const string VSM_PassCardInsRecove = "VSM_PassCardInsRecove";

        public const string VSM_SecurityLicense = "VSM_SecurityLicense"; //专业承包安全生产许可证

        public const string VSM_Performance = "VSM_Performance"; //安全责任绩效考核

        public const string VSM_PE_Authorized = "VSM_PE_Authorized"; //安全教育培训授权

        public const string VSM_ClearUser = "VSM_ClearUser";//人员清退

        public const string VSM_Warn = "VSM_Warn";

        #region 安全考核
        /// <summary>
        /// Regions such as this one are nested inside the module-type region and only group lines
        /// in the editor; they have no effect on the compiled constants.
        /// </summary>
        public const string MT_Violation = "MT_Violation"; //违章名录库
        public const string MT_UsViolation = "MT_UsViolation"; //违章单位
        public const string C_MEETINGMANAGE = "C_MEETINGMANAGE"; //会议管理

        public const string C_SUPPLIER_HEI = "C_SUPPLIER_HEI"; //安全不良供应商
        public const string C_SUPPLIER_HUI = "C_SUPPLIER_HUI";//优秀供应商
        public const string VSM_Reward="VSM_Reward";//奖罚通知
        /// <summary>
        /// VSM_Accident is a separate code from QHSE_Accident and QHSE_Accidents declared later,
        /// even though all three names refer to accidents.
        /// </summary>
        public const string VSM_Accident="VSM_Accident";//事故通报

        #endregion

        #region 风险管理

        public const string PE_HighRisk = "PE_HighRisk";//高风险作业管理制度
        public const string PE_RiskEvaluation="PE_RiskEvaluation";//风险识别评估制度

        #endregion

        #region 风险分级管控

        public const string RiskRatingSystem = "RiskRatingSystem";//风险分级管控体系

        #endregion

        #region 预警管理

        public const string EarlyWarningType = "EarlyWarningType";//预警管理制度
        public const string EarlyWarning = "EarlyWarning"; //预警预控清单
        public const string Exam = "Exam"; //作业过程管理办法

        #endregion

        #region 隐患排查治理

        //================================================
        //隐患排查治理
        //================================================
        public const string RunRegularWork = "RunRegularWork";//日常工作巡检
        public const string EquipmentDefect = "EquipmentDefect";//设备缺陷

        #endregion


        #region 安全培训

        public const string QHSE_Notice = "QHSE_Notice";//公告
        public const string QHSE_Policy = "QHSE_Policy";//政策法规
        public const string QHSE_Idea = "QHSE_Idea";//工团宣传
        public const string QHSE_Honor = "QHSE_Honor";// 荣誉
        public const string QHSE_Bright = "QHSE_Bright";//亮点
        public const string QHSE_Dynamic = "QHSE_Dynamic";//安全动态
        public const string QHSE_Notice_News = "QHSE_Notice_News"; //公告栏信息
        #endregion

        #region 安全检查

        public const string Security_CheckPM = "Security_CheckPM";  //专项检查 

        public const string Security_Check = "Security_Check";   //监理单位"日常安全检查" 单据类型

        public const string SecurityCheck_Com = "SecurityCheck_Com";//专业承包单位“日常安全检查”

        public const string SecurityCheck_Dep = "SecurityCheck_Dep";//业主单位安全检查（供应商、合同段、外部安全检查）

        public const string SporadicObject = "SporadicObject";//零散物资
        #endregion

        //安全警示教育
        #region 安全警示教育
        public const string QHSE_Notice_Case = "QHSE_Notice_Case";//工程事故案例
        #endregion

        //员工劳动保护
        #region 员工劳动保护

        public const string QHSE_HealthPlan = "QHSE_HealthPlan";//职业健康计划
        public const string QHSE_Exposure = "QHSE_Exposure";//危害的物理因素
        public const string QHSE_Caution = "QHSE_Caution";//安全警戒线
        #endregion


        public const string QHSE_CompanyProfile = "QHSE_CompanyProfile";//公司简介
        public const string QHSE_WorkMeeting = "QHSE_WorkMeeting";//工作例会
        public const string QHSE_Rationalization = "QHSE_Rationalization";//合理化建议措施
        public const string QHSE_WorkReport = "QHSE_WorkReport";//工作报告
        public const string QHSE_InforEmergency = "QHSE_InforEmergency";//信息员应急机制
        public const string QHSE_EmergencyPlan = "QHSE_EmergencyPlan";//应急预案

        //安全物资管理
        #region 安全物资管理
        public const string QHSE_Material = "QHSE_Material";//安全物资进厂台账
        public const string QHSE_SafetyCondition = "QHSE_SafetyCondition";//安全工作条件
        public const string QHSE_FAULT = "QHSE_FAULT";//故障(事故)报修单
        #endregion

        //安全工器具
        #region 安全工器具
        public const string QHSE_Accident = "QHSE_Accident";//安全事故
        public const string QHSE_TourCheck = "QHSE_TourCheck";//定期巡检制度
        public const string QHSE_ToolsPlan = "QHSE_ToolsPlan";//安全工器具检测计划
        public const string QHSE_ToolScrapped = "QHSE_ToolScrapped";//安全工器具报废
        #endregion

        //特种设备管理
        public const string QHSE_SpecialEquipment = "QHSE_SpecialEquipment";//特种设备管理
        public const string QHSE_SP_EQScrapped = "QHSE_SP_EQScrapped";//特种设备报废
        //消防设施维护
        public const string QHSE_FireFacilities = "QHSE_FireFacilities";//消防设施
        //法律法规
        #region 法律法规
        public const string QHSE_LawsRegulations = "QHSE_LawsRegulations";//法律法规条文
        public const string QHSE_Compliance = "QHSE_Compliance";//合规性评价
        #endregion

        //安全教育培训
        #region 安全教育培训
        public const string QHSE_Train = "QHSE_Train";//培训
        public const string QHSE_Exam = "QHSE_Exam";//考试
        #endregion

        //卡控机制管理
        public const string VSM_VenderAPP = "VSM_VenderAPP";//卡控 防坠落
        /// <summary>
        /// VSM_VenderAPP and VSM_VenderUser share the same description but hold distinct values.
        /// </summary>
        public const string VSM_VenderUser = "VSM_VenderUser";//卡控 防坠落
        /// <summary>
        /// TeamDir is a role code like the team codes at the top of the class, but it is declared
        /// among the document types.
        /// </summary>
        public const string TeamDir = "VSM_TEAM_DIR";//项目总监理工程师
        public const string VSM_ProApplication = "VSM_ProApplication";//安全措施费 用于审核使用
        public const string VSM_UserGroup = "VSM_UserGroup"; //用于组织 班组成员
        //安全考核
        #region 安全考核
        public const string MT_Punish = "MT_Punish";//安全考核
        /// <summary>
        /// MT_Punish, MT_Assess and MT_Evaluate carry identical descriptions but distinct values.
        /// Choosing one of them decides which string is stored, so they are not interchangeable.
        /// </summary>
        public const string MT_Assess = "MT_Assess";//安全考核
        public const string MT_Evaluate = "MT_Evaluate";//安全考核
        public const string MT_Rectification = "MT_Rectification";//安全整改单
        #endregion

        public const string QHSE_WorkSummarize = "QHSE_WorkSummarize";//安全总结  
        public const string QHSE_GreatHiddenDanger = "QHSE_GreatHiddenDanger";//重大事故隐患
        public const string QHSE_SomeNotes = "QHSE_SomeNotes";// 网站留言 

        public const string QHSE_OutPunish = "QHSE_OutPunish";// 外部人员考核
        public const string QHSE_InPunish = "QHSE_InPunish";// 内部人员考核

        public const string QHSE_AQJC = "QHSE_AQJC"; //安全检查表查询
        public const string QHSE_ProductionPlan = "QHSE_ProductionPlan";//生产计划

        // 安全投入
        public const string SafetyInput = "SafetyInput";
        // 安全专项经费
        public const string Special_Record = "Special_Record";
        // 安全约谈 应急管理
        public const string Interview = "Interview";

        public const string Emergency = "Emergency";
        public const string QHSE_MeasurePlan = "QHSE_MeasurePlan";
        public const string QHSE_DepartMetting = "QHSE_DepartMetting";
        public const string QHSE_SaftyProduction = "QHSE_SaftyProduction";
        public const string QHSE_ProductionMett = "QHSE_ProductionMett";
        public const string QHSE_FireInspection = "QHSE_FireInspection";
        public const string QHSE_FireParts = "QHSE_FireParts";
        public const string QHSE_Manage_Car = "QHSE_Manage_Car";
        public const string QHSE_Manage_Visitors = "QHSE_Manage_Visitors";
        public const string QHSE_Health = "QHSE_Health";
        public const string QHSE_WSWP = "QHSE_WSWP";
        public const string QHSE_NOSAPlan = "QHSE_NOSAPlan";
        public const string LabourArticles = "LabourArticles";
        public const string QHSE_CarInfo = "QHSE_CarInfo";
        public const string QHSE_DriverInfo = "QHSE_DriverInfo";
        public const string QHSE_Oversight = "QHSE_Oversight";
        public const string QHSE_RiskFactors = "QHSE_RiskFactors";
        public const string VSM_BlackList = "VSM_BlackList";
        public const string QX_Car = "QX_Car";
        public const string PlanManagement = "PlanManagement";

        //风险管理
        public const string QHSE_Risk = "QHSE_Risk";

        public const string UserApply = "UserApply";

        public const string QHSE_Supervise = "QHSE_Supervise";
        #region 资质管理
        public const string QHSE_AuthoriZation = "QHSE_AuthoriZation";
        public const string QHSE_Idcard = "QHSE_Idcard";
        public const string QHSE_Training = "QHSE_Training";
        public const string QHSE_Protocol = "QHSE_Protocol";
        public const string QHSE_Social = "QHSE_Social";
        public const string QHSE_BuyProof = "QHSE_BuyProof";
        /// <summary>
        /// QHSE_Accidents differs from QHSE_Accident only by its trailing s. Under ordinal
        /// comparison they are two unrelated codes.
        /// </summary>
        public const string QHSE_Accidents = "QHSE_Accidents";
        public const string QHSE_GradeCertificate = "QHSE_GradeCertificate";
        public const string QHSE_Measures = "QHSE_Measures";
        public const string QHSE_SafetyRole_Authorized = "QHSE_SafetyRole_Authorized";
        #endregion
        public const string QHSE_PRIVITIA = "QHSE_PRIVITIA";
        public const string VSM_Projectreview = "VSM_Projectreview";
        public const string QHSE_EmergencyWarning = "QHSE_EmergencyWarning";
        public const string IllegalInterview = "IllegalInterview";
        public const string HistoricalEvent = "HistoricalEvent";

        public const string QHSE_SecurityCheck = "QHSE_SecurityCheck";
        public const string QHSE_SecurityReply = "QHSE_SecurityReply";

        public const string PM_SafetyInspection = "PM_SafetyInspection";//专业安全检查

        public const string Personnel_In = "Personnel_In";//人员入场
        public const string Personnel_Out = "Personnel_Out";//人员退场

        public const string TM_GiveMark = "TM_GiveMark";//班组评分

        public const string VSM_UserProject = "VSM_UserProject";
        /// <summary>
        /// The value is spelled exactly as the field name, including "FACTOTY", so a comparison
        /// must use that spelling.
        /// </summary>
        public const string QHSE_GOODSFACTOTY = "QHSE_GOODSFACTOTY";

        public const string VSM_PassCardProject = "VSM_PassCardProject";


        public const string QHSE_SpecialEqu_USE = "QHSE_SpecialEqu_USE";
        public const string QHSE_KEYBOOK = "QHSE_KEYBOOK";

        #endregion


    }


    /// <summary>
    /// The enum has one member whose underlying int is set explicitly to 7, so
    /// (int)ExamEunm.Standard_ticket is 7 and (ExamEunm)7 yields that member. Any other int can
    /// still be cast to this enum, but it will match no named member.
    /// </summary>
    public enum ExamEunm
    {
        /// <summary>
        ///技能操作考试
        /// </summary>
        Standard_ticket = 7,
    }
}
