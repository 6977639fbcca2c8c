/*
 * Handles dormitory registrations by forwarding each call to one data-access object from the hq
 * DataAccess factory. Entries can be fetched by id, by user code, by state, by runcode or by a
 * filter model. The count variant also reports a total through a ref argument. Deletes and updates
 * return the data layer's bool, and no rule about states or runcodes is applied at this layer.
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
  /// 宿舍登记
  /// </summary>
	[DataObject]
  public class HostelBll
  {
      /// <summary>
      /// Static readonly field initialized once by the factory and used by every method below.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iHostel HostelDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.HostelDao();

        /// <summary>
        /// 得到宿舍登记所有列表
        /// </summary>
        public DataTable GetAllHostelList(string orderby)
        {
          return HostelDAL.GetAllHostelList(orderby);
        }

        /// <summary>
        /// 删除宿舍登记
        /// </summary>
        public bool DeleteHostel(int mid)
        {
          return HostelDAL.DeleteHostel(mid);
        }

        /// <summary>
        /// 根据usercode查询
        /// </summary>
        public DataTable GetHostelByUsercode(string usercode)
        {
          // usercode is forwarded as a plain string; an empty or null value is passed along
          // without a check.
          return HostelDAL.GetHostelByUsercode(usercode);
        }

        /// <summary>
        /// 入宿舍登记
        /// </summary>
        public bool InsertHostel(HostelData assets)
        {
          return HostelDAL.InsertHostel(assets);
        }

        /// <summary>
        /// 更新宿舍登记
        /// </summary>
        public bool UpdateHostel(HostelData assets)
        {
          return HostelDAL.UpdateHostel(assets);
        }

        /// <summary>
        /// 根据对象查询列表
        /// </summary>
        public DataTable GetHostelByObj(HostelData assets, string orderby)
        {
            return HostelDAL.GetHostelByObj(assets, orderby);
        }

        /// <summary>
        /// 得到根据宿舍登记ID查询列表
        /// </summary>
        public DataTable GetHostelByID(int aid)
        {
            return HostelDAL.GetHostelByID(aid);
        }

        /// <summary>
        /// 根据对象查询宿舍登记，带记录数
        /// </summary>
        public DataTable GetHostelListByObjRefCount(HostelData hostel, string orderby, ref int count)
        {
            // count is a ref argument, so the caller gets the total the data layer writes into its
            // own variable after the call.
            return HostelDAL.GetHostelListByObjRefCount(hostel, orderby, ref count);
        }

       /// <summary>
        /// 查询宿舍登记状态
        /// </summary>
        public DataTable GetHostelByState(string state)
        {
            // state is a string filter passed unchanged, and the values it can take are not
            // checked here.
            return HostelDAL.GetHostelByState(state);
        }

       /// <summary>
        /// 查询宿舍runcode
        /// </summary>
        public DataTable GetHostelByRuncode(string runcode)
        {
            // Looks up a registration by its runcode, the same kind of key RoomChangeBll and
            // RoomExitBll use for their lookups and deletes.
            return HostelDAL.GetHostelByRuncode(runcode);
        }

        /// <summary>
        /// 查询不重复的楼栋
        /// </summary>
        public DataTable GetDistinctDepartNo()
        {
            // Returns each building number once, the same kind of list
            // ElectricBll.GetDistinctDepartNo offers for meter records.
            return HostelDAL.GetDistinctDepartNo();
        }

    }
}
