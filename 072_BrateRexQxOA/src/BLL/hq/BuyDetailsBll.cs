/*
 * Passes each purchase-detail call straight to a data-access object obtained once from the hq
 * DataAccess factory, adding no checks or logic of its own. Queries return the DataTable built by
 * that object and writes return its bool unchanged, with orderby text forwarded exactly as given.
 * The DataObject attribute lets data-source designers bind to the class.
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
  /// 采购明细
  /// </summary>
	[DataObject]
  public class BuyDetailsBll
	{
    /// <summary>
    /// Static and readonly, so the factory runs once when the class is first used and every
    /// instance shares this one data-access object.
    /// </summary>
    private static readonly BrateRex.Qx.OA.IDALFactory.hq.iBuyDetails detailsDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.BuyDetailsDao();

        /// <summary>
        /// 得到采购所有列表
        /// </summary>
        public DataTable GetAllBuyDetailsList(string orderby)
        {
          return detailsDAL.GetAllBuyDetailsList(orderby);
        }

        /// <summary>
        /// 得到根据采购Model查询列表
        /// </summary>
        public DataTable GetBuyDetailsByObj(BuyDetailsData buy, string orderby)
        {
            return detailsDAL.GetBuyDetailsByObj(buy, orderby);
        }

       /// <summary>
        /// 删除采购
        /// </summary>
        public bool DeleteBuyDetails(int id)
        {
          return detailsDAL.DeleteBuyDetails(id);
        }

        /// <summary>
        /// 入采购
        /// </summary>
        public bool InsertBuyDetails(BuyDetailsData buy)
        {
          return detailsDAL.InsertBuyDetails(buy);
        }

        /// <summary>
        /// 更新采购
        /// </summary>
        public bool UpdateBuyDetails(BuyDetailsData buy)
        {
          return detailsDAL.UpdateBuyDetails(buy);
        }

        /// <summary>
        /// 得到根据采购ID查询列表
        /// </summary>
        public DataTable GetBuyDetailsByID(int id)
        {
          return detailsDAL.GetBuyDetailsByID(id);
        }

        /// <summary>
        /// 得到根据BuyID查询列表
        /// </summary>
        public DataTable GetBuyDetailsByBuyID(int buyid, string orderby)
        {
          // Keyed by the parent purchase ID rather than a detail row id, and the sort text goes
          // along unchanged.
          return detailsDAL.GetBuyDetailsByBuyID(buyid, orderby);
        }

        /// <summary>
        /// 根据BuyID删除采购明细
        /// </summary>
        public bool DeleteDetailsByBuyID(int buyid)
        {
          // Takes the parent purchase ID, unlike DeleteBuyDetails, which takes a single detail id,
          // so the two deletes are not interchangeable.
          return detailsDAL.DeleteDetailsByBuyID(buyid);
        }

    }
}
