using System;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// 工具类
    /// </summary>
    public class Phone_LK_AP_TL
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string AP_TL_NO { get; set; }
        /// <summary>
        /// 代码
        /// </summary>
        public string AP_TL_CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string AP_TL_NAME { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string AP_TL_TYPE { get; set; }
        /// <summary>
        /// 检查资格
        /// </summary>
        public string AP_TL_QUA { get; set; }
        /// <summary>
        /// 资格证编号
        /// </summary>
        public string AP_TL_QCODE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string AP_TL_QTY { get; set; }
        /// <summary>
        /// 产别
        /// </summary>
        public string AP_TL_OWN { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string AP_TL_UNT { get; set; }
        /// <summary>
        /// 相关班组
        /// </summary>
        public string AP_TL_TEAM { get; set; }
        /// <summary>
        /// 相关人员
        /// </summary>
        public string AP_TL_TMUS { get; set; }
        /// <summary>
        /// 工具完好
        /// </summary>
        public System.Nullable<bool> AP_TL_IFCHECK { get; set; }
        /// <summary>
        /// 工作环节
        /// </summary>
        public string AP_TL_NODE { get; set; }
        /// <summary>
        /// 工作流程环节
        /// </summary>
        public string AP_TL_FLOWID { get; set; }
        /// <summary>
        /// These fields have no summaries and pass through as plain strings.
        /// </summary>
        public string AP_TL_REASON { get; set; }
        public string AP_TL_MEMO { get; set; }
        public string AP_TL_EXIT { get; set; }
        /// <summary>
        /// The SY_ fields are four separate strings kept in the same position as the other models.
        /// Nothing here interprets them.
        /// </summary>
        public string SY_IB { get; set; }
        public string SY_IS { get; set; }
        public string SY_UB { get; set; }
        public string SY_US { get; set; }
    }
}
