using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    /// <summary>
    /// IGetMMCompletePrjAddDto
    /// </summary>
    public class IGetMMCompletePrjAddDto
    {
        /// <summary>
        /// MATACCID
        /// </summary>
        public string MATACCID { get; set; }

        /// <summary>
        /// COMPANY_ID
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// ACC_OTHER_EXPLAIN
        /// </summary>
        public string ACC_OTHER_EXPLAIN { get; set; }

        /// <summary>
        /// SHDATE
        /// </summary>
        public string SHDATE { get; set; }

        /// <summary>
        /// SHCONTACTS
        /// </summary>
        public string SHCONTACTS { get; set; }

        /// <summary>
        /// SH_SITE
        /// </summary>
        public string SH_SITE { get; set; }

        /// <summary>
        /// MILINE
        /// </summary>
        public List<MILIST> MILINE { get; set; }

        /// <summary>
        /// RQLINE
        /// </summary>
        public List<RQLIST> RQLINE { get; set; }
    }

    /// <summary>
    /// MILIST
    /// </summary>
    public class MILIST
    {
        public string MA_IN_CODE { get; set; }
        public string MA_IN_MEMO { get; set; }

    }

    /// <summary>
    /// RQLIST
    /// </summary>
    public class RQLIST
    {
        /// <summary>
        /// RQ
        /// </summary>
        public string RQ { get; set; }
        /// <summary>
        /// QUALITYVERIFY
        /// </summary>
        public string QUALITYVERIFY { get; set; }
        /// <summary>
        /// PROBLEMNUM
        /// </summary>
        public string PROBLEMNUM { get; set; }
        /// <summary>
        /// PROBLEM
        /// </summary>
        public string PROBLEM { get; set; }
        /// <summary>
        /// RESULT
        /// </summary>
        public string RESULT { get; set; }
    }
}
