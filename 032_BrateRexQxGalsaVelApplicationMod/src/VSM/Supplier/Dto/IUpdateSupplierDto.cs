using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto
{
    /// <summary>
    /// Supplier update request. SU_BUSDATE is a string here but DateTime? in Phone_C_Supplier, so
    /// it must be converted. SU_REGASSETS is not updatable through this type.
    /// </summary>
    public class IUpdateSupplierDto : IDetailDto
    {
        /// <summary>
        /// 机构名称
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 机构简称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// 机构类型（专业等）
        /// </summary>
        public string SU_TYPE { get; set; }
        /// <summary>
        /// 机构地址
        /// </summary>
        public string SU_ADDRESS { get; set; }
        /// <summary>
        /// 机构所在省
        /// </summary>
        public string SU_PROVINCE { get; set; }
        /// <summary>
        /// 机构电话
        /// </summary>
        public string SU_TEL { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        public string SU_FAX { get; set; }
        /// <summary>
        /// 公司网站
        /// </summary>
        public string SU_WEBSITE { get; set; }
        /// <summary>
        /// 机构公共邮箱
        /// </summary>
        public string SU_EMAIL { get; set; }
        /// <summary>
        /// 经营范围
        /// </summary>
        public string SU_BUSSCOPE { get; set; }
        /// <summary>
        /// 公司邮编
        /// </summary>
        public string SU_ZIP { get; set; }
        /// <summary>
        /// 法人姓名
        /// </summary>
        public string SU_CORNAME { get; set; }
        /// <summary>
        /// 法人电话
        /// </summary>
        public string SU_CORMOBILE { get; set; }
        /// <summary>
        /// 企业营业执照编号
        /// </summary>
        public string SU_BUSCODE { get; set; }
        /// <summary>
        /// 营业执照日期
        /// </summary>
        public string SU_BUSDATE { get; set; }
        /// <summary>
        /// 营业执照发证单位
        /// </summary>
        public string SU_BUSAUTH { get; set; }
        /// <summary>
        /// 企业资质证书编号
        /// </summary>
        public string SU_PRCODE { get; set; }
        /// <summary>
        /// 资质证书日期
        /// </summary>
        public string SU_PRDATE { get; set; }
        /// <summary>
        /// 资质证书发布机构
        /// </summary>
        public string SU_PRAUTH { get; set; }
    }
}
