/*
 * Holds one location record for the phone client, including its QR code and NFC tag values, all as
 * strings that stay null until set.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_CM_EQ_LO
    {
        ///位置编码
        public string EQ_LO_LO_P { get; set; }

        ///位置
        public string EQ_LO_LC { get; set; }

        ///区域
        public string EQ_LO_AC { get; set; }

        ///区域分类
        public string EQ_LO_AC_DE { get; set; }

        ///单位
        public string COMPANYID { get; set; }

        ///二维码
        public string QR_CODE { get; set; }

        ///NFC
        public string NFC_ID { get; set; }

    }
}
