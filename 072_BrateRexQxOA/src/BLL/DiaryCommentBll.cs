using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// DiaryComment 
    /// </summary>
    [DataObject]
    public class DiaryCommentBll
    {
        //DAL Ľʵ
        private static readonly iDiaryComment dcDAL = DataAccess.DiaryCommentDao();
        //Data Access Layer

        /// ɾƼվص
        /// <param name="commentId">Id</param>
        /// <param name="userId">ƼԱ˺</param>
        /// <returns>ѳɹɾûе¼ڶҪûɾ</returns>
        public bool Delete(int commentId, string userId)
        {
            // userId is forwarded with the comment id, so the data-access call can limit the
            // delete to that user's comment.
            return dcDAL.Delete(commentId, userId);
        }


        /// Ƽ
        public bool Insert(DiaryCommentData data)
        {
            //õݷʲ
            return dcDAL.Insert(data);
        }


        /// ǷжϾǷƹ
        /// <param name="diaryId">¼ڵID</param>
        public bool IsExists(int diaryId)
        {
            // Takes a diary id, not a comment id.
            return dcDAL.IsExists(diaryId);
        }


        /// гƼվص ȡʵ
        public DataTable SelectAll(int diaryId)
        {
            return dcDAL.SelectAll(diaryId);
        }

    }//DiaryCommentBll
}
