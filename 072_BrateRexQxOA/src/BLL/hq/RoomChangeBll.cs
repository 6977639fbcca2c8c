/*
 * Passes room change requests to one data-access object from the hq DataAccess factory and returns
 * its results unchanged. Records are reachable by numeric id, by runcode or by a filter model. The
 * model-based query can also carry a begin and end time, and the count variant writes a total back
 * through a ref argument. Deleting by runcode and deleting by id are separate calls, and neither
 * one checks the other.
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
  /// 房间变更
  /// </summary>
  [DataObject]
  public class RoomChangeBll
  {
      /// <summary>
      /// Static readonly, so the factory runs once per application and every instance uses this
      /// object.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iRoomChange RcDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.RoomChangeDao();

        /// <summary>
        /// 得到房间变更所有列表
        /// </summary>
        public DataTable GetAllRcList(string orderby)
        {
          return RcDAL.GetAllRcList(orderby);
        }

        /// <summary>
        /// 删除房间变更
        /// </summary>
        public bool DeleteRc(int cid)
        {
          return RcDAL.DeleteRc(cid);
        }

        /// <summary>
        /// 入房间变更
        /// </summary>
        public bool InsertRc(RoomChangeData rc)
        {
          return RcDAL.InsertRc(rc);
        }

        /// <summary>
        /// 更新房间变更
        /// </summary>
        public bool UpdateRc(RoomChangeData rc)
        {
          return RcDAL.UpdateRc(rc);
        }

        /// <summary>
        /// 根据对象查询列表
        /// </summary>
        public DataTable GetRcByObj(RoomChangeData rc, string orderby)
        {
            return RcDAL.GetRcByObj(rc, orderby);
        }

        /// <summary>
        /// 得到根据房间变更ID查询列表
        /// </summary>
        public DataTable GetRcByID(int cid)
        {
            return RcDAL.GetRcByID(cid);
        }

        /// <summary>
        /// 根据Runcode查询房间变更
        /// </summary>
        public DataTable GetRcByRuncode(string runcode)
        {
            // runcode is a string key shared with other records such as hostel registrations and
            // room exits.
            return RcDAL.GetRcByRuncode(runcode);
        }

        /// <summary>
        /// 根据Runcode删除房间变更
        /// </summary>
        public bool DeleteRcByRuncode(string runcode)
        {
            // Deletes every change record whose runcode matches, not only one row, unlike
            // DeleteRc, which takes a single cid.
            return RcDAL.DeleteRcByRuncode(runcode);
        }

        #region 有参数的列

        /// <summary>
        /// 根据对象查询房间变更列表，带记录数
        /// </summary>
        public DataTable GetRcByObjRefCount(RoomChangeData rc,string orderby, ref int count)
        {
            // Here count comes after orderby and is passed by reference; after the call it holds
            // the total set by the data layer.
            return RcDAL.GetRcByObjRefCount(rc,orderby, ref count);
        }

        /// <summary>
        /// 根据对象查询房间变更，并按时间段
        /// </summary>
        public DataTable GetRcByObjAndTime(RoomChangeData rcdata, string begintime, string endtime, string orderby)
        {
            // The begin and end times are plain strings with no parsing or ordering check here, so
            // an empty or reversed range is handed on as is.
            return RcDAL.GetRcByObjAndTime(rcdata, begintime, endtime, orderby);
        }


            #endregion

    }
}
