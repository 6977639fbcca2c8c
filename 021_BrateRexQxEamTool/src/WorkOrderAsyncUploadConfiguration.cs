/*
 * Extends AsyncUploadConfiguration with three settable string auto-properties, PL_WK_WN_P,
 * COMPANYID and strModel; it holds values and adds no logic of its own.
 */
using BrateRex.Qx.Together;
using Telerik.Web.UI;

namespace BrateRex.Qx.EamTool
{
    public class WorkOrderAsyncUploadConfiguration : AsyncUploadConfiguration
    {
        public string PL_WK_WN_P
        {
            get;
            set;
        }
        public string COMPANYID
        {
            get;
            set;
        }
        public string strModel
        {
            get;
            set;
        }
    }
}
