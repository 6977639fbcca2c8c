/*
 * Diary facade over a static iDiary data-access object that forwards every call unchanged. A
 * lock-time setting is read with GetLockTime and written with SetLockTime. Delete takes the lock
 * time as an explicit argument, so a caller deleting an entry must supply that value itself, for
 * example from GetLockTime.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    ///  Diary ݲ Businiss Logic 
    /// </summary>
    [DataObject]
    public class DiaryBll
    {

        private static readonly iDiary diaryDAL = DataAccess.DiaryDao();
        //Data Access Layer

        /// ɾճ̼
        public bool Delete(int diaryId, string userId, int lockTime)
        {
            // lockTime is not looked up here, and the data layer uses the value the caller passes.
            return diaryDAL.Delete(diaryId, userId, lockTime);
        }

        /// ȡճʱ
        public int GetLockTime()
        {
            // Reads the stored value fresh on each call, since nothing is cached in this class.
            return diaryDAL.GetLockTime();
        }



        /// ճ̼¼
        public int Insert(DiaryData data)
        {
            //õݷʲ


            return diaryDAL.Insert(data);
        }

        /// ݼ¼Ż ȡʵ
        public DataTable SelectByDiaryId(int diaryId, string userId)
        {
            return diaryDAL.SelectByDiaryId(diaryId, userId);
        }

        /// ԱճһŻһճ̼
        public DataTable SelectTop10(string userId)
        {
            // Takes the same userId as DiarySelectTop10, but returns a DataTable where that method
            // returns a DataSet.
            return diaryDAL.SelectTop10(userId);
        }
        

        /// ղ鿴ճʱ
        public void SetLockTime(int lockTime)
        {
            // Returns nothing, so a failure can only surface as an exception from the data layer.
            diaryDAL.SetLockTime(lockTime);
        }

        /// ճ̼
        public bool Update(DiaryData data)
        {
            return diaryDAL.Update(data);
        }

        /// <summary>
        /// All filters, including startTime and endTime, are strings and reach iDiary.DiaryQuery
        /// without parsing.
        /// </summary>
        public DataTable DiaryQuery(string userName, string startTime, string endTime, string type, string key)
        {
            return diaryDAL.DiaryQuery(userName, startTime, endTime, type, key);
        }

        //ѯһִճ̼¼(8-9)
        public DataSet DiarySelectTop10(string userId)
        {
            return diaryDAL.DiarySelectTop10(userId);
        }

        //һճ̼(ƶδ)(8.9)
        public DataTable DiarySectwhereTop10(string userId, string BeginDate, string EndDate, string key)
        {
            // BeginDate, EndDate and key pass through as strings together with userId.
            return diaryDAL.DiarySectwhereTop10(userId, BeginDate, EndDate, key);
        }


    }//DiaryBll
}
