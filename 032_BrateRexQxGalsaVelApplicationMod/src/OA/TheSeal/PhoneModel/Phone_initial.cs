using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.PhoneModel
{
    /// <summary>
    /// 发起单个流程所需的各字段
    /// </summary>
    public class Phone_initial
    {
        /// <summary>
        /// 表格id(业务表的ID)
        /// </summary>
        public string BusinessID { get; set; }
        /// <summary>
        /// 流程号(对应OA_FORMTYPE)
        /// </summary>
        public string FLOWID { get; set; }
        /// <summary>
        /// 节点号
        /// </summary>
        public string NodeID { get; set; }
        /// <summary>
        /// 实体id
        /// </summary>
        public string EntityID { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyID { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        public string Unitid { get; set; }
        /// <summary>
        /// 用户名(用于查找当前用户所在部门)
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 印章类型
        /// </summary>
        public List<string> ThesealType { get; set; }

    }
}
