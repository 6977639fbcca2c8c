/*
 * Declares personnel record access keyed by integer id, with lookups by department or user id and
 * four statistics queries.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;
namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iHrms
    {
        bool Delete(int hrmsId);

        int Insert(HrmsData data);

        DataTable SelectByDeptId(string deptId);

        DataTable SelectByHrmsId(int hrmsId);

        DataTable SelectByUserId(string userId);

        DataTable StatisticForAge();

        DataTable StatisticForEducation();

        DataTable StatisticForPolitics();

        DataTable StatisticForSex();

        bool Update(HrmsData data);

        /// <summary>
        /// Takes each of its date ranges as a pair of start and end strings.
        /// </summary>
        DataTable HrmsQuery(HrmsData data, string sex, string startTime, string endTime, string workStartTime, string workEndTime, string joinStartTime, string joinEndTime);

        /// <summary>
        /// Like HrmsByIdPoto, returns a plain object, so callers cast the result themselves.
        /// </summary>
        object HrmsCount();

        object HrmsByIdPoto(string hrmsid);
    }
}
