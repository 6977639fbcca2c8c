using System.Web;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel
{
    /// <summary>
    /// 资料类型
    /// </summary>
    public partial class Phone_LU_DC_TYPE
    {
        /// <summary>
        /// Defaults for a new document type: required, single file, no expiry, marked as default,
        /// inside flag off. DC_TY_EXPDATE starts at 1 even though expiry is off, and DC_TY_MAX
        /// starts at 0.
        /// </summary>
        public Phone_LU_DC_TYPE()
        {
            DC_TY_IFINSIDE = false;
            DC_TY_IFMUST = true;
            DC_TY_IFMULTI = false;
            DC_TY_IFEXPDATE = false;
            DC_TY_EXPDATE = 1;
            DC_TY_MAX = 0;
            DC_TY_IFDEF = true;
            // Created here so C_PRORESOUCE is not null after construction unless a caller sets it
            // to null.
            this.C_PRORESOUCE = new Phone_C_Proresouce();
        }
        /// <summary>
        /// 类别
        /// </summary>
        public string DC_TY_CATEGORY { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string DC_TY_CODE { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string DC_TY_DESCRIPTION { get; set; }
        /// <summary>
        /// 隶属公司
        /// </summary>
        public string DC_TY_COMPANY { get; set; }
        /// <summary>
        /// 典型类型
        /// </summary>
        public string DC_TY_TYPE { get; set; }
        /// <summary>
        /// 内部外部
        /// </summary>
        public bool? DC_TY_IFINSIDE { get; set; }
        /// <summary>
        /// 是否必须
        /// </summary>
        public bool? DC_TY_IFMUST { get; set; }
        /// <summary>
        /// 是否重复
        /// </summary>
        public bool? DC_TY_IFMULTI { get; set; }
        /// <summary>
        /// 是否有时效性
        /// </summary>
        public bool? DC_TY_IFEXPDATE { get; set; }
        /// <summary>
        /// 时效期限
        /// </summary>
        public int? DC_TY_EXPDATE { get; set; }
        /// <summary>
        /// 最多上传数量
        /// </summary>
        public int? DC_TY_MAX { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool? DC_TY_IFDEF { get; set; }
        /// <summary>
        /// 资料数量及形式
        /// </summary>
        public Phone_C_Proresouce C_PRORESOUCE { get; set; }
    }
}
