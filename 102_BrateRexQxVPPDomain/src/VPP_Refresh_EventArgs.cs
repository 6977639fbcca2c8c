namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// VPPRefreshEvent的参数类型
    /// </summary>
    public class VPP_Refresh_EventArgs : VPP_EventArgs
    {
    }
}
