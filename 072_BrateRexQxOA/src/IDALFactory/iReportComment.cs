/*
 * Declares comment storage keyed by reportId: insert, delete with a userId, an existence check and
 * a full listing.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iReportComment
    {
        bool Delete(int commentId, string userId);

        int Insert(ReportCommentData data);

        bool IsExists(int reportId);

        DataTable SelectAll(int reportId);
    }
}
