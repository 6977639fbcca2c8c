namespace BrateRex.Qx.BRARATIAWorkFlow.Model
{
    /// <summary>
    /// 采购项目 (purchase project) as the BRARATIA purchase workflow's data access hands it: the same model as the PM
    /// workflow's BrateRex.Qx.PMWorkFlow.Model.PROJECT_LIST (084), reached under this workflow's namespace.
    /// </summary>
    public class PROJECT_LIST : BrateRex.Qx.PMWorkFlow.Model.PROJECT_LIST
    {
    }
}
