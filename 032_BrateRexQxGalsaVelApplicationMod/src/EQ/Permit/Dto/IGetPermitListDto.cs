using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.Permit.Dto
{
    /// <summary>
    /// 获取许可列表
    /// </summary>
    public class IGetPermitListDto : IListDto
    {
        /// <summary>
        /// 工单编码
        /// </summary>
        public string WO_SD_NO_P { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string EQ_MA_NO_P { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQ_MA_DE { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        public string WO_SD_DE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string WO_SD_ST_NO { get; set; }
        /// <summary>
        /// 作业类别
        /// </summary>
        public string WO_SD_YX_ZY { get; set; }
        /// <summary>
        /// 作业时间段
        /// </summary>
        public string WO_SD_VF_DT { get; set; }
        /// <summary>
        /// 日期范围
        /// </summary>
        public string WO_SD_VT_DT { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string WO_SD_TY { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string WO_SD_CS_DT_Begin { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string WO_SD_CS_DT_End { get; set; }
        /// <summary>
        /// 工单类型
        /// </summary>
        public string WO_SD_RK_TY { get; set; }
        /// <summary>
        /// 逾期关闭
        /// </summary>
        public string StrOverDT { get; set; }
    }
}
