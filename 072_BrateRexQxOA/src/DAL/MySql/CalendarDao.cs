using System;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.MySql
{
    /// <summary>
    /// 日程安排 (MySQL)，同 SqlServer 的 CalendarDao：日程属于 UserId，ManagerId 为安排人；
    /// ManagerUserName 为安排人姓名。
    /// </summary>
    public class CalendarDao : iCalendar
    {
        private const string ManagerUserName = "(SELECT US_NAME FROM c_user WHERE c_user.US_CODE = Calendar.ManagerId LIMIT 1) AS ManagerUserName";

        /// <summary>
        /// 本人或安排人可删除
        /// </summary>
        public bool Delete(int calId, string userId)
        {
            MySqlDb.Execute("DELETE FROM Calendar WHERE CalId = @CalId AND ((UserId = @UserId) OR (ManagerId = @UserId))",
                MySqlDb.P("@CalId", calId), MySqlDb.P("@UserId", userId));
            return true;
        }

        public int Insert(CalendarData data)
        {
            return MySqlDb.Insert("INSERT INTO Calendar (UserId, StartTime, EndTime, CalType, Content, ManagerId) VALUES (@UserId, @StartTime, @EndTime, @CalType, @Content, @ManagerId)",
                MySqlDb.P("@UserId", data.UserId), MySqlDb.P("@StartTime", data.StartTime), MySqlDb.P("@EndTime", data.EndTime),
                MySqlDb.P("@CalType", data.CalType), MySqlDb.P("@Content", data.Content),
                MySqlDb.P("@ManagerId", data.ManagerIdIsNull ? null : data.ManagerId));
        }

        public DataTable SelectByCalId(int calId, string userId)
        {
            return MySqlDb.Table("Calendar", "SELECT CalId, UserId, StartTime, EndTime, CalType, Content, ManagerId, " + ManagerUserName +
                " FROM Calendar WHERE CalId = @CalId AND UserId = @UserId", MySqlDb.P("@CalId", calId), MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// 某一天开始的日程
        /// </summary>
        public DataTable SpecifyDay(string userId, DateTime specifyDate)
        {
            return MySqlDb.Table("Calendar", "SELECT CalId, UserId, StartTime, EndTime, CalType, Content, ManagerId, " + ManagerUserName +
                " FROM Calendar WHERE UserId = @UserId AND DATE(StartTime) = DATE(@SpecifyDate) ORDER BY StartTime ASC",
                MySqlDb.P("@UserId", userId), MySqlDb.P("@SpecifyDate", specifyDate));
        }

        /// <summary>
        /// 今天开始的日程
        /// </summary>
        public DataTable Today(string userId)
        {
            return MySqlDb.Table("Calendar", "SELECT CalId, UserId, StartTime, EndTime, CalType, Content FROM Calendar " +
                "WHERE UserId = @UserId AND DATE(StartTime) = CURDATE() ORDER BY StartTime ASC", MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// 只改本人的日程
        /// </summary>
        public bool Update(CalendarData data)
        {
            MySqlDb.Execute("UPDATE Calendar SET StartTime = @StartTime, EndTime = @EndTime, CalType = @CalType, Content = @Content, ManagerId = @ManagerId " +
                "WHERE CalId = @CalId AND UserId = @UserId",
                MySqlDb.P("@CalId", data.CalId), MySqlDb.P("@UserId", data.UserId), MySqlDb.P("@StartTime", data.StartTime),
                MySqlDb.P("@EndTime", data.EndTime), MySqlDb.P("@CalType", data.CalType), MySqlDb.P("@Content", data.Content),
                MySqlDb.P("@ManagerId", data.ManagerIdIsNull ? null : data.ManagerId));
            return true;
        }

        public DataTable selectBydate(DateTime startDate, DateTime endDate, string userId)
        {
            return MySqlDb.Table("Calendar", "SELECT Calendar.*, " + ManagerUserName + " FROM Calendar WHERE StartTime >= @StartDate AND StartTime <= @EndDate " +
                "AND UserId = @UserId ORDER BY StartTime ASC", MySqlDb.P("@StartDate", startDate), MySqlDb.P("@EndDate", endDate), MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// str 是调用方拼好的条件和排序，接在 UserId 条件之后
        /// </summary>
        public DataTable selectAll(string userId, string str)
        {
            return MySqlDb.Table("Calendar", "SELECT Calendar.*, " + ManagerUserName + " FROM Calendar WHERE UserId = @UserId " + str, MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// 日程查询：空文本的条件不限；日期按整天计
        /// </summary>
        public DataTable CalenderQuery(string CalType, string SendTimeMin, string SendTimeMAX, string Content, string US_Code)
        {
            Query q = new Query("SELECT Calendar.*, " + ManagerUserName + " FROM Calendar WHERE UserId = @UserId ");
            q.Params.Add(MySqlDb.P("@UserId", US_Code));
            if (CalType != String.Empty) q.Add(" AND CalType = @CalType ", "@CalType", CalType);
            if (SendTimeMin != String.Empty) q.Add(" AND StartTime >= @SendTimeMin ", "@SendTimeMin", Convert.ToDateTime(SendTimeMin + " 00:00:00"));
            if (SendTimeMAX != String.Empty) q.Add(" AND StartTime <= @SendTimeMax ", "@SendTimeMax", Convert.ToDateTime(SendTimeMAX + " 23:59:59"));
            if (Content != String.Empty) q.Like("Content", Content);
            q.Sql.Append(" ORDER BY StartTime DESC");
            return q.Run("Calendar");
        }
    }
}
