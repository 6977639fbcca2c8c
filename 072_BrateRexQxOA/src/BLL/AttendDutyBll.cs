/*
 * Sends attendance-duty record operations to a shared iAttendDuty object, and each method is a
 * single forwarding call with no added validation.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// AttendDuty ݲ Businiss Logic 
    /// </summary>
    public class AttendDutyBll
    {
        private static readonly iAttendDuty attDAL = DataAccess.AttendDutyDao();
        //Data Access Layer

        /// ɾԱڼ¼
        public bool Delete(int dutyId)
        {
            return attDAL.Delete(dutyId);
        }

        /// ָʱαڼ¼
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            // Both DateTime bounds reach the data layer as given, so whether the range is
            // inclusive or may be reversed is decided there.
            return attDAL.DeleteByDateTime(beingDate, endDate);
        }


        /// Աڼ¼
        public int Insert(AttendDutyData data)
        {
            //õݷʲ
            return attDAL.Insert(data);
        }

        /// ѯPrcϢȡʵ
        public DataTable SelectByDutyId(int dutyId)
        {
            return attDAL.SelectByDutyId(dutyId);
        }

        /// ԱڼϢ
        public bool Update(int dutyId, string remark)
        {
            return attDAL.Update(dutyId, remark);
        }//Update 

        /// <summary>
        /// userId, time and the int j are forwarded unchanged, and the DataTable layout comes from
        /// iAttendDuty.Sbx.
        /// </summary>
        public DataTable Sbx(string userId, DateTime time, int j)
        {
            return attDAL.Sbx(userId, time, j);
        }

        /// <summary>
        /// str2 stays a string and is not parsed here.
        /// </summary>
        public DataTable Someday(string userId, string str2)
        {
            return attDAL.Someday(userId, str2);
        }
    }//AttendDutyBll
}
