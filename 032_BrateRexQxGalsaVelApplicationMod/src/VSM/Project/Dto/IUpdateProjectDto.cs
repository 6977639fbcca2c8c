using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to create or update a project. The business ID may be empty, the dates are strings,
    /// and outsourced versus in-house is "0" or "1".
    /// </summary>
    public class IUpdateProjectDto : IBaseDto
    {
        /// <summary>
        /// 立项ID 可空
        /// </summary>
        public string BusinessID { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        public string PROJECT_TYPE { get; set; }
        /// <summary>
        /// 项目属性
        /// </summary>
        public string PROJECT_PROPERTY { get; set; }
        /// <summary>
        /// 项目专业
        /// </summary>
        public string PROJECT_PROFESSION { get; set; }
        /// <summary>
        /// 工作类别
        /// </summary>
        public string PROJECT_LU_CODE { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string PROJECT_CREATER_ID { get; set; }
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string PROJECT_CREATER_NAME { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string SUPPLIER_NO { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string PRO_SUNAME { get; set; }
        /// <summary>
        /// 项目属性 0:外包 1： 内包
        /// </summary>
        public string PROJECT_PORPERTY { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string PROJECT_DO_TIME { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string PROJECT_END_TIME { get; set; }
        /// <summary>
        /// 工作量(立项ID)
        /// </summary>
        public string WORK_RA { get; set; }
    }
}
