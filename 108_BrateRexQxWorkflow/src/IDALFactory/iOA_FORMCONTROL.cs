/*
 * Data-access contract for per-node form control settings (OA_FORMCONTROL): add and update
 * returning bool, one lookup by form, flow and node, and a list by form, flow and remark item.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_FORMCONTROL
    {
         /// <summary>
        /// 添加表单控制
        /// </summary>
        bool AddFormControl(OA_FORMCONTROL fromcontrol);

        /// <summary>
        /// 修改表单控制
        /// </summary>
        bool UpdateFormControl(OA_FORMCONTROL fromcontrol);

        /// <summary>
        /// 取得一条表单控制信息
        /// </summary>
        OA_FORMCONTROL GetFormControl(string FormID, string FlowID,string NodeID);

        /// <summary>
        /// 取得一条表单控制信息
        /// </summary>
        IList<OA_FORMCONTROL> GetFormControlList(string FormID, string FlowID, string RemarkItem);
    }
}
