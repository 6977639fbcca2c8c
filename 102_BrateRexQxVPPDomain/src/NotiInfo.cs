/*
 * Not a data contract: holds Info text, a NotiIcon Icon and a StrIcon string.
 */
namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 气泡框信息
    /// </summary>
    public class NotiInfo
    {
        public string Info { get; set; }
        public NotiIcon Icon { get; set; }
        public string StrIcon {get;set;}
    }
}
