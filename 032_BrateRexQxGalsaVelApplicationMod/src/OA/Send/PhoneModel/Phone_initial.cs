using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Send.PhoneModel
{
    /// <summary>
    /// 下发-初始页面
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
        /// Account of the signed-in user. It is a string, so it stays null until the caller sets
        /// it. Unlike the option lists below it, it is a single value rather than a list.
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 密级界定
        /// </summary>
        public List<string> MijiType { get; set; }
        /// <summary>
        /// 紧急程度
        /// </summary>
        public List<string> JinjiType { get; set; }
        /// <summary>
        /// 签收类型
        /// </summary>
        public List<string> JieshouType { get; set; }
        /// <summary>
        /// 文件选择
        /// </summary>
        public List<string> FileType { get; set; }
        /// <summary>
        /// 选择单位
        /// </summary>
        public List<string> Danwei { get; set; }
        /// <summary>
        /// 销函ID
        /// </summary>
        public string RE_ID { get; set; }
    }
}
