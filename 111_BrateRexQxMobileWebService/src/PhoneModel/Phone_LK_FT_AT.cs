/*
 * Holds one ID-and-description row; Phone_CM_PL_PJO carries a list of them.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 参与基层单位表
    /// </summary>
    public class Phone_LK_FT_AT
    {
        public string FT_AT_SY_ID { get; set; }

        public string FT_AT_CE_ID { get; set; }

        public string FT_AT_CE_DE { get; set; }
    }
}
