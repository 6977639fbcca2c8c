using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iMeeting_Resolve_List
    {



        /// <summary>
        ///根据列表ID得到决议列表信息
        /// </summary> 
        /// <param name="lid"></param>
        /// <returns></returns>
        DataTable GetResolveListById(int lid);



        /// <summary>
        ///得到决议列表信息
        /// </summary>
        /// <returns></returns>
        DataTable GetAllResolveList();



        /// <summary>
        /// 根据列表ID删决议事项列表
        /// </summary>
        /// <param name="lid"></param>
        /// <returns></returns>
        bool DeleteResolveList(int lid);



        /// <summary>
        /// 添加决议事项列表
        /// </summary>
        /// <param name="mrl"></param>
        /// <returns></returns>
        bool InsertResolveList(Meeting_Resolve_ListData mrl);



        /// <summary>
        /// 修改决议事项列表
        /// </summary>
        /// <param name="mrl"></param>
        /// <returns></returns>
        bool UpdateResolveList(Meeting_Resolve_ListData mrl);



        /// <summary>
        /// 列表查询
        /// </summary>
        /// <param name="mrlist"></param>
        /// <returns></returns>
        DataTable GetResolveListByObj(Meeting_Resolve_ListData mrlist);

        /// <summary>
        /// 按添加人得到全部决议事项列表信息
        /// </summary>
        /// <param name="usercode"></param>
        /// <returns></returns>
        DataTable GetResolveListByAddUser(string usercode);
        /// <summary>
        /// 按列表名称查询信息
        /// </summary>
        /// <param name="listname"></param>
        /// <returns></returns>
        DataTable GetResolveListByName(string listname);
        /// <summary>
        /// 按添加人和添加时间得到信息
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="begintime"></param>
        /// <param name="endtime"></param>
        /// <returns></returns>
        DataTable GetResolveListByUserAndTime(string usercode, string begintime, string endtime);

        /// <summary>
        /// workstate is passed as a string.
        /// </summary>
        DataTable GetResolveListByUserTimeState(string usercode, string begintime, string endtime, string workstate);

        /// <summary>
        /// pageno and pagesize select one page; no total count is returned.
        /// </summary>
        DataTable GetRListByTimeAndPage(string usercode, string begintime, string endtime, int pageno, int pagesize);

        /// <summary>
        /// The total count comes back through ref.
        /// </summary>
        DataTable GetRListByUserTimeStatePage(string usercode, string begintime, string endtime, string workstate, int pageno, int pagesize,ref int count);
    }
}
