using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Pass-through access to the configured flow jump methods.
    /// </summary>
    public class OA_FORMCONTROLBLL
    {
        /// <summary>
        /// Every instance shares this one data-access object, created once when the class is first
        /// used.
        /// </summary>
        private static readonly IDALFactory.iOA_FORMCONTROL dal = IDALFactory.DataAccess.OA_FORMCONTROLDAL();

        /// <summary>
        /// 添加流程跳转方法
        /// </summary>
        /// <param name="fromcontrol"></param>
        /// <returns></returns>
        public bool AddFormControl(OA_FORMCONTROL fromcontrol)
        {
            return dal.AddFormControl(fromcontrol);
        }

        /// <summary>
        /// 更新流程跳转方法
        /// </summary>
        /// <param name="fromcontrol"></param>
        /// <returns></returns>
        public bool UpdateFormControl(OA_FORMCONTROL fromcontrol)
        {
            return dal.UpdateFormControl(fromcontrol);
        }

        /// <summary>
        /// 获取流程跳转方法
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public OA_FORMCONTROL GetFormControl(string FormID, string FlowID, string NodeID)
        {
            // One jump method per form, flow and node; the list overload below filters by
            // RemarkItem instead.
            return dal.GetFormControl(FormID, FlowID, NodeID);
        }

        /// <summary>
        /// 获取流程跳转方法
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="RemarkItem"></param>
        /// <returns></returns>
        public IList<OA_FORMCONTROL> GetFormControlList(string FormID, string FlowID, string RemarkItem)
        {
            return dal.GetFormControlList(FormID, FlowID, RemarkItem);
        }
    }
}
