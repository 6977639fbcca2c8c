/*
 * Forwards each change-detail call to one data-access object created by the hq DataAccess factory,
 * with no validation or transformation here. Lookups return the DataTable that object builds and
 * writes return its bool as is. The lookup by parent uses a buy ID while the bulk delete uses a
 * dos ID, so callers must supply the matching key for each.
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
  /// 变更明细
  /// </summary>
	[DataObject]
  public class DosChangeDetailsBll
	{
    /// <summary>
    /// Created once per application through the static initializer; every instance of this class
    /// uses the same object.
    /// </summary>
    private static readonly BrateRex.Qx.OA.IDALFactory.hq.iDosChangeDetails detailsDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.DosChangeDetailsDao();

        /// <summary>
        /// 得到采购变更所有列表
        /// </summary>
        public DataTable GetAllDosChangeDetailsList(string orderby)
        {
          return detailsDAL.GetAllDosChangeDetailsList(orderby);
        }

        /// <summary>
        /// 得到根据采购变更Model查询列表
        /// </summary>
        public DataTable GetDosChangeDetailsByObj(DosChangeDetailsData buy, string orderby)
        {
            // The model argument is named buy but has the DosChangeDetailsData type; its fields
            // act as the filter passed to the data layer.
            return detailsDAL.GetDosChangeDetailsByObj(buy, orderby);
        }

       /// <summary>
        /// 删除采购变更
        /// </summary>
        public bool DeleteDosChangeDetails(int id)
        {
          return detailsDAL.DeleteDosChangeDetails(id);
        }

        /// <summary>
        /// 入采购变更
        /// </summary>
        public bool InsertDosChangeDetails(DosChangeDetailsData buy)
        {
          return detailsDAL.InsertDosChangeDetails(buy);
        }

        /// <summary>
        /// 更新采购变更
        /// </summary>
        public bool UpdateDosChangeDetails(DosChangeDetailsData buy)
        {
          return detailsDAL.UpdateDosChangeDetails(buy);
        }

        /// <summary>
        /// 得到根据采购变更ID查询列表
        /// </summary>
        public DataTable GetDosChangeDetailsByID(int id)
        {
          return detailsDAL.GetDosChangeDetailsByID(id);
        }

        /// <summary>
        /// 得到根据BuyID查询列表
        /// </summary>
        public DataTable GetDosChangeDetailsByBuyID(int buyid,string orderby)
        {
          // Lookup keyed by buy ID, while DeleteDetailsByDosID below is keyed by a dos ID; neither
          // key is checked at this layer.
          return detailsDAL.GetDosChangeDetailsByBuyID(buyid,orderby);
        }

        /// <summary>
        /// 根据DosID删除变更明细
        /// </summary>
        public bool DeleteDetailsByDosID(int dosid)
        {
          // Removes change details by their dos ID in one call, as opposed to
          // DeleteDosChangeDetails, which takes a single row id.
          return detailsDAL.DeleteDetailsByDosID(dosid);
        }

    }
}
