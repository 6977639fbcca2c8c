using BrateRex.Qx.Workflow.Domain;


namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// 工作流系统常亮管理
    /// </summary>
    public interface iWF_SYSCONFIG
    {
        /// <summary>
        /// 获得工作流常亮列表
        /// </summary>
        /// <returns></returns>
        WF_SYSCONFIG GetSysConfigInfo();
    }

}
