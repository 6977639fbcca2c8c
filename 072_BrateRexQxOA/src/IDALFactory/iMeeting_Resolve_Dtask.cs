using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iMeeting_Resolve_Dtask
    {



        /// <summary>
        /// 根据任务ID得到任务信息
        /// </summary>
        /// <param name="did"></param>
        /// <returns></returns>
        DataTable GetResolveTaskByDid(int did);

        

        /// <summary>
        /// 得到任务信息
        /// </summary>
        /// <returns></returns>
        DataTable GetAllResolveTask();



        /// <summary>
        /// 根据任务ID删任务
        /// </summary>
        /// <param name="did"></param>
        /// <returns></returns>
        bool DeleteResolveTask(int did);

        

        /// <summary>
        /// 添加任务
        /// </summary>
        /// <param name="mrd"></param>
        /// <returns></returns>
        bool InsertResolveTask(Meeting_Resolve_DtaskData mrd);

        

        /// <summary>
        /// 修改任务
        /// </summary>
        /// <param name="mrd"></param>
        /// <returns></returns>
        bool UpdateResolveTask(Meeting_Resolve_DtaskData mrd);



        /// <summary>
        /// 按添加人得到全部任务信息
        /// </summary>
        /// <param name="usercode"></param>
        /// <returns></returns>
        DataTable GetResolveTaskByAddUser(int usercode);



        /// <summary>
        /// 按添加人和添加时间得到任务信息
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="begintime"></param>
        /// <param name="endtime"></param>
        /// <returns></returns>
        DataTable GetResolveTaskByUserAndTime(string usercode, string begintime, string endtime);



        /// <summary>
        /// 按任务名称查询
        /// </summary>
        /// <param name="dname"></param>
        /// <returns></returns>
        DataTable GetResolveTaskByName(string dname);
    }
}
