/*
 * Calendar facade in which each method forwards to a shared iCalendar object and returns its
 * result unchanged. Reads and deletes of single entries take both calId and userId. Today,
 * SpecifyDay and selectBydate narrow by one day or a DateTime range. CalenderQuery accepts every
 * filter, including the time bounds, as strings.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Calendar 
    /// </summary>
    [DataObject]
    public class CalendarBll
    {
        private static readonly iCalendar calDAL = DataAccess.CalendarDao();
        //Data Access Layer

        /// ɾϢ
        public bool Delete(int calId, string userId)
        {
            // calId is sent together with userId, so the data layer receives the owner alongside
            // the id.
            return calDAL.Delete(calId, userId);
        }

        
        /// ϢڱǷɹ 
        public int Insert(CalendarData data)
        {
            //õݷʲ
            return calDAL.Insert(data);
        }

        /// Ϣ ȡʵ
        public DataTable SelectByCalId(int calId, string userId)
        {
            return calDAL.SelectByCalId(calId, userId);
        }

        /// ѯض ȡʵ
        public DataTable SpecifyDay(string userId, DateTime specifyDate)
        {
            return calDAL.SpecifyDay(userId, specifyDate);
        }

        /// ѯ ȡʵ
        public DataTable Today(string userId)
        {
            // No date argument is passed, so what counts as today is decided by iCalendar.Today.
            return calDAL.Today(userId);
        }

        /// Ϣ
        public bool Update(CalendarData data)
        {
            return calDAL.Update(data);
        }

        /// ѯض¸˵ ȡʵ
        public DataTable selectBydate(DateTime startDate, DateTime endDate, string userId)
        {
            // The two dates come before userId here but after it in SpecifyDay.
            return calDAL.selectBydate(startDate, endDate, userId);
        }

        public DataTable selectAll(string userId, string str)
        {
            return calDAL.selectAll(userId, str);
        }

        /// <summary>
        /// SendTimeMin and SendTimeMAX are strings, not DateTime, and their format and handling of
        /// empty values are left to iCalendar.CalenderQuery.
        /// </summary>
        public DataTable CalenderQuery(string CalType, string SendTimeMin, string SendTimeMAX, string Content, string US_Code)
        {
            return calDAL.CalenderQuery(CalType, SendTimeMin, SendTimeMAX, Content, US_Code);
        }



    }//CalendarBll 
}
