/*
 * A two-field row used by OGetEQListDto and by the data list in OGetNFCListDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel
{
    public class CM_EQ_MA_List
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string EQ_MA_DE { get; set; }
    }
}
