/*
 * Reads and writes archive roll records in SQL Server for the iRmsRoll interface. Each method
 * builds a T-SQL batch as text, binds any values through parameters, and runs it once through
 * SqlHelper against the shared SqlHelper.connstr connection string. Insert and Update copy fields
 * from an RmsRollData object, turning each field whose XxxIsNull flag is set into DBNull;
 * RmsRollQuery instead adds a WHERE condition only for filter values that are not empty. Delete
 * removes a roll's dependent rows in the same batch, and Status flips the Status column that
 * SelectOpen filters on. The class keeps no state between calls, so its methods may be called in
 * any order.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary> 
    /// Rms_Roll数据访问类:Rms_Roll
    /// </summary>
    public class RmsRollDao : iRmsRoll
    {
        /// <summary>
        /// Has no fields to set up; each method works only from its arguments and
        /// SqlHelper.connstr.
        /// </summary>
        public RmsRollDao()
        { }

        #region  BasicMethod

        
        /// <summary>
        /// 按照案卷ID，删除案卷信息
        /// </summary>
        public bool Delete(int rollId)
        {
            // Sends four statements as one batch, all filtered by the same @RollId. The order
            // matters: the Rms_Lend and Attachment steps find their rows through Rms_File's
            // RollId, so they must run before the Rms_File rows are deleted, or their subqueries
            // would match nothing. Rms_Roll goes last, after its files.
            StringBuilder strSql = new StringBuilder();
            // SET NOCOUNT ON keeps the server from sending a rows-affected message for each of the
            // statements that follow in the batch.
            strSql.Append("SET NOCOUNT ON ");
            // Removes the lending records of every file in the roll; a roll with no files makes
            // the subquery empty, and nothing is deleted here.
            strSql.Append("DELETE FROM [dbo].[Rms_Lend] ");
            strSql.Append("WHERE ");
            strSql.Append("    [FileId] IN ");
            strSql.Append("        ( ");
            strSql.Append("            SELECT [FileId] ");
            strSql.Append("            FROM ");
            strSql.Append("                [dbo].[Rms_File] ");
            strSql.Append("            WHERE ");
            strSql.Append("                [RollId] = @RollId             ");
            strSql.Append("        ) ");

            // Attachments are not removed but marked with DeleteFlag = 1. Files whose AttachmentId
            // is NULL drop out through ISNULL and the <> '' test, so only files that carry an
            // attachment id are touched.
            strSql.Append("UPDATE [dbo].[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("    [DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    [AttachmentId] IN ( ");
            strSql.Append("                SELECT [AttachmentId] ");
            strSql.Append("                FROM ");
            strSql.Append("                    [dbo].[Rms_File] ");
            strSql.Append("                WHERE ");
            strSql.Append("                    [RollId] = @RollId AND ISNULL([AttachmentId] ,'') <>'') ");

            // Only after the lend and attachment steps have read them are the roll's file rows
            // deleted.
            strSql.Append("DELETE FROM [dbo].[Rms_File] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RollId] = @RollId ");

            // The roll row itself goes last, once nothing in Rms_File still points at it through
            // RollId.
            strSql.Append("DELETE FROM [dbo].[Rms_Roll] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RollId] = @RollId ");

            // One @RollId parameter serves all four statements, because the whole batch is a
            // single command.
            SqlParameter[] parameters = {
					new SqlParameter("@RollId", SqlDbType.Int)
			};
            parameters[0].Value = rollId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever ExecuteNonQuery comes back without throwing, even if no row
            // had that RollId; a database error surfaces as an exception rather than as false.
            return true;
        }

        /// <summary>
        /// 得到某案卷的文件数量
        /// </summary>
        public int GetFileNums(int rollId)
        {
            // COUNT over the roll's files always yields one row, even when there are no files, so
            // a roll without files or an unknown RollId gives 0.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    Count([FileId]) AS Nums ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Rms_File] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RollId] = @RollId ");
            
                
            SqlParameter[] parameters = {
					new SqlParameter("@RollId", SqlDbType.Int)};
            parameters[0].Value = rollId;
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // -1 comes back only if the scalar is DBNull; otherwise the count is converted to int.
            if (obj == DBNull.Value)
            { return -1; }
            else
            { return Convert.ToInt32(obj); }
        }

        /// <summary>
        /// 得到案卷的名称
        /// </summary>
        public string GetRollName(int rollId)
        {
            SqlParameter[] parameters = {
					new SqlParameter("@RollId", SqlDbType.Int)
			};

            // rollId is already an int, so Convert.ToInt32 hands back the same value.
            parameters[0].Value = Convert.ToInt32(rollId);

            string sql = "SELECT [RollName] FROM [dbo].[Rms_Roll] WHERE [RollId] = @RollId ";

            // ExecuteScalar reads the first column of the first row, or returns null when no roll
            // has that id.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, parameters);

            // A missing roll gives string.Empty. A row whose RollName is NULL comes back as
            // DBNull, whose ToString is also an empty string, so the result alone does not tell
            // the two cases apart.
            if (obj != null)
            {
                return obj.ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(RmsRollData data)
        {
            // Inserts one roll and returns its new identity. The INSERT and the SCOPE_IDENTITY
            // query share one batch, so the id read back is the one this INSERT created in this
            // scope.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Rms_Roll] ");
            strSql.Append("( ");
            strSql.Append("    [RoomId], ");
            strSql.Append("    [RollCode], ");
            strSql.Append("    [RollName], ");
            strSql.Append("    [Years], ");
            strSql.Append("    [BeginDate], ");
            strSql.Append("    [EndDate], ");
            strSql.Append("    [DeptId], ");
            strSql.Append("    [BZJG], ");
            strSql.Append("    [DeadLine], ");
            strSql.Append("    [Secret], ");
            strSql.Append("    [CategoryNo], ");
            strSql.Append("    [CatalogNo], ");
            strSql.Append("    [ArchiveNo], ");
            strSql.Append("    [BoxNo], ");
            strSql.Append("    [MicroNo], ");
            strSql.Append("    [CertificateKind], ");
            strSql.Append("    [CertificateStart], ");
            strSql.Append("    [CertificateEnd], ");
            strSql.Append("    [RollPage], ");
            strSql.Append("    [Remark], ");
            strSql.Append("    [ManageUser], ");
            strSql.Append("    [ReadUser], ");
            strSql.Append("    [AddUser], ");
            strSql.Append("    [AddTime], ");
            strSql.Append("    [ModUser], ");
            strSql.Append("    [ModTime], ");
            strSql.Append("    [DelUser], ");
            strSql.Append("    [DelTime], ");
            strSql.Append("    [Borrow], ");
            strSql.Append("    [Status] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @RoomId, ");
            strSql.Append("    @RollCode, ");
            strSql.Append("    @RollName, ");
            strSql.Append("    @Years, ");
            strSql.Append("    @BeginDate, ");
            strSql.Append("    @EndDate, ");
            strSql.Append("    @DeptId, ");
            strSql.Append("    @BZJG, ");
            strSql.Append("    @DeadLine, ");
            strSql.Append("    @Secret, ");
            strSql.Append("    @CategoryNo, ");
            strSql.Append("    @CatalogNo, ");
            strSql.Append("    @ArchiveNo, ");
            strSql.Append("    @BoxNo, ");
            strSql.Append("    @MicroNo, ");
            strSql.Append("    @CertificateKind, ");
            strSql.Append("    @CertificateStart, ");
            strSql.Append("    @CertificateEnd, ");
            strSql.Append("    @RollPage, ");
            strSql.Append("    @Remark, ");
            strSql.Append("    @ManageUser, ");
            strSql.Append("    @ReadUser, ");
            strSql.Append("    @AddUser, ");
            strSql.Append("    @AddTime, ");
            strSql.Append("    @ModUser, ");
            strSql.Append("    @ModTime, ");
            strSql.Append("    @DelUser, ");
            strSql.Append("    @DelTime, ");
            strSql.Append("    @Borrow, ");
            strSql.Append("    @Status ");
            strSql.Append(") ");
            // SCOPE_IDENTITY returns a numeric value, which Convert.ToInt32 below turns into an
            // int.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            // Array positions must match the indexes used in the assignments below: 0 is @RoomId
            // and 29 is @Status, in the same order as the column list. ManageUser and ReadUser are
            // bound as NText, with no length given.
            SqlParameter[] parameters = {
					new SqlParameter("@RoomId", SqlDbType.Int),
					new SqlParameter("@RollCode", SqlDbType.NVarChar,200),
					new SqlParameter("@RollName", SqlDbType.NVarChar,200),
					new SqlParameter("@Years", SqlDbType.NVarChar,50),
					new SqlParameter("@BeginDate", SqlDbType.DateTime),
					new SqlParameter("@EndDate", SqlDbType.DateTime),
					new SqlParameter("@DeptId", SqlDbType.NVarChar,50),
					new SqlParameter("@BZJG", SqlDbType.NVarChar,100),
					new SqlParameter("@DeadLine", SqlDbType.NVarChar,50),
					new SqlParameter("@Secret", SqlDbType.NVarChar,20),
					new SqlParameter("@CategoryNo", SqlDbType.NVarChar,100),
					new SqlParameter("@CatalogNo", SqlDbType.NVarChar,100),
					new SqlParameter("@ArchiveNo", SqlDbType.NVarChar,100),
					new SqlParameter("@BoxNo", SqlDbType.NVarChar,100),
					new SqlParameter("@MicroNo", SqlDbType.NVarChar,100),
					new SqlParameter("@CertificateKind", SqlDbType.NVarChar,20),
					new SqlParameter("@CertificateStart", SqlDbType.NVarChar,200),
					new SqlParameter("@CertificateEnd", SqlDbType.NVarChar,200),
					new SqlParameter("@RollPage", SqlDbType.NVarChar,200),
					new SqlParameter("@Remark", SqlDbType.NVarChar,200),
					new SqlParameter("@ManageUser", SqlDbType.NText),
					new SqlParameter("@ReadUser", SqlDbType.NText),
					new SqlParameter("@AddUser", SqlDbType.NVarChar,20),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@ModUser", SqlDbType.NVarChar,20),
					new SqlParameter("@ModTime", SqlDbType.DateTime),
					new SqlParameter("@DelUser", SqlDbType.NVarChar,20),
					new SqlParameter("@DelTime", SqlDbType.DateTime),
					new SqlParameter("@Borrow", SqlDbType.Int),
					new SqlParameter("@Status", SqlDbType.Int)};
            // RoomId, RollCode and RollName are bound as they are, with no IsNull check, so these
            // three columns always receive a value from the object.
            parameters[0].Value = data.RoomId;
            parameters[1].Value = data.RollCode;
            parameters[2].Value = data.RollName;
            // Each optional field follows one pattern: when its XxxIsNull flag is set, the column
            // gets DBNull; otherwise it gets the property value. For example, a roll with
            // BeginDateIsNull true and EndDate set stores NULL in BeginDate and the date in
            // EndDate.
            if (data.YearsIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Years;
            }
            if (data.BeginDateIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.BeginDate;
            }
            if (data.EndDateIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.EndDate;
            }
            if (data.DeptIdIsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.DeptId;
            }
            if (data.BZJGIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.BZJG;
            }
            if (data.DeadLineIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.DeadLine;
            }
            if (data.SecretIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.Secret;
            }
            if (data.CategoryNoIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.CategoryNo;
            }
            if (data.CatalogNoIsNull)
            {
                parameters[11].Value = DBNull.Value;
            }
            else
            {
                parameters[11].Value = data.CatalogNo;
            }
            if (data.ArchiveNoIsNull)
            {
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.ArchiveNo;
            }
            if (data.BoxNoIsNull)
            {
                parameters[13].Value = DBNull.Value;
            }
            else
            {
                parameters[13].Value = data.BoxNo;
            }
            if (data.MicroNoIsNull)
            {
                parameters[14].Value = DBNull.Value;
            }
            else
            {
                parameters[14].Value = data.MicroNo;
            }
            if (data.CertificateKindIsNull)
            {
                parameters[15].Value = DBNull.Value;
            }
            else
            {
                parameters[15].Value = data.CertificateKind;
            }
            if (data.CertificateStartIsNull)
            {
                parameters[16].Value = DBNull.Value;
            }
            else
            {
                parameters[16].Value = data.CertificateStart;
            }
            if (data.CertificateEndIsNull)
            {
                parameters[17].Value = DBNull.Value;
            }
            else
            {
                parameters[17].Value = data.CertificateEnd;
            }
            if (data.RollPageIsNull)
            {
                parameters[18].Value = DBNull.Value;
            }
            else
            {
                parameters[18].Value = data.RollPage;
            }
            if (data.RemarkIsNull)
            {
                parameters[19].Value = DBNull.Value;
            }
            else
            {
                parameters[19].Value = data.Remark;
            }
            if (data.ManageUserIsNull)
            {
                parameters[20].Value = DBNull.Value;
            }
            else
            {
                parameters[20].Value = data.ManageUser;
            }
            if (data.ReadUserIsNull)
            {
                parameters[21].Value = DBNull.Value;
            }
            else
            {
                parameters[21].Value = data.ReadUser;
            }
            // AddUser and AddTime have no IsNull flag here and are always written from the object.
            parameters[22].Value = data.AddUser;
            parameters[23].Value = data.AddTime;
            if (data.ModUserIsNull)
            {
                parameters[24].Value = DBNull.Value;
            }
            else
            {
                parameters[24].Value = data.ModUser;
            }
            if (data.ModTimeIsNull)
            {
                parameters[25].Value = DBNull.Value;
            }
            else
            {
                parameters[25].Value = data.ModTime;
            }
            if (data.DelUserIsNull)
            {
                parameters[26].Value = DBNull.Value;
            }
            else
            {
                parameters[26].Value = data.DelUser;
            }
            if (data.DelTimeIsNull)
            {
                parameters[27].Value = DBNull.Value;
            }
            else
            {
                parameters[27].Value = data.DelTime;
            }
            // Borrow and Status are written directly as ints, so a new roll's Status comes from
            // the caller; SelectOpen lists it only if that value is 0.
            parameters[28].Value = data.Borrow;
            parameters[29].Value = data.Status;
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns -1 if the identity comes back as DBNull; otherwise returns the new RollId.
            if (obj == DBNull.Value)
            { return -1; }
            else
            {
                return Convert.ToInt32(obj);
            }
        }

        /// <summary>
        /// 根据ID返回所需信息
        /// </summary>
        public DataTable SelectByRollId(int rollId)
        {
            // Returns the full roll row plus its room name, and a DeptName column that the
            // database function dbo.GetDeptNames builds from DeptId cast to nvarchar(20).
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Rms_Roll].*, ");
            strSql.Append("    [Rms_Room].[RoomName], ");
            strSql.Append("    dbo.GetDeptNames(CAST([Rms_Roll].[DeptId] AS nvarchar(20))) AS DeptName ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Rms_Roll], ");
            strSql.Append("    [dbo].[Rms_Room] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Rms_Roll].[RollId] = @RollId ");
            // The comma join needs a matching Rms_Room row. A roll whose RoomId has no room
            // therefore comes back as an empty table, the same as an unknown RollId.
            strSql.Append("    AND [Rms_Roll].[RoomId] = [Rms_Room].[RoomId] ");
            SqlParameter[] parameters = {
					new SqlParameter("@RollId", SqlDbType.Int)
			};
            parameters[0].Value = rollId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The single result table is renamed Rms_Roll before it is returned; callers get the
            // table, not the DataSet.
            ds.Tables[0].TableName = "Rms_Roll";
            return ds.Tables[0];
        }

        /// <summary>
        /// 得到开放案卷信息
        /// </summary>
        public DataTable SelectOpen()
        {
            // Lists rolls whose Status is 0, the value that Status() switches between 0 and 1.
            // Each row holds the id and a display text joined from code and name, in ascending
            // RollId order.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [RollId], ");
            // With + concatenation, a NULL RollCode or RollName makes the whole display text NULL
            // under SQL Server's default CONCAT_NULL_YIELDS_NULL setting.
            strSql.Append("    [RollCode] + ' - ' + [RollName] AS RollName ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Rms_Roll] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Status] = 0 ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [RollId] ASC ");
            // This query takes no parameters, so the overload without a parameter array is used.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Rms_Roll";
            return ds.Tables[0];
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            // One batch serves two kinds of call. With docount true it returns a one-row table
            // holding the total number of rolls; with docount false it returns one page of rolls.
            // A caller that wants both the total and a page calls it twice.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            strSql.Append("    SELECT COUNT([RollId]) FROM [dbo].[Rms_Roll] ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            // Rows are numbered by the identity column ID as their RollIds go into @IndexTable.
            // This gives each roll a 1-based position, which the page bounds cut on.
            strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            strSql.Append("        DECLARE @PageLowerBound int ");
            strSql.Append("        DECLARE @PageUpperBound int ");
            // pageIndex counts from 1. Worked example: pageSize 10 and pageIndex 3 give a lower
            // bound of 20 and an upper bound of 30, so the page covers positions 21 to 30.
            strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // SET ROWCOUNT stops the insert after @PageUpperBound rows, 30 in the example, so rows
            // past the page are never numbered. It also caps the final SELECT, which a page never
            // exceeds. An upper bound of 0, as with pageIndex 1 and pageSize 0, turns the limit
            // off, but the bounds then select no rows.
            strSql.Append("        SET rowcount @PageUpperBound ");
            strSql.Append("         ");
            // No ORDER BY is given, so positions follow whatever order the server reads Rms_Roll
            // in.
            strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [RollId] FROM [dbo].[Rms_Roll] ");
            strSql.Append("         ");
            strSql.Append("        SELECT ");
            strSql.Append("            [Rms_Roll].[RollId], ");
            strSql.Append("            [Rms_Roll].[RollCode], ");
            strSql.Append("            [Rms_Roll].[RollName], ");
            strSql.Append("            [Rms_Roll].[CategoryNo], ");
            strSql.Append("            [Rms_Roll].[CertificateKind], ");
            strSql.Append("            [Rms_Roll].[Secret], ");
            strSql.Append("            [Rms_Roll].[Status], ");
            strSql.Append("            [Rms_Room].[RoomName], ");
            // The requested page number is echoed back as a column named pageindex on every
            // returned row.
            strSql.Append("            @pageindex AS pageindex ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Rms_Roll], ");
            strSql.Append("            [dbo].[Rms_Room], ");
            strSql.Append("            @IndexTable t ");
            strSql.Append("        WHERE ");
            // A roll without a matching Rms_Room row is still numbered but is dropped by this
            // join. A page can therefore hold fewer than pageSize rows, while the docount branch
            // still counts that roll.
            strSql.Append("            [Rms_Roll].[RoomId] = [Rms_Room].[RoomId] ");
            strSql.Append("            AND [Rms_Roll].[RollId] = t.PK             ");
            strSql.Append("            AND t.ID>@PageLowerBound  ");
            strSql.Append("            AND t.ID<=@PageUpperBound ");
            strSql.Append("    END ");
            SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit)};
            parameters[0].Value = pageSize;
            parameters[1].Value = pageIndex;
            // docount is bound as a bit, which the IF at the start of the batch compares with 1.
            parameters[2].Value = docount;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Rms_Roll";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更改案卷的状态
        /// </summary>
        public bool Status(int rollId)
        {
            // Toggles one roll's Status in a single batch. It reads the current value into
            // @Status, sets it to 1 if it was 0 and to 0 for any other value, then writes it back.
            // For example, 0 becomes 1, while 1 and 2 both become 0.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @Status    int ");
            strSql.Append("SELECT ");
            strSql.Append("    @Status = [Status]  ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Rms_Roll] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RollId] = @RollId ");
            // For an unknown RollId, @Status stays NULL and the comparison is not true, so 0 is
            // chosen and the UPDATE then matches no row.
            strSql.Append("IF @Status = 0 ");
            strSql.Append("    SET @Status =1 ");
            strSql.Append("ELSE ");
            strSql.Append("    SET @Status =0 ");
            strSql.Append("UPDATE [dbo].[Rms_Roll] ");
            strSql.Append("SET ");
            strSql.Append("    [Status] = @Status  ");
            strSql.Append("WHERE ");
            strSql.Append("    [RollId] = @RollId ");
            SqlParameter[] parameters = {
					new SqlParameter("@RollId", SqlDbType.Int)
			};
            
            parameters[0].Value = rollId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true unless ExecuteNonQuery throws, whether or not a row was changed.
            return true;
        }

        /// <summary>
        /// 更新案卷
        /// </summary>
        public bool Update(RmsRollData data)
        {
            // Overwrites the editable columns of the roll named by RollId. Only the columns in
            // this SET list change. ManageUser, ReadUser, AddUser, AddTime, DelUser, DelTime,
            // Borrow and Status are bound below but not referenced in the text, so their stored
            // values stay as they were.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Rms_Roll] SET ");
            strSql.Append("    [RoomId] = @RoomId, ");
            strSql.Append("    [RollCode] = @RollCode, ");
            strSql.Append("    [RollName] = @RollName, ");
            strSql.Append("    [Years] = @Years, ");
            strSql.Append("    [BeginDate] = @BeginDate, ");
            strSql.Append("    [EndDate] = @EndDate, ");
            strSql.Append("    [DeptId] = @DeptId, ");
            strSql.Append("    [BZJG] = @BZJG, ");
            strSql.Append("    [DeadLine] = @DeadLine, ");
            strSql.Append("    [Secret] = @Secret, ");
            strSql.Append("    [CategoryNo] = @CategoryNo, ");
            strSql.Append("    [CatalogNo] = @CatalogNo, ");
            strSql.Append("    [ArchiveNo] = @ArchiveNo, ");
            strSql.Append("    [BoxNo] = @BoxNo, ");
            strSql.Append("    [MicroNo] = @MicroNo, ");
            strSql.Append("    [CertificateKind] = @CertificateKind, ");
            strSql.Append("    [CertificateStart] = @CertificateStart, ");
            strSql.Append("    [CertificateEnd] = @CertificateEnd, ");
            strSql.Append("    [RollPage] = @RollPage, ");
            strSql.Append("    [Remark] = @Remark, ");
            strSql.Append("    [ModUser] = @ModUser, ");
            // ModUser and ModTime are taken from the object as given; this method fills in no time
            // of its own.
            strSql.Append("    [ModTime] = @ModTime ");
            strSql.Append("WHERE ");
            strSql.Append("    [RollId] = @RollId ");
            // @RollId comes first, so every field's index here is one higher than in Insert. For
            // example, @Years is 4 here and 3 there.
            SqlParameter[] parameters = {
					new SqlParameter("@RollId", SqlDbType.Int),
					new SqlParameter("@RoomId", SqlDbType.Int),
					new SqlParameter("@RollCode", SqlDbType.NVarChar,200),
					new SqlParameter("@RollName", SqlDbType.NVarChar,200),
					new SqlParameter("@Years", SqlDbType.NVarChar,50),
					new SqlParameter("@BeginDate", SqlDbType.DateTime),
					new SqlParameter("@EndDate", SqlDbType.DateTime),
					new SqlParameter("@DeptId", SqlDbType.NVarChar,50),
					new SqlParameter("@BZJG", SqlDbType.NVarChar,100),
					new SqlParameter("@DeadLine", SqlDbType.NVarChar,50),
					new SqlParameter("@Secret", SqlDbType.NVarChar,20),
					new SqlParameter("@CategoryNo", SqlDbType.NVarChar,100),
					new SqlParameter("@CatalogNo", SqlDbType.NVarChar,100),
					new SqlParameter("@ArchiveNo", SqlDbType.NVarChar,100),
					new SqlParameter("@BoxNo", SqlDbType.NVarChar,100),
					new SqlParameter("@MicroNo", SqlDbType.NVarChar,100),
					new SqlParameter("@CertificateKind", SqlDbType.NVarChar,20),
					new SqlParameter("@CertificateStart", SqlDbType.NVarChar,200),
					new SqlParameter("@CertificateEnd", SqlDbType.NVarChar,200),
					new SqlParameter("@RollPage", SqlDbType.NVarChar,200),
					new SqlParameter("@Remark", SqlDbType.NVarChar,200),
					new SqlParameter("@ManageUser", SqlDbType.NText),
					new SqlParameter("@ReadUser", SqlDbType.NText),
					new SqlParameter("@AddUser", SqlDbType.NVarChar,20),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@ModUser", SqlDbType.NVarChar,20),
					new SqlParameter("@ModTime", SqlDbType.DateTime),
					new SqlParameter("@DelUser", SqlDbType.NVarChar,20),
					new SqlParameter("@DelTime", SqlDbType.DateTime),
					new SqlParameter("@Borrow", SqlDbType.Int),
					new SqlParameter("@Status", SqlDbType.Int)};
            // RollId selects the row. If no row has it, nothing is updated and true is still
            // returned.
            parameters[0].Value = data.RollId;
            parameters[1].Value = data.RoomId;
            parameters[2].Value = data.RollCode;
            parameters[3].Value = data.RollName;
            // Optional fields use the same XxxIsNull-to-DBNull pattern as Insert, so a set flag
            // clears the stored column to NULL.
            if (data.YearsIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Years;
            }
            if (data.BeginDateIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.BeginDate;
            }
            if (data.EndDateIsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.EndDate;
            }
            if (data.DeptIdIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.DeptId;
            }
            if (data.BZJGIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.BZJG;
            }
            if (data.DeadLineIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.DeadLine;
            }
            if (data.SecretIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.Secret;
            }
            if (data.CategoryNoIsNull)
            {
                parameters[11].Value = DBNull.Value;
            }
            else
            {
                parameters[11].Value = data.CategoryNo;
            }
            if (data.CatalogNoIsNull)
            {
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.CatalogNo;
            }
            if (data.ArchiveNoIsNull)
            {
                parameters[13].Value = DBNull.Value;
            }
            else
            {
                parameters[13].Value = data.ArchiveNo;
            }
            if (data.BoxNoIsNull)
            {
                parameters[14].Value = DBNull.Value;
            }
            else
            {
                parameters[14].Value = data.BoxNo;
            }
            if (data.MicroNoIsNull)
            {
                parameters[15].Value = DBNull.Value;
            }
            else
            {
                parameters[15].Value = data.MicroNo;
            }
            if (data.CertificateKindIsNull)
            {
                parameters[16].Value = DBNull.Value;
            }
            else
            {
                parameters[16].Value = data.CertificateKind;
            }
            if (data.CertificateStartIsNull)
            {
                parameters[17].Value = DBNull.Value;
            }
            else
            {
                parameters[17].Value = data.CertificateStart;
            }
            if (data.CertificateEndIsNull)
            {
                parameters[18].Value = DBNull.Value;
            }
            else
            {
                parameters[18].Value = data.CertificateEnd;
            }
            if (data.RollPageIsNull)
            {
                parameters[19].Value = DBNull.Value;
            }
            else
            {
                parameters[19].Value = data.RollPage;
            }
            if (data.RemarkIsNull)
            {
                parameters[20].Value = DBNull.Value;
            }
            else
            {
                parameters[20].Value = data.Remark;
            }
            if (data.ManageUserIsNull)
            {
                parameters[21].Value = DBNull.Value;
            }
            else
            {
                parameters[21].Value = data.ManageUser;
            }
            if (data.ReadUserIsNull)
            {
                parameters[22].Value = DBNull.Value;
            }
            else
            {
                parameters[22].Value = data.ReadUser;
            }
            parameters[23].Value = data.AddUser;
            parameters[24].Value = data.AddTime;
            if (data.ModUserIsNull)
            {
                parameters[25].Value = DBNull.Value;
            }
            else
            {
                parameters[25].Value = data.ModUser;
            }
            if (data.ModTimeIsNull)
            {
                parameters[26].Value = DBNull.Value;
            }
            else
            {
                parameters[26].Value = data.ModTime;
            }
            if (data.DelUserIsNull)
            {
                parameters[27].Value = DBNull.Value;
            }
            else
            {
                parameters[27].Value = data.DelUser;
            }
            if (data.DelTimeIsNull)
            {
                parameters[28].Value = DBNull.Value;
            }
            else
            {
                parameters[28].Value = data.DelTime;
            }
            parameters[29].Value = data.Borrow;
            parameters[30].Value = data.Status;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
				
		/// <summary>
		/// 查询案卷
		/// </summary>
		public DataTable RmsRollQuery(RmsRollData data, string startTimeBegin, string startTimeEnd, string endTimeBegin, string endTimeEnd, string CertificateStart, string CertificateEnd)
		{
			// Collects name-and-value pairs as object arrays, one per active filter, and turns
			// them into SqlParameters only once the SQL text is complete. The text and the
			// parameter list therefore grow in step.
			ArrayList parameters = new ArrayList();
			
			// The base query joins each roll to its room. Every filter below appends an AND
			// condition, so a call with no filters set lists all rolls that have a room.
			string sql = @"SELECT [Rms_Roll].[RollId],[Rms_Roll].[RollCode],[Rms_Roll].[RollName],[Rms_Roll].[CategoryNo],[Rms_Roll].[CertificateKind],[Rms_Roll].[Secret],[Rms_Roll].[Status],[Rms_Room].[RoomName]
							FROM [dbo].[Rms_Roll],[dbo].[Rms_Room]
							WHERE [Rms_Roll].[RoomId] = [Rms_Room].[RoomId] ";

			// A field is used as a filter only when it differs from string.Empty. The filter text
			// reaches the server as a parameter value, and the '%' wildcards are added in SQL, so
			// a RollCode of ab matches any code containing ab.
			if (data.RollCode != string.Empty)
			{
				sql+=" AND [Rms_Roll].[RollCode] LIKE '%' + @RollCode + '%' ";
				parameters.Add(new object[] { "@RollCode", data.RollCode});
			}

			if (data.RollName != string.Empty)
			{
				sql+=" AND [Rms_Roll].[RollName] LIKE '%' + @RollName + '%' ";
				parameters.Add(new object[] { "@RollName", data.RollName});
			}

			// RoomId is compared through its string form, so 0 means no room filter and any other
			// value narrows the result to that room.
			if (data.RoomId.ToString() != "0")
			{
				sql+=" AND [Rms_Roll].[RoomId] = @RoomId ";
				parameters.Add(new object[] { "@RoomId", Convert.ToInt32(data.RoomId)});
			}

			if (data.Years != string.Empty)
			{
				sql+=" AND [Rms_Roll].[Years] LIKE '%' + @Years + '%' ";
				parameters.Add(new object[] { "@Years", data.Years});
			}

			// Date bounds arrive as strings. The lower bound gets 00:00:00 appended and the upper
			// bound 23:59:59, so a range with the same day at both ends includes every time within
			// that day. Convert.ToDateTime throws a FormatException if the string with the
			// appended time cannot be parsed.
			if (startTimeBegin != string.Empty)
			{
				sql += " AND [Rms_Roll].[BeginDate] >= @BeginDateStart ";
				parameters.Add(new object[] { "@BeginDateStart", Convert.ToDateTime(startTimeBegin + " 00:00:00")});
			}
			
			if (startTimeEnd != string.Empty)
			{
				sql += " AND [Rms_Roll].[BeginDate] <= @BeginDateEnd ";
				parameters.Add(new object[] { "@BeginDateEnd", Convert.ToDateTime(startTimeEnd + " 23:59:59")});
			}

			// The EndDate bounds follow the same rule, independently of the BeginDate bounds; all
			// four may be combined.
			if (endTimeBegin != string.Empty)
			{
				sql += " AND [Rms_Roll].[EndDate] >= @EndDateStart ";
				parameters.Add(new object[] { "@EndDateStart", Convert.ToDateTime(endTimeBegin + " 00:00:00")});
			}
			
			if (endTimeEnd != string.Empty)
			{
				sql += " AND [Rms_Roll].[EndDate] <= @EndDateEnd ";
				parameters.Add(new object[] { "@EndDateEnd", Convert.ToDateTime(endTimeEnd + " 23:59:59")});
			}
			
			// Most fields from here on use exact equality; only Remark, like RollCode, RollName
			// and Years above, uses a LIKE containing match.
			if (data.DeptId != string.Empty)
			{
				sql+=" AND [Rms_Roll].[DeptId] = @DeptId ";
				parameters.Add(new object[] { "@DeptId", data.DeptId});
			}

			if (data.BZJG != string.Empty)
			{
				sql+=" AND [Rms_Roll].[BZJG] = @BZJG ";
				parameters.Add(new object[] { "@BZJG", data.BZJG});
			}

			if (data.DeadLine != string.Empty)
			{
				sql+=" AND [Rms_Roll].[DeadLine] = @DeadLine ";
				parameters.Add(new object[] { "@DeadLine", data.DeadLine});
			}

			if (data.Secret != string.Empty)
			{
				sql+=" AND [Rms_Roll].[Secret] = @Secret ";
				parameters.Add(new object[] { "@Secret", data.Secret});
			}

			if (data.CategoryNo != string.Empty)
			{
				sql+=" AND [Rms_Roll].[CategoryNo] = @CategoryNo ";
				parameters.Add(new object[] { "@CategoryNo", data.CategoryNo});
			}

			if (data.CatalogNo != string.Empty)
			{
				sql+=" AND [Rms_Roll].[CatalogNo] = @CatalogNo ";
				parameters.Add(new object[] { "@CatalogNo", data.CatalogNo});
			}

			if (data.ArchiveNo != string.Empty)
			{
				sql+=" AND [Rms_Roll].[ArchiveNo] = @ArchiveNo ";
				parameters.Add(new object[] { "@ArchiveNo", data.ArchiveNo});
			}

			if (data.BoxNo != string.Empty)
			{
				sql+=" AND [Rms_Roll].[BoxNo] = @BoxNo ";
				parameters.Add(new object[] { "@BoxNo", data.BoxNo});
			}

			if (data.MicroNo != string.Empty)
			{
				sql+=" AND [Rms_Roll].[MicroNo] = @MicroNo ";
				parameters.Add(new object[] { "@MicroNo", data.MicroNo});
			}

			if (data.CertificateKind != string.Empty)
			{
				sql+=" AND [Rms_Roll].[CertificateKind] = @CertificateKind ";
				parameters.Add(new object[] { "@CertificateKind", data.CertificateKind});
			}

			// CertificateStart and CertificateEnd come from the separate arguments, not from data,
			// and each must equal the stored value exactly.
			if (CertificateStart != string.Empty)
			{
				sql+=" AND [Rms_Roll].[CertificateStart] = @CertificateStart ";
				parameters.Add(new object[] { "@CertificateStart", CertificateStart});
			}

			if (CertificateEnd != string.Empty)
			{
				sql+=" AND [Rms_Roll].[CertificateEnd] = @CertificateEnd ";
				parameters.Add(new object[] { "@CertificateEnd", CertificateEnd});
			}

			if (data.RollPage != string.Empty)
			{
				sql+=" AND [Rms_Roll].[RollPage] = @RollPage ";
				parameters.Add(new object[] { "@RollPage", data.RollPage});
			}

			if (data.Remark != string.Empty)
			{
				sql+=" AND [Rms_Roll].[Remark] LIKE '%' + @Remark + '%' ";
				parameters.Add(new object[] { "@Remark", data.Remark});
			}
						 
			// Each SqlParameter is built from a name and a value alone, so its SQL type is
			// inferred from the value's .NET type: for example, int for @RoomId and DateTime for
			// the date bounds.
			SqlParameter[] paras = new SqlParameter[parameters.Count];
			for (int i = 0; i < parameters.Count; i++)
			{
				object[] values = (object[])parameters[i];
				paras[i] = new SqlParameter(values[0].ToString(), values[1]);
			}

			// The table keeps the name the DataSet gave it, unlike SelectByRollId, SelectOpen and
			// SelectPaged, which rename theirs to Rms_Roll.
			DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, paras).Tables[0];
			
			return dt;
		}

        #endregion  BasicMethod
    }
}
