/*
 * List query for PE users; the application number, underscore-separated person numbers and owning
 * unit narrow the results so a lookup stays within one unit's people.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IGetPEUserDto : IListDto
    {
        #region 商务综评用户查询时，需要按单位筛选

        /// <summary>
        /// 申请编号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 用_分割
        /// </summary>
        public string AP_US_NO { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>
        public string AP_COMPANY { get; set; }

        #endregion
    }
}
