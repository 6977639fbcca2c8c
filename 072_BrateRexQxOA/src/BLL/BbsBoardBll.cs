/*
 * Passes forum-board operations to a static iBbsBoard object, and every member is a one-line
 * forward.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    ///  BBS岿 ֹ
    /// </summary>
    [DataObject]
    public class BbsBoardBll
    {
        //ʵ
        private static readonly iBbsBoard bbsDAL = DataAccess.BbsBoardDao();

        //Data Access Layer

        /// ɾbbs岿¼
        /// <param name="boardId">°IDʶ</param>
        /// <returns>ѳɹɾΪְ淬ɷDzɾ </returns>
        public bool Delete(int boardId)
        {
            // The boolean result comes from iBbsBoard.Delete, and this layer runs no check of its
            // own before deleting.
            return bbsDAL.Delete(boardId);
        }

        /// ¼
        public int Insert(BbsBoardData data)
        {
            //õݷʲ
            return bbsDAL.Insert(data);
        }

        /// ѯ ȡ ʵ
        public DataTable SelectAll()
        {
            return bbsDAL.SelectAll();
        }

        /// ѯϢ ȡʵ
        public DataTable SelectByBoardId(int boardId)
        {
            return bbsDAL.SelectByBoardId(boardId);
        }

        /// ޸
        public bool Update(BbsBoardData data)
        {
            return bbsDAL.Update(data);
        }

        //ȡû
        public DataTable UserTop()
        {
            // UserTop takes no arguments, so any limit on the rows returned is set inside the data
            // layer.
            return bbsDAL.UserTop();
        }

    }//BbsBoardBll 
}
