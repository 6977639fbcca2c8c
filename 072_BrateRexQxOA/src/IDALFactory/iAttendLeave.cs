/*
 * Declares the leave data-access contract, covering insert, back, confirm, reason, destroy and
 * delete, user and admin selections, and export queries.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    
    public interface iAttendLeave {
        
        bool Back(int leaveId, string userId);
        
        bool Confim(int evectionId);
        
        bool Delete(int leaveId, string userId, bool isAdministrator);
        
        bool DeleteByDateTime(DateTime beingDate, DateTime endDate);
        
        /// <summary>
        /// Destroy takes a leave id together with a destroyTime DateTime.
        /// </summary>
        bool Destroy(int leaveId, DateTime destroyTime);
        
        int Insert(AttendLeaveData data);
        
        bool Reason(int evectionId, string reason);
        
        DataTable SelectAdmin();
        
        DataTable SelectByLeaveId(int leaveId);
        
        DataTable SelectDestroy(string userId);
        
        DataTable SelectHistory(string userId);
        
        DataTable SelectMy(string userId);
        //导出offic使用
        DataTable ExpjortQj(string time3, string time4);
        /// <summary>
        /// ExpjortSbx pairs one DateTime with a DutyTime string and an int, the same shape as on
        /// the evection contract.
        /// </summary>
        DataTable ExpjortSbx(string userId, DateTime time, string DutyTime, int j);
        /// <summary>
        /// Takes a DateTime range, whereas ExpjortQj takes string times and AttendLeaveSomeday
        /// takes a string DutyTime.
        /// </summary>
        DataTable AttendLeaveSearch(string userId, DateTime time5, DateTime time6);
        DataTable AttendLeaveSomeday(string userId, string DutyTime);
    }
}
