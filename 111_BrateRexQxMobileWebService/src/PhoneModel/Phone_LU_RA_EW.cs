/*
 * Holds one value, its time and a batch marker, all as strings, so numeric use needs parsing.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LU_RA_EW
    {
        //单位
        public string COMPANY_ID { set; get; }
        //值
        public string EW_VAL { set; get; }
        //时间
        public string EW_DT { set; get; }
        //标识
        public string RA_EW_ID { set; get; }
        //批量标示
        public string BATCH { set; get; }
    }
}
