/*
 * Two const tags; because they are const, each caller compiles in the literal text rather than
 * reading it at run time.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// 系统类型
    /// 用于区分安措系统与操作票系统
    /// 权限及系统参数服务于系统
    /// </summary>
    public static class SysType
    {
        public const string SysSafety = "Safety";
        public const string SysOperTicket = "OperTicket";
    }
}
