/*
 * Holds one code-and-description entry with its department and company for the phone client.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_CM_RE_TM
    {
        ///责任事故主观原因 编码
        public string RE_TM_NO_P { get; set; }

        ///责任事故主观原因 描述
        public string RE_TM_DE { get; set; }

        ///部门
        public string SY_DEPARTMENT { get; set; }

        ///单位
        public string COMPANY_ID { get; set; }
    }
}
