using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Ƿ Businiss Logic ֲ
    /// </summary>
    [DataObject]
    public class EmailBoxBll
    {
        //DAL ʵ
        private static readonly iEmailBox EmailDAL = DataAccess.EmailBoxDao();
        #region ֲ

        /// ɾļ ¼ļԱļ¼
        public bool Delete(int boxId, string userId)
        {
            // userId travels with boxId, so any ownership check on the box happens in the
            // data-access call.
            return EmailDAL.Delete(boxId, userId);
        }


        /// ȡռ ֽ
        /// <param name="userId">Ҫ͵Ŀ˺</param>
        /// <returns>ʾռֽĶ</returns>
        public long InboxSize(string userId)
        {
            //ó
            return EmailDAL.InboxSize(userId);
        }


        /// ռ ռ ֽ
        public int Insert(EmailBoxData data)
        {
            // Insert returns int, while Update returns bool.
            return EmailDAL.Insert(data);
        }


        /// ȡĿ з 㷨 ֽ
        /// <param name="userId">ѯʵĵ˺</param>
        /// <returns>ֽ</returns>
        public long OutboxSize(string userId)
        {
            // Sizes are long, so totals beyond the int range are kept whole. Narrowing to int can
            // overflow.
            return EmailDAL.OutboxSize(userId);
        }


        /// ݵ¼˺Ż ȡû ʼ ȡʵ
        public DataTable SelectAll(string userId)
        {
            return EmailDAL.SelectAll(userId);
        }

        /// ݵ¼˻Id ʼΪ ȡʵ
        public DataTable SelectByBoxId(int boxId, string userId)
        {
            return EmailDAL.SelectByBoxId(boxId, userId);
        }

        /// ȡʼ־ļռ̫Ϣ
        public long SpecifyBoxSize(string userId, int boxId)
        {
            // The parameter order is userId then boxId, the reverse of Delete and SelectByBoxId.
            return EmailDAL.SpecifyBoxSize(userId, boxId);
        }

        /// ȡռô ʵ
        public DataTable Statistic(string userId)
        {
            return EmailDAL.Statistic(userId);
        }

        /// ݵ¼˺ \̫Id Ϣ
        public bool Update(EmailBoxData data)
        {
            return EmailDAL.Update(data);
        }

        #endregion


    }//EmailBoxBll 
}
