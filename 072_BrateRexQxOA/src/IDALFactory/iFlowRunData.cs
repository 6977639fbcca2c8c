using System.Collections.Generic;
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iFlowRunData
    {
        /// <summary>
        /// Returns an int result from the insert.
        /// </summary>
        int Insert(FlowRunDataData data);
        /// <summary>
        /// Overloaded three ways: by run id, by run code, and by run id and item id.
        /// </summary>
        DataTable SelectByRunId(int runId);

        DataTable SelectByRunId(string RunCode);

        /// <summary>
        /// This overload returns a single FlowRunDataData item instead of a table.
        /// </summary>
        FlowRunDataData SelectByRunId(int runId, int ItemID);

        /// <summary>
        /// Despite its name, this lookup takes a run id.
        /// </summary>
        DataTable SelectByFormId(int runId);
        void Update(FlowRunDataData data);
        /// <summary>
        /// 获取标题值
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        string GetTitleName(string RunCode);

        /// <summary>
        /// Lu_Flow_Run数据库，没线
        /// 根据业务的实体以及业务的流水号查询指定字段
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        object GetFormFieldValue(string EntityID, string FieldName, string CompanyID,string BusinessID);

        /// <summary>
        /// 更新表单数据
        /// </summary>
        /// <param name="ItemName"></param>
        /// <param name="ItemData"></param>
        /// <param name="RunCode"></param>
        int UpdateFormData(string ItemName, string ItemData, string RunCode);

        /// <summary>
        /// 获取表单标题
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="ItemName"></param>
        /// <returns></returns>
        string GetTitle(string RunCode, string ItemName);


        /// <summary>
        /// 根据实体的一段字段批量查询英文或者中文,比如Title,Text等，然后根据RunId查找,获取某个字段
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="UserID"></param>
        /// <param name="FieldNames"></param>
        /// <param name="FieldCodes"></param>
        /// <returns></returns>
        DataTable GetFormData(string EntityID, string UserID, string FieldNames, string FieldCodes);

        /// <summary>
        /// 根据流水号查询数据
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        Dictionary<string, string> GetFlowRunData(string RunCode);

        /// <summary>
        /// 获取所有会议签到表的数据
        /// </summary>
        /// <returns></returns>
        DataTable GetFlowRunData_Meeting();

        /// <summary>
        /// 获取用车信息
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        DataTable GetCarRunData(string RunCode);


        /// <summary>
        /// Filters are passed as strings; count comes back through ref for paging.
        /// </summary>
        DataTable GetChapterRunData(string runtitle, string weihao,string userName, string chapterType, string startTime, string endTime, string state, int pageIndex, int pageSize, ref int count);

        
        /// <summary>
        /// Selects by date range only, with no paging.
        /// </summary>
        DataTable GetChapterExcelRunData(string startTime, string endTime);
        
        /// <summary>
        /// Overloaded with the run code version below.
        /// </summary>
        IList<FlowRunDataData> GetFlowRunDataList(int runID);


        /// <summary>
        /// Same parameters as GetChapterRunData.
        /// </summary>
        DataTable GetChapterRunDataNoStatu(string runtitle, string weihao, string userName, string chapterType, string startTime, string endTime, string state, int pageIndex, int pageSize, ref int count);


        /// <summary>
        /// 获取指定用户的岗位信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        string GetRoleName(string FormID, string BusinessID, string strCompanyID);



        /// <summary>
        /// 领导层级，表单中只保存Userid，在该表写入，主要是为了过滤证件复印件
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        string GetLeaderShip(string FormID, string BusinessID, string strCompanyID);



        IList<FlowRunDataData> GetFlowRunDataList(string RunCode);





        /// <summary>
        /// 录用通知，插入对应关系，并处理应该处理的表情
        /// </summary>
        /// <param name="RunCode"></param>
        void SetAttitude(int RunId, string RunCode,string content,string itemname,string CompanyId);



        /// <summary>
        /// Reads HR data by entity and business id.
        /// </summary>
        ADD_HR_DATA GetHR_DATA(string EntityID, string BusinessID);

        /// <summary>
        /// index selects one record; GetHR_DATA_BM_NUMBER gives how many exist.
        /// </summary>
        ADD_HR_DATA GetHR_DATA_BM(string EntityID, string BusinessID, int index);

        ANNUAL_LEAVE GetANNUALLEAVE();

        int GetHR_DATA_BM_NUMBER(string BusinessID);

        /// <summary>
        /// Sets the numbers value for the given id.
        /// </summary>
        int UpdateANNUALLEAVE(int id, int numbers);

        /// <summary>
        /// Looks up a user's annual leave.
        /// </summary>
        ANNUAL_LEAVE Get_After_ANNUALLEAVE(string username);
       
    }
}
