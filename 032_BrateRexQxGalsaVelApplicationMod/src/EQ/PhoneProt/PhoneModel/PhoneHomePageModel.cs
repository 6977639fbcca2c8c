using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel
{
    /// <summary>
    /// Dashboard figures. Only WP_CO and the three decimals are numeric, and the rest are strings.
    /// </summary>
    public class PhoneHomePageModel
    {
        /// <summary>
        ///申请书
        /// </summary>
        public int WP_CO { get; set; }
        /// <summary>
        ///保外费 
        /// </summary>
        public decimal WP_BW { get; set; }
        /// <summary>
        /// 到货总价
        /// </summary>
        public decimal WP_NOW_ZJ { get; set; }
        /// <summary>
        /// 延期到货总价
        /// </summary>
        public decimal WP_RE_ZJ { get; set; }
        /// <summary>
        /// 进度情况JSON
        /// </summary>
        public string WP_IT_JSON { get; set; }
        /// <summary>
        /// 周计划剩余单据
        /// </summary>
        public string WP_ZJ_JZ { get; set; }
        /// <summary>
        /// 周计划完成原因
        /// </summary>
        public string WP_ZJ_DZ { get; set; }
        /// <summary>
        /// 周计划完成报岗
        /// </summary>
        public string WP_ZJ_BW { get; set; }
        /// <summary>
        /// 月计划剩余单据
        /// </summary>
        public string WP_ADD_JZ { get; set; }
        /// <summary>
        /// 月计划完成原因
        /// </summary>
        public string WP_ADD_DZ { get; set; }
        /// <summary>
        /// 月计划完成报岗
        /// </summary>
        public string WP_ADD_BW { get; set; }

    }
}
