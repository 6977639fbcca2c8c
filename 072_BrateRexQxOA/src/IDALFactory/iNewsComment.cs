/*
 * Declares adding, deleting and listing comments, with the list chosen by news id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNewsComment
    {
        bool Delete(int commentId);
        int Insert(NewsCommentData data);
        DataTable SelectByNewsId(int newsId);
    }
}
