namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    /// <summary>
    /// 项目主表
    /// </summary>
    public class BRIROVO_PM_PRO_LIST_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST>
    {

    }
}
