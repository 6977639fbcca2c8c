/*
 * Declares holiday data access with per-id maintenance, DeleteAll, and an IsHoliday check for one
 * date.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAttendHoliday {
        
        bool Delete(int holidayId);
        
        bool DeleteAll();
        
        int Insert(AttendHolidayData data);
        
        bool IsHoliday(System.DateTime today);
        
        DataTable SelectAll();
        
        DataTable SelectByHolidayId(int holidayId);
        
        bool Update(AttendHolidayData data);
        /// <summary>
        /// Sbx and Someday return object rather than DataTable, unlike the other selectors here.
        /// </summary>
        object Sbx(DateTime time, int num);
         object Someday( string str2); 

    }
}
