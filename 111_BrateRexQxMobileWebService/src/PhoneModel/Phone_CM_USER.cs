/*
 * Holds a user's numeric ID, code, name and optional status; an unset ID reads as 0, not null.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_CM_USER
    {
        ///用户ID
        public int CM_US_ID { set; get; }

        ///编码
        public string CM_US_CODE { set; get; }

        ///名称
        public string CM_US_USER { set; get; }

        ///状态
        public System.Nullable<int> CM_US_STATUS { set; get; }
    }
}
