using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// 节点链接表接口
    /// </summary>
    public interface iT_GN_SC
    {
        /// <summary>
        /// The link is picked by entity, company and business plus the from and to node codes, so a
        /// caller that knows only the flow must use a different lookup; the string returned is the
        /// function named on that link.
        /// </summary>
        string GetFunctionName(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO);
        /// <summary>
        /// Only the source node is given, so the call yields a single target node code even when
        /// several links leave the same node.
        /// </summary>
        string GetGN_SC_TO(string GN_SC_EN, string GN_SC_FL, string GN_SC_FR);
        /// <summary>
        /// This overload keys on entity, company and business, while the one below keys on entity
        /// and flow; pick the one matching the identifiers the caller holds.
        /// </summary>
        T_GN_SC GetT_GN_SC(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO);

        /// <summary>
        /// 获得节点链接类
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        T_GN_SC GetT_GN_SC(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO);

        /// <summary>
        /// Same parameters as GetT_GN_SC with a flow ID, kept under another name because C# cannot
        /// overload on name alone when the signatures are identical.
        /// </summary>
        T_GN_SC GetT_GN_SC2(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO);

        /// <summary>
        /// 获得目标表的用户
        /// </summary>
        /// <param name="JosnString"></param>
        /// <param name="Ad_bi_no"></param>
        /// <returns></returns>
        string GetUserForTargetTable(string JosnString, string Ad_bi_no);

        /// <summary>
        /// 更新函数,参数的值
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <param name="ClassName"></param>
        /// <param name="BatchType"></param>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        int UpdateGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO);

        /// <summary>
        /// Takes the whole link object, unlike UpdateGn_Sc_In_Va, which names the link by form,
        /// flow and node codes and sets only the function, class and batch type.
        /// </summary>
        int UpdateT_GN_SCline(T_GN_SC t_gn_sc);

        /// <summary>
        /// 删除节点参数
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <param name="ClassName"></param>
        /// <param name="BatchType"></param>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        int DeleteGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO);
        /// <summary>
        /// 是否存在节点链接跳转
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        bool CheckNodeURL(string FormID, string FlowID, string NodeID, string NextNodeID);
        /// <summary>
        /// Returns every link of one form and flow, for callers that walk the whole graph instead
        /// of one step.
        /// </summary>
        IList<T_GN_SC> GetT_GN_SCList(string FormID, string FlowID);
        /// <summary>
        /// 增加节点链接
        /// </summary>
        /// <param name="m_t_gn_sc"></param>
        /// <returns></returns>
        bool addNodeLine(T_GN_SC m_t_gn_sc);

        /// <summary>
        /// 写回到ts_edit_business表中.
        /// </summary>
        /// <param name="JosnString">定义好的JOSN字符串</param>
        /// <param name="Ad_bi_no">流水号</param>
        /// <param name="ApproveTime">审批时间</param>
        /// <param name="ApproveUsesr">当前审批通过的操作员.</param>
        /// <returns></returns>
        string WriteBackFileForTargetTable(string JosnString, string Ad_bi_no, DateTime ApproveTime, string ApproveUsesr);
    }
}
