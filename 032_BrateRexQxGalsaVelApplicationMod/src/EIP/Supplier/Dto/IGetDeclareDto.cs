using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    /// <summary>
    /// Declaration form submitted by a supplier; every field is free text.
    /// </summary>
    public class IGetDeclareDto : IListDto
    {
        /// <summary>
        /// 院系代码
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 院系名称
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        /// 院系性质
        /// </summary>
        public string SU_CONTACT_ADDRESS { get; set; }

        /// <summary>
        /// 所属专业
        /// </summary>
        public string SU_TEL { get; set; }

        /// <summary>
        /// 教学科研功能
        /// </summary>
        public string SU_US_FAX { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string SU_AGENT { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string SU_US_TEL { get; set; }

        /// <summary>
        /// 联系邮箱
        /// </summary>
        public string SU_US_EMAIL { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string SU_US_MOBILE { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string SU_ZIP { get; set; }

        /// <summary>
        /// 学历层次
        /// </summary>
        public string SU_BUSSCOPE { get; set; }

        /// <summary>
        /// 学生类别
        /// </summary>
        public string SU_BU_TYPE { get; set; }

        /// <summary>
        /// 分管院长姓名
        /// </summary>
        public string SU_CONTACT2 { get; set; }

        /// <summary>
        /// 分管院长电话
        /// </summary>
        public string SU_US_MOBILE2 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string SU_MEMO { get; set; }

        /// <summary>
        /// 分管院长邮箱
        /// </summary>
        public string SU_US_EMAIL3 { get; set; }

        /// <summary>
        /// 分管院长座机号
        /// </summary>
        public string SU_US_TEL2 { get; set; }

        /// <summary>
        /// 负责人座机号
        /// </summary>
        public string SU_US_TEL3 { get; set; }
    }
}
