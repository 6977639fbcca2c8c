/*
 * Describes one attached document for the phone order views as nine string properties. The order
 * header and order change classes hold these objects in their Phone_C_DOCUMENTLIST.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode
{
    public class Phone_C_DOCUMENT
    {

        /// <summary>
        /// 类型
        /// </summary>
        public string DC_EN_CATEGORY
        {
            set; get;
        }
        public string DC_ID
        {
            set; get;
        }
        public string DC_EN_CODE
        {
            set; get;
        }
        public string DC_DESCRIPTION
        {
            set; get;
        }
        public string DC_PATH
        {
            set; get;
        }
        public string DC_PATH2
        {
            set; get;
        }
        public string DC_TYPE
        {
            set; get;
        }
        public string DC_USERCODE
        {
            set; get;
        }
        /// <summary>
        /// The date arrives as plain text, so its format and any parsing are left to whoever fills
        /// and reads it.
        /// </summary>
        public string DC_DATE
        {
            set; get;
        }
    }
}
