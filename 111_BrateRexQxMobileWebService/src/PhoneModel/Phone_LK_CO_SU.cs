using System;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Links a contract to a contractor and copies the contractor's details so one object can fill
    /// the client's view.
    /// </summary>
    public class Phone_LK_CO_SU
    {
        /// <summary>
        /// 合同编码
        /// </summary>
        public string CO_CODE { get; set; }

        /// <summary>
        /// Contractor code in the link.
        /// </summary>
        public string CO_SU_CODE { get; set; }

        /// <summary>
        /// Contract-side code in the link.
        /// </summary>
        public string CO_CO_CODE { get; set; }

        /// <summary>
        /// Class of the contractor.
        /// </summary>
        public string CO_SU_CLASS { get; set; }

        /// <summary>
        /// Type of the contractor.
        /// </summary>
        public string CO_SU_TYPE { get; set; }

        /// <summary>
        /// Nullable due date.
        /// </summary>
        public DateTime? CO_SU_DUEDATE { get; set; }

        /// <summary>
        /// Code in the linked system, the same as in Phone_C_SUPPLIER.
        /// </summary>
        public string CO_SU_EAMCODE { get; set; }

        /// <summary>
        /// Name in the linked system.
        /// </summary>
        public string CO_SU_EAMNAME { get; set; }

        /// <summary>
        /// Nullable decimal update marker; convert it before comparing it with a bool.
        /// </summary>
        public decimal? CO_IFUPDATE { get; set; }


        /// <summary>
        /// 供应商 全称
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string SU_PROVINCE { get; set; }
        /// <summary>
        /// 性质
        /// </summary>
        public string SU_NATURE { get; set; }

        /// <summary>
        /// Type of the contractor.
        /// </summary>
        public string SU_TYPE { get; set; }

        /// <summary>
        /// Main products.
        /// </summary>
        public string SU_MAINPRODUCT { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string SU_BUSAUTH { get; set; }
        /// <summary>
        /// 营业地址
        /// </summary>
        public string SU_ADDRESS { get; set; }
        /// <summary>
        /// 办公电话
        /// </summary>
        public string SU_TEL { get; set; }
        /// <summary>
        /// 办公传真
        /// </summary>
        public string SU_FAX { get; set; }
        /// <summary>
        /// 公司邮箱
        /// </summary>
        public string SU_EMAIL { get; set; }
        /// <summary>
        /// 营业执照编号
        /// </summary>
        public string SU_BUSCODE { get; set; }
        /// <summary>
        /// 营业执照有效日期
        /// </summary>
        public DateTime? SU_BUSDATE { get; set; }
        /// <summary>
        /// 营业范围
        /// </summary>
        public string SU_BUSSCOPE { get; set; }
        /// <summary>
        /// 法定代表人
        /// </summary>
        public string SU_CORNAME { get; set; }
        /// <summary>
        /// 法人联系电话
        /// </summary>
        public string SU_CORMOBILE { get; set; }

        /// <summary>
        /// Nullable registered capital.
        /// </summary>
        public double? SU_REGASSETS { get; set; }
    }
}
