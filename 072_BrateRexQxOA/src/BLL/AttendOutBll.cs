/*
 * Forwards AttendOut operations to one static iAttendOut data-access object, passing every
 * argument unchanged and returning its result. It has the same shape as the leave and evection
 * facades, with Back, Confim, Delete, Reason and the Select family. It adds AttendSW, a date-range
 * query with no user filter.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    ///  AttendOut ݲ Businiss Logic 
    /// </summary>
    [DataObject]
    public class AttendOutBll
    {
        private static readonly iAttendOut attDAL = DataAccess.AttendOutDao();
        //Data Access Layer

        public bool Back(int outId, string userId)
        {
            // Back needs both the record id and userId, while Confim takes only the id.
            return attDAL.Back(outId, userId);
        }


        /// Ա
        public bool Confim(int outId)
        {
            return attDAL.Confim(outId);
        }


        /// ɾԱڼⷢļ¼
        public bool Delete(int outId, string userId, bool isAdministrator)
        {
            // userId and isAdministrator are both forwarded, and this method allows or refuses
            // nothing itself.
            return attDAL.Delete(outId, userId, isAdministrator);
        }


        /// ָʱԱڼⷢļ¼
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            // Both DateTime bounds are passed as given, with no check that beingDate precedes
            // endDate.
            return attDAL.DeleteByDateTime(beingDate, endDate);
        }

        /// Ա߳ⷢǼ¼
        public int Insert(AttendOutData data)
        {
            //õݷʲ
            return attDAL.Insert(data);
        }


        /// ĥԭ
        public bool Reason(int outId, string reason)
        {
            //õݷʲ
            return attDAL.Reason(outId, reason);
        }


        /// ѯͳƱ߳ⷢǼ
        public DataTable SelectAdmin()
        {
            return attDAL.SelectAdmin();
        }


        public DataTable SelectBack(string userId)
        {
            return attDAL.SelectBack(userId);
        }

        /// ѯԱڼⷢļ¼ ȡʵ
        public DataTable SelectByOutId(int outId)
        {
            return attDAL.SelectByOutId(outId);
        }

        /// ҵ߳
        public DataTable SelectMy(string userId)
        {
            return attDAL.SelectMy(userId);
        }


        /// <summary>
        /// Takes only two DateTime limits and no userId, so this layer does not narrow the result
        /// to one user.
        /// </summary>
        public DataTable AttendSW(DateTime time3, DateTime time4)
        {
            return attDAL.AttendSW(time3, time4);
        }

        /// <summary>
        /// i is an int passed straight through after DutyTime, and its meaning is set in
        /// iAttendOut.AttendOutSearch.
        /// </summary>
        public DataTable AttendOutSearch(string userId, DateTime time, string DutyTime, int i)
        {
            return attDAL.AttendOutSearch(userId, time, DutyTime, i);
        }

        /// <summary>
        /// Covers a span bounded by time5 and time6 for a single userId.
        /// </summary>
        public DataTable AttendOutSearchAll(string userId, DateTime time5, DateTime time6)
        {
            return attDAL.AttendOutSearchAll(userId, time5, time6);
        }

        /// <summary>
        /// The day is a string here, unlike the DateTime range of AttendOutSearchAll.
        /// </summary>
        public DataTable AttendOutSomeDay(string userId, string DutyTime)
        {
            return attDAL.AttendOutSomeDay(userId, DutyTime);
        }

    }//AttendOutBll
}
