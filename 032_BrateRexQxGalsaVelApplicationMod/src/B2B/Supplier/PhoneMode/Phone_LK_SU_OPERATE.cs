using System.Web;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    /// <summary>
    /// Operating details of a supplier. Several concepts appear twice under different names, and
    /// nothing keeps those pairs equal.
    /// </summary>
    public class Phone_LK_SU_OPERATE
    {
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string OP_SU_CODE { get; set; }

        /// <summary>
        /// 集团简称
        /// </summary>
        public string OP_SU_ALN { get; set; }

        /// <summary>
        /// 开户银行名称
        /// </summary>
        public string OP_SU_BANKNAME { get; set; }

        /// <summary>
        /// 开户账号
        /// </summary>
        public string OP_SU_BANKACCOUNT { get; set; }

        /// <summary>
        /// 所在省份
        /// </summary>
        public string OP_SU_PROVINCE { get; set; }

        /// <summary>
        /// 主营产品
        /// </summary>
        public string OP_SU_MAINPRODUCT { get; set; }

        /// <summary>
        /// 单位类型
        /// </summary>
        public string OP_SU_BU_TYPE { get; set; }

        /// <summary>
        /// 集团简称
        /// </summary>
        public string OP_SU_GROUPSHORTNAME { get; set; }

        /// <summary>
        /// 集团名称
        /// </summary>
        public string OP_SU_GROUPNAME { get; set; }

        /// <summary>
        /// 供销类别
        /// </summary>
        public string OP_SU_TYPE { get; set; }

        /// <summary>
        /// 主营产品
        /// </summary>
        public string OP_SU_MAINPRO { get; set; }
        /// <summary>
        /// Separate from OP_SU_MAINPRODUCT and OP_SU_MAINPRO, which makes three main-product
        /// fields.
        /// </summary>
        public string OP_SU_MAINPRODSC { get; set; }
        /// <summary>
        /// 户名
        /// </summary>
        public string OP_SU_BANKUSER { get; set; }
    }
}
