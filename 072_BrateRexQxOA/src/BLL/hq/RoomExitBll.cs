/*
 * Passes room exit records to one data-access object from the hq DataAccess factory, returning
 * DataTables for reads and bools for writes. Records can be found by id, runcode, filter model or
 * filter model plus a time range. A variant also returns a total count by reference. Deletion
 * works either for one record by id or for all records sharing a runcode.
 */
using System.Data;
using System.ComponentModel;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.Organization;
using BrateRex.Qx.OA.IDAL.hq;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.BLL.hq
{
  /// <summary>
  /// 房间退房登记
  /// </summary>
  [DataObject]
  public class RoomExitBll
  {
      /// <summary>
      /// Created once by the factory through the static initializer; all methods in the class share
      /// it.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iRoomExit ReDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.RoomExitDao();

        /// <summary>
        /// 得到房间退房登记所有列表
        /// </summary>
        public DataTable GetAllReList(string orderby)
        {
          return ReDAL.GetAllReList(orderby);
        }

        /// <summary>
        /// 删除房间退房登记
        /// </summary>
        public bool DeleteRe(int eid)
        {
          return ReDAL.DeleteRe(eid);
        }

        /// <summary>
        /// 入房间退房登记
        /// </summary>
        public bool InsertRe(RoomExitData re)
        {
          return ReDAL.InsertRe(re);
        }

        /// <summary>
        /// 更新房间退房登记
        /// </summary>
        public bool UpdateRe(RoomExitData re)
        {
          return ReDAL.UpdateRe(re);
        }

        /// <summary>
        /// 根据对象查询列表
        /// </summary>
        public DataTable GetReByObj(RoomExitData re, string orderby)
        {
            return ReDAL.GetReByObj(re, orderby);
        }

        /// <summary>
        /// 得到根据房间退房登记ID查询列表
        /// </summary>
        public DataTable GetReByID(int eid)
        {
            return ReDAL.GetReByID(eid);
        }

        /// <summary>
        /// 得到根据房间退房登记runcode查询列表
        /// </summary>
        public DataTable GetReByRuncode(string runcode)
        {
            // Looks records up by runcode, the same string key used by RoomChangeBll and HostelBll
            // lookups.
            return ReDAL.GetReByRuncode(runcode);
        }


        #region 有参数的列

        /// <summary>
        /// 根据对象查询退房登记列表，带记录数
        /// </summary>
        public DataTable GetReByObjRefCount(RoomExitData re,string orderby, ref int count)
        {
            // count is passed by reference before the call and holds the total reported by the
            // data layer after it.
            return ReDAL.GetReByObjRefCount(re,orderby, ref count);
        }

        /// <summary>
        /// 根据Runcode删除退房记录
        /// </summary>
        public bool DeleteReByRuncode(string runcode)
        {
            // Removes all exit records with the given runcode, as opposed to DeleteRe, which takes
            // one numeric eid.
            return ReDAL.DeleteReByRuncode(runcode);
        }

        /// <summary>
        /// 根据对象查询退房登记，并按时间段
        /// </summary>
        public DataTable GetReByObjAndTime(RoomExitData redata, string begintime, string endtime, string orderby)
        {
            // begintime and endtime travel as unparsed strings; any format or ordering rule must
            // be met by the caller.
            return ReDAL.GetReByObjAndTime(redata, begintime, endtime, orderby);
        }

            #endregion

    }
}
