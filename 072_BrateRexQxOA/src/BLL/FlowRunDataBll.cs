/*
 * Gives the rest of the program access to the form field data of workflow runs, plus the HR and
 * leave methods near the end, by forwarding each call to one iFlowRunData object built once by
 * DataAccess.FlowRunDataDao(). Nothing is computed here. Results come back exactly as the data
 * layer returns them: DataTable, typed model objects, lists, a dictionary, or plain strings and
 * ints. Several methods share a name and differ only in parameter types, so overload resolution on
 * an int runId versus a string RunCode decides which query runs.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class FlowRunDataBll
    {
        /// <summary>
        /// Static and readonly, so it is set once per application domain and shared by all
        /// instances; it is typed iFlowRunData even though it reuses the field name from
        /// FlowFormTypeBll.
        /// </summary>
        private static readonly iFlowRunData fftDAL = DataAccess.FlowRunDataDao();
        /// <summary>
        /// 添加流水号数据
        /// </summary>
        /// <param name="data">FlowRunDataData类型对象</param>
        /// <returns></returns>
        public int Insert(FlowRunDataData data)
        {
            return fftDAL.Insert(data); ;
        }
        /// <summary>
        /// 根据流水号查询相应的FORM表单数据
        /// </summary>
        /// <param name="runId">流水号</param>
        /// <returns></returns>
        public DataTable SelectByRunId(int runId)
        {
            return fftDAL.SelectByRunId(runId);
        }
        //根据流水号查询流水号数据
        public DataTable SelectByRunCode(string RunCode)
        {
            // Passes the string RunCode to the string overload of the data layer's SelectByRunId,
            // so the lookup key here is the code, not the integer id.
            return fftDAL.SelectByRunId(RunCode);
        }
        /// <summary>
        /// 根据流水号和ItemID查询
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="ItemID"></param>
        /// <returns></returns>
        public FlowRunDataData SelectByRunId(int runId, int ItemID)
        {
            // With an added ItemID, the int overload returns a single FlowRunDataData object
            // instead of a table.
            return fftDAL.SelectByRunId(runId, ItemID);
        }
        /// <summary>
        /// 根据流水号查询相应的FORM表单数据
        /// </summary>
        /// <param name="runId">流水号</param>
        /// <returns></returns>
        public DataTable SelectByFormId(int runId)
        {
            // Calls the same SelectByRunId(int) as the method above, so for a given number both
            // return the same table; the argument is used as a run id.
            return fftDAL.SelectByRunId(runId);
        }
        /// <summary>
        /// 更新流水号数据
        /// </summary>
        /// <param name="data">FlowRunDataData类型对象</param>
        public void Update(FlowRunDataData data)
        {
            fftDAL.Update(data);
        }
        /// <summary>
        /// 加载出来的表单内容数据
        /// </summary>
        /// <param name="ItemName">表单域名</param>
        /// <param name="ItemData">表单域的值</param>
        /// <param name="RunCode">表单流水号</param>
        /// <returns></returns>
        public int UpdateFormData(string ItemName, string ItemData, string RunCode)
        {
            // Returns the int the data layer yields for the update. ItemName, ItemData and RunCode
            // are all strings, so their order must match the data-layer signature exactly.
            return fftDAL.UpdateFormData(ItemName, ItemData, RunCode);
        }

        public string GetTitleName(string RunCode)
        {
            return fftDAL.GetTitleName(RunCode);
        }

        public DataTable GetFormData(string EntityID, string UserID, string FieldNames, string FieldCodes)
        {
            return fftDAL.GetFormData(EntityID, UserID, FieldNames, FieldCodes);
        }

        //根据指定流程，指定流名，指定流水号，流水号，获取指定的值
        /// <summary>
        /// 根据指定流程，指定流名，指定流水号，流水号，获取指定的值
        /// </summary>
        /// <param name="EntityID">指定流程</param>
        /// <param name="FieldName">指定字段名称</param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public object GetFormFieldValue(string EntityID, string FieldName, string CompanyID, string BusinessID)
        {
            // Returns object, so the caller must cast or convert the field value and allow for
            // whatever null or DBNull the data layer hands back.
            return fftDAL.GetFormFieldValue(EntityID, FieldName, CompanyID, BusinessID);
        }

        /// <summary>
        /// 根据某个特定流程和某项ID得到值
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="ItemName"></param>
        /// <returns></returns>
        public string GetTitle(string RunCode, string ItemName)
        {
            return fftDAL.GetTitle(RunCode, ItemName);
        }
        /// <summary>
        /// 根据某个特定流程得到指定值
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetFlowRunData(string RunCode)
        {
            return fftDAL.GetFlowRunData(RunCode);
        }

        public DataTable GetFlowRunData_Meeting()
        {
            return fftDAL.GetFlowRunData_Meeting();
        }

        public DataTable GetCarRunData(string RunCode)
        {
            return fftDAL.GetCarRunData(RunCode);
        }
        public DataTable GetChapterRunData(string runtitle, string weihao, string userName, string chapterType, string startTime, string endTime, string state,int pageIndex,int pageSize,ref int count)
        {
            // count is by ref: the caller initializes it, and the data layer writes the total
            // through it while returning the page of rows.
            return fftDAL.GetChapterRunData(runtitle,  weihao, userName, chapterType, startTime, endTime, state,pageIndex,pageSize,ref count);
        }



        /// <summary>
        /// 用印申请查询无状态
        /// </summary>
        /// <param name="title"></param>
        /// <param name="weihao"></param>
        /// <param name="userName"></param>
        /// <param name="chapterType"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="state"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public DataTable GetChapterRunDataNoStatu(string title, string weihao, string userName, string chapterType, string startTime, string endTime, string state, int pageIndex, int pageSize, ref int count)
        {
            // Takes the same argument list as GetChapterRunData, state included, forwarded in the
            // same order; only the data-layer method differs.
            return fftDAL.GetChapterRunDataNoStatu(title, weihao, userName, chapterType, startTime, endTime, state, pageIndex, pageSize, ref count);
        }

        public DataTable  GetChapterExcelRunData(string startTime, string endTime)
        {
            return fftDAL.GetChapterExcelRunData(startTime,endTime);
        }


        //部门长办公会查询
        public IList<FlowRunDataData> GetFlowRunDataList(int runID)
        {
            // int overload of GetFlowRunDataList; the string RunCode overload below returns the
            // same list type, and the argument type selects between them.
            return fftDAL.GetFlowRunDataList(runID);
        }
        //更据流程实体ID等得到相应的角色名称
        public string GetRoleName(string EntityID, string BusinessID, string CompanyID)
        {
            return fftDAL.GetRoleName(EntityID, BusinessID, CompanyID);
        }

        public IList<FlowRunDataData> GetFlowRunDataList(string RunCode)
        {
            return fftDAL.GetFlowRunDataList(RunCode);
        }

        //更新部门长意见主方法
        public void SetAttitude(int RunId, string RunCode, string content, string itemname, string CompanyId)
        {
            // Returns nothing, so this layer gives the caller no sign of whether any row was
            // changed.
            fftDAL.SetAttitude(RunId, RunCode, content, itemname, CompanyId);
        }

        //通过流程实体ID查询自己部门领导
        public string GetLeaderShip(string EntityID, string BusinessID, string CompanyID)
        {
            return fftDAL.GetLeaderShip(EntityID, BusinessID, CompanyID);
        }
        //得到人事基本信息
        public ADD_HR_DATA GetHR_DATA(string EntityID, string BusinessID)
        {
            return fftDAL.GetHR_DATA(EntityID, BusinessID);
        }
        //得到人事基本信息根据部门
        public ADD_HR_DATA GetHR_DATA_BM(string EntityID, string BusinessID,int index)
        {
            // index is forwarded as given; its allowed range is set by the data layer.
            return fftDAL.GetHR_DATA_BM(EntityID, BusinessID, index);
        }

        //得到年假表最后一个实体
        public ANNUAL_LEAVE GetANNUALLEAVE()
        {
            return fftDAL.GetANNUALLEAVE();
        }
       //得到总人数根据某个部门
        public int GetHR_DATA_BM_NUMBER(string BusinessID)
        {
            return fftDAL.GetHR_DATA_BM_NUMBER(BusinessID);
        }
       //更新年假
        public int UpdateANNUALLEAVE(int id,int numbers)
        {
            // Returns the data layer's int, with id and numbers passed through in that order.
            return fftDAL.UpdateANNUALLEAVE(id,numbers);
        }
        //通过用户名得到过后的年假
        public ANNUAL_LEAVE Get_After_ANNUALLEAVE(string username)
        {
            return fftDAL.Get_After_ANNUALLEAVE(username);
        }



    }
}
