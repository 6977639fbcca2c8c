using System;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.MySql
{
    /// <summary>
    /// 请假 (MySQL)，规则同 SqlServer/OracleServer 的 AttendLeaveDao：
    /// Allow 0 待批、1 批准、2 不批准（附理由）、3 申请销假；Status 1 有效、2 已销假。
    /// </summary>
    public class AttendLeaveDao : iAttendLeave
    {
        /// <summary>
        /// 销假申请：只限本人已批准且有效的请假
        /// </summary>
        public bool Back(int leaveId, string userId)
        {
            MySqlDb.Execute("UPDATE Attend_Leave SET Allow = 3, DestroyTime = NOW() WHERE LeaveId = @LeaveId AND UserId = @UserId AND Allow IN (1) AND Status = 1",
                MySqlDb.P("@LeaveId", leaveId), MySqlDb.P("@UserId", userId));
            return true;
        }

        /// <summary>
        /// 批准
        /// </summary>
        public bool Confim(int evectionId)
        {
            MySqlDb.Execute("UPDATE Attend_Leave SET Allow = 1 WHERE LeaveId = @LeaveId", MySqlDb.P("@LeaveId", evectionId));
            return true;
        }

        /// <summary>
        /// 本人只能删除待批或未批准的请假，管理员可删除任何请假
        /// </summary>
        public bool Delete(int leaveId, string userId, bool isAdministrator)
        {
            MySqlDb.Execute("DELETE FROM Attend_Leave WHERE LeaveId = @LeaveId AND ((UserId = @UserId AND Allow IN (0,2)) OR @IsAdministrator = 1)",
                MySqlDb.P("@LeaveId", leaveId), MySqlDb.P("@UserId", userId), MySqlDb.P("@IsAdministrator", isAdministrator));
            return true;
        }

        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            MySqlDb.Execute("DELETE FROM Attend_Leave WHERE (LeaveDate1 >= @BeginDate AND LeaveDate1 <= @EndDate) OR (LeaveDate2 >= @BeginDate AND LeaveDate2 <= @EndDate)",
                MySqlDb.P("@BeginDate", beingDate), MySqlDb.P("@EndDate", endDate));
            return true;
        }

        /// <summary>
        /// 确认销假：只限申请了销假的有效请假
        /// </summary>
        public bool Destroy(int leaveId, DateTime destroyTime)
        {
            MySqlDb.Execute("UPDATE Attend_Leave SET Status = 2, DestroyTime = @DestroyTime WHERE LeaveId = @LeaveId AND Status = 1 AND Allow IN (3)",
                MySqlDb.P("@LeaveId", leaveId), MySqlDb.P("@DestroyTime", destroyTime));
            return true;
        }

        public int Insert(AttendLeaveData data)
        {
            return MySqlDb.Insert("INSERT INTO Attend_Leave (UserId, LeaderId, LeaveType, LeaveDate1, LeaveDate2, Status, Allow, Reason, DestroyTime) " +
                "VALUES (@UserId, @LeaderId, @LeaveType, @LeaveDate1, @LeaveDate2, @Status, @Allow, @Reason, @DestroyTime)",
                MySqlDb.P("@UserId", data.UserId), MySqlDb.P("@LeaderId", data.LeaderId),
                MySqlDb.P("@LeaveType", data.LeaveTypeIsNull ? null : data.LeaveType),
                MySqlDb.P("@LeaveDate1", data.LeaveDate1), MySqlDb.P("@LeaveDate2", data.LeaveDate2),
                MySqlDb.P("@Status", data.Status), MySqlDb.P("@Allow", data.Allow),
                MySqlDb.P("@Reason", data.ReasonIsNull ? null : data.Reason),
                MySqlDb.P("@DestroyTime", data.DestroyTimeIsNull ? (object)null : data.DestroyTime));
        }

        /// <summary>
        /// 不批准，并记下理由
        /// </summary>
        public bool Reason(int evectionId, string reason)
        {
            MySqlDb.Execute("UPDATE Attend_Leave SET Allow = 2, Reason = @Reason WHERE LeaveId = @LeaveId",
                MySqlDb.P("@LeaveId", evectionId), MySqlDb.P("@Reason", reason));
            return true;
        }

        /// <summary>
        /// 待审批（待批或申请销假）的有效请假
        /// </summary>
        public DataTable SelectAdmin()
        {
            return MySqlDb.Table("Attend_Leave", "SELECT Attend_Leave.*, c_user.US_Name, LU_US_DE.DE_NAME FROM Attend_Leave, c_user, LU_US_DE " +
                "WHERE Attend_Leave.Allow IN (0,3) AND Attend_Leave.Status IN (1) AND Attend_Leave.UserId = c_user.US_Code AND c_user.US_DepartID = LU_US_DE.DE_CODE " +
                "ORDER BY Attend_Leave.LeaveId DESC");
        }

        public DataTable SelectByLeaveId(int leaveId)
        {
            return MySqlDb.Table("Attend_Leave", "SELECT LeaveId, UserId, LeaderId, LeaveType, LeaveDate1, LeaveDate2, Status, Allow, Reason, DestroyTime " +
                "FROM Attend_Leave WHERE LeaveId = @LeaveId", MySqlDb.P("@LeaveId", leaveId));
        }

        /// <summary>
        /// 本人已批准、可申请销假的请假（US_Name 为审批人）
        /// </summary>
        public DataTable SelectDestroy(string userId)
        {
            return MySqlDb.Table("Attend_Leave", "SELECT Attend_Leave.*, c_user.US_Name FROM Attend_Leave, c_user WHERE Attend_Leave.UserId = @UserId " +
                "AND Attend_Leave.LeaderId = c_user.US_Code AND Attend_Leave.Allow IN (1) AND Attend_Leave.Status IN (1) ORDER BY Attend_Leave.LeaveId DESC",
                MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// 本人今年已销假的请假
        /// </summary>
        public DataTable SelectHistory(string userId)
        {
            return MySqlDb.Table("Attend_Leave", "SELECT Attend_Leave.*, c_user.US_Name FROM Attend_Leave, c_user WHERE Attend_Leave.UserId = @UserId " +
                "AND Attend_Leave.LeaderId = c_user.US_Code AND Attend_Leave.Status IN (2) AND YEAR(Attend_Leave.LeaveDate1) = YEAR(NOW()) ORDER BY Attend_Leave.LeaveId DESC",
                MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// 本人有效的请假
        /// </summary>
        public DataTable SelectMy(string userId)
        {
            return MySqlDb.Table("Attend_Leave", "SELECT Attend_Leave.*, c_user.Us_Name FROM Attend_Leave, c_user WHERE Attend_Leave.UserId = @UserId " +
                "AND Attend_Leave.LeaderId = c_user.US_Code AND Attend_Leave.Status = 1 ORDER BY Attend_Leave.LeaveId DESC",
                MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// 导出一段时间内批准（含申请销假）的请假，带请假人部门
        /// </summary>
        public DataTable ExpjortQj(string time3, string time4)
        {
            return MySqlDb.Table(null, "SELECT Attend_Leave.LeaveId, Attend_Leave.LeaveType, Attend_Leave.LeaveDate1, Attend_Leave.LeaveDate2, Attend_Leave.Status, " +
                "A.US_Name AS LeaderName, B.US_Name, LU_US_DE.De_Name FROM Attend_Leave, c_user AS A, c_user AS B, LU_US_DE " +
                "WHERE Attend_Leave.Allow IN (1,3) AND Attend_Leave.LeaderId = A.US_Code AND Attend_Leave.UserId = B.US_Code AND B.US_DepartId = LU_US_DE.De_Code " +
                "AND ((Attend_Leave.LeaveDate1 >= @Time3 AND Attend_Leave.LeaveDate1 <= @Time4) OR (Attend_Leave.LeaveDate2 >= @Time3 AND Attend_Leave.LeaveDate2 <= @Time4) OR (Attend_Leave.LeaveDate1 < @Time3 AND Attend_Leave.LeaveDate2 > @Time4)) " +
                "ORDER BY Attend_Leave.LeaveId ASC", MySqlDb.P("@Time3", time3), MySqlDb.P("@Time4", time4));
        }

        /// <summary>
        /// 第 j 天（time 之后）的上班时刻 DutyTime 是否在本人批准的请假内
        /// </summary>
        public DataTable ExpjortSbx(string userId, DateTime time, string DutyTime, int j)
        {
            DateTime dutyDate = time.AddDays(j).Date + Convert.ToDateTime(DutyTime).TimeOfDay;
            return AttendLeaveAt(userId, dutyDate);
        }

        public DataTable AttendLeaveSearch(string userId, DateTime time5, DateTime time6)
        {
            return MySqlDb.Table(null, "SELECT Attend_Leave.LeaveType, Attend_Leave.LeaveDate1, Attend_Leave.LeaveDate2, Attend_Leave.Status, c_user.US_Name " +
                "FROM Attend_Leave, c_user WHERE Attend_Leave.Allow = 1 AND Attend_Leave.LeaderId = c_user.US_Code AND Attend_Leave.UserId = @UserId " +
                "AND ((Attend_Leave.LeaveDate1 >= @Time5 AND Attend_Leave.LeaveDate1 <= @Time6) OR (Attend_Leave.LeaveDate2 >= @Time5 AND Attend_Leave.LeaveDate2 <= @Time6) OR (Attend_Leave.LeaveDate1 < @Time5 AND Attend_Leave.LeaveDate2 > @Time6)) " +
                "ORDER BY Attend_Leave.LeaveId ASC", MySqlDb.P("@UserId", userId), MySqlDb.P("@Time5", time5), MySqlDb.P("@Time6", time6));
        }

        /// <summary>
        /// 时刻 DutyTime 是否在本人批准的请假内
        /// </summary>
        public DataTable AttendLeaveSomeday(string userId, string DutyTime)
        {
            return AttendLeaveAt(userId, Convert.ToDateTime(DutyTime));
        }

        private static DataTable AttendLeaveAt(string userId, DateTime dutyTime)
        {
            return MySqlDb.Table(null, "SELECT LeaveId FROM Attend_Leave WHERE Allow = 1 AND UserId = @UserId AND LeaveDate1 <= @DutyTime AND LeaveDate2 >= @DutyTime",
                MySqlDb.P("@UserId", userId), MySqlDb.P("@DutyTime", dutyTime));
        }
    }
}
