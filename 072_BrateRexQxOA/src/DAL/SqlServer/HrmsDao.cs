/*
 * Reads and writes rows of the [dbo].[Hrms] personnel table on SQL Server through SqlHelper,
 * implementing iHrms. Every method builds its own T-SQL text, binds values through SqlParameter
 * objects and runs it against SqlHelper.connstr, so the class holds no state and its methods can
 * be called in any order. Insert and Update map an HrmsData model column by column, and its
 * ...IsNull flags decide where DBNull is sent. The readers return a DataTable or a raw scalar. The
 * four statistics methods count rows per fixed bucket into a table variable, and HrmsQuery builds
 * its WHERE clause from whichever filters are non-empty.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Hrms数据访问类:Hrms
    /// </summary>
    public class HrmsDao:iHrms
	{
		/// <summary>
		/// Takes no arguments and sets nothing up; the class has no fields, so every instance
		/// behaves the same as any other.
		/// </summary>
		public HrmsDao()
		{
		}

        #region  BasicMethod

        /// <summary>
        /// 删除数据
        /// </summary>
        public bool Delete(int hrmsId)
        {   
            // Deletes the row whose HrmsId matches. The result is always true once ExecuteNonQuery
            // returns, whether zero or one row was removed, because the affected-row count is
            // never read. Any SqlException from the call reaches the caller as an exception rather
            // than as false.
            StringBuilder strSql=new StringBuilder();
            // SET NOCOUNT ON stops the server from sending the rows-affected message for the
            // DELETE; nothing in this method reads that count.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Hrms] ");
            strSql.Append("WHERE ");
            strSql.Append("    [HrmsId] = @HrmsId ");
            // The parameter is typed Int to match the HrmsId column, so the id travels as a bound
            // integer instead of being written into the SQL text.
            SqlParameter[] parameters = {
				new SqlParameter("@HrmsId", SqlDbType.Int)};
            parameters[0].Value = hrmsId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(HrmsData data)
        {
            // Builds one INSERT naming 41 columns, every column except HrmsId; the new key is read
            // back through SCOPE_IDENTITY at the end of the batch. The column list, the VALUES
            // placeholder list and the parameters array are three parallel sequences, so adding or
            // removing a column means changing all three and the index-based assignments that
            // follow.
            StringBuilder strSql=new StringBuilder();
            // With NOCOUNT on, the INSERT sends no row-count message, so the SELECT at the end is
            // the only thing the batch returns and ExecuteScalar picks up its value.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Hrms] ");
            strSql.Append("( ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [UserName], ");
            strSql.Append("    [DeptId], ");
            strSql.Append("    [Number], ");
            strSql.Append("    [CardNo], ");
            strSql.Append("    [Sex], ");
            strSql.Append("    [Birthday], ");
            strSql.Append("    [Nation], ");
            strSql.Append("    [Marry], ");
            strSql.Append("    [NativePlace], ");
            strSql.Append("    [HukouPlace], ");
            strSql.Append("    [Education], ");
            strSql.Append("    [Speciallity], ");
            strSql.Append("    [School], ");
            strSql.Append("    [WorkDate], ");
            strSql.Append("    [JoinDate], ");
            strSql.Append("    [Department], ");
            strSql.Append("    [Post], ");
            strSql.Append("    [TechPost], ");
            strSql.Append("    [Politics], ");
            strSql.Append("    [HomeAddr], ");
            strSql.Append("    [HomeTel], ");
            strSql.Append("    [Email], ");
            strSql.Append("    [ContractType], ");
            strSql.Append("    [ContractDate1], ");
            strSql.Append("    [ContractDate2], ");
            strSql.Append("    [LeaveType], ");
            strSql.Append("    [PostChange], ");
            strSql.Append("    [Edu], ");
            strSql.Append("    [Resume], ");
            strSql.Append("    [Sociaty], ");
            strSql.Append("    [Reward], ");
            strSql.Append("    [Certificate], ");
            strSql.Append("    [Train], ");
            strSql.Append("    [Surety], ");
            strSql.Append("    [Contract], ");
            strSql.Append("    [Insure], ");
            strSql.Append("    [BodyExamim], ");
            strSql.Append("    [Memo], ");
            strSql.Append("    [Photo], ");
            strSql.Append("    [AttachmentId] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @UserName, ");
            strSql.Append("    @DeptId, ");
            strSql.Append("    @Number, ");
            strSql.Append("    @CardNo, ");
            strSql.Append("    @Sex, ");
            strSql.Append("    @Birthday, ");
            strSql.Append("    @Nation, ");
            strSql.Append("    @Marry, ");
            strSql.Append("    @NativePlace, ");
            strSql.Append("    @HukouPlace, ");
            strSql.Append("    @Education, ");
            strSql.Append("    @Speciallity, ");
            strSql.Append("    @School, ");
            strSql.Append("    @WorkDate, ");
            strSql.Append("    @JoinDate, ");
            strSql.Append("    @Department, ");
            strSql.Append("    @Post, ");
            strSql.Append("    @TechPost, ");
            strSql.Append("    @Politics, ");
            strSql.Append("    @HomeAddr, ");
            strSql.Append("    @HomeTel, ");
            strSql.Append("    @Email, ");
            strSql.Append("    @ContractType, ");
            strSql.Append("    @ContractDate1, ");
            strSql.Append("    @ContractDate2, ");
            strSql.Append("    @LeaveType, ");
            strSql.Append("    @PostChange, ");
            strSql.Append("    @Edu, ");
            strSql.Append("    @Resume, ");
            strSql.Append("    @Sociaty, ");
            strSql.Append("    @Reward, ");
            strSql.Append("    @Certificate, ");
            strSql.Append("    @Train, ");
            strSql.Append("    @Surety, ");
            strSql.Append("    @Contract, ");
            strSql.Append("    @Insure, ");
            strSql.Append("    @BodyExamim, ");
            strSql.Append("    @Memo, ");
            strSql.Append("    @Photo, ");
            strSql.Append("    @AttachmentId ");
            strSql.Append(") ");
            // SCOPE_IDENTITY returns the identity value generated by the INSERT in this same batch
            // and scope, not one produced by a trigger elsewhere. It comes back as a numeric value
            // and is converted to int at the end of the method.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            // Each entry's position must equal the index used in the assignments below: 0 is
            // UserId and 40 is AttachmentId. For the NVarChar entries the given size caps the
            // value, and SqlClient cuts longer strings to that size instead of failing; for
            // example, a 25-character UserName is sent as its first 20 characters. The NText
            // entries carry the long text fields and the Image entry carries the photo bytes.
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@UserName", SqlDbType.NVarChar,20),
					new SqlParameter("@DeptId", SqlDbType.NVarChar,50),
					new SqlParameter("@Number", SqlDbType.NVarChar,50),
					new SqlParameter("@CardNo", SqlDbType.NVarChar,50),
					new SqlParameter("@Sex", SqlDbType.Bit),
					new SqlParameter("@Birthday", SqlDbType.DateTime),
					new SqlParameter("@Nation", SqlDbType.NVarChar,50),
					new SqlParameter("@Marry", SqlDbType.NVarChar,50),
					new SqlParameter("@NativePlace", SqlDbType.NVarChar,50),
					new SqlParameter("@HukouPlace", SqlDbType.NVarChar,50),
					new SqlParameter("@Education", SqlDbType.NVarChar,50),
					new SqlParameter("@Speciallity", SqlDbType.NVarChar,50),
					new SqlParameter("@School", SqlDbType.NVarChar,50),
					new SqlParameter("@WorkDate", SqlDbType.DateTime),
					new SqlParameter("@JoinDate", SqlDbType.DateTime),
					new SqlParameter("@Department", SqlDbType.NVarChar,50),
					new SqlParameter("@Post", SqlDbType.NVarChar,50),
					new SqlParameter("@TechPost", SqlDbType.NVarChar,50),
					new SqlParameter("@Politics", SqlDbType.NVarChar,50),
					new SqlParameter("@HomeAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@HomeTel", SqlDbType.NVarChar,50),
					new SqlParameter("@Email", SqlDbType.NVarChar,200),
					new SqlParameter("@ContractType", SqlDbType.NVarChar,50),
					new SqlParameter("@ContractDate1", SqlDbType.DateTime),
					new SqlParameter("@ContractDate2", SqlDbType.DateTime),
					new SqlParameter("@LeaveType", SqlDbType.NVarChar,50),
					new SqlParameter("@PostChange", SqlDbType.NText),
					new SqlParameter("@Edu", SqlDbType.NText),
					new SqlParameter("@Resume", SqlDbType.NText),
					new SqlParameter("@Sociaty", SqlDbType.NText),
					new SqlParameter("@Reward", SqlDbType.NText),
					new SqlParameter("@Certificate", SqlDbType.NText),
					new SqlParameter("@Train", SqlDbType.NText),
					new SqlParameter("@Surety", SqlDbType.NText),
					new SqlParameter("@Contract", SqlDbType.NText),
					new SqlParameter("@Insure", SqlDbType.NText),
					new SqlParameter("@BodyExamim", SqlDbType.NText),
					new SqlParameter("@Memo", SqlDbType.NText),
					new SqlParameter("@Photo", SqlDbType.Image),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50)};
            // Each nullable column follows the same pattern: the model's ...IsNull flag selects
            // DBNull.Value, and otherwise the property value is sent. The flag decides, not a C#
            // null check, so when the flag is false the property is bound exactly as the model
            // returns it.
            if (data.UserIdIsNull)
                parameters[0].Value = DBNull.Value;
            else
                parameters[0].Value = data.UserId;

            // UserName and DeptId have no null flag here; whatever the model returns is bound
            // directly.
            parameters[1].Value = data.UserName;
            parameters[2].Value = data.DeptId;
            if (data.NumberIsNull)
                parameters[3].Value = DBNull.Value;
            else
                parameters[3].Value = data.Number;

            if (data.CardNoIsNull)
                parameters[4].Value = DBNull.Value;
            else
                parameters[4].Value = data.CardNo;

            // Sex is bound to the Bit parameter without a null flag.
            parameters[5].Value = data.Sex;
            if (data.BirthdayIsNull)
                parameters[6].Value = DBNull.Value;
            else
                parameters[6].Value = data.Birthday;

            if (data.NationIsNull)
                parameters[7].Value = DBNull.Value;
            else
                parameters[7].Value = data.Nation;

            if (data.MarryIsNull)
                parameters[8].Value = DBNull.Value;
            else
                parameters[8].Value = data.Marry;

            if (data.NativePlaceIsNull)
                parameters[9].Value = DBNull.Value;
            else
                parameters[9].Value = data.NativePlace;

            if (data.HukouPlaceIsNull)
                parameters[10].Value = DBNull.Value;
            else
                parameters[10].Value = data.HukouPlace;

            if (data.EducationIsNull)
                parameters[11].Value = DBNull.Value;
            else
                parameters[11].Value = data.Education;

            if (data.SpeciallityIsNull)
                parameters[12].Value = DBNull.Value;
            else
                parameters[12].Value = data.Speciallity;

            if (data.SchoolIsNull)
                parameters[13].Value = DBNull.Value;
            else
                parameters[13].Value = data.School;

            if (data.WorkDateIsNull)
                parameters[14].Value = DBNull.Value;
            else
                parameters[14].Value = data.WorkDate;

            if (data.JoinDateIsNull)
                parameters[15].Value = DBNull.Value;
            else
                parameters[15].Value = data.JoinDate;

            if (data.DepartmentIsNull)
                parameters[16].Value = DBNull.Value;
            else
                parameters[16].Value = data.Department;

            if (data.PostIsNull)
                parameters[17].Value = DBNull.Value;
            else
                parameters[17].Value = data.Post;

            if (data.TechPostIsNull)
                parameters[18].Value = DBNull.Value;
            else
                parameters[18].Value = data.TechPost;

            if (data.PoliticsIsNull)
                parameters[19].Value = DBNull.Value;
            else
                parameters[19].Value = data.Politics;

            if (data.HomeAddrIsNull)
                parameters[20].Value = DBNull.Value;
            else
                parameters[20].Value = data.HomeAddr;

            if (data.HomeTelIsNull)
                parameters[21].Value = DBNull.Value;
            else
                parameters[21].Value = data.HomeTel;

            if (data.EmailIsNull)
                parameters[22].Value = DBNull.Value;
            else
                parameters[22].Value = data.Email;

            if (data.ContractTypeIsNull)
                parameters[23].Value = DBNull.Value;
            else
                parameters[23].Value = data.ContractType;

            if (data.ContractDate1IsNull)
                parameters[24].Value = DBNull.Value;
            else
                parameters[24].Value = data.ContractDate1;

            if (data.ContractDate2IsNull)
                parameters[25].Value = DBNull.Value;
            else
                parameters[25].Value = data.ContractDate2;

            if (data.LeaveTypeIsNull)
                parameters[26].Value = DBNull.Value;
            else
                parameters[26].Value = data.LeaveType;

            if (data.PostChangeIsNull)
                parameters[27].Value = DBNull.Value;
            else
                parameters[27].Value = data.PostChange;

            if (data.EduIsNull)
                parameters[28].Value = DBNull.Value;
            else
                parameters[28].Value = data.Edu;

            if (data.ResumeIsNull)
                parameters[29].Value = DBNull.Value;
            else
                parameters[29].Value = data.Resume;

            if (data.SociatyIsNull)
                parameters[30].Value = DBNull.Value;
            else
                parameters[30].Value = data.Sociaty;

            if (data.RewardIsNull)
                parameters[31].Value = DBNull.Value;
            else
                parameters[31].Value = data.Reward;

            if (data.CertificateIsNull)
                parameters[32].Value = DBNull.Value;
            else
                parameters[32].Value = data.Certificate;

            if (data.TrainIsNull)
                parameters[33].Value = DBNull.Value;
            else
                parameters[33].Value = data.Train;

            if (data.SuretyIsNull)
                parameters[34].Value = DBNull.Value;
            else
                parameters[34].Value = data.Surety;

            if (data.ContractIsNull)
                parameters[35].Value = DBNull.Value;
            else
                parameters[35].Value = data.Contract;

            if (data.InsureIsNull)
                parameters[36].Value = DBNull.Value;
            else
                parameters[36].Value = data.Insure;

            if (data.BodyExamimIsNull)
                parameters[37].Value = DBNull.Value;
            else
                parameters[37].Value = data.BodyExamim;

            if (data.MemoIsNull)
                parameters[38].Value = DBNull.Value;
            else
                parameters[38].Value = data.Memo;

            // With PhotoIsNull set, the Photo column is stored as NULL. Update behaves
            // differently: there a null photo leaves the stored bytes untouched.
            if (data.PhotoIsNull)
                parameters[39].Value = DBNull.Value;
            else
                parameters[39].Value = data.Photo;

            if (data.AttachmentIdIsNull)
                parameters[40].Value = DBNull.Value;
            else
                parameters[40].Value = data.AttachmentId;

            // ExecuteScalar returns the first column of the first row the batch produces, which is
            // RetValue from SCOPE_IDENTITY.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // A null result, meaning no row came back, is reported to the caller as -1.
            if (obj == null)
            {
                return -1;
            }
            else
            {
                // Convert.ToInt32 turns the numeric identity into the int key; for example, a
                // returned 42 as a decimal becomes 42.
                return Convert.ToInt32(obj);
            }
        }

        /// <summary>
        /// 通过DeptId获取所有人员信息实体
        /// </summary>
        public DataTable SelectByDeptId(string deptId)
        {
            // Returns a list-view subset of ten columns, including HrmsId, for every person whose
            // DeptId equals the argument. Rows are ordered by HrmsId so repeated calls list people
            // in the same order. A DeptId with no match gives an empty table, not null.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT [HrmsId],[UserId],[UserName],[Sex],[Birthday],[Nation],[Marry],[NativePlace],[Politics],[CardNo] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Hrms] ");
            strSql.Append("WHERE ");
            strSql.Append("    [DeptId] = @DeptId ");
            strSql.Append("ORDER BY [HrmsId] ASC");
            // The parameter is declared NVarChar of size 30, so a longer deptId is cut to 30
            // characters before the comparison runs.
            SqlParameter[] parameters = {
					new SqlParameter("@DeptId", SqlDbType.NVarChar, 30)};
            parameters[0].Value = deptId;
            // The batch has a single SELECT, so the filled DataSet holds exactly one table, at
            // index 0.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Renames that table from the adapter's default name to Hrms. Every
            // DataTable-returning method here except HrmsQuery does the same, so callers get a
            // consistently named table.
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }       

        /// <summary>
        /// 通过HrmsId获取人员信息详细
        /// </summary>
        public DataTable SelectByHrmsId(int hrmsId)
        {
            // Fetches the full record for one HrmsId: the same 41 columns Insert writes, plus
            // HrmsId itself. The result is a DataTable holding the matching rows, and it is empty
            // when the id is unknown.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [HrmsId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [UserName], ");
            strSql.Append("    [DeptId], ");
            strSql.Append("    [Number], ");
            strSql.Append("    [CardNo], ");
            strSql.Append("    [Sex], ");
            strSql.Append("    [Birthday], ");
            strSql.Append("    [Nation], ");
            strSql.Append("    [Marry], ");
            strSql.Append("    [NativePlace], ");
            strSql.Append("    [HukouPlace], ");
            strSql.Append("    [Education], ");
            strSql.Append("    [Speciallity], ");
            strSql.Append("    [School], ");
            strSql.Append("    [WorkDate], ");
            strSql.Append("    [JoinDate], ");
            strSql.Append("    [Department], ");
            strSql.Append("    [Post], ");
            strSql.Append("    [TechPost], ");
            strSql.Append("    [Politics], ");
            strSql.Append("    [HomeAddr], ");
            strSql.Append("    [HomeTel], ");
            strSql.Append("    [Email], ");
            strSql.Append("    [ContractType], ");
            strSql.Append("    [ContractDate1], ");
            strSql.Append("    [ContractDate2], ");
            strSql.Append("    [LeaveType], ");
            strSql.Append("    [PostChange], ");
            strSql.Append("    [Edu], ");
            strSql.Append("    [Resume], ");
            strSql.Append("    [Sociaty], ");
            strSql.Append("    [Reward], ");
            strSql.Append("    [Certificate], ");
            strSql.Append("    [Train], ");
            strSql.Append("    [Surety], ");
            strSql.Append("    [Contract], ");
            strSql.Append("    [Insure], ");
            strSql.Append("    [BodyExamim], ");
            strSql.Append("    [Memo], ");
            // Only the first 10 bytes of Photo are returned. This keeps the detail row small while
            // still showing whether a photo is stored, as NULL versus bytes. The full image is
            // read separately by HrmsByIdPoto.
            strSql.Append("    SUBSTRING([Photo],1,10) AS Photo, ");
            strSql.Append("    [AttachmentId] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Hrms] ");
            strSql.Append("WHERE ");
            strSql.Append("    [HrmsId] = @HrmsId ");
            SqlParameter[] parameters = {
					new SqlParameter("@HrmsId", SqlDbType.Int)};
            parameters[0].Value = hrmsId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }
        /// <summary>
        /// 通过UserId获取人员信息详细
        /// </summary>
        public DataTable SelectByUserId(string userId)
        {
            // Uses the same column list and Photo trimming as SelectByHrmsId but filters by
            // UserId. If several rows share a UserId, all of them come back, and their order is
            // not fixed because there is no ORDER BY.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [HrmsId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [UserName], ");
            strSql.Append("    [DeptId], ");
            strSql.Append("    [Number], ");
            strSql.Append("    [CardNo], ");
            strSql.Append("    [Sex], ");
            strSql.Append("    [Birthday], ");
            strSql.Append("    [Nation], ");
            strSql.Append("    [Marry], ");
            strSql.Append("    [NativePlace], ");
            strSql.Append("    [HukouPlace], ");
            strSql.Append("    [Education], ");
            strSql.Append("    [Speciallity], ");
            strSql.Append("    [School], ");
            strSql.Append("    [WorkDate], ");
            strSql.Append("    [JoinDate], ");
            strSql.Append("    [Department], ");
            strSql.Append("    [Post], ");
            strSql.Append("    [TechPost], ");
            strSql.Append("    [Politics], ");
            strSql.Append("    [HomeAddr], ");
            strSql.Append("    [HomeTel], ");
            strSql.Append("    [Email], ");
            strSql.Append("    [ContractType], ");
            strSql.Append("    [ContractDate1], ");
            strSql.Append("    [ContractDate2], ");
            strSql.Append("    [LeaveType], ");
            strSql.Append("    [PostChange], ");
            strSql.Append("    [Edu], ");
            strSql.Append("    [Resume], ");
            strSql.Append("    [Sociaty], ");
            strSql.Append("    [Reward], ");
            strSql.Append("    [Certificate], ");
            strSql.Append("    [Train], ");
            strSql.Append("    [Surety], ");
            strSql.Append("    [Contract], ");
            strSql.Append("    [Insure], ");
            strSql.Append("    [BodyExamim], ");
            strSql.Append("    [Memo], ");
            strSql.Append("    SUBSTRING([Photo],1,10) AS Photo, ");
            strSql.Append("    [AttachmentId] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Hrms] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
            // No size is given for this NVarChar parameter, so SqlClient infers it from the length
            // of the userId string passed in.
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar)};
            parameters[0].Value = userId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }

        #region  人员统计
        /// <summary>
        /// 人员年龄统计
        /// </summary>
        public DataTable StatisticForAge()
        {
            // Builds one batch that fills a table variable with one (Num, Title) row per age band
            // and then selects it. The result always has ten rows, including bands with a count of
            // zero, because COUNT without GROUP BY returns a single row even when nothing matches.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DECLARE @StatisticForAge TABLE(Num int,Title varchar(20)) ");
            // Age here is DATEDIFF(year, Birthday, getdate()), which counts calendar-year
            // boundaries crossed, not birthdays passed. Someone born on the last day of a year and
            // checked on the first day of a year 25 years later gets 25, although they are 24
            // years and one day old. The bands therefore follow the difference between the year
            // numbers.
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'25岁以下' FROM [dbo].[Hrms] ");
            strSql.Append("    WHERE    DATEDIFF(year,[Birthday],getdate()) <= 25 AND [Birthday] IS NOT NULL ");
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'26-30岁' FROM [dbo].[Hrms]  ");
            // Each band uses a lower bound with > and an upper bound with <= on whole numbers, so
            // the bands meet without gaps or overlaps. A year difference of 30 lands in this band
            // (>25, <=30), and 31 falls into the next one.
            strSql.Append("    WHERE    (DATEDIFF(year,[Birthday],getdate()) > 25)  ");
            strSql.Append("        AND (DATEDIFF(year,[Birthday],getdate()) <= 30) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'31-35岁' FROM [dbo].[Hrms]  ");
            strSql.Append("    WHERE ");
            strSql.Append("        (DATEDIFF(year,[Birthday],getdate()) > 30)  ");
            strSql.Append("        AND (DATEDIFF(year,[Birthday],getdate()) <= 35) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'36-40岁' FROM [dbo].[Hrms]  ");
            strSql.Append("    WHERE ");
            strSql.Append("        (DATEDIFF(year,[Birthday],getdate()) > 35)  ");
            strSql.Append("        AND (DATEDIFF(year,[Birthday],getdate()) <= 40) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'41-45岁' FROM [dbo].[Hrms]  ");
            strSql.Append("    WHERE ");
            strSql.Append("        (DATEDIFF(year,[Birthday],getdate()) > 40)  ");
            strSql.Append("        AND (DATEDIFF(year,[Birthday],getdate()) <= 45) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'46-50岁' FROM [dbo].[Hrms]  ");
            strSql.Append("    WHERE ");
            strSql.Append("        (DATEDIFF(year,[Birthday],getdate()) > 45)  ");
            strSql.Append("        AND (DATEDIFF(year,[Birthday],getdate()) <= 50) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'51-55岁' FROM [dbo].[Hrms]  ");
            strSql.Append("    WHERE ");
            strSql.Append("        (DATEDIFF(year,[Birthday],getdate()) > 50)  ");
            strSql.Append("        AND (DATEDIFF(year,[Birthday],getdate()) <= 55) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'56-60岁' FROM [dbo].[Hrms]  ");
            strSql.Append("    WHERE ");
            strSql.Append("        (DATEDIFF(year,[Birthday],getdate()) > 55)  ");
            strSql.Append("        AND (DATEDIFF(year,[Birthday],getdate()) <= 60) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            // The top band has no upper limit (> 60) and, like the other numeric bands, requires a
            // non-null Birthday.
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'60岁以上' FROM [dbo].[Hrms]  ");
            strSql.Append("    WHERE ");
            strSql.Append("        (DATEDIFF(year,[Birthday],getdate()) > 60) ");
            strSql.Append("        AND [Birthday] IS NOT NULL ");
            // Rows with a NULL Birthday are counted only here, because the IS NOT NULL tests keep
            // them out of every numeric band. COUNT([UserId]) skips rows whose UserId is NULL, so
            // such rows appear in no band at all.
            strSql.Append("INSERT INTO @StatisticForAge SELECT COUNT([UserId]),'未知' FROM [dbo].[Hrms] WHERE [Birthday] IS NULL ");
            // The final SELECT is the batch's only result set, so ExecuteDataset places it at
            // Tables[0].
            strSql.Append("SELECT * FROM @StatisticForAge ");
            // This overload takes no parameter array because the batch uses no input values.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }
        /// <summary>
        /// 人员学习程度统计
        /// </summary>
        public DataTable StatisticForEducation()
        {
            // Counts people per education value, with one exact-match INSERT per listed value in
            // the listed order; each row's Title is the value it matched. The result always has
            // ten rows.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DECLARE @StatisticForEducation TABLE(Num int,Title varchar(20)) ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'小学' FROM [dbo].[Hrms] WHERE [Education] = '小学' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'初中' FROM [dbo].[Hrms] WHERE [Education] = '初中' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'高中' FROM [dbo].[Hrms] WHERE [Education] = '高中' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'中专' FROM [dbo].[Hrms] WHERE [Education] = '中专' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'大专' FROM [dbo].[Hrms] WHERE [Education] = '大专' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'大本' FROM [dbo].[Hrms] WHERE [Education] = '大本' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'硕士' FROM [dbo].[Hrms] WHERE [Education] = '硕士' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'博士' FROM [dbo].[Hrms] WHERE [Education] = '博士' ");
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'博士后' FROM [dbo].[Hrms] WHERE [Education] = '博士后' ");
            // The last row counts NULL and empty Education together through ISNULL(...,''). Any
            // other value not in the list is counted in no row, so the Num column can add up to
            // less than HrmsCount.
            strSql.Append("INSERT INTO @StatisticForEducation SELECT COUNT([UserId]),'未知' FROM [dbo].[Hrms] WHERE ISNULL([Education],'') = '' ");
            strSql.Append("SELECT * FROM @StatisticForEducation ");
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }
        /// <summary>
        /// 人员政治面貌统计
        /// </summary>
        public DataTable StatisticForPolitics()
        {
            // Uses the same pattern for the Politics column: four exact-match rows and a final row
            // for NULL or empty values, five rows in all. Any other text is not counted.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DECLARE @StatisticForPolitics TABLE(Num int,Title varchar(20)) ");
            strSql.Append("INSERT INTO @StatisticForPolitics SELECT COUNT([UserId]),'群众' FROM [dbo].[Hrms] WHERE [Politics]='群众' ");
            strSql.Append("INSERT INTO @StatisticForPolitics SELECT COUNT([UserId]),'团员' FROM [dbo].[Hrms] WHERE [Politics]='团员' ");
            strSql.Append("INSERT INTO @StatisticForPolitics SELECT COUNT([UserId]),'预备党员' FROM [dbo].[Hrms] WHERE [Politics]='预备党员' ");
            strSql.Append("INSERT INTO @StatisticForPolitics SELECT COUNT([UserId]),'党员' FROM [dbo].[Hrms] WHERE [Politics]='党员' ");
            strSql.Append("INSERT INTO @StatisticForPolitics SELECT COUNT([UserId]),'未知' FROM [dbo].[Hrms] WHERE ISNULL([Politics],'')='' ");
            strSql.Append("SELECT * FROM @StatisticForPolitics ");
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }
        /// <summary>
        /// 人员性别统计
        /// </summary>
        public DataTable StatisticForSex()
        {
            // Produces two rows, counting Sex = 1 and Sex = 0 in that insertion order. Rows with a
            // NULL Sex match neither test and are not counted, and unlike the other statistics
            // there is no row for unknown values.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DECLARE @StatisticForSex TABLE(Num int,Title varchar(20)) ");
            strSql.Append("INSERT INTO @StatisticForSex SELECT COUNT([UserId]),'男' FROM [dbo].[Hrms] WHERE [Sex]=1 ");
            strSql.Append("INSERT INTO @StatisticForSex SELECT COUNT([UserId]),'女' FROM [dbo].[Hrms] WHERE [Sex]=0 ");
            strSql.Append("SELECT * FROM @StatisticForSex ");
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }
        #endregion

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(HrmsData data)
        {
            // Rewrites every column of the row with the given HrmsId except Photo in one UPDATE.
            // It then writes Photo in a second UPDATE, but only when the bound @Photo value is not
            // NULL. A model with PhotoIsNull set therefore keeps the stored photo instead of
            // clearing it, which differs from Insert.
            StringBuilder strSql=new StringBuilder();
            // NOCOUNT suppresses the row-count messages from both UPDATE statements in this batch.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Hrms] SET ");
            strSql.Append("    [UserId] = @UserId, ");
            strSql.Append("    [UserName] = @UserName, ");
            strSql.Append("    [DeptId] = @DeptId, ");
            strSql.Append("    [Number] = @Number, ");
            strSql.Append("    [CardNo] = @CardNo, ");
            strSql.Append("    [Sex] = @Sex, ");
            strSql.Append("    [Birthday] = @Birthday, ");
            strSql.Append("    [Nation] = @Nation, ");
            strSql.Append("    [Marry] = @Marry, ");
            strSql.Append("    [NativePlace] = @NativePlace, ");
            strSql.Append("    [HukouPlace] = @HukouPlace, ");
            strSql.Append("    [Education] = @Education, ");
            strSql.Append("    [Speciallity] = @Speciallity, ");
            strSql.Append("    [School] = @School, ");
            strSql.Append("    [WorkDate] = @WorkDate, ");
            strSql.Append("    [JoinDate] = @JoinDate, ");
            strSql.Append("    [Department] = @Department, ");
            strSql.Append("    [Post] = @Post, ");
            strSql.Append("    [TechPost] = @TechPost, ");
            strSql.Append("    [Politics] = @Politics, ");
            strSql.Append("    [HomeAddr] = @HomeAddr, ");
            strSql.Append("    [HomeTel] = @HomeTel, ");
            strSql.Append("    [Email] = @Email, ");
            strSql.Append("    [ContractType] = @ContractType, ");
            strSql.Append("    [ContractDate1] = @ContractDate1, ");
            strSql.Append("    [ContractDate2] = @ContractDate2, ");
            strSql.Append("    [LeaveType] = @LeaveType, ");
            strSql.Append("    [PostChange] = @PostChange, ");
            strSql.Append("    [Edu] = @Edu, ");
            strSql.Append("    [Resume] = @Resume, ");
            strSql.Append("    [Sociaty] = @Sociaty, ");
            strSql.Append("    [Reward] = @Reward, ");
            strSql.Append("    [Certificate] = @Certificate, ");
            strSql.Append("    [Train] = @Train, ");
            strSql.Append("    [Surety] = @Surety, ");
            strSql.Append("    [Contract] = @Contract, ");
            strSql.Append("    [Insure] = @Insure, ");
            strSql.Append("    [BodyExamim] = @BodyExamim, ");
            strSql.Append("    [Memo] = @Memo, ");
            strSql.Append("    [AttachmentId] = @AttachmentId ");
            strSql.Append("WHERE ");
            strSql.Append("    [HrmsId] = @HrmsId ");
            // The server evaluates IF @Photo IS NOT NULL against the bound value, so the choice
            // comes from whether parameter 40 below was set to DBNull.
            strSql.Append("IF @Photo IS NOT NULL ");
            strSql.Append("    UPDATE [dbo].[Hrms] ");
            strSql.Append("    SET ");
            strSql.Append("        [Photo] = @Photo ");
            strSql.Append("    WHERE ");
            strSql.Append("        [HrmsId] = @HrmsId ");
            // The order matches the indices used below but is shifted by one compared with Insert:
            // @HrmsId takes slot 0, so UserId is 1 and AttachmentId is 41. The SQL binds
            // parameters by name, while the assignments address slots by number, so the two must
            // stay in step.
            SqlParameter[] parameters = {
					new SqlParameter("@HrmsId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@UserName", SqlDbType.NVarChar,20),
					new SqlParameter("@DeptId", SqlDbType.NVarChar,50),
					new SqlParameter("@Number", SqlDbType.NVarChar,50),
					new SqlParameter("@CardNo", SqlDbType.NVarChar,50),
					new SqlParameter("@Sex", SqlDbType.Bit),
					new SqlParameter("@Birthday", SqlDbType.DateTime),
					new SqlParameter("@Nation", SqlDbType.NVarChar,50),
					new SqlParameter("@Marry", SqlDbType.NVarChar,50),
					new SqlParameter("@NativePlace", SqlDbType.NVarChar,50),
					new SqlParameter("@HukouPlace", SqlDbType.NVarChar,50),
					new SqlParameter("@Education", SqlDbType.NVarChar,50),
					new SqlParameter("@Speciallity", SqlDbType.NVarChar,50),
					new SqlParameter("@School", SqlDbType.NVarChar,50),
					new SqlParameter("@WorkDate", SqlDbType.DateTime),
					new SqlParameter("@JoinDate", SqlDbType.DateTime),
					new SqlParameter("@Department", SqlDbType.NVarChar,50),
					new SqlParameter("@Post", SqlDbType.NVarChar,50),
					new SqlParameter("@TechPost", SqlDbType.NVarChar,50),
					new SqlParameter("@Politics", SqlDbType.NVarChar,50),
					new SqlParameter("@HomeAddr", SqlDbType.NVarChar,200),
					new SqlParameter("@HomeTel", SqlDbType.NVarChar,50),
					new SqlParameter("@Email", SqlDbType.NVarChar,200),
					new SqlParameter("@ContractType", SqlDbType.NVarChar,50),
					new SqlParameter("@ContractDate1", SqlDbType.DateTime),
					new SqlParameter("@ContractDate2", SqlDbType.DateTime),
					new SqlParameter("@LeaveType", SqlDbType.NVarChar,50),
					new SqlParameter("@PostChange", SqlDbType.NText),
					new SqlParameter("@Edu", SqlDbType.NText),
					new SqlParameter("@Resume", SqlDbType.NText),
					new SqlParameter("@Sociaty", SqlDbType.NText),
					new SqlParameter("@Reward", SqlDbType.NText),
					new SqlParameter("@Certificate", SqlDbType.NText),
					new SqlParameter("@Train", SqlDbType.NText),
					new SqlParameter("@Surety", SqlDbType.NText),
					new SqlParameter("@Contract", SqlDbType.NText),
					new SqlParameter("@Insure", SqlDbType.NText),
					new SqlParameter("@BodyExamim", SqlDbType.NText),
					new SqlParameter("@Memo", SqlDbType.NText),
					new SqlParameter("@Photo", SqlDbType.Image),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50)
                                        };
            // HrmsId selects the row. If no row has this id, both UPDATEs change nothing and the
            // method still returns true.
            parameters[0].Value = data.HrmsId;
            if (data.UserIdIsNull)
                parameters[1].Value = DBNull.Value;
            else
                parameters[1].Value = data.UserId;
            // As in Insert, UserName and DeptId are bound without a null flag.
            parameters[2].Value = data.UserName;
            parameters[3].Value = data.DeptId;
            if (data.NumberIsNull)
                parameters[4].Value = DBNull.Value;
            else
                parameters[4].Value = data.Number;

            if (data.CardNoIsNull)
                parameters[5].Value = DBNull.Value;
            else
                parameters[5].Value = data.CardNo;

            // Sex is bound without a null flag, as in Insert.
            parameters[6].Value = data.Sex;
            if (data.BirthdayIsNull)
                parameters[7].Value = DBNull.Value;
            else
                parameters[7].Value = data.Birthday;

            if (data.NationIsNull)
                parameters[8].Value = DBNull.Value;
            else
                parameters[8].Value = data.Nation;

            if (data.MarryIsNull)
                parameters[9].Value = DBNull.Value;
            else
                parameters[9].Value = data.Marry;

            if (data.NativePlaceIsNull)
                parameters[10].Value = DBNull.Value;
            else
                parameters[10].Value = data.NativePlace;

            if (data.HukouPlaceIsNull)
                parameters[11].Value = DBNull.Value;
            else
                parameters[11].Value = data.HukouPlace;

            if (data.EducationIsNull)
                parameters[12].Value = DBNull.Value;
            else
                parameters[12].Value = data.Education;

            if (data.SpeciallityIsNull)
                parameters[13].Value = DBNull.Value;
            else
                parameters[13].Value = data.Speciallity;

            if (data.SchoolIsNull)
                parameters[14].Value = DBNull.Value;
            else
                parameters[14].Value = data.School;

            if (data.WorkDateIsNull)
                parameters[15].Value = DBNull.Value;
            else
                parameters[15].Value = data.WorkDate;

            if (data.JoinDateIsNull)
                parameters[16].Value = DBNull.Value;
            else
                parameters[16].Value = data.JoinDate;

            if (data.DepartmentIsNull)
                parameters[17].Value = DBNull.Value;
            else
                parameters[17].Value = data.Department;

            if (data.PostIsNull)
                parameters[18].Value = DBNull.Value;
            else
                parameters[18].Value = data.Post;

            if (data.TechPostIsNull)
                parameters[19].Value = DBNull.Value;
            else
                parameters[19].Value = data.TechPost;

            if (data.PoliticsIsNull)
                parameters[20].Value = DBNull.Value;
            else
                parameters[20].Value = data.Politics;

            if (data.HomeAddrIsNull)
                parameters[21].Value = DBNull.Value;
            else
                parameters[21].Value = data.HomeAddr;

            if (data.HomeTelIsNull)
                parameters[22].Value = DBNull.Value;
            else
                parameters[22].Value = data.HomeTel;

            if (data.EmailIsNull)
                parameters[23].Value = DBNull.Value;
            else
                parameters[23].Value = data.Email;

            if (data.ContractTypeIsNull)
                parameters[24].Value = DBNull.Value;
            else
                parameters[24].Value = data.ContractType;

            if (data.ContractDate1IsNull)
                parameters[25].Value = DBNull.Value;
            else
                parameters[25].Value = data.ContractDate1;

            if (data.ContractDate2IsNull)
                parameters[26].Value = DBNull.Value;
            else
                parameters[26].Value = data.ContractDate2;

            if (data.LeaveTypeIsNull)
                parameters[27].Value = DBNull.Value;
            else
                parameters[27].Value = data.LeaveType;

            if (data.PostChangeIsNull)
                parameters[28].Value = DBNull.Value;
            else
                parameters[28].Value = data.PostChange;

            if (data.EduIsNull)
                parameters[29].Value = DBNull.Value;
            else
                parameters[29].Value = data.Edu;

            if (data.ResumeIsNull)
                parameters[30].Value = DBNull.Value;
            else
                parameters[30].Value = data.Resume;

            if (data.SociatyIsNull)
                parameters[31].Value = DBNull.Value;
            else
                parameters[31].Value = data.Sociaty;

            if (data.RewardIsNull)
                parameters[32].Value = DBNull.Value;
            else
                parameters[32].Value = data.Reward;

            if (data.CertificateIsNull)
                parameters[33].Value = DBNull.Value;
            else
                parameters[33].Value = data.Certificate;

            if (data.TrainIsNull)
                parameters[34].Value = DBNull.Value;
            else
                parameters[34].Value = data.Train;

            if (data.SuretyIsNull)
                parameters[35].Value = DBNull.Value;
            else
                parameters[35].Value = data.Surety;

            if (data.ContractIsNull)
                parameters[36].Value = DBNull.Value;
            else
                parameters[36].Value = data.Contract;

            if (data.InsureIsNull)
                parameters[37].Value = DBNull.Value;
            else
                parameters[37].Value = data.Insure;

            if (data.BodyExamimIsNull)
                parameters[38].Value = DBNull.Value;
            else
                parameters[38].Value = data.BodyExamim;

            if (data.MemoIsNull)
                parameters[39].Value = DBNull.Value;
            else
                parameters[39].Value = data.Memo;

            // Setting DBNull here makes the server skip the second UPDATE, which leaves the
            // existing Photo bytes in place.
            if (data.PhotoIsNull)
                parameters[40].Value = DBNull.Value;
            else
                parameters[40].Value = data.Photo;

            if (data.AttachmentIdIsNull)
                parameters[41].Value = DBNull.Value;
            else
                parameters[41].Value = data.AttachmentId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true no matter how many rows changed; failures surface only as exceptions
            // from ExecuteNonQuery.
            return true;
        }
     

        /// <summary>
        /// 组合条件查询
        /// </summary>
        public DataTable HrmsQuery(HrmsData data, string sex, string startTime, string endTime, string workStartTime, string workEndTime, string joinStartTime, string joinEndTime)
        {
            // Builds a SELECT whose WHERE clause grows by one AND condition for each filter that
            // has a value. Each time a condition is added, the matching name/value pair goes into
            // arry, so the parameter list always matches the placeholders appended to the SQL.
            StringBuilder strSql = new StringBuilder();
            ArrayList arry = new ArrayList();
            strSql.Append("SELECT [HrmsId],[UserId],[UserName],[DeptId],[Sex],[Birthday],[Nation],[Marry],[NativePlace],[Politics],[CardNo] ");
            // WHERE (1=1) is always true and lets every optional condition begin with AND, whether
            // or not it is the first one. With no filters, the query returns every row.
            strSql.Append(" FROM [dbo].[Hrms] WHERE (1=1) ");
            // A filter is skipped only when its value equals string.Empty. The test is an exact
            // comparison, so a value made of spaces still adds its condition.
            if (data.DeptId != string.Empty)
            {
                strSql.Append(" AND (DeptId = @DeptId) ");
                // Convert.ToInt32 needs DeptId to be numeric text; other text throws
                // FormatException before the query runs.
                arry.Add(new object[] { "@DeptId", Convert.ToInt32(data.DeptId) });
            }
            if (data.Number != string.Empty)
            {
                strSql.Append(" AND (Number = @Number) ");
                arry.Add(new object[] { "@Number", data.Number });
            }
            if (sex.ToString() != string.Empty)
            {
                strSql.Append(" AND (Sex = @Sex) ");
                arry.Add(new object[] { "@Sex", Convert.ToBoolean(data.Sex) });
            }
            if (startTime != string.Empty)
            {
                // The age filters use the same DATEDIFF(year, ...) count as StatisticForAge and
                // include both ends: startTime 30 with endTime 40 keeps rows whose year difference
                // is 30 through 40. When either bound is set, rows with a NULL Birthday produce
                // NULL here and are dropped. Both strings must parse as integers.
                strSql.Append(" AND (DATEDIFF(year,Birthday,getdate()) >= @MinAge) ");
                arry.Add(new object[] { "@MinAge", Convert.ToInt32(startTime) });
            }
            if (endTime != string.Empty)
            {
                strSql.Append(" AND (DATEDIFF(year,Birthday,getdate()) <= @MaxAge) ");
                arry.Add(new object[] { "@MaxAge", Convert.ToInt32(endTime)});
            }
            if (data.Nation != string.Empty)
            {
                strSql.Append(" AND (Nation = @Nation) ");
                arry.Add(new object[] { "@Nation", data.Nation });
            }
            if (data.CardNo != string.Empty)
            {
                strSql.Append(" AND (CardNo = @CardNo) ");
                arry.Add(new object[] { "@CardNo", data.CardNo });
            }
            if (data.Marry != string.Empty)
            {
                strSql.Append(" AND (Marry = @Marry) ");
                arry.Add(new object[] { "@Marry", data.Marry });
            }
            if (data.NativePlace != string.Empty)
            {
                // NativePlace, HukouPlace, Speciallity, School, Post, TechPost and Memo match as
                // substrings through LIKE '%' + value + '%'. The value is still sent as a
                // parameter, but % or _ inside it act as LIKE wildcards.
                strSql.Append(" AND NativePlace LIKE '%' + @NativePlace + '%' ");
                arry.Add(new object[] { "@NativePlace", data.NativePlace });
            }
            if (data.HukouPlace != string.Empty)
            {
                strSql.Append(" AND HukouPlace LIKE '%' + @HukouPlace + '%' ");
                arry.Add(new object[] { "@HukouPlace", data.HukouPlace });
            }
            if (data.Education != string.Empty)
            {
                strSql.Append(" AND (Education = @Education) ");
                arry.Add(new object[] { "@Education", data.Education });
            }
            if (data.Speciallity != string.Empty)
            {
                strSql.Append(" AND (Speciallity LIKE '%' + @Speciallity + '%') ");
                arry.Add(new object[] { "@Speciallity", data.Speciallity });
            }
            if (data.School != string.Empty)
            {
                strSql.Append(" AND (School LIKE '%' + @School + '%') ");
                arry.Add(new object[] { "@School", data.School });
            }
            if (workStartTime != string.Empty)
            {
                // Date bounds arrive as day strings. The start gets 00:00:00 and the end gets
                // 23:59:59 appended so that a range covers whole days; using the same day as start
                // and end keeps everything from that day's first second to its last.
                // Convert.ToDateTime parses with the current culture and throws FormatException on
                // text it cannot read.
                strSql.Append(" AND (WorkDate >= @WorkDateBegin) ");
                arry.Add(new object[] { "@WorkDateBegin", Convert.ToDateTime(workStartTime + " 00:00:00") });
            }
            if (workEndTime != string.Empty)
            {
                strSql.Append(" AND (WorkDate <= @WorkDateEnd) ");
                arry.Add(new object[] { "@WorkDateEnd",Convert.ToDateTime(workEndTime + " 23:59:59") });
            }
            if (joinStartTime != string.Empty)
            {
                // JoinDate bounds are built the same way as the WorkDate bounds, with the start of
                // the first day and the last second of the final day.
                strSql.Append(" AND (JoinDate >= @JoinDateBegin) ");
                arry.Add(new object[] { "@JoinDateBegin", Convert.ToDateTime(joinStartTime + " 00:00:00") });                    
            }
            if (joinEndTime != string.Empty)
            {
                strSql.Append(" AND (JoinDate <= @JoinDateEnd) ");
                arry.Add(new object[] { "@JoinDateEnd", Convert.ToDateTime(joinEndTime + " 23:59:59") });
            }
            if (data.Post != string.Empty)
            {
                strSql.Append(" AND (Post LIKE '%' + @Post + '%') ");
                arry.Add(new object[] { "@Post", data.Post });
            }
            if (data.TechPost != string.Empty)
            {
                strSql.Append(" AND (TechPost LIKE '%' + @TechPost + '%') ");
                arry.Add(new object[] { "@TechPost", data.TechPost });
            }
            if (data.Politics != string.Empty)
            {
                strSql.Append(" AND (Politics = @Politics) ");
                arry.Add(new object[] { "@Politics", data.Politics });
            }
            if (data.Memo != string.Empty)
            {
                strSql.Append(" AND (Memo LIKE '%' + @Memo + '%') ");
                arry.Add(new object[] { "@Memo", data.Memo });
            }
            // Results are ordered by HrmsId ascending, as in SelectByDeptId.
            strSql.Append(" ORDER BY [HrmsId] ASC");
            // Turns each name/value pair into a SqlParameter through the (name, object)
            // constructor, which infers the SQL type from the .NET value: int for DeptId and the
            // ages, bool for Sex, DateTime for the date bounds, and string for the rest. The array
            // has one entry per condition added and is empty when no filter applied.
            SqlParameter[] parameters = new SqlParameter[arry.Count];
            for (int i = 0; i < arry.Count; i++)
            {
                object[] tmp = (object[])arry[i];
                parameters[i] = new SqlParameter(tmp[0].ToString(), tmp[1]);
            }
            // Takes Tables[0] directly without renaming it, so unlike the other readers this table
            // keeps the adapter's default name.
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters).Tables[0];
            return dt;
        }

        /// <summary>
        /// 获取人员数量
        /// </summary>
        public object HrmsCount()
        {
            // COUNT(UserId) counts only rows whose UserId is not NULL. The result is returned as
            // the raw object from ExecuteScalar, and the caller converts it.
            string strSql = @"select count(UserId) from hrms";
            return SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql);
        }

        /// <summary>
        /// 获取用户照片
        /// </summary>
        public object HrmsByIdPoto(string hrmsid)
        {
            // Returns the full Photo bytes for one HrmsId, the counterpart of the 10-byte preview
            // in the Select methods. ExecuteScalar yields null when no row matches and
            // DBNull.Value when the row exists but has no photo, so callers must handle both cases
            // before casting to byte[].
            string strSql = "SELECT Photo FROM [dbo].[Hrms] WHERE HrmsId=@HrmsId";
            SqlParameter[] parameters = {
					new SqlParameter("@HrmsId", (object)hrmsid ?? DBNull.Value)};
            return SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql, parameters);
        }

     #endregion  BasicMethod
    }
}
