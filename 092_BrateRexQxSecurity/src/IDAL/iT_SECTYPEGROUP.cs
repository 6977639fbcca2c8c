namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_SECTYPEGROUP 的摘要说明。
    /// </summary>
    public interface iT_SECTYPEGROUP
    {
    }
}
