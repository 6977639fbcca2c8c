/*
 * Deletes and pages through MobileReceive records using a static iCMobileReceive object.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// ̶Ϣ
    /// </summary>
    [DataObject]
    public class MobileReceiveBll
    {
        private static readonly iCMobileReceive mrDAL = DataAccess.CMobileReceiveDao();
        //Data Access Layer

        /// ɾ
        /// <param name="mobileId">Ͻֻɾobject_idΪ෨</param>
        /// <param name="userId">û˺</param>
        /// <returns>ɹɾ޷ɹ</returns>
        public bool Delete(int mobileId, string userId)
        {
            // mobileId is passed together with userId, and no check is made in this class.
            return mrDAL.Delete(mobileId, userId);
        }

        ///  ݲ ȡʵ
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            // pageSize, pageIndex and docount go straight to the data layer, which sets the page
            // numbering base and what docount changes.
            return mrDAL.SelectPaged(pageSize, pageIndex, docount, userId);
        }

    }//MobileReceiveBll
}
