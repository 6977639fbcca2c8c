/*
 * Extends AsyncUploadConfiguration with three settable string auto-properties, AP_US_NO, AP_US_ID
 * and COMPANYID, holding values only and adding no logic.
 */
using BrateRex.Qx.Together;
using Telerik.Web.UI;

namespace BrateRex.Qx.EamTool
{
    public class VSM_Train_AsyncUploadConfiguration : AsyncUploadConfiguration
    {
        public string AP_US_NO
        {
            get;
            set;
        }
        public string AP_US_ID
        {
            get;
            set;
        }
        public string COMPANYID
        {
            get;
            set;
        }
    }
}
