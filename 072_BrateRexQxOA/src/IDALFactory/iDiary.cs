/*
 * Declares diary access keyed by diary id and user id. A lock time can be read and set on its own,
 * and it is also passed into Delete.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iDiary
    {
        bool Delete(int diaryId, string userId, int lockTime);
        int GetLockTime();
        int Insert(DiaryData data);
        DataTable SelectByDiaryId(int diaryId, string userId);
        DataTable SelectTop10(string userId);
        void SetLockTime(int lockTime);
        bool Update(DiaryData data);

        //工作日志子窗体修改页面用到方法ManageHandle
        DataTable DiaryQuery(string userName, string startTime, string endTime, string type, string key);

        //工作日志子窗体ManageTopTen
        DataSet DiarySelectTop10(string userId);

        /// <summary>
        /// Takes the begin date, end date and key as strings rather than typed values.
        /// </summary>
        DataTable DiarySectwhereTop10(string userId, string BeginDate, string EndDate, string key);
    }
}
