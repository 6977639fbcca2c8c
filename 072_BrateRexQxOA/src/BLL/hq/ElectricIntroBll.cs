/*
 * Forwards dormitory electricity explanation records to one data-access object from the hq
 * DataAccess factory, unchanged in both directions. Several public names here differ from the
 * data-layer methods they call, so trace them by the call body rather than by name.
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
  /// 宿舍用电说明
  /// </summary>
  [DataObject]
  public class ElectricIntroBll
  {
      /// <summary>
      /// Built once by the factory through a static initializer and shared by all instances.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iElectricIntro introDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.ElectricIntroDao();

        /// <summary>
        /// 得到宿舍用电说明所有列表
        /// </summary>
        public DataTable GetAllIntroList(string orderby)
        {
          return introDAL.GetAllIntroList(orderby);
        }

        /// <summary>
        /// 删除宿舍用电说明
        /// </summary>
        public bool DeleteElecreicIntro(int mid)
        {
          // Calls the data layer's DeleteIntro even though the public name is DeleteElecreicIntro.
          return introDAL.DeleteIntro(mid);
        }

        /// <summary>
        /// 入宿舍用电说明
        /// </summary>
        public bool InsertIntro(ElectricIntroData assets)
        {
          return introDAL.InsertIntro(assets);
        }

        /// <summary>
        /// 更新宿舍用电说明
        /// </summary>
        public bool UpdateElecreicIntro(ElectricIntroData assets)
        {
          // The public name is UpdateElecreicIntro and it calls UpdateIntro; the argument is named
          // assets but is an ElectricIntroData.
          return introDAL.UpdateIntro(assets);
        }

        /// <summary>
        /// 根据对象查询列表
        /// </summary>
        public DataTable GetElecreicIntroByObj(ElectricIntroData assets, string orderby)
        {
            // The model's fields serve as the filter, and the call goes to GetIntroByObj on the
            // data layer.
            return introDAL.GetIntroByObj(assets, orderby);
        }

        /// <summary>
        /// 得到根据宿舍用电说明ID查询列表
        /// </summary>
        public DataTable GetIntroByIID(int iid)
        {
            return introDAL.GetIntroByIID(iid);
        }
    }
}
