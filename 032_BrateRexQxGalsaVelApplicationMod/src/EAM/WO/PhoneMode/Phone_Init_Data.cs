using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// 接口实体
    /// </summary>
    public class Phone_Init_Data
    {
        /// <summary>
        /// 新编号
        /// </summary>
        public string new_id { get; set; }
        /// <summary>
        /// 例行工作
        /// </summary>
        public List<Phone_DDBox> phone_DDBoxes { get; set; }
        /// <summary>
        /// 服务申请
        /// </summary>
        public List<Phone_DDBox> phone_DDBoxes2 { get; set; }
    }
}
