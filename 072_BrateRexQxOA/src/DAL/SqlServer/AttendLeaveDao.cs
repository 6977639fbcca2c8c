/*
 * Reads and changes rows of the Attend_Leave table for the leave workflow. Each public method
 * builds one parameterized SQL text and runs it through SqlHelper on the shared SqlHelper.connstr
 * connection string. The Allow and Status columns carry the workflow. A row whose Allow is 1 can
 * be moved to 3 by its owner through Back, and Destroy then moves a row with Allow 3 and Status 1
 * to Status 2, while Confim and Reason set Allow to 1 or 2 without checking its current value. The
 * query methods pick rows by these same codes, join c_user and LU_US_DE for names and departments,
 * and return the first table of the result.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 请假数据访问类
    /// </summary>
    public class AttendLeaveDao :iAttendLeave 
    {
        #region 构造
        /// <summary>
        /// Initializes a new instance of the AttendLeaveDao class.
        /// </summary>
        public AttendLeaveDao()
        {
            
        }
        #endregion

        #region 公用方法

        /// <summary>
        /// 撤消请假申请
        /// </summary>
        /// <param name="leaveId">请假编号</param>
        /// <param name="userId">用户编号</param>
        /// <returns>撤消成功返回true，否则返回false</returns>
        public bool Back(int leaveId, string userId)
        {
            #region SQL语句体
            // Only the owner's row with Allow 1 and Status 1 matches. Allow becomes 3 and
            // DestroyTime takes the database server's clock, which Destroy later overwrites with
            // the caller's time.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("UPDATE [dbo].[Attend_Leave] ");
            sb_Sql.Append("SET ");
            sb_Sql.Append("    [Allow] = 3, ");
            sb_Sql.Append("    [DestroyTime] = GETDATE() ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [LeaveId] = @LeaveId ");
            sb_Sql.Append("    AND [UserId] = @UserId ");
            sb_Sql.Append("    AND [Allow] IN (1) ");
            sb_Sql.Append("    AND [Status] = 1 ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = new SqlParameter[2];

            prams[0] = new SqlParameter("@LeaveId", SqlDbType.Int);
            prams[0].Value = leaveId;

            prams[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            prams[1].Value = userId;
            #endregion

            // The affected-row count is not read, so a wrong userId, an unknown leaveId or a row
            // in another state still yields true; only an exception from SqlHelper stops the
            // return.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// 确认请假申请
        /// </summary>
        /// <param name="evectionId">请假编号</param>
        /// <returns>确认成功返回true，否则返回false</returns>
        public bool Confim(int evectionId)
        {
            #region SQL语句体
            // The id is the only condition, so Allow becomes 1 from any current value, including a
            // row already at 3 or one whose Status is 2.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("UPDATE [dbo].[Attend_Leave] ");
            sb_Sql.Append("SET ");
            sb_Sql.Append("    [Allow] = 1 ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [LeaveId] = @LeaveId ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = { new SqlParameter("@LeaveId", SqlDbType.Int) };
            prams[0].Value = evectionId;
            #endregion

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// 删除请假信息
        /// </summary>
        /// <param name="leaveId">请假编号</param>
        /// <param name="userId">用户编号</param>
        /// <param name="isAdministrator">是否是管理员为true，否则为false</param>
        /// <returns>删除成功返回true，否此返回false</returns>
        public bool Delete(int leaveId, string userId, bool isAdministrator)
        {
            #region SQL语句体
            // The owner may delete only rows with Allow 0 or 2. When @IsAdministrator is 1 the OR
            // makes the owner and Allow checks irrelevant, so any row with that id is removed. For
            // example, a row with Allow 1 is deleted for an administrator but kept when only its
            // owner asks.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("DELETE FROM [dbo].[Attend_Leave] ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [LeaveId] = @LeaveId ");
            sb_Sql.Append("    AND ");
            sb_Sql.Append("    ( ");
            sb_Sql.Append("        ([UserId] = @UserId AND [Allow] IN(0,2)) ");
            sb_Sql.Append("        OR @IsAdministrator = 1 ");
            sb_Sql.Append("    ) ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = new SqlParameter[3];

            prams[0] = new SqlParameter("@LeaveId", SqlDbType.Int);
            prams[0].Value = leaveId;

            prams[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            prams[1].Value = userId;

            // Bit sends true as 1 and false as 0, which is the value the OR clause compares
            // against.
            prams[2] = new SqlParameter("@IsAdministrator", SqlDbType.Bit);
            prams[2].Value = isAdministrator;

            #endregion

            // True comes back whether or not the WHERE clause matched a row.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// 以时间删除请假信息
        /// </summary>
        /// <param name="beingDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <returns>删除成功返回true，否此返回false</returns>
        public bool DeleteByDateTime(DateTime beingDate ,DateTime endDate)
        {
            #region SQL语句体
            // Both bounds are inclusive, and no user, Allow or Status filter applies. With a range
            // of 1 to 31 January, a leave from 28 January to 3 February is deleted by its start
            // and one from 20 December to 5 January by its end. One from 20 December to 5 February
            // is kept because neither of its dates lies in the range.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("DELETE FROM [dbo].[Attend_Leave] ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    ( ");
            sb_Sql.Append("        [LeaveDate1] >= @BeginDate ");
            sb_Sql.Append("        AND [LeaveDate1] <= @EndDate ");
            sb_Sql.Append("    ) ");
            sb_Sql.Append("    OR ");
            sb_Sql.Append("    ( ");
            sb_Sql.Append("        [LeaveDate2] >= @BeginDate ");
            sb_Sql.Append("        AND [LeaveDate2] <= @EndDate ");
            sb_Sql.Append("    ) ");

            #endregion

            #region 构造参数集
            SqlParameter[] prams = new SqlParameter[2];

            prams[0] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
            prams[0].Value = beingDate;

            prams[1] = new SqlParameter("@EndDate", SqlDbType.DateTime);
            prams[1].Value = endDate;
            #endregion

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// 销假
        /// </summary>
        /// <param name="leaveId">请假编号</param>
        /// <param name="destroyTime">销假时间</param>
        /// <returns>成功返回true，否则返回false</returns>
        public bool Destroy(int leaveId, DateTime destroyTime)
        {
            #region SQL语句体
            // Only a row with Allow 3 and Status 1 changes, so Back must have run on it first.
            // Status 2 then takes it out of SelectMy, SelectDestroy and SelectAdmin, which all
            // require Status 1, and brings it into SelectHistory.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("UPDATE [dbo].[Attend_Leave] ");
            sb_Sql.Append("SET ");
            sb_Sql.Append("    [Status] = 2, ");
            sb_Sql.Append("    [DestroyTime] = @DestroyTime ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [LeaveId] = @LeaveId     ");
            sb_Sql.Append("    AND [Status] = 1 ");
            sb_Sql.Append("    AND [Allow] IN (3) ");
            #endregion

            #region 构造参数列表
            SqlParameter[] prams = new SqlParameter[2];

            prams[0] = new SqlParameter("@LeaveId", SqlDbType.Int);
            prams[0].Value = leaveId;

            prams[1] = new SqlParameter("@DestroyTime", SqlDbType.DateTime);
            prams[1].Value = destroyTime;

            #endregion

            // As in Back, true is returned even when the guards matched no row.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// 插入请假信息
        /// </summary>
        /// <param name="data">请假实体</param>
        /// <returns>成功返回请假编号，否则返回-1</returns>
        public int Insert(AttendLeaveData data)
        {
            #region SQL语句段
            // The INSERT and the identity read run as one batch. SCOPE_IDENTITY gives the id
            // generated by this INSERT in this scope, not one produced by a trigger or another
            // session.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("INSERT INTO [dbo].[Attend_Leave] ");
            sb_Sql.Append("( ");
            sb_Sql.Append("    [UserId], ");
            sb_Sql.Append("    [LeaderId], ");
            sb_Sql.Append("    [LeaveType], ");
            sb_Sql.Append("    [LeaveDate1], ");
            sb_Sql.Append("    [LeaveDate2], ");
            sb_Sql.Append("    [Status], ");
            sb_Sql.Append("    [Allow], ");
            sb_Sql.Append("    [Reason], ");
            sb_Sql.Append("    [DestroyTime] ");
            sb_Sql.Append(") ");
            sb_Sql.Append("VALUES ");
            sb_Sql.Append("( ");
            sb_Sql.Append("    @UserId, ");
            sb_Sql.Append("    @LeaderId, ");
            sb_Sql.Append("    @LeaveType, ");
            sb_Sql.Append("    @LeaveDate1, ");
            sb_Sql.Append("    @LeaveDate2, ");
            sb_Sql.Append("    @Status, ");
            sb_Sql.Append("    @Allow, ");
            sb_Sql.Append("    @Reason, ");
            sb_Sql.Append("    @DestroyTime ");
            sb_Sql.Append(") ");
            sb_Sql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            #endregion

            #region 构造参数列
            SqlParameter[] prams = new SqlParameter[9];

            // UserId, LeaderId, both dates, Status and Allow are bound directly. Only LeaveType,
            // Reason and DestroyTime consult their IsNull flags to send DBNull.
            prams[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            prams[0].Value = data.UserId;

            prams[1] = new SqlParameter("@LeaderId", SqlDbType.NVarChar, 20);
            prams[1].Value = data.LeaderId;

            prams[2] = new SqlParameter("@LeaveType", SqlDbType.NText);
            // The IsNull flag alone decides whether NULL is stored, regardless of what LeaveType
            // holds.
            if (data.LeaveTypeIsNull)
                prams[2].Value = DBNull.Value;
            else
                prams[2].Value = data.LeaveType;

            prams[3] = new SqlParameter("@LeaveDate1", SqlDbType.DateTime);
            prams[3].Value = data.LeaveDate1;

            prams[4] = new SqlParameter("@LeaveDate2", SqlDbType.DateTime);
            prams[4].Value = data.LeaveDate2;

            prams[5] = new SqlParameter("@Status", SqlDbType.Int);
            prams[5].Value = data.Status;

            prams[6] = new SqlParameter("@Allow", SqlDbType.Int);
            prams[6].Value = data.Allow;

            prams[7] = new SqlParameter("@Reason", SqlDbType.NText);
            if (data.ReasonIsNull)
                prams[7].Value = DBNull.Value;
            else
                prams[7].Value = data.Reason;

            prams[8] = new SqlParameter("@DestroyTime", SqlDbType.DateTime);
            if (data.DestroyTimeIsNull)
                prams[8].Value = DBNull.Value;
            else
                prams[8].Value = data.DestroyTime;
            #endregion

            // SCOPE_IDENTITY comes back as a decimal, which Convert.ToInt32 narrows to the int id.
            // A null result gives -1.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            return -1;
        }

        /// <summary>
        /// 驳回请假申请
        /// </summary>
        /// <param name="evectionId">请假编号</param>
        /// <param name="reason">驳回原因</param>
        /// <returns>驳回成功返回true，否则返回false</returns>
        public bool Reason(int evectionId, string reason)
        {
            #region SQL语句体
            // Allow becomes 2 and Reason is replaced for the given id, whatever the row's current
            // state. Delete then lets the owner remove such a row, since it accepts Allow 2.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("UPDATE [dbo].[Attend_Leave] ");
            sb_Sql.Append("SET ");
            sb_Sql.Append("    [Allow] = 2, ");
            sb_Sql.Append("    [Reason] = @Reason ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [LeaveId] = @LeaveId ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = new SqlParameter[2];

            prams[0] = new SqlParameter("@LeaveId", SqlDbType.Int);
            prams[0].Value = evectionId;

            // The text goes to the same Reason column that Insert fills from data.Reason.
            prams[1] = new SqlParameter("@Reason", SqlDbType.NText);
            prams[1].Value = reason;
            #endregion

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// 查询所有待确认的请假信息
        /// </summary>
        /// <returns>有结果返回有数据的DataTable，否则返回无数据的DataTable</returns>
        public DataTable SelectAdmin()
        {
            #region SQL语句体
            // The comma joins act as inner joins. A request whose UserId has no c_user row, or
            // whose user has no matching LU_US_DE department, is left out. Allow 0 or 3 with
            // Status 1 takes rows still at 0 and rows that Back has moved to 3, which Destroy
            // still accepts.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("SELECT ");
            sb_Sql.Append("    [Attend_Leave].*, ");
            sb_Sql.Append("    [c_user].[US_Name], ");
            sb_Sql.Append("    [LU_US_DE].[DE_NAME] ");
            sb_Sql.Append("FROM ");
            sb_Sql.Append("    [dbo].[Attend_Leave], ");
            sb_Sql.Append("    [dbo].[c_user], ");
            sb_Sql.Append("    [dbo].[LU_US_DE] ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [Attend_Leave].[Allow] IN(0,3) ");
            sb_Sql.Append("    AND [Attend_Leave].[Status] IN(1) ");
            sb_Sql.Append("    AND [Attend_Leave].[UserId] = [c_user].[US_Code] ");
            sb_Sql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            sb_Sql.Append("ORDER BY ");
            sb_Sql.Append("    [Attend_Leave].[LeaveId] DESC ");
            #endregion
            // No parameters are passed, because the filter uses only fixed codes.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString());
            // Naming the table Attend_Leave lets a caller that adds it to a DataSet refer to it by
            // that name. The other Select methods do the same; the later query methods keep the
            // default name.
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询请假信息
        /// </summary>
        /// <param name="leaveId">请假编号</param>
        /// <returns>有结果返回有数据的DataTable，否则返回无数据的DataTable</returns>
        public DataTable SelectByLeaveId(int leaveId)
        {
            #region SQL语句体
            // The row is read alone with no join, so it is found even when its users are missing
            // from c_user. An unknown id gives a table with the columns and no rows.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("SELECT ");
            sb_Sql.Append("    [LeaveId], ");
            sb_Sql.Append("    [UserId], ");
            sb_Sql.Append("    [LeaderId], ");
            sb_Sql.Append("    [LeaveType], ");
            sb_Sql.Append("    [LeaveDate1], ");
            sb_Sql.Append("    [LeaveDate2], ");
            sb_Sql.Append("    [Status], ");
            sb_Sql.Append("    [Allow], ");
            sb_Sql.Append("    [Reason], ");
            sb_Sql.Append("    [DestroyTime] ");
            sb_Sql.Append("FROM ");
            sb_Sql.Append("    [dbo].[Attend_Leave] ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [LeaveId] = @LeaveId ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = { new SqlParameter("@LeaveId", SqlDbType.Int) };
            prams[0].Value = leaveId;
            #endregion

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }
     
        /// <summary>
        /// 查询已批准的请假申请
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <returns>有结果返回有数据的DataTable，否则返回无数据的DataTable</returns>
        public DataTable SelectDestroy(string userId)
        {
            #region SQL语句体
            // The join is on LeaderId, so US_Name here is the leader's name, not the applicant's.
            // Allow 1 with Status 1 is exactly the state Back accepts, so these are the rows the
            // user can pass to Back.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("SELECT ");
            sb_Sql.Append("    [Attend_Leave].*, ");
            sb_Sql.Append("    [c_user].[US_Name] ");
            sb_Sql.Append("FROM ");
            sb_Sql.Append("    [dbo].[Attend_Leave], ");
            sb_Sql.Append("    [dbo].[c_user] ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [Attend_Leave].[UserId] = @UserId ");
            sb_Sql.Append("    AND [Attend_Leave].[LeaderId] = [c_user].[US_Code] ");
            sb_Sql.Append("    AND [Attend_Leave].[Allow] IN (1) ");
            sb_Sql.Append("    AND [Attend_Leave].[Status] IN(1) ");
            sb_Sql.Append("ORDER BY ");
            sb_Sql.Append("    [Attend_Leave].[LeaveId] DESC ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = { new SqlParameter("@UserId", SqlDbType.NVarChar, 20) };
            prams[0].Value = userId;
            #endregion

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询本年度请假历史记录
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <returns>有结果返回有数据的DataTable，否则返回无数据的DataTable</returns>
        public DataTable SelectHistory(string userId)
        {
            #region SQL语句体
            // Only Status 2 rows whose LeaveDate1 lies in the database server's current calendar
            // year are listed. A leave starting on 30 December and ending in January drops out
            // once the server's year turns.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("SELECT ");
            sb_Sql.Append("    [Attend_Leave].*, ");
            sb_Sql.Append("    [c_user].[US_Name] ");
            sb_Sql.Append("FROM ");
            sb_Sql.Append("    [dbo].[Attend_Leave], ");
            sb_Sql.Append("    [dbo].[c_user] ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [Attend_Leave].[UserId] = @UserId ");
            sb_Sql.Append("    AND [Attend_Leave].[LeaderId] = [c_user].[US_Code] ");
            sb_Sql.Append("    AND [Attend_Leave].[Status] IN(2) ");
            sb_Sql.Append("    AND Year([Attend_Leave].[LeaveDate1]) = Year(GETDATE()) ");
            sb_Sql.Append("ORDER BY ");
            sb_Sql.Append("    [Attend_Leave].[LeaveId] DESC ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = { new SqlParameter("@UserId", SqlDbType.NVarChar, 20) };
            prams[0].Value = userId;
            #endregion

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询我的请假申请
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <returns>有结果返回有数据的DataTable，否则返回无数据的DataTable</returns>
        public DataTable SelectMy(string userId)
        {
            #region SQL语句体
            // Status 1 with no Allow filter returns every open request of the user, whichever of
            // the Allow codes 0, 1, 2 or 3 it holds. As in SelectDestroy, the name joined in
            // belongs to the leader.
            StringBuilder sb_Sql = new StringBuilder();
            sb_Sql.Append("SET NOCOUNT ON ");
            sb_Sql.Append("SELECT ");
            sb_Sql.Append("    [Attend_Leave].*, ");
            sb_Sql.Append("    [c_user].[Us_Name] ");
            sb_Sql.Append("FROM ");
            sb_Sql.Append("    [dbo].[Attend_Leave], ");
            sb_Sql.Append("    [dbo].[c_user] ");
            sb_Sql.Append("WHERE ");
            sb_Sql.Append("    [Attend_Leave].[UserId] = @UserId ");
            sb_Sql.Append("    AND [Attend_Leave].[LeaderId] = [c_user].[US_Code] ");
            sb_Sql.Append("    AND [Attend_Leave].[Status] = 1 ");
            sb_Sql.Append("ORDER BY ");
            sb_Sql.Append("    [Attend_Leave].[LeaveId] DESC ");
            #endregion

            #region 构造参数集
            SqlParameter[] prams = { new SqlParameter("@UserId", SqlDbType.NVarChar, 20) };
            prams[0].Value = userId;
            #endregion

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb_Sql.ToString(), prams);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }

        /// <summary>
        /// 导出请假信息列表
        /// </summary>
        /// <param name="time3">开始时间</param>
        /// <param name="time4">结束时间</param>
        /// <returns>请假信息列表</returns>
        public DataTable ExpjortQj(string time3, string time4)
        {
            // A request is listed when its start or its end falls inside the range, or when it
            // starts before @Time3 and ends after @Time4.
            string sqlstr = "SELECT [Attend_Leave].[LeaveId],[Attend_Leave].[LeaveType],[Attend_Leave].[LeaveDate1],[Attend_Leave].[LeaveDate2],[Attend_Leave].[Status],A.[US_Name] AS [LeaderName],B.[US_Name],[LU_US_DE].[De_Name] FROM [dbo].[Attend_Leave],[dbo].[c_user] AS A,[dbo].[c_user] AS B,[dbo].[LU_US_DE] WHERE [Attend_Leave].[Allow] IN(1,3) AND [Attend_Leave].[LeaderId] = A.[US_Code] AND [Attend_Leave].[UserId] = B.[US_Code] AND B.[US_DepartID] = [LU_US_DE].[De_Code] AND (([Attend_Leave].[LeaveDate1] >= @Time3 AND [Attend_Leave].[LeaveDate1] <= @Time4) OR ([Attend_Leave].[LeaveDate2] >= @Time3 AND [Attend_Leave].[LeaveDate2] <= @Time4) OR ([Attend_Leave].[LeaveDate1] < @Time3 AND [Attend_Leave].[LeaveDate2] > @Time4)) ORDER BY [Attend_Leave].[LeaveId] ASC";
            // Alias A supplies the leader's name as LeaderName, and alias B supplies the
            // applicant's name and department. The bounds are sent as NVarChar, and SQL Server
            // converts them to datetime when comparing them with the date columns, so they must be
            // strings the server can parse. Calling ToString on a null argument throws before the
            // query runs.
            SqlParameter[] prams = new SqlParameter[2];
            prams[0] = new SqlParameter("@Time3", SqlDbType.NVarChar);
            prams[0].Value = time3.ToString();
            prams[1] = new SqlParameter("@Time4", SqlDbType.NVarChar);
            prams[1].Value = time4.ToString();
            // With a range of 1 to 10 March, a leave from 5 to 15 March matches by its start, and
            // one from 25 February to 2 March matches by its end. One from 1 February to 31 March
            // matches by the third clause. Rows with Allow 1 and rows with Allow 3 both count.
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr, prams).Tables[0];
        }

        /// <summary>
        /// 导出上班请假信息列表
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <param name="time">起始日期</param>
        /// <param name="DutyTime">上班时间</param>
        /// <param name="j">相对起始日期的天数</param>
        /// <returns>覆盖该时刻的请假编号</returns>
        public DataTable ExpjortSbx(string userId,DateTime time,string DutyTime,int j)
        {
            // Returns the ids of the user's requests with Allow 1 whose span contains the probe
            // moment, inclusive at both ends. An empty table means no such request. Unlike the
            // export, rows at Allow 3 are not matched here.
            string sqlstr = "SELECT [LeaveId] FROM [dbo].[Attend_Leave] WHERE [Allow] = 1 AND [UserId] = @UserId AND [LeaveDate1] <= @DutyTime AND [LeaveDate2]>= @DutyTime";
            SqlParameter[] prams = new SqlParameter[2];
            prams[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            prams[0].Value = userId;
            // DutyTime is parsed by Convert.ToDateTime under the current culture, and only its
            // time of day is kept, so any date part in the string is dropped.
            prams[1] = new SqlParameter("@DutyTime", SqlDbType.DateTime);
            // The probe moment is the day offset by j plus the clock part of DutyTime; for example
            // a start of the 1st, j = 2 and DutyTime "8:30" give the 3rd at 08:30:00.
            prams[1].Value = time.AddDays(j).Date + Convert.ToDateTime(DutyTime.ToString()).TimeOfDay;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr, prams).Tables[0];
        }

        /// <summary>
        /// 显示上下班考勤情况
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <param name="time5">开始时间</param>
        /// <param name="time6">结束时间</param>
        /// <returns>请假信息列表</returns>
        public DataTable AttendLeaveSearch(string userId, DateTime time5, DateTime time6)
        {
            // Same overlap rule as the export, with typed DateTime bounds.
            string sqlstr = "SELECT [Attend_Leave].[LeaveType],[Attend_Leave].[LeaveDate1],[Attend_Leave].[LeaveDate2],[Attend_Leave].[Status],[c_user].[US_Name] FROM [dbo].[Attend_Leave],[dbo].[c_user] WHERE [Attend_Leave].[Allow] = 1 AND [Attend_Leave].[LeaderId] = [c_user].[US_Code] AND [Attend_Leave].[UserId] = @UserId AND (([Attend_Leave].[LeaveDate1] >= @Time5 AND [Attend_Leave].[LeaveDate1] <= @Time6) OR ([Attend_Leave].[LeaveDate2] >= @Time5 AND [Attend_Leave].[LeaveDate2] <= @Time6) OR ([Attend_Leave].[LeaveDate1] < @Time5 AND [Attend_Leave].[LeaveDate2] > @Time6)) ORDER BY [Attend_Leave].[LeaveId] ASC";
            // Only Allow 1 rows are returned. US_Name comes through the LeaderId join, so it is
            // the leader's name, not the user's.
            SqlParameter[] prams = new SqlParameter[3];
            prams[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            prams[0].Value = userId;
            // Typed DateTime parameters reach the server as dates, so no string conversion happens
            // there as it does in ExpjortQj.
            prams[1] = new SqlParameter("@Time5", SqlDbType.DateTime);
            prams[1].Value = time5;
            prams[2] = new SqlParameter("@Time6", SqlDbType.DateTime);
            prams[2].Value = time6;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr, prams).Tables[0];
        }
        
        /// <summary>
        /// 按指定时间判断是否在请假范围内
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <param name="DutyTime">指定时间</param>
        /// <returns>覆盖该时间的请假编号</returns>
        public DataTable AttendLeaveSomeday(string userId,string DutyTime)
        {
            // This is the same covering test as ExpjortSbx, but the moment is the caller's string
            // exactly as given. It is sent as NVarChar and converted by SQL Server, so its format
            // must be one the server accepts.
            string sqlstr = "SELECT [LeaveId] FROM [dbo].[Attend_Leave] WHERE [Allow] = 1 AND [UserId] = @UserId AND [LeaveDate1] <= @DutyTime AND [LeaveDate2]>= @DutyTime";
            SqlParameter[] prams = new SqlParameter[2];
            prams[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            prams[0].Value = userId;
            prams[1] = new SqlParameter("@DutyTime", SqlDbType.NVarChar);
            prams[1].Value = DutyTime;
            // A table with at least one row means the moment falls inside an Allow 1 leave of that
            // user; the table is returned without renaming.
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlstr, prams).Tables[0];
        }
        
        #endregion
    }
}
