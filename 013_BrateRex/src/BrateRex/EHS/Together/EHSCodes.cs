using System;
using System.Threading.Tasks;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 流程实体（工作流的 EntityID）：each name is its own value, as the flows and LU_GN_ST store it.
    /// </summary>
    public static class WFFields
    {
        public const string VSM_Project = "VSM_Project";
        public const string VSM_ProUserApp = "VSM_ProUserApp";
        public const string VSM_PassCard = "VSM_PassCard";
        public const string VSM_PE_Authorized = "VSM_PE_Authorized";
        public const string VSM_SecurityLicense = "VSM_SecurityLicense";
        public const string MT_Violation = "MT_Violation";
        public const string MT_UsViolation = "MT_UsViolation";
    }

    /// <summary>
    /// 申请类型（C_APPLICATION.AP_TYPE）, the codes the flows of these entities write: 施工申请 0
    /// (VSM_Project), 人员补充 1 (VSM_ProUserApp), 出入证办理 2 (VSM_PassCard), 操作员授权 4
    /// (VSM_PE_Authorized), 施工安全许可证 5 (VSM_SecurityLicense).
    /// </summary>
    public enum APType
    {
        PE = 0,
        PE_add = 1,
        APPLY = 2,
        TI = 4,
        Connection = 5
    }

    /// <summary>
    /// 项目申请（C_APPLICATION.AP_TYPE of a project's own application, as APType.PE）.
    /// </summary>
    public enum ApplicationType
    {
        CompanyApp = 0
    }

    /// <summary>
    /// 办理方式（C_APPLICATION.AP_MODE）：0 触屏办理，1 网上（Web）办理.
    /// </summary>
    public enum VSMState
    {
        Pad = 0,
        Web = 1
    }

    /// <summary>
    /// 是/否 flags stored as integers (DELETEFLAG 0 = not deleted).
    /// </summary>
    public enum AlarmYesOrNo
    {
        No = 0,
        Yes = 1
    }

    /// <summary>
    /// 登录用户类型（LoginInfo.UserType）：企业用户 is the default 0.
    /// </summary>
    public enum UserTypes
    {
        Company = 0
    }

    /// <summary>
    /// 承包商用户所在部门（C_USER.US_SECTION）：新建的施工人员为 0，YHDept 为 1.
    /// </summary>
    public enum VenderUserSection
    {
        YHDept = 1
    }

    /// <summary>
    /// 权限级别：the permission bits a Security is built from (Security(int)); Simple is read.
    /// </summary>
    public static class OperatingType
    {
        public const int Simple = 0x01;
    }

    /// <summary>
    /// Runs work on a background task and does not wait for it.
    /// </summary>
    public static class TaskExtend
    {
        public static Task Run(Action action)
        {
            return Task.Run(action);
        }
    }
}
