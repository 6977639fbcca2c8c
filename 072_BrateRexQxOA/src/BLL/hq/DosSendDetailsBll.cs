/*
 * Forwards each issue-detail call to one shared data-access object from the hq DataAccess factory,
 * leaving filtering, sorting and persistence to it. Reads return a DataTable and writes return the
 * bool from that object unchanged. Rows can be reached either by their own id or through the dos
 * ID that groups them, and both forms of delete exist.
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
  /// 发放明细
  /// </summary>
	[DataObject]
  public class DosSendDetailsBll
	{
    /// <summary>
    /// Static readonly field filled once by the factory; a failure inside the factory call would
    /// show up on first use of the class.
    /// </summary>
    private static readonly BrateRex.Qx.OA.IDALFactory.hq.iDosSendDetails detailsDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.DosSendDetailsDao();

        /// <summary>
        /// 得到发放明细所有列表
        /// </summary>
        public DataTable GetAllDosSendDetailsList(string orderby)
        {
          return detailsDAL.GetAllDosSendDetailsList(orderby);
        }

        /// <summary>
        /// 得到根据发放明细Model查询列表
        /// </summary>
        public DataTable GetDosSendDetailsByObj(DosSendDetailsData buy, string orderby)
        {
            // The filter model is named buy although it is a DosSendDetailsData; the orderby
            // string is forwarded as given.
            return detailsDAL.GetDosSendDetailsByObj(buy, orderby);
        }

        /// <summary>
        /// 删除发放明细
        /// </summary>
        public bool DeleteDosSendDetails(int id)
        {
            return detailsDAL.DeleteDosSendDetails(id);
        }

        /// <summary>
        /// 入发放明细
        /// </summary>
        public bool InsertDosSendDetails(DosSendDetailsData details)
        {
          return detailsDAL.InsertDosSendDetails(details);
        }

        /// <summary>
        /// 更新发放明细
        /// </summary>
        public bool UpdateDosSendDetails(DosSendDetailsData details)
        {
          return detailsDAL.UpdateDosSendDetails(details);
        }

        /// <summary>
        /// 得到根据发放明细ID查询列表
        /// </summary>
        public DataTable GetDosSendDetailsByID(int id)
        {
          return detailsDAL.GetDosSendDetailsByID(id);
        }

        /// <summary>
        /// 得到根据DosID查询列表
        /// </summary>
        public DataTable GetDosSendDetailsByDosID(int dosid,string orderby)
        {
            // Returns the details grouped under one dos ID, sorted by the supplied orderby text.
            return detailsDAL.GetDosSendDetailsByDosID(dosid, orderby);
        }

        /// <summary>
        /// 根据DosID删除发放明细
        /// </summary>
        public bool DeleteDetailsByDosID(int dosid)
        {
          // Deletes every detail under one dos ID rather than a single row; DeleteDosSendDetails
          // is the single-row form.
          return detailsDAL.DeleteDetailsByDosID(dosid);
        }

    }
}
