/*
 * Declares per-user calendar access by id, by day, for today and by date range, plus two filter
 * queries.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    public interface iCalendar {
        bool Delete(int calId, string userId);
        int Insert(CalendarData data);
        DataTable SelectByCalId(int calId, string userId);
        DataTable SpecifyDay(string userId, System.DateTime specifyDate);
        DataTable Today(string userId);
        bool Update(CalendarData data);
        DataTable selectBydate(DateTime startDate, DateTime endDate, string userId);
        DataTable selectAll(string userId, string str);
        /// <summary>
        /// CalenderQuery takes every filter as a string, including both send time bounds, and names
        /// its user argument US_Code.
        /// </summary>
        DataTable CalenderQuery(string CalType, string SendTimeMin, string SendTimeMAX, string Content, string US_Code);
    }
}
