/*
 * Serves dormitory electricity records by forwarding every call to one data-access object from the
 * hq DataAccess factory. Apart from plain create, update, delete and lookups, it offers filters by
 * building and room, by year and month, and by hostel registration. It also offers distinct lists
 * of buildings, rooms and years. A caller can take a departno from GetDistinctDepartNo and pass it
 * to GetDistinctRoomNo to narrow the rooms to that building. The paged-style query also returns a
 * total through a ref count argument.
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
  /// 宿舍用电
  /// </summary>
  [DataObject]
  public class ElectricBll
  {
      /// <summary>
      /// Static readonly, so this one object is built by the factory the first time the class is
      /// touched and is then shared by all instances.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iElectric ElectricDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.ElectricDao();

        /// <summary>
        /// 得到宿舍用电所有列表
        /// </summary>
        public DataTable GetAllElectricList(string orderby)
        {
          return ElectricDAL.GetAllElectricList(orderby);
        }

        /// <summary>
        /// 删除宿舍用电
        /// </summary>
        public bool DeleteElectric(int eid)
        {
          return ElectricDAL.DeleteElectric(eid);
        }

        /// <summary>
        /// 入宿舍用电
        /// </summary>
        public bool InsertElectric(ElectricData electric)
        {
          return ElectricDAL.InsertElectric(electric);
        }

        /// <summary>
        /// 更新宿舍用电
        /// </summary>
        public bool UpdateElectric(ElectricData electric)
        {
          return ElectricDAL.UpdateElectric(electric);
        }

        /// <summary>
        /// 根据对象查询列表
        /// </summary>
        public DataTable GetElectricByObj(ElectricData electric, string orderby)
        {
            return ElectricDAL.GetElectricByObj(electric, orderby);
        }

        /// <summary>
        /// 得到根据宿舍用电ID查询列表
        /// </summary>
        public DataTable GetElectricByID(int eid)
        {
            return ElectricDAL.GetElectricByID(eid);
        }

        /// <summary>
        /// 根据地址查询
        /// </summary>
        public DataTable GetElectricByAddress(string departno, string roomno)
        {
            // Building and room numbers are both strings passed through unchecked, so an empty
            // value reaches the data layer as is.
            return ElectricDAL.GetElectricByAddress(departno, roomno);
        }

        /// <summary>
        /// 根据日期查询
        /// </summary>
        public DataTable GetElectricByDate(string eyear, string emonth)
        {
            // Year and month are strings, not numbers, and get no range or format check here.
            return ElectricDAL.GetElectricByDate(eyear, emonth);
        }

        /// <summary>
        /// 查询不重复的楼栋
        /// </summary>
        public DataTable GetDistinctDepartNo()
        {
            return ElectricDAL.GetDistinctDepartNo();
        }

        /// <summary>
        /// 查询不重复的房间号
        /// </summary>
        public DataTable GetDistinctRoomNo(string departno)
        {
            // Restricts the distinct room list to one building; a value from GetDistinctDepartNo
            // fits this argument.
            return ElectricDAL.GetDistinctRoomNo(departno);
        }

        /// <summary>
        /// 查询不重复的年份
        /// </summary>
        public DataTable GetDistinctYear()
        {
            return ElectricDAL.GetDistinctYear();
        }

        /// <summary>
        /// 根据宿舍登记查询电表
        /// </summary>
        public DataTable GetElectricByHID(int hid)
        {
            // Keyed by a hostel registration id, linking meters to entries handled by HostelBll.
            return ElectricDAL.GetElectricByHID(hid);
        }

        /// <summary>
        /// 根据对象查询用电登记，带记录数
        /// </summary>
        public DataTable GetElectricByObjRefCount(ElectricData electric, string orderby, ref int count)
        {
            // The count argument is passed by reference, so after the call the caller's variable
            // holds whatever total the data layer wrote into it.
            return ElectricDAL.GetElectricByObjRefCount(electric, orderby, ref count);
        }
    }
}
