using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 获取服务申请list
    /// </summary>
    public class IGetServiceWorkListDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 检修内容
        /// </summary>
        public string PL_WK_DE { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string PL_WK_ST_RE_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string SY_IB { get; set; }
        /// <summary>
        /// 生产影响度
        /// </summary>
        public string PL_WK_DO { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public string PL_WK_PI { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>
        public string PL_WK_ST_NO { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }
        /// <summary>
        /// 可检修性
        /// </summary>
        public string PL_WK_USERDEF7 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        public string PL_WK_CO { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetServiceWorkListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_CM_PL_WK> Phone_CM_PL_WK_List { get; set; }
    }
}
