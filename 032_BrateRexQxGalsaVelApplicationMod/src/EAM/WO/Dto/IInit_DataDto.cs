/*
 * Request and reply for loading start-up data: the request carries a search text and a dropdown
 * type, and the reply wraps a single Phone_Init_Data object.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 初始化数据（例行工作和服务申请）
    /// </summary>
    public class IInit_DataDto:GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 初始获取LU_LIST列表
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// 获取下拉框类型
        /// </summary>
        public string LuType { get; set; }
    }

    /// <summary>
    /// 返回Json
    /// </summary>
    public class OInit_DataDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Holds the new number and both dropdown lists; it stays null unless assigned.
        /// </summary>
        public Phone_Init_Data phone_Init_Data { get; set; }
    }
}
