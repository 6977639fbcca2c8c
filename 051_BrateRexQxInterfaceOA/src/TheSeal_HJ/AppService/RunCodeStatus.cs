namespace BrateRex.Qx.Interface.OA.TheSeal_HJ.AppService
{
    /// <summary>
    /// A run's state by the kind of its current node (GetNodeStatus): the values the other OA app
    /// services return for the same node kinds (结束 2, 中间段 1, any other 0).
    /// </summary>
    public enum RunCodeStatus
    {
        未开始 = 0,
        中间状态 = 1,
        结束状态 = 2
    }
}
