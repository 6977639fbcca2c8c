/*
 * Business facade for leave records in which each method forwards to the member of the same name
 * on one static iAttendLeave object and returns its result. It has the write and query members
 * shared with the other attendance facades. It also adds Destroy, which takes a leave id with an
 * explicit DateTime, and SelectDestroy, a per-user list. No state is held apart from the shared
 * DAL reference.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// AttendLeave ݲ Businiss Logic 
    /// </summary>
    [DataObject]
    public class AttendLeaveBll
    {
        private static readonly iAttendLeave attDAL = DataAccess.AttendLeaveDao();

        //Data Access Layer

        public bool Back(int leaveId, string userId)
        {
            // Needs both the leave id and userId, while Confim below takes only an id.
            return attDAL.Back(leaveId, userId);
        }

        /// Ա
        public bool Confim(int evectionId)
        {
            // The argument is named evectionId, yet it goes to the leave data layer's Confim.
            return attDAL.Confim(evectionId);
        }


        /// ɾԱڼٻݵļ¼
        public bool Delete(int leaveId, string userId, bool isAdministrator)
        {
            // userId and isAdministrator are both forwarded unchanged, and this method allows or
            // refuses nothing itself.
            return attDAL.Delete(leaveId, userId, isAdministrator);
        }

        /// ָʱԱڼٻݵļ¼
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            return attDAL.DeleteByDateTime(beingDate, endDate);

        }

        /// <summary>
        /// destroyTime comes from the caller rather than the clock, so any time the data layer uses
        /// is exactly the value passed.
        /// </summary>
        public bool Destroy(int leaveId, DateTime destroyTime)
        {
            return attDAL.Destroy(leaveId, destroyTime);
        }

        /// Ա伲ٻݽǼ¼
        public int Insert(AttendLeaveData data)
        {
            //õݷʲ
            return attDAL.Insert(data);
        }

        /// ĥ
        public bool Reason(int evectionId, string reason)
        {
            //õݷʲ
            return attDAL.Reason(evectionId, reason);
        }


        /// ѯͳƱڼٻݼ
        public DataTable SelectAdmin()
        {
            return attDAL.SelectAdmin();
        }


        /// ѯԱڼٻݵļ¼ ȡʵ
        public DataTable SelectByLeaveId(int leaveId)
        {
            return attDAL.SelectByLeaveId(leaveId);
        }

        /// Ҷ
        public DataTable SelectDestroy(string userId)
        {
            // Lists records for one userId through iAttendLeave.SelectDestroy.
            return attDAL.SelectDestroy(userId);
        }

        /// ٱ
        public DataTable SelectHistory(string userId)
        {
            return attDAL.SelectHistory(userId);
        }

        /// ұ
        public DataTable SelectMy(string userId)
        {
            return attDAL.SelectMy(userId);
        }





        /// <summary>
        /// time3 and time4 are strings and are not parsed or range-checked before they reach the
        /// data layer.
        /// </summary>
        public DataTable ExpjortQj(string time3, string time4)
        {
            return attDAL.ExpjortQj(time3, time4);
        }


        /// <summary>
        /// Same parameter list as AttendEvectionBll.ExpjortSbx, but served by iAttendLeave.
        /// </summary>
        public DataTable ExpjortSbx(string userId, DateTime time, string DutyTime, int j)
        {
            return attDAL.ExpjortSbx(userId, time, DutyTime, j);
        }

        /// <summary>
        /// The DateTime pair time5, time6 is passed in order with userId.
        /// </summary>
        public DataTable AttendLeaveSearch(string userId, DateTime time5, DateTime time6)
        {
            return attDAL.AttendLeaveSearch(userId, time5, time6);
        }

        /// <summary>
        /// DutyTime is a day given as text and is forwarded without conversion.
        /// </summary>
        public DataTable AttendLeaveSomeday(string userId, string DutyTime)
        {
            return attDAL.AttendLeaveSomeday(userId, DutyTime);
        }
    }//AttendLeaveBll
}
