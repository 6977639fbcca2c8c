/*
 * Maps a workflow type string to a new handler object implementing IWFHandler, so callers can
 * drive a bill's workflow without knowing the concrete class. Matching is an exact, case-sensitive
 * string comparison, each call builds a fresh instance, and a type with no case yields null. The
 * keys are the same strings the handlers use as their EntityID, for example "MT_Assess" for
 * AssessHandler and "QHSE_Bright" for BrightHandler.
 */
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Together;
using BrateRex.Qx.Together;
using BrateRex.EHS.Together.WorkFlow.WFHandler;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Holds no state; CreateHandler is its only member, so concurrent calls share nothing.
    /// </summary>
    public static class EHSWFCreateHandler
    {
        /// <summary>
        /// Returns null for a null, empty or unknown workFlowType, so callers must check the result
        /// before calling any handler method. No trimming or case folding is done, so "mt_assess"
        /// or "MT_Assess " also yield null.
        /// </summary>
        public static IWFHandler CreateHandler(string workFlowType)
        {
            // Each case returns at once, so no case falls through to another and their order does
            // not matter. C# rejects duplicate case labels at compile time, so each key maps to
            // exactly one handler.
            switch (workFlowType)
            {
                case "QHSE_SafetyRole_Authorized":
                    //安全授权
                     return new QHSE_SafetyRole_AuthorizedHandler();

                case "QHSE_SecurityCheck":
                    //保卫日常管理-巡查
                    return new QHSE_SecurityCheckHandler();

                case "QHSE_SecurityReply":
                    //保卫日常管理-巡查人员回复
                    return new QHSE_SecurityReplyHandler();

                case "PM_SafetyInspection":
                    //例行安全检查记录单表
                    return new PM_SafetyInspectionHandler();

                case "IllegalInterview":
                    //不符合项问询单
                    return new IllegalInterviewHandler();

                case "EarlyWarning":
                    //预警管理
                    return new EarlyWarningHandler();

                // QHSE_Manage_Car and QX_Car are separate keys that build different handler
                // classes.
                case "QHSE_Manage_Car":
                    //车辆管理
                    return new QHSE_Manage_CarHandler();

                case "QX_Car":
                    //车辆管理
                    return new CarHandler();

                // Named with its full BrateRex.Qx.Safety namespace, which fixes which
                // RiskAssessHandler is built whatever the usings bring in.
                case "PE_RiskAssess":
                    //风险分析
                    return new BrateRex.Qx.Safety.RiskAssessHandler();

                case "PE_RiskEvaluation":
                    //风险评估
                    return new EvaluationHandler();

                case "PE_HighRisk":
                    //高风险区域
                    return new HighRiskHandler();

                case "RiskRatingSystem":
                    //风险分级管
                    return new RiskRatingSystemHandler();

                case "PE_TPRiskAssess":
                    //风险分析——第三方
                    return new TPRiskAssessHandler();

                case "PE_PM":
                    //工作包管理
                    return new PMHandler();


                // Also taken from BrateRex.Qx.Safety by full name, while PE_WorkorderPJO below
                // builds a different class.
                case "PE_Workorder":
                    //工作分析
                    return new BrateRex.Qx.Safety.WorkorderHandler();

                case "PE_WorkorderPJO":
                    //工作分析
                    return new WorkorderPJOHandler();


                // QHSE_Notice and QHSE_Caution both build NoticeHandler, so a change to that class
                // affects both types.
                case "QHSE_Notice":
                    //公告
                    return new NoticeHandler();

                case "QHSE_Exposure":
                    //曝光
                    return new ExposureHandler();

                case "QHSE_Caution":
                    //警示
                    return new NoticeHandler();

                // QHSE_Bright and QHSE_Dynamic build separate handlers even though both read bills
                // from the same notice service; each handler's own EntityID and cancel setting
                // keep them apart.
                case "QHSE_Bright":
                    //亮点做法
                    return new BrightHandler();

                case "QHSE_Dynamic":
                    //安全生产
                    return new DynamicHandler();

                case "QHSE_Honor":
                    //教育宣传-荣誉
                    return new HonorHandler();

                case "QHSE_Idea":
                    //教育宣传-建言
                    return new IdeaHandler();

                case "QHSE_Policy":
                    //教育宣传-方针
                    return new PolicyHandler();

                case "QHSE_Notice_News":
                    //通知
                    return new Notice_NewsHandler();

                case "QHSE_WorkMeeting":
                    //班前班后会
                    return new QHSE_WorkMeetingHandler();

                case "QHSE_WorkReport":
                    //工作日报
                    return new QHSE_WorkReportHandler();

                case "QHSE_SafetyCondition":
                    //安全状态管理
                    return new SafetyConditionHandler();

                case "QHSE_FAULT":
                    //工器具管理--现场故障登记
                    return new QHSE_FaultHandler();

                // Some classes, such as QHSE_ToolsPlan, QHSE_SpecialEquipment and
                // QHSE_FireFacilities, carry the same name as their key and are still returned as
                // IWFHandler.
                case "QHSE_ToolsPlan":
                    //工器具管理--工器具预约审批
                    return new QHSE_ToolsPlan();

                case "QHSE_ToolScrapped":
                    //工器具管理--工器具报废
                    return new QHSE_ToolScrappedHandler();

                case "QHSE_SpecialEquipment":
                    //特种设备管理--台账
                    return new QHSE_SpecialEquipment();

                case "QHSE_SP_EQScrapped":
                    //特种设备管理--特种设备报废
                    return new QHSE_SP_EQScrappedHandler();

                case "QHSE_SpecialEqu_USE":
                    //特种设备使用
                    return new QHSE_SpecialEqu_USEHandler();

                case "QHSE_FireFacilities":
                    //消防设施台账
                    return new QHSE_FireFacilities();

                case "QHSE_FireInspection":
                    //消防设施巡检
                    return new QHSE_FireInspectionHandler();

                case "HiddenDanger":
                    //隐患自查
                    return new HiddenDangerHandler();

                case "Security_Check":
                    //安全检查
                    return new SecurityCheckHandler();

                case "SecurityCheck_Dep":
                    //安全检查-检查
                    return new SecurityCheckDepHandler();

                case "SecurityCheck_Com":
                    //安全检查-巡查
                    return new SecurityCheckComHandler();

                case "QHSE_Rationalization":
                    //合理化建议
                    return new QHSE_RationalizationHandler();

                case "QHSE_LawsRegulations":
                    //法律、法规、制度、标准
                    return new QHSE_LawsRegulationsHandler();

                case "VSM_Vender":
                    //供应商管理
                    return new VenderHandler();

                case "VSM_VenderAPP":
                    //供应商入库申请
                    return new VenderApprovalHandler();

                case "VSM_UserGroup":
                    //成员变更申请
                    return new UserGroupHandler();


                case "QHSE_GOODSFACTOTY":
                    //供应商资质审查
                    return new QHSE_GOODSFACTOTYHandler();

                case "PlanManagement":
                    //计划管理
                    return new QHSE_PlanManagementHandler();

                case "VSM_Project":
                    //承包商项目管理
                    return new ProjectHandler();

                case "VSM_ProApplication":
                    //项目入场申请-外来单位自招、项目承包商、服务承包商
                    return new ProjectApprovalHandler();

                case "VSM_ProUserApp":
                    //项目入场人员/车辆入校申请
                    return new ProUserAppHandler();

                case "VSM_Train2":
                    //项目承包商入门安全教育培训
                    return new Train2Handler();

                case "VSM_Train3":
                    //培训管理（三级）
                    return new Train3Handler();

                case "VSM_PassCard":
                    //出入证申请
                    return new PassCardHandler();

                case "VSM_PassCardRecover":
                    //出入证回收申请
                    return new PassCardRecoverHandler();

                case "VSM_PassCardProject":
                    //项目出入证申请
                    return new PassCardProjectHandler();

                case "VSM_SecurityLicense":
                    //保卫安全准入申请
                    return new SecurityLicenseCardHandler();

                case "VSM_Performance":
                    //考评
                    return new PerformanceCardHandler();

                case "VSM_PE_Authorized":
                    //外来人员授权申请
                    return new PE_AuthorizedHandler();

                // The key equals the EntityID constant inside BlackListdHandler, so a change to
                // one belongs with the other.
                case "VSM_BlackList":
                    //黑名单
                    return new BlackListdHandler();

                case "MT_Violation":
                    //违章管理
                    return new ViolationHandler();

                case "QHSE_Manage_Visitors":
                    //来访人员预约
                    return new QHSE_Manage_VisitorsHandler();

                case "MT_Punish":
                    //惩处管理
                    return new PunishHandler();

                // Same pairing: AssessHandler uses "MT_Assess" as its EntityID.
                case "MT_Assess":
                    //定性评估
                    return new AssessHandler();

                case "MT_Evaluate":
                    //考核评估
                    return new EvaluateHandler();
                case "MT_Rectification":
                    //整改管理
                    return new RectificationHandler();

                case "QHSE_InPunish":
                    //内部惩处
                    return new QHSE_InPunishHandler();

                case "QHSE_Health":
                    //护理申请
                    return new QHSE_HealthHandler();

                case "QHSE_NOSAPlan":
                    //专项方案管理
                    return new QHSE_NOSAPlanHandler();

                case "QHSE_Oversight":
                    //监管职责
                    return new QHSE_OversightHandler();

                case "QHSE_EmergencyPlan":
                    //应急预案
                    return new EmergencyPlanHandler();
                case "QHSE_ProductionPlan":
                    //安全生产计划
                    return new QHSE_ProductionPlan();
                // From here on, cases have no description comment; each still returns a new
                // instance straight away.
                case "QHSE_AQJC":
                    return new QHSE_AQJC();
                case "QHSE_MeasurePlan":
                    return new QHSE_MeasurePlan();
                case "UserApply":
                    return new UserApply();
                case "QHSE_Supervise":
                    return new QHSE_Supervise();
                // The class name is not always derived from the key: QHSE_Compliance builds
                // Compliance.
                case "QHSE_Compliance":
                    return new Compliance();
                case "SporadicObject":
                    return new SporadicObjectHandler();
                case "QHSE_PRIVITIA":
                    return new QHSE_PRIVITIAHandler();
                // Personnel_In and Personnel_Out are separate keys with separate handler classes.
                case "Personnel_In":
                    return new PersonnelHandler();
                case "Personnel_Out":
                    return new Personnel_OutHandler();
                case "QHSE_KEYBOOK":
                    return new QHSE_KEYBOOKHandler();

            }
            // Reached only when no case matched, including a null argument; callers must handle
            // this null.
            return null;

        }
    }
}
