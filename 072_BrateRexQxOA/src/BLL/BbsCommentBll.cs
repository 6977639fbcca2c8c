using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// BbsComment 
    /// </summary>
    [DataObject]
    public class BbsCommentBll
    {
        private static readonly iBbsComment bbsDAL = DataAccess.BbsCommentDao();

        //Data Access Layer

        /// ɾһ¼
        /// <param name="commendId">ԴʶID</param>
        /// <returns>ѳɹɾ޷ɹɾ</returns>
        public bool Delete(int commendId)
        {
            return bbsDAL.Delete(commendId);
        }

        /// һ¼
        public int Insert(BbsCommentData data)
        {
            //õݷʲ
            return bbsDAL.Insert(data);
        }

        /// <summary>
        /// ݹؼ ʶ BBSĻظ
        /// </summary>
        /// <param name="commendId">ĴID</param>
        /// <returns>DataTable</returns>
        public DataTable ReadByCommentId(int commendId)
        {
            // ReadByCommentId and SelectByCommentId take the same key but call different
            // data-access methods, so they are not interchangeable.
            return bbsDAL.ReadByCommentId(commendId);
        }

        /// <summary>
        /// ݹؼ ʶ  ԴʶǸЩ¼ ˻
        /// </summary>
        /// <param name="commendId">Ĺؼ </param>
        /// <returns>ȡʵ</returns>
        public DataTable SelectByCommentId(int commendId)
        {
            return bbsDAL.SelectByCommentId(commendId);
        }

        /// <summary>
        /// BbsNum is passed unchanged. Any limit on rows is applied in the data-access call.
        /// </summary>
        public DataTable SelectMyTable(string userId, string deptId, int BbsNum)
        {
            return bbsDAL.SelectMyTable(userId, deptId, BbsNum);
        }

        /// ݰŲѯ¼¼
        /// <param name="pageSize">ÿ¼</param>
        /// <param name="pageIndex">ҳ</param>
        /// <param name="docount">ǷҪ¼0Ϊ </param>
        /// <param name="boardId">岿ID</param>
        /// <returns>ҳ¼DataTable</returns>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, int boardId)
        {
            // pageSize and pageIndex are forwarded without range checks, so zero or negative
            // values reach the data-access object as given.
            return bbsDAL.SelectPaged(pageSize, pageIndex, docount, boardId);
        }

        /// һ¼
        public bool Update(BbsCommentData data)
        {
            return bbsDAL.Update(data);
        }



    }//BbsCommentBll
}
