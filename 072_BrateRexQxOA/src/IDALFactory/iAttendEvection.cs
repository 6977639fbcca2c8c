/*
 * Declares the contract for evection records: insert, lookups by id or user, back, confirm, reason
 * and delete calls, and queries used for export.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    public interface iAttendEvection {
        
        bool Back(int evectionId, string userId);
        
        bool Confim(int evectionId);
        
        /// <summary>
        /// Delete takes a userId and an isAdministrator flag alongside the id, the same shape as on
        /// the leave and out contracts.
        /// </summary>
        bool Delete(int evectionId, string userId, bool isAdministrator);
        
        bool DeleteByDateTime(DateTime beingDate, DateTime endDate);
        
        int Insert(AttendEvectionData data);
        
        bool Reason(int evectionId, string notReason);
        
        DataTable SelectAdmin();
        
        DataTable SelectBack(string userId);
        
        DataTable SelectByEvectionId(int evectionId);
        
        DataTable SelectHistory(string userId);
        
        DataTable SelectMy(string userId);
        //导出Excel使用
        DataTable ExpjortSbx(string userId, DateTime time, string DutyTime, int j);
        /// <summary>
        /// Takes a DateTime range, while ExpjortQj below takes its two times as strings.
        /// </summary>
        DataTable AttendEvctionOrderTime(string userId, DateTime time5, DateTime time6);
        DataTable AttendEvctionSomeday(string userId, string DutyTime);
        DataTable ExpjortQj(string time1,string time2);
    }
}
