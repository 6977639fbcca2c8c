using System.Web;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    /// <summary>
    /// Product or supply-scope entry of a supplier.
    /// </summary>
    public class Phone_LK_SU_PRODUCTS
    {

        /// <summary>
        /// Total row count for paging, repeated on each row.
        /// </summary>
        public int CountTotal { get; set; }
        /// <summary>
        /// 产品
        /// </summary>
        public string PR_PRTYPE { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string PR_MANAGER { get; set; }

        /// <summary>
        /// 产品生产企业
        /// </summary>
        public string PR_COMPANY { get; set; }

        /// <summary>
        /// 销售商名称
        /// </summary>
        public string PR_NAME { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string PR_CONTACT { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string PR_PHONE { get; set; }

        /// <summary>
        /// 供货范围
        /// </summary>
        public string PR_SERTYPE { get; set; }

        /// <summary>
        /// 采购金额
        /// </summary>
        public string PR_POCOST { get; set; }

        /// <summary>
        /// 供货金额
        /// </summary>
        public string PR_OUTCOST { get; set; }

        /// <summary>
        /// 是否关闭
        /// </summary>
        public string PR_IFEND { get; set; }
    }
}
