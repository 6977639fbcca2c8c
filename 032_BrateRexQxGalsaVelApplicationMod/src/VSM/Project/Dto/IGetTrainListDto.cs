using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Training list query. The dates and status are passed as strings.
    /// </summary>
    public class IGetTrainListDto:IListDto
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 申请内容
        /// </summary>
        public string AP_DESC { get; set; }
        /// <summary>
        /// 申请类型
        /// </summary>
        public string AP_TYPE { get; set; }
       
        /// <summary>
        /// 项目编号
        /// </summary>
        public string AP_PROJECT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string AP_SUCODE { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string AP_RAISE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string AP_STATUS { get; set; }
    }
}
