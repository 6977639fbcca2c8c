using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 获取作业现场检修单列表输入参数
    /// </summary>
    public class IGetSA_WO_SDDto : IBaseDto
    {
        /// <summary>
        /// 检修内容简述 查询条件
        /// </summary>
        public string WO_SD_DE { get; set; }

        /// <summary>
        /// 分页页数
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 第几页
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 检修单编号 查询条件
        /// </summary>
        public string WO_SD_NO_P { get; set; }
    }
}
