using System.Collections.Generic;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// The two settings lists that FJPE_DeptSupervision reads to decide whether the professional
    /// branch company's leadership group (rather than the specialty's users) handles a node:
    /// the specialty classes in force (table SA_WO_ZY_CLASS, their abbreviation ABV) and the job
    /// teams set for that group (table SA_WO_JOB_SET, STATUS_BZ). Rows with DELETEFLAG 1 are left out.
    /// </summary>
    public partial class PermitWFMethods
    {
        public class SA_WO_ZY_Class
        {
            public string ZY_CODE { get; set; }
            public string ABV { get; set; }
            public string COMPANYID { get; set; }
        }

        public class SA_WO_JOB_SET
        {
            public string STATUS_BZ { get; set; }
            public string COMPANYID { get; set; }
        }

        IList<SA_WO_ZY_Class> strSA_WO_ZY_Class
        {
            get { return SC<LK_US_ZY_Service>.I.GetListBySQL<SA_WO_ZY_Class>("select ZY_CODE, ABV, COMPANYID from SA_WO_ZY_CLASS where coalesce(DELETEFLAG, 0) = 0"); }
        }

        IList<SA_WO_JOB_SET> strSA_WO_JOB_SET
        {
            get { return SC<LK_US_ZY_Service>.I.GetListBySQL<SA_WO_JOB_SET>("select STATUS_BZ, COMPANYID from SA_WO_JOB_SET where coalesce(DELETEFLAG, 0) = 0"); }
        }
    }
}
