/*
 * Plain string record pairing a warehouse code and name with a location code and name, plus a
 * deletion flag.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj1.PhoneMode
{
    public class Phone_LU_ST_SC
    {
        // 仓库编码
        public string ST_SC_NO_P { get; set; }
        // 仓库名称
        public string ST_SC_DE { get; set; }
        // 地点编码
        public string SC_LOC { get; set; }
        // 地点名称
        public string LO_SUMMARY { get; set; }
        // 删除标识
        public string DELETEFLAG { get; set; }
    }
}
