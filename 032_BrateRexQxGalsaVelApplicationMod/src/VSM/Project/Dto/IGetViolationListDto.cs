using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Violation list query. Inside defaults to the string "true", and every other filter is text,
    /// dates included.
    /// </summary>
    public class IGetViolationListDto : IListDto
    {
        /// <summary>
        /// 是否是甲方，默认是
        /// 1：甲方，0：供应商
        /// </summary>
        public IGetViolationListDto()
        {
            // Default applied when the caller leaves the flag unset.
            Inside = "true";
        }

        /// <summary>
        /// 违规编号
        /// </summary>
        public string VI_NO { get; set; }

        /// <summary>
        /// 违规类型
        /// </summary>
        public string VI_TYPE { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string VI_COMPANY { get; set; }
        /// <summary>
        /// 违规人
        /// </summary>
        public string VI_USER { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string VI_START { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public string VI_END { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string VI_STATE { get; set; }
        /// <summary>
        /// 开具人
        /// </summary>
        public string VI_RAUSER { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string VI_RASTART { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string VI_RAEND { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public string VI_PROJECT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string VI_SU { get; set; }

        /// <summary>
        /// The string "true" or "false", not a bool.
        /// </summary>
        public string Inside { get; set; }
    }
}
