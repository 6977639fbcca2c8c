/*
 * Declares duty record access by dutyId, deletion over a date range, and two user-scoped lookups.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAttendDuty {
        
        bool Delete(int dutyId);
        
        bool DeleteByDateTime(DateTime beingDate, DateTime endDate);
        
        int Insert(AttendDutyData data);
        
        DataTable SelectByDutyId(int dutyId);
        
        /// <summary>
        /// Update takes only a dutyId and a remark string, not a data object.
        /// </summary>
        bool Update(int dutyId, string remark);
        //考勤统计使用用到的get
        DataTable Sbx(string userId,DateTime time,int j);
        /// <summary>
        /// Someday takes its second argument as a string rather than a DateTime.
        /// </summary>
        DataTable Someday(string userId, string str2); 

    }
}
