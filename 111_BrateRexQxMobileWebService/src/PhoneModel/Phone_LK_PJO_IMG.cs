/*
 * Holds one project image either as raw bytes in PJO_IMG or as a URL; the class requires neither,
 * so readers must check both.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_PJO_IMG
    {
        ///工程日志图片
        public string PJO_IMG_ID { get; set; }

        ///URL
        public string PJO_IMG_URL { get; set; }

        ///图片
        public byte[] PJO_IMG { get; set; }

        ///原始名称
        public string PJO_IMG_OR { get; set; }

        ///大工程
        public string PL_WK_IP { get; set; }

        ///单位
        public string COMPANYID { get; set; }
    }
}
