/*
 * Flat record of document attributes, all plain strings with no checks or defaults, so an unset
 * property stays null; Phone_PM_PO_WZFEEPLAN holds a list of these.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.PhoneMode
{
    /// <summary>
    /// Phone_C_DOCUMENT
    /// </summary>
    public class Phone_C_DOCUMENT
    {
        public string DC_EN_CATEGORY { get; set; }


        public string DC_EN_CODE
        {
            get;
            set;
        }


        public string DC_DESCRIPTION { get; set; }


        public string DC_PATH { get; set; }


        public string DC_PATH2
        {
            get;
            set;
        }
        public string DC_TYPE { get; set; }

        public string DC_USERCODE { get; set; }

        /// <summary>
        /// DC_DATE is a string, not a DateTime, so its format is whatever the producer writes.
        /// </summary>
        public string DC_DATE { get; set; }

    }
}
