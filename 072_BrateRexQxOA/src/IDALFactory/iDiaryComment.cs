/*
 * Declares diary comment access: listing and existence checks take a diary id, and deletion takes
 * a comment id plus a user id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iDiaryComment
    {
        bool Delete(int commentId, string userId);
        bool Insert(DiaryCommentData data);
        bool IsExists(int diaryId);
        DataTable SelectAll(int diaryId);
    }
}
