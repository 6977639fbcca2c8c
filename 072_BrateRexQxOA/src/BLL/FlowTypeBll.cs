using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.Comment;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Facade for flow templates. Every method forwards straight to the data layer with no checks
    /// of its own.
    /// </summary>
    public class FlowTypeBll
    {

        /// <summary>
        /// One instance per application domain, built by the type initializer and shared by all
        /// requests.
        /// </summary>
        private static readonly iFlowType ftDAL = DataAccess.FlowTypeDao();
        /// <summary>
        /// 在数据库中插入一个流程模板
        /// 返回模板id
        /// </summary>
        /// <param name="data">FlowTypeData类型对象</param>
        /// <returns></returns>
        public int Insert(FlowTypeData data)
        {
            return ftDAL.Insert(data);
        }
        /// <summary>
        /// 查询全部的流程模板不区分权限
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return ftDAL.SelectAll();
        }
        /// <summary>
        /// 查询全部的流程模板根据权限
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns></returns>
        public DataTable SelectAllWithNewPopedom(string userId)
        {
            return ftDAL.SelectAllWithNewPopedom(userId);
        }
        /// <summary>
        /// 根据流程模板ID返回单个流程模板 
        /// </summary>
        /// <param name="flowId">流程模板ID</param>
        /// <returns></returns>
        public DataTable SelectByFlowId(int flowId)
        {
            return ftDAL.SelectByFlowId(flowId);
        }
        /// <summary>
        /// 返回该类型模板的个数
        /// </summary>
        /// <param name="flowSort">流程类型ID</param>
        /// <returns></returns>
        public DataTable SelectByFlowSort(int flowSort)
        {
            // Takes an int category id. The result is a DataTable, so any count has to be read
            // from its rows.
            return ftDAL.SelectByFlowSort(flowSort);
        }
        /// <summary>
        /// 根据系统用户实体ID和公司ID查询
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable SelectByFlowSort(string EntityID, string CompanyID)
        {
            // This overload looks templates up by a string entity id and a company id instead of a
            // category id.
            return ftDAL.SelectByFlowSort(EntityID, CompanyID);
        }
        /// <summary>
        /// 根据表单模板ID返回流程模板
        /// </summary>
        /// <param name="formId">表单ID</param>
        /// <returns></returns>
        public DataTable SelectByFormId(int formId)
        {
            return ftDAL.SelectByFormId(formId);
        }

        /// <summary>
        /// 根据流程的Run_Id查询，得到FlowId
        /// </summary>
        /// <param name="RunId"></param>
        /// <returns></returns>
        public DataTable SelectByRunId(int RunId)
        {
            return ftDAL.SelectByRunId(RunId);
        }
        /// <summary>
        /// 根据流程类型ID 和流程类型查询
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="flowSort">流程类型ID</param>
        /// <param name="isAdministrator">是否为管理员</param>
        /// <returns></returns>
        public DataTable SelectQueryByFlowSort(string userId, int flowSort, bool isAdministrator)
        {
            return ftDAL.SelectQueryByFlowSort(userId, flowSort, isAdministrator);
        }

        /// <summary>
        /// 流程编号计数器
        /// </summary>
        /// <param name="flowId">模板ID</param>
        /// <param name="addNum">增加值</param>
        /// <returns></returns>
        public bool SetAutoNum(int flowId, int addNum)
        {
            // addNum is forwarded as given, with no sign or range check here.
            return ftDAL.SetAutoNum(flowId, addNum);
        }
        /// <summary>
        /// 更新生成流程的模板部分属性 
        /// 只更新Flow_Name和Auto_NamW和Form_Name,其他属性不作改变
        /// </summary>
        /// <param name="data">FlowTypeData类型对象</param>
        /// <returns></returns>
        public bool Update(FlowTypeData data)
        {
            return ftDAL.Update(data);
        }
        /// <summary>
        /// 更新流程管理信息
        /// </summary>
        /// <param name="flowId"></param>
        /// <param name="manageUser"></param>
        /// <returns></returns>
        public bool UpdateManageUser(int flowId, string manageUser)
        {
            return ftDAL.UpdateManageUser(flowId, manageUser);
        }
        /// <summary>
        /// 更新管理维护信息表单
        /// </summary>
        /// <param name="flowId"></param>
        /// <param name="queryItem"></param>
        /// <returns></returns>
        public bool UpdateQueryItem(int flowId, string queryItem)
        {
            return ftDAL.UpdateQueryItem(flowId, queryItem);
        }
        /// <summary>
        /// 更新查询权限用户
        /// </summary>
        /// <param name="flowId"></param>
        /// <param name="queryUser"></param>
        /// <returns></returns>
        public bool UpdateQueryUser(int flowId, string queryUser)
        {
            return ftDAL.UpdateQueryUser(flowId, queryUser);
        }

        /// <summary>
        /// 得到自增长的ID系统实体
        /// </summary>
        /// <returns></returns>
        public int GetFlowID()
        {
            // Takes no arguments and returns the data layer's int as is.
            return ftDAL.GetFlowID();
        }
        /// <summary>
        /// 添加工作流名称
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FormName"></param>
        /// <param name="FlowName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="US_CODE"></param>
        /// <param name="US_NAME"></param>
        /// <param name="WenHao"></param>
        /// <param name="BianhaoJs"></param>
        /// <param name="BIANHAOWS"></param>
        /// <returns></returns>
        public int addWorkFlowName(string EntityID, string FormName, string FlowName, string CompanyID, string US_CODE, string US_NAME, string WenHao, int BianhaoJs, int BIANHAOWS)
        {
            // Six of these arguments are strings, so swapping two of them still compiles. Keep the
            // order matched to the data-layer signature.
            return ftDAL.addWorkFlowName(EntityID, FormName, FlowName, CompanyID, US_CODE, US_NAME, WenHao, BianhaoJs, BIANHAOWS);
        }
        //提单动态创建流程STEP2-修改 流程类型是主流程 还是  子流程
        public bool UpWorkFlowPARENTFL(string EntityID, int FlowID, int PARENTFL)//update
        {
            // PARENTFL goes through as a plain int with no check.
            return ftDAL.UpWorkFlowPARENTFL(EntityID, FlowID, PARENTFL);
        }
    }
}
