/*
 * Forwards decomposed-task operations to one shared iMeeting_Resolve_Dtask data object, returning
 * its DataTable or bool results unchanged. Tasks are read by their own id, by the user who added
 * them, by that user within a time range, or by name.
 */
using System.ComponentModel;
using System.Data;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    /// <summary>
    /// 分解任务表
    /// </summary>
   public class Meeting_Resolve_DtaskBll
    {
        /// <summary>
        /// Created once at type initialization by DataAccess.
        /// </summary>
        private static readonly iMeeting_Resolve_Dtask mrdDAL = DataAccess.Meeting_Resolve_DtaskDao();
        /// <summary>
        /// 得到一条分解任务实体
        /// </summary>
       public DataTable GetResolveTaskByDid(int did)
        {
            return mrdDAL.GetResolveTaskByDid(did);
        }
       /// <summary>
        /// 得到所有的分解任务实体
       /// </summary>
       public DataTable GetAllResolveTask()
       {
           return mrdDAL.GetAllResolveTask();
       }
        /// <summary>
        /// 删除分解任务
        /// </summary>
        public bool DeleteResolveTask(int did) 
        {
            // The bool comes from the data layer unchanged.
            return mrdDAL.DeleteResolveTask(did);
        }
        /// <summary>
        /// 添加分解任务
        /// </summary>
        public bool InsertResolveTask(Meeting_Resolve_DtaskData mrd)
        {
            return mrdDAL.InsertResolveTask(mrd);
        }

        /// <summary>
        /// 更新分解任务
        /// </summary>
       public bool UpdateResolveTask(Meeting_Resolve_DtaskData mrd)
        {
            return mrdDAL.UpdateResolveTask(mrd);
        }

        /// <summary>
        /// 得到分解任务实体根据添加人
        /// </summary>
        public DataTable GetResolveTaskByAddUser(int usercode)
        {
            // Here usercode is an int, while GetResolveTaskByUserAndTime below takes it as a
            // string.
            return mrdDAL.GetResolveTaskByAddUser(usercode);
        }
        /// <summary>
        /// 得到分解任务实体根据添加人及时间区间
        /// </summary>
        public DataTable GetResolveTaskByUserAndTime(string usercode, string begintime, string endtime)
        {
            // begintime and endtime are strings handed on without parsing, so their format is
            // whatever the data layer expects.
            return mrdDAL.GetResolveTaskByUserAndTime(usercode, begintime, endtime);
        }

        /// <summary>
        /// 得到分解任务实体根据分任务名称
        /// </summary>
        public DataTable GetResolveTaskByName(string dname)
        {
            return mrdDAL.GetResolveTaskByName(dname);
        }

    }
}
