/*
 * Declares the operations for storing and querying Model.Work_PlanData records. These cover
 * insert, update, delete, lookup by wid or run code, status and upload flag changes, and several
 * paged DataTable listings. Paged methods return one page of rows and also write a total back into
 * a ref or out argument. A caller therefore reads the rows from the return value and the total
 * from the variable it passed in. Ids such as wid and userid are strings throughout.
 */
using System;
using System.Data;


namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iWork_Plan
    {
        int Insert(Model.Work_PlanData data);

        int GetUserMaxId(string userid, string type); 
        /// <summary>
        /// 获取工作计划列表
        /// </summary>
        /// <param name="PageIndex">页索引数</param>
        /// <param name="PageSize">每页条数</param>
        /// <param name="userid">用户id</param>
        /// <param name="type">类型（day,week,month）</param>
        /// <param name="pagesum">总页数（ref参数）</param>
        /// <returns></returns>
        DataTable GetWorkPlanList(int PageIndex,int PageSize,string userid,string type, ref int pagesum);

        /// <summary>
        /// Returns an int, while UpdateState and UpdateSelSate below return bool. This contract
        /// does not fix what the number means.
        /// </summary>
        int UpdateStatus(string userid,string wid);

        Model.Work_PlanData getWorkPlanById(string wid);

        /// <summary>
        /// Being void, this method gives the caller no success value, so a failure can only surface
        /// as an exception.
        /// </summary>
        void UpdateNoLook(string userid,string wid);

        void Update(Model.Work_PlanData data);

        /// <summary>
        /// beginTime and endTime are nullable DateTime, so either may be null. The caller must
        /// initialise count before the call because it is passed by ref.
        /// </summary>
        DataTable Getworkplan(int pageIndex, int paageSize, string username, DateTime? beginTime, DateTime? endTime, string lookuserid, string type, string islook,ref int count);

        bool UpdateState( string wid);

        /// <summary>
        /// Takes a userid as well as a wid, unlike UpdateState, which takes only the wid.
        /// </summary>
        bool UpdateSelSate(string wid,string userid); 
        /// <summary>
        /// 各部门工作日志保存，创建人部门Id和选择的部门Id不为同一个时创建
        /// </summary>
        /// <param name="data"></param>
        /// <param name="departid"></param>
        /// <returns></returns>
        int AddDepartIdWorkplan(Model.Work_PlanData data,string departid);

        /// <summary>
        /// Receives the whole Work_PlanData rather than an id, so any of its fields may feed the
        /// lookup.
        /// </summary>
        int GetMaxdepartWorkplan(Model.Work_PlanData data);
        int Delete(string wid);

        Model.Work_PlanData GetDataByRunCode(string runcode);

        /// <summary>
        /// isupload is an int here, whereas iWorkplan_detail.UpdateByWid takes its upload flag as a
        /// string.
        /// </summary>
        void Updateupload(string RunCode, int isupload);

        /// <summary>
        /// The month filter and department are strings and status is an int. Because sumitem is
        /// out, every implementation must assign it before returning.
        /// </summary>
        DataTable SelAll(int pageIndex, int pageSize, string deparment, string userName, int status, string month, out int sumitem);

        /// <summary>
        /// 工作日志查询
        /// </summary>
        /// <param name="PageIndex">当前页</param>
        /// <param name="PageSize">每页显示条数</param>
        /// <param name="depId">部门ID</param>
        /// <param name="userName">姓名</param>
        /// <param name="type">类型</param>
        /// <param name="islook">是否阅读</param>
        /// <param name="beginTime">开始日期</param>
        /// <param name="endTime">结束日期</param>
        /// <param name="itemcount">总条数</param>
        /// <returns></returns>
        DataTable SelWorkAll(int PageIndex, int PageSize, string depId, string userName, string type, string islook, string beginTime, string endTime, out int itemcount);
    }
}
