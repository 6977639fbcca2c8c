/*
 * Extends AsyncUploadConfiguration with six settable auto-properties. Four are strings:
 * PL_WK_WN_P, PJO_LOG_ID, COMPANYID and strModel. Two are nullable ints: PL_WK_IP and IS_TYPE. The
 * class holds values only and adds no logic.
 */
using BrateRex.Qx.Together;
using Telerik.Web.UI;

namespace BrateRex.Qx.EamTool
{
    public class HDAsyncUploadConfiguration : AsyncUploadConfiguration
    {
        public string PL_WK_WN_P
        {
            get;
            set;
        }
        public string PJO_LOG_ID
        {
            get;
            set;
        }
        public int? PL_WK_IP
        {
            get;
            set;
        }
        public int? IS_TYPE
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
