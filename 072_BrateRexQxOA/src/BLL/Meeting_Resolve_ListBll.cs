/*
 * Front for task-list rows, passing every call to one shared iMeeting_Resolve_List data object.
 * Lists are read by id, by name, by the adding user, by that user within a time range and
 * optionally a work state, and in pages. Results, including empty tables and failures, come
 * straight from the data layer.
 */
using System.ComponentModel;
using System.Data;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    /// <summary>
    /// 任务表业务逻辑类
    /// </summary>
   public class Meeting_Resolve_ListBll
    {
       /// <summary>
       /// Static readonly, so DataAccess.Meeting_Resolve_ListDao runs once at type initialization
       /// and the object is shared.
       /// </summary>
       private static readonly iMeeting_Resolve_List mrlDAL = DataAccess.Meeting_Resolve_ListDao();
        /// <summary>
        /// 获得任务列表
        /// </summary>
       public DataTable GetResolveListById(int lid) 
        {
            return mrlDAL.GetResolveListById(lid);
        }
       /// <summary>
        /// 获得所有的任务列表
       /// </summary>
       public DataTable GetAllResolveList() 
       {
           return mrlDAL.GetAllResolveList();
       }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteResolveList(int lid) 
        {
            return mrlDAL.DeleteResolveList(lid);
        }

        /// <summary>
        /// 向任务列表添加数据
        /// </summary>
        public bool InsertResolveList(Meeting_Resolve_ListData mrl)
        {
            return mrlDAL.InsertResolveList(mrl);
        }

        /// <summary>
        /// 更新任务列表数据
        /// </summary>
        public bool UpdateResolveList(Meeting_Resolve_ListData mrl)
        {
            return mrlDAL.UpdateResolveList(mrl);
        }

        /// <summary>
        /// 通过对象获取任务列表
        /// </summary>
        public DataTable GetResolveListByObj(Meeting_Resolve_ListData mrlist)
        {
            // The whole Meeting_Resolve_ListData object goes to the data layer, which decides
            // which fields act as filters.
            return mrlDAL.GetResolveListByObj(mrlist);
        }
        /// <summary>
        /// 通过添加帐ID获取任务列表
        /// </summary>
        public DataTable GetResolveListByAddUser(string usercode)
        {
            return mrlDAL.GetResolveListByAddUser(usercode);
        }
        /// <summary>
        /// 通过名称获取任务列表
        /// </summary>
        public DataTable GetResolveListByName(string listname)
        {
            return mrlDAL.GetResolveListByName(listname);
        }
        /// <summary>
        /// 通过添加帐ID及时间区间获取任务列表
        /// </summary>
        public DataTable GetResolveListByUserAndTime(string usercode,string begintime,string endtime)
        {
            // begintime and endtime are strings forwarded without parsing; their expected format
            // is set by the data layer.
            return mrlDAL.GetResolveListByUserAndTime(usercode,begintime,endtime);
        }
        /// <summary>
        /// 通过添加帐ID、工作状态及时间区间获取任务列表
        /// </summary>
        public DataTable GetResolveListByUserTimeState(string usercode, string begintime, string endtime, string workstate) 
        {
            return mrlDAL.GetResolveListByUserTimeState(usercode,begintime,endtime,workstate);
        }

        /// <summary>
        ///  通过添加人，时间区间、分页获取任务列表
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="begintime"></param>
        /// <param name="endtime"></param>
        /// <param name="pageno"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public DataTable GetRListByTimeAndPage(string usercode, string begintime, string endtime, int pageno, int pagesize)
        {
            // pageno and pagesize go to the data layer as given; no check for zero or negative
            // values happens here.
            return mrlDAL.GetRListByTimeAndPage(usercode, begintime, endtime, pageno, pagesize);
        }

        /// <summary>
        /// 通过条件，并进行分页
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="begintime"></param>
        /// <param name="endtime"></param>
        /// <param name="workstate"></param>
        /// <param name="pageno"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        public DataTable GetRListByUserTimeStatePage(string usercode, string begintime, string endtime, string workstate, int pageno, int pagesize, ref int count)
        {
            // Unlike GetRListByTimeAndPage, this variant also takes workstate, and count is passed
            // by ref so the data layer can write a value back to the caller along with the page of
            // rows it returns.
            return mrlDAL.GetRListByUserTimeStatePage(usercode, begintime, endtime, workstate, pageno, pagesize, ref count);
        }
    }
}
