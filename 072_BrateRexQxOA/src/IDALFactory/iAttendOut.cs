/*
 * Declares the contract for out records, following the leave and evection contracts with back,
 * confirm, reason and delete, plus four search queries.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAttendOut {
        
        bool Back(int outId, string userId);
        
        bool Confim(int outId);
        
        bool Delete(int outId, string userId, bool isAdministrator);
        
        bool DeleteByDateTime(DateTime beingDate, DateTime endDate);
        
        int Insert(AttendOutData data);
        
        bool Reason(int outId, string reason);
        
        DataTable SelectAdmin();
        
        DataTable SelectBack(string userId);
        
        DataTable SelectByOutId(int outId);
        
        DataTable SelectMy(string userId);
        /// <summary>
        /// AttendSW takes only a DateTime range and no userId.
        /// </summary>
        DataTable AttendSW(DateTime time3, DateTime time4);
        /// <summary>
        /// AttendOutSearch takes one time plus DutyTime and an int, while AttendOutSearchAll takes
        /// a date range for a user.
        /// </summary>
        DataTable AttendOutSearch(string userId, DateTime time, string DutyTime, int i);
        DataTable AttendOutSearchAll(string userId, DateTime time5, DateTime time6);
        DataTable AttendOutSomeDay( string userId,string DutyTime);
    }
}
