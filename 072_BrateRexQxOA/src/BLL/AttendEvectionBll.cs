/*
 * Forwards every AttendEvection operation to one static iAttendEvection instance and returns its
 * results untouched. These operations cover insert, Confim, Back, Reason, delete, per-user lists
 * and exports. Writes are keyed by evectionId, lists are keyed by userId, and range or day queries
 * take either DateTime values or date strings. No method converts between those forms, so callers
 * must pass whichever type each method declares.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// AttendEvection ݲ Businiss Logic 
    /// </summary>
    public class AttendEvectionBll
    {
        private static readonly iAttendEvection attDAL = DataAccess.AttendEvectionDao();
        //Data Access Layer

        public bool Back(int evectionId, string userId)
        {
            return attDAL.Back(evectionId, userId);
        }

        /// <summary>
        /// Takes only the record id, with no user argument, so any permission check has to happen
        /// before this call or inside the DAL.
        /// </summary>
        public bool Confim(int evectionId)
        {
            return attDAL.Confim(evectionId);
        }

        /// ɾԱڼؼ¼
        public bool Delete(int evectionId, string userId, bool isAdministrator)
        {
            // isAdministrator is not worked out in this class, and whatever the caller passes
            // reaches the data layer unchanged alongside userId.
            return attDAL.Delete(evectionId, userId, isAdministrator);
        }


        /// ָʱԱڼؼ¼
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            return attDAL.DeleteByDateTime(beingDate, endDate);
        }


        /// Աڼؼ¼
        public int Insert(AttendEvectionData data)
        {
            //õݷʲ
            return attDAL.Insert(data);
        }

        /// ĥ
        public bool Reason(int evectionId, string notReason)
        {
            //õݷʲ
            return attDAL.Reason(evectionId, notReason);
        }

        /// ѯͳƱڼ
        public DataTable SelectAdmin()
        {
            return attDAL.SelectAdmin();
        }


        /// <summary>
        /// Lists records for one userId through iAttendEvection.SelectBack.
        /// </summary>
        public DataTable SelectBack(string userId)
        {
            return attDAL.SelectBack(userId);
        }

        /// ѯԱڼؼ¼ ȡʵ
        public DataTable SelectByEvectionId(int evectionId)
        {
            return attDAL.SelectByEvectionId(evectionId);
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
        /// DutyTime arrives as a string while time is a DateTime, and neither is parsed or compared
        /// here.
        /// </summary>
        public DataTable ExpjortSbx(string userId, DateTime time, string DutyTime, int j)
        {
            return attDAL.ExpjortSbx(userId, time, DutyTime, j);
        }

        /// <summary>
        /// time5 and time6 bound the query and are forwarded in that order with userId.
        /// </summary>
        public DataTable AttendEvctionOrderTime(string userId, DateTime time5, DateTime time6)
        {
            return attDAL.AttendEvctionOrderTime(userId, time5, time6);
        }

        /// <summary>
        /// Unlike AttendEvctionOrderTime, the day is given as a DutyTime string rather than a
        /// DateTime pair.
        /// </summary>
        public DataTable AttendEvctionSomeday(string userId, string DutyTime)
        {
            return attDAL.AttendEvctionSomeday(userId, DutyTime);
        }

        /// <summary>
        /// The limits time1 and time2 are strings, not DateTime, so their format must match what
        /// iAttendEvection.ExpjortQj expects.
        /// </summary>
        public DataTable ExpjortQj(string time1, string time2)
        {
            return attDAL.ExpjortQj(time1, time2);
        }

    }//AttendEvectionBll
}
