using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Reception.PhoneModel
{
    /// <summary>
    /// 获取页面原始数据
    /// </summary>
    
    public class Phone_initial
    {
        /// <summary>
        /// 业务单据ID--表单ID  单据ID
        /// </summary>
        public string BusinessID { get; set; }
        /// <summary>
        /// 流程ID
        /// </summary>
        public string FLOWID { get; set; }
        /// <summary>
        /// 节点ID
        /// </summary>
        public string NodeID { get; set; }
        /// <summary>
        /// 实体ID--单位通讯录ID
        /// </summary>
        public string EntityID { get; set; }
        /// <summary>
        /// 单位CompanyID--公司ID
        /// </summary>
        public string CompanyID { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string Unitid { get; set; }
        /// <summary>
        /// Account of the signed-in user, null until it is set. The seal-type choices follow as a
        /// list in ThesealType.
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 用章类型
        /// </summary>
        public List<string> ThesealType { get; set; }
    }
}
