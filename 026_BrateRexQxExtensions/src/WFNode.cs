/*
 * Holds the string codes for the workflow states and approval node IDs of many kinds of forms and
 * tickets, grouped by region, plus a set of company codes. None of it has behavior. The codes
 * repeat across groups. "1" opens many form types, and "22" is the cancel or end value for several
 * of them, so a stored code identifies a node only together with the form type it belongs to. Some
 * names within one group also share a value, such as SD_PER with TP_PER and STT_Raised with
 * STT_WaitRaised, so an equality check cannot tell those names apart. Each value is a public const
 * and is copied into calling code when that code is compiled, so a changed value takes effect
 * there only after a rebuild.
 */
namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// The class is static, so it is never instantiated, and callers read the codes as WFNode.Name.
    /// Comparing them with == or string.Equals is ordinal and case-sensitive by default. A stored
    /// value must therefore match exactly, including the space inside KS_USE and the letters of the
    /// company codes. Numbers held as strings compare as text, so a status such as "10" is not
    /// greater than "9" unless it is parsed first.
    /// </summary>
    public static class WFNode
    {

        #region 外部文件状态

        //1.专家库存状态
        public const string SD_PER = "PER";

        //2.标准规范状态
        public const string SD_ISO = "ISO";

        //3.专家库编辑类型
        public const string TP_PER = "PER";

        //4.标准规范类型
        public const string TP_ISO = "ISO";

        //5.文件技术类型
        public const string SD_DOC = "DOC";

        //6.资源状态//可用
        public const string KS_AVA = "AVA";

        //7.资源状态//使用中
        public const string KS_USE = "IN USE";

        //8.申请审批通过
        public const string KS_APP = "APP";

        //9.申请安全技术负责审批通过
        public const string KS_SEC = "SEC";

        //10.签发安全技术负责人签发
        public const string KS_STT = "STT";

        #endregion


        #region 工作票签证

        //1.工作票申请
        public const string RA_WaitRasied = "1";

        //2.作废
        public const string RA_Rasied = "8";

        //3.审核会签
        public const string RA_Send = "4";

        //4.补充措施
        public const string RA_Add = "3";

        //5.审批
        public const string RA_App = "5";

        //6.完成验收
        public const string RA_End = "6";

        //7.终结
        public const string RA_Cancel = "7";

        #endregion

        #region 倒闸操作票

        //1.操作票申请
        public const string PE_WaitRasied = "1";

        //2.作废
        public const string PE_Rasied = "12";

        //3.提交运行审核
        public const string PE_Send = "4";

        //4.运行完成审核
        public const string PE_End = "13";

        //5.变电操作全部完成
        public const string PE_AllEnd = "21";

        //6.终结
        public const string PE_Cancel = "22";

        //7.提交运行签发 
        public const string PE_App = "10";

        //8.操作票延期
        public const string PE_Delay = "11";

        //9.一种操作票压板
        public const string PE_Pressure = "17";

        //10.保证安全措施
        public const string PE_Safety = "5";

        //11.保证安全措施
        public const string PE_Measures = "6";

        //12.工作领导人
        public const string PE_LeadApp = "24";

        //13.工作领导人审查
        public const string PE_Lead = "20";

        //14.编写工作计划
        public const string PE_Plan = "25";

        //15.地区电网调度部门领导审批
        public const string PE_DQDirector = "26";

        //16.现场作业单位审批
        public const string PE_ZYDirector = "27";

        //17.建设或运营管理部门审批人
        public const string PE_AJDirector = "28";

        //18.保证安全措施（带电）
        public const string PE_MeasuresTwo = "29";

        //19.管控组长审核
        public const string PE_Manager = "30";

        #endregion

        #region 隔离证

        //1.隔离证申请 
        public const string IC_Add = "3";

        //2.审核会签  
        public const string IC_Send = "5";

        //3.隔离证审批
        public const string IC_App = "9";
              

        //4.隔离证执行（执行方）
        public const string IC_End = "6";

        //5.关闭工作票（申请方）  申请恢复
        public const string IC_Can = "7";


        //6.作废
        public const string IC_WaitRasied = "2";
        //7.已审核 
        public const string IC_Rasied = "13";


        //8.恢复工作票（申请方）  终结  作废
        public const string IC_Cancel = "11";

        //9.生产恢复已执行
        public const string IC_Released = "12";

        //10.隔离证全部终结
        public const string IC_AllEnd = "10";

        #endregion

        #region 隔离证设备

        //1.隔离证设备申请
        public const string ISEq_WaitRasied = "1";

        #endregion
        #region 备用

        //1.已申请 用
        public const string STT_Raised = "1";

        //2.已提交  备用
        public const string STT_Lead = "2";

        //3.已审批  备用
        public const string STT_Release = "3";

        //4.已签发  备用
        public const string STT_Issued = "4";


        //5.已终结 备用 
        public const string STT_End = "5";

        //6.等待申   --作废
        public const string STT_WaitRaised = "1";

        //7.已审批
        public const string STT_Approved = "3";

        //8.已作废   取消
        public const string STT_Cancel = "8";
        #endregion

        #region 动火票

        //1.已申请
        public const string ICT_Cancel = "5";

        //2.已提交
        public const string ICT_Rasied = "1";

        //3.已终结
        public const string ICT_End = "4";

        //4.动火历史
        public const string ICT_History = "9";

        #endregion

        #region 缺陷单

        //1.缺陷单申请 （提   交）
        public const string QZ_Rasied = "1";

        //2.主运危急缺陷验核
        public const string QZ_ZYhq = "2";

        //3.设备部门审核
        public const string QZ_BMsh = "3";

        //4.建设、检修、技改、运行部门分配 （缺陷单修改）
        public const string QZ_ZZfb = "4";

        //5.责任人消除 （缺陷单修改）
        public const string QZ_ZX = "5";

        //6.作废（缺陷单修改）
        public const string QZ_Cancel = "6";

        //10.缺陷单撤消 
        public const string QZ_PZ = "8";

        //11.验收（提 交）
        public const string QZ_FH = "9";

        //12.基本信息申请
        public const string JQZ_Raised = "10";

        //13.主运危急缺陷验核
        public const string JQZ_ZYhq = "11";

        //14.设备部门审核
        public const string JQZ_BMsh = "12";

        //17.建设、检修、技改、运行部门签收
        public const string JQZ_ZZfb = "14";

        //15.责任人消除
        public const string JQZ_ZX = "15";

        //16.验收
        public const string JQZ_FH = "16";



        //17.基本信息撤回申请
        public const string JQZ_PZ = "13";

        #endregion

        #region 缺陷单（厂区）

        //1.提交
        public const string HGYQZ_TJ = "1";

        //2.燃用方会签
        public const string HGYQZ_ZYHQ = "2";

       //3.分电审批
        public const string HGYQZ_FDSP = "3";

        //4.技术专业部门审批
        public const string HGYQZ_JSSP = "4";

        //5.领导审批
        public const string HGYQZ_LDSP = "5";

        //6.总工审核
        public const string HGYQZ_ZZSH1 = "6";

        //7.责任单位消除
        public const string HGYQZ_ZX = "7";

        //8.回访申请
        public const string HGYQZ_HFSQ = "8";

        //9.总工审核
        public const string HGYQZ_ZZSH2 = "9";

        //10.回访
        public const string HGYQZ_HF = "10";

        //11.关闭终决
        public const string HGYQZ_GZZJ = "11";

        //12.取消
        public const string HGYQZ_QX = "12";

        #endregion

        #region 抢桩单
        //1.提交
        public const string QZD_TC = "1";

        //2.责任单位消除
        public const string QZD_ZX = "2";

        //3.调度回访
        public const string QZD_DDHF = "3";

        //4.责任单位回访
        public const string QZD_ZXHF = "4";

        //5.关闭终决
        public const string QZD_ZJ = "5";

        //6.取消
        public const string QZD_QX = "6";

        #endregion

        #region 工作任务单

        //1.工作任务单开单
        public const string WK_Rasied = "1";

        //2.撤消
        public const string WK_Cancel = "22";

        #endregion


        #region 操作任务单

        //1.工作任务单开单
        public const string OP_Rasied = "1";

        //2.操作任务检修维护
        public const string OP_JianHu = "2";

        //3.操作任务抄录编制
        public const string OP_BianZ = "3";

        //4.操作任务运行值设备值班员
        public const string OP_ZhiZ = "4";

        //5.作废   
        public const string OP_Can = "5";

        //6.操作票具备执行条件
        public const string OP_End = "6";

        //7.终结   
        public const string OP_Cancel = "7";

        #endregion

        #region 定期试验任务单

        //1.定期试验任务单开单
        public const string ST_Rasied = "1";

        //2.定期试验任务检修维护
        public const string ST_JianHu = "2";

        //3.定期试验任务抄录编制
        public const string ST_BianZ = "3";

        //4.定期试验任务运行值设备值班员
        public const string ST_ZhiZ = "4";

        //5.作废   
        public const string ST_Can = "5";

        //6.工作票具备执行条件   
        public const string ST_End = "6";

        //7.终结   
        public const string ST_Cancel = "7";

        #endregion

        #region 工作执行任务单

        //1.工作任务单开单
        public const string PJO_Rasied = "1";

        #endregion


        #region 保护任务单

        //1.工作任务单开单
        public const string SR_Rasied = "1";

        #endregion
        #region 环保任务单

        //1.工作任务单开单
        public const string OT_Rasied = "1";

        //2.环保任务检修维护
        public const string OT_JianHu = "2";

        //3.环保任务抄录编制
        public const string OT_BianZ = "3";

        //4.环保任务运行值设备值班员
        public const string OT_ZhiZ = "4";

        //5.作废   
        public const string OT_Can = "5";

        //6.工作任务具备执行条件
        public const string OT_End = "6";

        //7.终结   
        public const string OT_Cancel = "7";

        #endregion

        #region 一种操作票

        //1.操作票申请
        public const string FJPE_WaitRasied = "1";

        //2.提交运行审核
        public const string FJPE_Send = "4";

        //3.提交运行签发 
        public const string FJPE_App = "10";

        //4.已签发
        public const string FJPE_Rasied = "12";

        //5.运行完成审核
        public const string FJPE_End = "13";

        //6.变电操作全部完成
        public const string FJPE_AllEnd = "21";

        //7.终结
        public const string FJPE_Cancel = "22";

        //8.设备部安全专工
        public const string FJPE_SheBen = "23";

        //9.部分厂区批准-安监环部
        public const string FJPE_AnJianHuan = "24";

        //10.生产准备部批准
        public const string FJPE_ShengChan = "25";

        //11.调度或调控中心批准-电厂
        public const string FJPE_DH = "26";

        //12.调度或调控中心批准-现场作业负责人
        public const string FJPE_XF = "27";

        //13.设备所属部门主管安全领导
        public const string FJPE_ShenBenZY = "28";
        #endregion

        #region 潜心提供

        //1.已申领
        public const string  Visio_History = "9";

        //2.工作票申请
        public const string Visio_WaitRasied = "1";

        #endregion

        #region 公司编号

        /// <summary>
        /// This value is not the name's suffix, so a stored company code must be compared with this
        /// constant and not built from the suffix. The same holds for Company_XZ, Company_PQ,
        /// Company_DF and Company_DTXG, which holds its suffix plus a trailing letter.
        /// </summary>
        public const string Company_NR = "TALVOMEX";

        /// <summary>
        /// This value equals the name's suffix, as Company_ZHY does. The same suffix ends the
        /// FJPE_*_YX node constants further down. Their numbers differ from the same-named FJPE_*
        /// constants in the earlier group, for example FJPE_Send is 4 and FJPE_Send_YX is 10. A
        /// caller must use the set that matches the workflow it is reading.
        /// </summary>
        public const string Company_YX = "YX";

        /// <summary>
        /// Three letters with no common prefix, like Company_YX, Company_ZHY, Company_PRITELIO and
        /// Company_DORSARO.
        /// </summary>
        public const string Company_ZALRERIO = "ZALRERIO";

        public const string Company_XZ = "WELRIDOR";

        /// <summary>
        /// This is the first of the codes built as the name's suffix with a CRP prefix. Company_ZJ
        /// through Company_BH mostly follow that pattern. A check for that prefix would leave out
        /// Company_YX, Company_ZHY and the plain-word codes.
        /// </summary>
        public const string Company_ZJ = "CRPZJ";

        public const string Company_HZ = "CRPHZ";

        public const string Company_CS = "CRPCS";

        public const string Company_BQ = "CRPBQ";

        /// <summary>
        /// The suffix HGY is also the start of the HGYQZ_ defect-form constants. That shared text
        /// is only in the names; the values there are plain step numbers from 1 to 12.
        /// </summary>
        public const string Company_HGY = "CRPHGY";

        public const string Company_DTXG = "DTXGP";

        public const string Company_HX = "CRPHX";

        public const string Company_PQ = "SYTARA";

        public const string Company_YC = "CRPYC";

        /// <summary>
        /// The suffix here has three letters, so the full code is two letters longer than most
        /// other CRP codes. Any fixed-length parsing of company codes would cut it.
        /// </summary>
        public const string Company_SYS = "CRPSYS";

        public const string Company_DF = "ZENBERO";

        public const string Company_GC = "CRPGC";

        public const string Company_WZ = "CRPWZ";

        public const string Company_JZ = "CRPJZ";

        public const string Company_SY = "CRPSY";

        public const string Company_PJ = "CRPPJ";

        /// <summary>
        /// Like Company_YX, this stores the bare suffix with no prefix, so it is shorter than the
        /// CRP codes around it.
        /// </summary>
        public const string Company_ZHY = "ZHY";

        public const string Company_BH = "CRPBH";

        /// <summary>
        /// The value equals the name's suffix, as it does for Company_DORSARO and Company_ZALRERIO.
        /// None of these has the CRP prefix.
        /// </summary>
        public const string Company_PRITELIO = "PRITELIO";

        public const string Company_DORSARO = "DORSARO";



        #endregion

        #region 一种票NodeID

        //4.提交运行审核
        public const string FJPE_Send_YX = "10";

        //18.调度或调控中心批准-电厂
        public const string FJPE_DH_YX = "12";

        //11.调度或调控中心批准-现场作业负责人
        public const string FJPE_XF_YX = "26";

        //设备所属部门主管安全领导
        public const string FJPE_ShenBenZY_YX = "27";

        //已签发
        public const string FJPE_Rasied_YX = "28";

        //16.生产准备部批准
        public const string FJPE_ShengChan_YX = "25";

        //7.提交运行签发 
        public const string FJPE_App_YX = "24";

        //13.部分厂区批准-安监环部
        public const string FJPE_AnJianHuan_YX = "23";


        //职能部门-安全组织机构
        public const string FJPE_AQZZ = "5";

        //工作负责人
        public const string FJPE_XFFZR = "6";

        //电厂否决签发人
        public const string FJPE_DHFZR = "25";

        //专项部门否决签发人
        public const string FJPE_ZHBFZR = "26";

        //公司领导
        public const string FJPE_GSLD = "27";

        #endregion

        #region 开关日志单
        //已提交
        public const string DOC_FB = "5";

        #endregion

        #region 设备KKS编码

        //设备KKS编码申请
        public const string KKS_WaitRasied = "1";


        //作废KKS编码申请
        public const string KKS_Cancel = "5";

        #endregion

        #region 设备台帐信息

        //设备台帐信息申请
        public const string GD_WaitRasied = "1";


        //作废设备台帐信息申请
        public const string GD_Cancel = "5";

        #endregion

        #region 带电保护系统和装置二 次回路变更作业表单

        /// <summary>
        /// This is the first node of the live protection circuit change form. Like the other
        /// initial constants it is 1, so the value alone doesn't show which form is being opened.
        /// </summary>
        public const string TPPE_WaitRasied = "1";
        /// <summary>
        /// The value 22 is also PE_Cancel, FJPE_Cancel and WK_Cancel. A record with status 22
        /// passes a check against any of them, so its form type must be confirmed before it is
        /// treated as closed in this flow.
        /// </summary>
        public const string TPPE_Cancel = "22";
        #endregion
        #region 保护信息登记表
        //1.工作任务单开单
        public const string Al_TPPE_WaitRasied = "1";
        #endregion
        #region 缺陷单-缺陷信息登记表
        /// <summary>
        /// This is the initial node of the defect registration form. It is again 1, the same as
        /// QZ_Rasied, which starts the other defect form. A status of 1 therefore needs the form
        /// type to tell the two apart.
        /// </summary>
        public const string PE_Fault_Reg_WaitRasied = "1";
        #endregion
    }
}
