/*
 * Extends AsyncUploadConfiguration with three settable string auto-properties, AP_ID, CODE_ID and
 * COMPANYID, and adds no behaviour of its own.
 */
using BrateRex.Qx.Together;
using Telerik.Web.UI;

namespace BrateRex.Qx.EamTool
{
    public class VSMAsyncUploadConfiguration : AsyncUploadConfiguration
    {
        public string AP_ID
        {
            get;
            set;
        }
        public string CODE_ID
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
