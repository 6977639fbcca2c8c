using System.Collections;
using System.Collections.Generic;

namespace BrateRex.Qx.PMWorkFlow.Model
{
    /// <summary>
    /// Labels for a workflow form; all members start as null, including the approver list, so
    /// readers must check for null before looping over it.
    /// </summary>
    public class TEMPLATE_RUNNAME_INFO
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartName { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string ProjectCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string Suppliername { get; set; }
        /// <summary>
        /// 不同岗位的审批人
        /// </summary>
        public IList<Flow_Log_Sig> Flow_Log_SigList { get; set; }
    }
}
