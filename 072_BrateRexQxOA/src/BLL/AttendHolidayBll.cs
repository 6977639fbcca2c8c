/*
 * Passes holiday-calendar maintenance and lookups to a shared iAttendHoliday object, with one
 * forwarding call per method.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    ///  AttendHoliday ݲ Businiss Logic 
    /// </summary>
    public class AttendHolidayBll
    {
        private static readonly iAttendHoliday attDAL = DataAccess.AttendHolidayDao();
        //Data Access Layer

        /// ɾ
        public bool Delete(int holidayId)
        {
            return attDAL.Delete(holidayId);
        }


        /// ɾʼ˼
        public bool DeleteAll()
        {
            // Takes no filter, so the whole scope of the delete is set by
            // iAttendHoliday.DeleteAll.
            return attDAL.DeleteAll();
        }


        /// ԼӼ
        public int Insert(AttendHolidayData data)
        {
            //õݷʲ
            return attDAL.Insert(data);
        }

        /// 
        public bool IsHoliday(DateTime today)
        {
            // Only a DateTime is passed, and how its time-of-day part is treated is up to the data
            // layer.
            return attDAL.IsHoliday(today);
        }


        /// ѯ ɵ ѯ
        public DataTable SelectAll()
        {
            return attDAL.SelectAll();
        }

        /// ݼ¼ѯ ȡʵ
        public DataTable SelectByHolidayId(int holidayId)
        {
            return attDAL.SelectByHolidayId(holidayId);
        }

        /// ޸Լ
        public bool Update(AttendHolidayData data)
        {
            return attDAL.Update(data);
        }


        /// <summary>
        /// Returns object rather than a typed value, so callers must cast the result to whatever
        /// the data layer produces.
        /// </summary>
        public object Sbx(DateTime time, int num)
        {
            return attDAL.Sbx(time, num);
        }

        /// <summary>
        /// Like Sbx, the result is untyped, and str2 is passed through as text.
        /// </summary>
        public object Someday(string str2)
        {
            return attDAL.Someday(str2);
        }


    }//AttendHolidayBll
}
