using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iMeeting_Resolve
    {


        /// <summary>
        /// 得到决议事项明细
        /// </summary>
        DataTable GetAllResolve();



        /// <summary>
        /// 根据决议事项明细ID删明细
        /// </summary>
        /// <param name="rid"></param>
        /// <returns></returns>
        bool DeleteResolve(int rid);



        /// <summary>
        /// 根据决议事项列表ID删明细
        /// </summary>
        /// <param name="lid"></param>
        /// <returns></returns>
        bool DeleteResolveByListID(int lid);



        /// <summary>
        /// 添加决议事项明细
        /// </summary>
        /// <param name="mr"></param>
        /// <returns></returns>
        bool InsertResolve(Meeting_ResolveData mr);



        /// <summary>
        /// 修改决议事项明细
        /// </summary>
        /// <param name="mr"></param>
        /// <returns></returns>
        bool UpdateResolve(Meeting_ResolveData mr);



        /// <summary>
        /// 根据ResolveID得到该决议事项明细
        /// </summary>
        /// <param name="rid"></param>
        /// <returns></returns>
        DataTable GetResolveByRID(int rid);



        /// <summary>
        /// 根据决议事项列表ID得到决议事项明细
        /// </summary>
        /// <param name="lid"></param>
        /// <returns></returns>
        DataTable GetResolveByListID(int lid);



        /// <summary>
        /// 按决议事项列表、是否可见得到决议事项明细
        /// </summary>
        /// <param name="lid"></param>
        /// <param name="visi"></param>
        /// <returns></returns>
        DataTable GetResolveByLIDAndVisi(int lid, int visi);



        /// <summary>
        /// 按决议事项列表、是否已发送通知得到决议事项明细
        /// </summary>
        /// <param name="lid"></param>
        /// <param name="issend"></param>
        /// <returns></returns>
        DataTable GetResolveByLIDAndSend(int lid, int issend);



        /// <summary>
        /// 根据任务ID得到决议事项明细（同一个任务可以分解到多个执行过程中）
        /// </summary>
        /// <param name="did"></param>
        /// <returns></returns>
        DataTable GetResolveByDtaskID(int did);



        /// <summary>
        /// 根据决议列表ID、工作状态（字符串，用逗号分开多个）得到决议事项明细
        /// </summary>
        /// <param name="lid"></param>
        /// <param name="workstate"></param>
        /// <returns></returns>
        DataTable GetResolveByLIDState(int lid, string workstate);



        /// <summary>
        /// 根据决议任务ID、工作状态（字符串，用逗号分开多个）得到决议事项明细
        /// </summary>
        /// <param name="did"></param>
        /// <param name="workstate"></param>
        /// <returns></returns>
        DataTable GetResolveByDIDState(int did, string workstate);

        /// <summary>
        /// Combines the comma-separated state filter with the visibility filter.
        /// </summary>
        DataTable GetResolveByLIDVisiState(int lid, string workstate, int visi);

        /// <summary>
        /// Task version of the combined state and visibility filter.
        /// </summary>
        DataTable GetResolveByDIDVisiState(int did, string workstate, int visi);

        /// <summary>
        /// Items of one list, keyed by list id.
        /// </summary>
        DataTable GetResolveByLIDDID(int lid);

        DataTable GetDisResolveByLID(int lid);

        /// <summary>
        /// Filters by the fields set in the passed object.
        /// </summary>
        DataTable GetResolveListByObj(Meeting_ResolveData mr);

        /// <summary>
        /// Also filters by the passed object, returning department data.
        /// </summary>
        DataTable GetResolveDepartByObj(Meeting_ResolveData mr);
    }
}
