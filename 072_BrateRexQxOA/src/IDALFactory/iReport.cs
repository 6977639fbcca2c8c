/*
 * Declares storage for ReportData: insert, update, reportId lookup and delete. Deletion requires a
 * userId. There are separate paged lists for a user's own and managed reports, and top-ten reads
 * that take both a userId and a us_code.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iReport
    {
        bool Delete(int reportId, string userId);

        int Insert(ReportData data);

        DataTable SelectByReportId(int reportId);

        DataTable SelectManagePaged(int pageSize, int pageIndex, bool docount, string userId);

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId);

        DataTable SelectTop10(string userId, string us_code);

        bool Update(ReportData data);

        /// <summary>
        /// The date bounds and keyword are strings, and us_code is passed separately from userId.
        /// </summary>
        DataTable SelectTop10Bywhere(string userId, string BeginTime, string EndTime, string key, string us_code); 
    }
}
