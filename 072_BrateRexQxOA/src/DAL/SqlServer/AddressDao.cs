/*
 * Reads and writes rows of the dbo.Address table in SQL Server through SqlHelper from
 * Microsoft.ApplicationBlocks.Data, sending parameterized SQL text built with StringBuilder or
 * string concatenation. A row belongs either to the shared book, where UserId is NULL, or to one
 * user's book, where UserId holds that user. The fixed statements other than Insert branch on
 * @UserId IS NULL, so one batch serves both books; Delete and the Select methods take an empty
 * userId to mean the shared book. Insert and Update let the server derive the Initial column from
 * Name, and SelectPY groups that column while SelectByPY filters on it. The query methods append
 * optional filters and fill a fixed-size parameter array whose unused slots stay null.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// AddressDao 的摘要说明
    /// </summary>
    public class AddressDao : IDALFactory.iAddress
    {
        /// <summary>
        /// Holds no fields, so construction does nothing; every method reads its connection string
        /// from SqlHelper.connstr on each call and keeps no state between calls.
        /// </summary>
        public AddressDao()
        {
        }

        #region IiAddress 成员


        /// <summary>
        /// 删除一个地址簿数据
        /// </summary>
        /// <param name="addressId"></param>
        /// <returns></returns>
        public bool Delete(int addressId, string userId)
        {
            #region SQL 语句
            // The batch holds both DELETE forms and SQL Server picks one at run time from @UserId,
            // so a single statement text covers the shared and the personal book.
            StringBuilder pubsql = new StringBuilder();
            pubsql.Append("SET NOCOUNT ON ");

            //公共地址簿
            pubsql.Append("IF @UserId IS NULL ");

            // Requiring UserId IS NULL here means an AddressId that belongs to a personal row
            // deletes nothing when the shared book is chosen.
            pubsql.Append("    DELETE FROM [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [AddressId] = @AddressId ");
            pubsql.Append("        AND [UserId] IS NULL ");
            //个人地址簿
            pubsql.Append("ELSE ");

            pubsql.Append("    DELETE FROM [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [AddressId] = @AddressId ");
            // Matching both id and owner means a user removes only rows of their own book; an id
            // owned by another user, or by the shared book, deletes nothing.
            pubsql.Append("        AND [UserId] = @UserId ");

            #endregion

            #region 参数
            // The empty-string test below is the only switch between books: "" is sent as DBNull
            // so @UserId IS NULL holds and the first DELETE runs, while any other string, such as
            // "u01", runs the second DELETE with UserId = 'u01'.
            SqlParameter[] myparam = new SqlParameter[2];
            //序号
            myparam[0] = new SqlParameter("@AddressId", SqlDbType.Int);
            myparam[0].Value = addressId;
            //用户ID
            myparam[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            //如果是空或null，表示公共地址簿
            if (userId == string.Empty) myparam[1].Value = DBNull.Value;
            else myparam[1].Value = userId;

            #endregion

            //执行
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, pubsql.ToString(), myparam);

            // True is returned once ExecuteNonQuery returns, whether zero or one row matched; the
            // affected count is not read, so a caller cannot tell a missing id from a deleted one.
            return true;
        }

        /// <summary>
        /// 添加一个地址簿条目
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(Model.AddressData data)
        {

            #region SQL 语句

            // SET NOCOUNT ON keeps the INSERT from reporting a row count, so the only result the
            // batch hands back is the SCOPE_IDENTITY row that ExecuteScalar reads.
            StringBuilder pubsql = new StringBuilder();
            pubsql.Append("SET NOCOUNT ON ");
            //转换姓名的拼音
            pubsql.Append("SET @Initial = dbo.ChinesePY(@Name) ");

            #region 插入语句
            // The SET above reassigns the @Initial parameter on the server to
            // dbo.ChinesePY(@Name), so the value placed in myparam[0] from data.Initial is
            // replaced before the INSERT; because the parameter is declared NChar(1), only the
            // first character of that result is kept and stored.
            pubsql.Append("INSERT INTO [dbo].[Address] ");
            // Column order here must match the VALUES list below one for one; AddressId is left
            // out because the table generates it, which SCOPE_IDENTITY then reports.
            pubsql.Append("( ");
            pubsql.Append("    [Initial], ");
            pubsql.Append("    [UserId], ");
            pubsql.Append("    [GroupId], ");
            pubsql.Append("    [Name], ");
            pubsql.Append("    [Sex], ");
            pubsql.Append("    [NickName], ");
            pubsql.Append("    [Birthday], ");
            pubsql.Append("    [Ministration], ");
            pubsql.Append("    [Mate], ");
            pubsql.Append("    [Child], ");
            pubsql.Append("    [DeptName], ");
            pubsql.Append("    [DeptAddr], ");
            pubsql.Append("    [DeptPost], ");
            pubsql.Append("    [DeptTel], ");
            pubsql.Append("    [DeptFax], ");
            pubsql.Append("    [HomeAddr], ");
            pubsql.Append("    [HomePost], ");
            pubsql.Append("    [HomeTel], ");
            pubsql.Append("    [Mobile], ");
            pubsql.Append("    [Bp], ");
            pubsql.Append("    [Email], ");
            pubsql.Append("    [Oicq], ");
            pubsql.Append("    [Icq], ");
            pubsql.Append("    [Msn], ");
            pubsql.Append("    [Note] ");
            pubsql.Append(") ");
            pubsql.Append("VALUES ");
            pubsql.Append("( ");
            pubsql.Append("    @Initial, ");
            pubsql.Append("    @UserId, ");
            pubsql.Append("    @GroupId, ");
            pubsql.Append("    @Name, ");
            pubsql.Append("    @Sex, ");
            pubsql.Append("    @NickName, ");
            pubsql.Append("    @Birthday, ");
            pubsql.Append("    @Ministration, ");
            pubsql.Append("    @Mate, ");
            pubsql.Append("    @Child, ");
            pubsql.Append("    @DeptName, ");
            pubsql.Append("    @DeptAddr, ");
            pubsql.Append("    @DeptPost, ");
            pubsql.Append("    @DeptTel, ");
            pubsql.Append("    @DeptFax, ");
            pubsql.Append("    @HomeAddr, ");
            pubsql.Append("    @HomePost, ");
            pubsql.Append("    @HomeTel, ");
            pubsql.Append("    @Mobile, ");
            pubsql.Append("    @Bp, ");
            pubsql.Append("    @Email, ");
            pubsql.Append("    @Oicq, ");
            pubsql.Append("    @Icq, ");
            pubsql.Append("    @Msn, ");
            pubsql.Append("    @Note ");
            pubsql.Append(") ");

            // SCOPE_IDENTITY() gives the identity value generated by this INSERT in this batch's
            // scope, so identities created by triggers elsewhere do not affect it; a new row
            // numbered 57 yields 57.
            pubsql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            #endregion
            #endregion

            #region 参数
            // One slot per placeholder, 25 in all; SqlClient binds text-command parameters by
            // name, so the indexes matter only for filling the array.
            SqlParameter[] myparam = new SqlParameter[25];
            //拼音
            myparam[0] = new SqlParameter("@Initial", SqlDbType.NChar, 1);
            // Each optional field follows the same rule: its IsNull flag on the model chooses
            // between DBNull.Value, stored as SQL NULL, and the property value, and the property
            // is not read when the flag is set.
            if (data.InitialIsNull) myparam[0].Value = DBNull.Value;
            else myparam[0].Value = data.Initial;
            //用户ID
            myparam[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            if (data.UserIdIsNull) myparam[1].Value = DBNull.Value;
            else myparam[1].Value = data.UserId;
            //分组ID
            myparam[2] = new SqlParameter("@GroupId", SqlDbType.Int);
            // GroupId and Name have no IsNull check, so their values are always sent as given.
            myparam[2].Value = data.GroupId;
            //姓名
            myparam[3] = new SqlParameter("@Name", SqlDbType.NVarChar, 120);
            // Name feeds dbo.ChinesePY as well as the Name column, so it decides Initial too;
            // NVarChar(120) caps the text sent at 120 characters.
            myparam[3].Value = data.Name;
            //性别
            myparam[4] = new SqlParameter("@Sex", SqlDbType.Bit);
            if (data.SexIsNull) myparam[4].Value = DBNull.Value;
            else myparam[4].Value = data.Sex;
            //昵称
            myparam[5] = new SqlParameter("@NickName", SqlDbType.NVarChar, 50);
            if (data.NickNameIsNull) myparam[5].Value = DBNull.Value;
            else myparam[5].Value = data.NickName;
            //生日
            myparam[6] = new SqlParameter("@Birthday", SqlDbType.NVarChar, 20);
            // Birthday is sent as text of up to 20 characters rather than as a date, so no date
            // parsing or checking happens at this layer.
            if (data.BirthdayIsNull) myparam[6].Value = DBNull.Value;
            else myparam[6].Value = data.Birthday;
            //职务
            myparam[7] = new SqlParameter("@Ministration", SqlDbType.NVarChar, 50);
            if (data.MinistrationIsNull) myparam[7].Value = DBNull.Value;
            else myparam[7].Value = data.Ministration;
            //配偶
            myparam[8] = new SqlParameter("@Mate", SqlDbType.NVarChar, 50);
            if (data.MateIsNull) myparam[8].Value = DBNull.Value;
            else myparam[8].Value = data.Mate;
            //子女
            myparam[9] = new SqlParameter("@Child", SqlDbType.NVarChar, 50);
            if (data.ChildIsNull) myparam[9].Value = DBNull.Value;
            else myparam[9].Value = data.Child;
            //单位名称
            myparam[10] = new SqlParameter("@DeptName", SqlDbType.NVarChar, 50);
            if (data.DeptNameIsNull) myparam[10].Value = DBNull.Value;
            else myparam[10].Value = data.DeptName;
            //单位地址
            myparam[11] = new SqlParameter("@DeptAddr", SqlDbType.NVarChar, 200);
            if (data.DeptAddrIsNull) myparam[11].Value = DBNull.Value;
            else myparam[11].Value = data.DeptAddr;
            //单位邮编
            myparam[12] = new SqlParameter("@DeptPost", SqlDbType.NVarChar, 50);
            if (data.DeptPostIsNull) myparam[12].Value = DBNull.Value;
            else myparam[12].Value = data.DeptPost;
            //单位电话
            myparam[13] = new SqlParameter("@DeptTel", SqlDbType.NVarChar, 50);
            if (data.DeptTelIsNull) myparam[13].Value = DBNull.Value;
            else myparam[13].Value = data.DeptTel;
            //单位传真
            myparam[14] = new SqlParameter("@DeptFax", SqlDbType.NVarChar, 50);
            if (data.DeptFaxIsNull) myparam[14].Value = DBNull.Value;
            else myparam[14].Value = data.DeptFax;
            //住宅地址
            myparam[15] = new SqlParameter("@HomeAddr", SqlDbType.NVarChar, 200);
            if (data.HomeAddrIsNull) myparam[15].Value = DBNull.Value;
            else myparam[15].Value = data.HomeAddr;
            //住宅邮编
            myparam[16] = new SqlParameter("@HomePost", SqlDbType.NVarChar, 50);
            if (data.HomePostIsNull) myparam[16].Value = DBNull.Value;
            else myparam[16].Value = data.HomePost;
            //住宅电话
            myparam[17] = new SqlParameter("@HomeTel", SqlDbType.NVarChar, 50);
            if (data.HomeTelIsNull) myparam[17].Value = DBNull.Value;
            else myparam[17].Value = data.HomeTel;
            //手机
            myparam[18] = new SqlParameter("@Mobile", SqlDbType.NVarChar, 50);
            if (data.MobileIsNull) myparam[18].Value = DBNull.Value;
            else myparam[18].Value = data.Mobile;
            //BP机
            myparam[19] = new SqlParameter("@Bp", SqlDbType.NVarChar, 50);
            if (data.BpIsNull) myparam[19].Value = DBNull.Value;
            else myparam[19].Value = data.Bp;
            //E-Mail
            myparam[20] = new SqlParameter("@Email", SqlDbType.NVarChar, 100);
            if (data.EmailIsNull) myparam[20].Value = DBNull.Value;
            else myparam[20].Value = data.Email;
            // OICQ
            myparam[21] = new SqlParameter("@Oicq", SqlDbType.NVarChar, 50);
            if (data.OicqIsNull) myparam[21].Value = DBNull.Value;
            else myparam[21].Value = data.Oicq;
            //ICQ
            myparam[22] = new SqlParameter("@Icq", SqlDbType.NVarChar, 50);
            if (data.IcqIsNull) myparam[22].Value = DBNull.Value;
            else myparam[22].Value = data.Icq;
            //MSN
            myparam[23] = new SqlParameter("@Msn", SqlDbType.NVarChar, 50);
            if (data.MsnIsNull) myparam[23].Value = DBNull.Value;
            else myparam[23].Value = data.Msn;
            //备注
            myparam[24] = new SqlParameter("@Note", SqlDbType.NText);
            // NText carries no length, so Note is sent whole however long it is.
            if (data.NoteIsNull) myparam[24].Value = DBNull.Value;
            else myparam[24].Value = data.Note;
            #endregion

            //执行
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, pubsql.ToString(), myparam);
            // ExecuteScalar returns the first column of the first row, here the new AddressId as a
            // decimal from SCOPE_IDENTITY, which Convert.ToInt32 turns into an int; a null result,
            // meaning no row came back, gives -1.
            if (obj != null) return Convert.ToInt32(obj);
            else return -1;
        }
        
        /// <summary>
        /// 读取一个指定ID的地址簿数据
        /// </summary>
        /// <param name="addressId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectByAddressId(int addressId, string userId)
        {
            #region SQL 语句
            // Same two-branch pattern as Delete: the batch returns the entry from the shared book
            // when @UserId is NULL and from the given user's book otherwise.
            StringBuilder pubsql = new StringBuilder();
            pubsql.Append("SET NOCOUNT ON ");

            //公共地址簿
            pubsql.Append("IF @UserId IS NULL ");

            pubsql.Append("    SELECT ");
            pubsql.Append("        [AddressId], ");
            pubsql.Append("        [Initial], ");
            pubsql.Append("        [UserId], ");
            pubsql.Append("        [GroupId], ");
            pubsql.Append("        [Name], ");
            pubsql.Append("        [Sex], ");
            pubsql.Append("        [NickName], ");
            pubsql.Append("        [Birthday], ");
            pubsql.Append("        [Ministration], ");
            pubsql.Append("        [Mate], ");
            pubsql.Append("        [Child], ");
            pubsql.Append("        [DeptName], ");
            pubsql.Append("        [DeptAddr], ");
            pubsql.Append("        [DeptPost], ");
            pubsql.Append("        [DeptTel], ");
            pubsql.Append("        [DeptFax], ");
            pubsql.Append("        [HomeAddr], ");
            pubsql.Append("        [HomePost], ");
            pubsql.Append("        [HomeTel], ");
            pubsql.Append("        [Mobile], ");
            pubsql.Append("        [Bp], ");
            pubsql.Append("        [Email], ");
            pubsql.Append("        [Oicq], ");
            pubsql.Append("        [Icq], ");
            pubsql.Append("        [Msn], ");
            pubsql.Append("        [Note] ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [AddressId] = @AddressId ");
            // Because each branch tests the owner, a personal entry is never returned for the
            // shared book and a shared entry never for a user, so a caller sees only rows of the
            // book it asked for.
            pubsql.Append("        AND [UserId] IS NULL ");
            //个人地址簿
            pubsql.Append("ELSE ");

            // This column list repeats the first branch exactly, so both branches give the caller
            // the same table shape.
            pubsql.Append("        SELECT ");
            pubsql.Append("        [AddressId], ");
            pubsql.Append("        [Initial], ");
            pubsql.Append("        [UserId], ");
            pubsql.Append("        [GroupId], ");
            pubsql.Append("        [Name], ");
            pubsql.Append("        [Sex], ");
            pubsql.Append("        [NickName], ");
            pubsql.Append("        [Birthday], ");
            pubsql.Append("        [Ministration], ");
            pubsql.Append("        [Mate], ");
            pubsql.Append("        [Child], ");
            pubsql.Append("        [DeptName], ");
            pubsql.Append("        [DeptAddr], ");
            pubsql.Append("        [DeptPost], ");
            pubsql.Append("        [DeptTel], ");
            pubsql.Append("        [DeptFax], ");
            pubsql.Append("        [HomeAddr], ");
            pubsql.Append("        [HomePost], ");
            pubsql.Append("        [HomeTel], ");
            pubsql.Append("        [Mobile], ");
            pubsql.Append("        [Bp], ");
            pubsql.Append("        [Email], ");
            pubsql.Append("        [Oicq], ");
            pubsql.Append("        [Icq], ");
            pubsql.Append("        [Msn], ");
            pubsql.Append("        [Note] ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [AddressId] = @AddressId ");
            pubsql.Append("        AND [UserId] = @UserId ");

            #endregion

            #region 参数
            SqlParameter[] myparam = new SqlParameter[2];
            //序号
            myparam[0] = new SqlParameter("@AddressId", SqlDbType.Int);
            // An empty userId, tested just below, sends DBNull and selects the first branch; for
            // userId "u01" the second branch runs with UserId = 'u01'.
            myparam[0].Value = addressId;
            //用户ID
            myparam[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            //如果是空或null，表示公共地址簿
            if (userId == string.Empty)
                myparam[1].Value = DBNull.Value;
            else
                myparam[1].Value = userId;

            #endregion

            // ExecuteDataset fills one DataTable per result set; with NOCOUNT on and one SELECT
            // run, Tables[0] is that SELECT, an empty table if nothing matched.
            DataSet myds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, pubsql.ToString(), myparam);
            // Renaming to Address gives callers a fixed table name instead of the default name
            // DataAdapter assigns.
            myds.Tables[0].TableName = "Address";
            return myds.Tables[0];
        }

        /// <summary>
        /// 读取指定分组ID的地址簿数据
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectByGroupId(int groupId, string userId)
        {
            #region SQL 语句
            // Lists every entry of one group in the chosen book, ordered by AddressId ascending.
            StringBuilder pubsql = new StringBuilder();
            pubsql.Append("SET NOCOUNT ON ");

            //公共地址簿
            pubsql.Append("IF @UserId IS NULL ");

            pubsql.Append("    SELECT ");
            pubsql.Append("        [AddressId], ");
            pubsql.Append("        [Initial], ");
            pubsql.Append("        [UserId], ");
            pubsql.Append("        [GroupId], ");
            pubsql.Append("        [Name], ");
            pubsql.Append("        [Sex], ");
            pubsql.Append("        [NickName], ");
            pubsql.Append("        [Birthday], ");
            pubsql.Append("        [Ministration], ");
            pubsql.Append("        [Mate], ");
            pubsql.Append("        [Child], ");
            pubsql.Append("        [DeptName], ");
            pubsql.Append("        [DeptAddr], ");
            pubsql.Append("        [DeptPost], ");
            pubsql.Append("        [DeptTel], ");
            pubsql.Append("        [DeptFax], ");
            pubsql.Append("        [HomeAddr], ");
            pubsql.Append("        [HomePost], ");
            pubsql.Append("        [HomeTel], ");
            pubsql.Append("        [Mobile], ");
            pubsql.Append("        [Bp], ");
            pubsql.Append("        [Email], ");
            pubsql.Append("        [Oicq], ");
            pubsql.Append("        [Icq], ");
            pubsql.Append("        [Msn], ");
            pubsql.Append("        [Note] ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [GroupId] = @GroupId ");
            // GroupId alone does not choose the book; the UserId test does, so a group id found in
            // both books returns only the rows of the book picked by @UserId.
            pubsql.Append("        AND [UserId] IS NULL ");
            pubsql.Append("    ORDER BY ");
            pubsql.Append("        [AddressId] ASC ");
            //个人地址簿
            pubsql.Append("ELSE ");

            pubsql.Append("    SELECT ");
            pubsql.Append("        [AddressId], ");
            pubsql.Append("        [Initial], ");
            pubsql.Append("        [UserId], ");
            pubsql.Append("        [GroupId], ");
            pubsql.Append("        [Name], ");
            pubsql.Append("        [Sex], ");
            pubsql.Append("        [NickName], ");
            pubsql.Append("        [Birthday], ");
            pubsql.Append("        [Ministration], ");
            pubsql.Append("        [Mate], ");
            pubsql.Append("        [Child], ");
            pubsql.Append("        [DeptName], ");
            pubsql.Append("        [DeptAddr], ");
            pubsql.Append("        [DeptPost], ");
            pubsql.Append("        [DeptTel], ");
            pubsql.Append("        [DeptFax], ");
            pubsql.Append("        [HomeAddr], ");
            pubsql.Append("        [HomePost], ");
            pubsql.Append("        [HomeTel], ");
            pubsql.Append("        [Mobile], ");
            pubsql.Append("        [Bp], ");
            pubsql.Append("        [Email], ");
            pubsql.Append("        [Oicq], ");
            pubsql.Append("        [Icq], ");
            pubsql.Append("        [Msn], ");
            pubsql.Append("        [Note] ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [GroupId] = @GroupId ");
            pubsql.Append("        AND [UserId] = @UserId ");
            pubsql.Append("    ORDER BY ");
            pubsql.Append("        [AddressId] ASC ");

            #endregion

            #region 参数
            SqlParameter[] myparam = new SqlParameter[2];
            //分组ID
            myparam[0] = new SqlParameter("@GroupId", SqlDbType.Int);
            // Same empty-string switch as the other Select methods: "" is sent as DBNull and runs
            // the shared-book query.
            myparam[0].Value = groupId;
            //用户ID
            myparam[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            //如果是空或null，表示公共地址簿
            if (userId == string.Empty) myparam[1].Value = DBNull.Value;
            else myparam[1].Value = userId;

            #endregion

            // Tables[0] holds the rows of whichever branch ran; a group with no entries gives an
            // empty table, not null.
            DataSet myds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, pubsql.ToString(), myparam);
            myds.Tables[0].TableName = "Address";
            return myds.Tables[0];
        }

        /// <summary>
        /// 按拼音快速检索
        /// </summary>
        /// <param name="initial"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectByPY(string initial, string userId)
        {
            #region SQL 语句
            // Returns the entries whose stored Initial equals one character in the chosen book;
            // neither branch has ORDER BY, so the row order is not fixed.
            StringBuilder pubsql = new StringBuilder();
            pubsql.Append("SET NOCOUNT ON ");

            //公共地址簿
            pubsql.Append("IF @UserId IS NULL ");

            pubsql.Append("    SELECT ");
            pubsql.Append("        [AddressId], ");
            pubsql.Append("        [Initial], ");
            pubsql.Append("        [UserId], ");
            pubsql.Append("        [GroupId], ");
            pubsql.Append("        [Name], ");
            pubsql.Append("        [Sex], ");
            pubsql.Append("        [NickName], ");
            pubsql.Append("        [Birthday], ");
            pubsql.Append("        [Ministration], ");
            pubsql.Append("        [Mate], ");
            pubsql.Append("        [Child], ");
            pubsql.Append("        [DeptName], ");
            pubsql.Append("        [DeptAddr], ");
            pubsql.Append("        [DeptPost], ");
            pubsql.Append("        [DeptTel], ");
            pubsql.Append("        [DeptFax], ");
            pubsql.Append("        [HomeAddr], ");
            pubsql.Append("        [HomePost], ");
            pubsql.Append("        [HomeTel], ");
            pubsql.Append("        [Mobile], ");
            pubsql.Append("        [Bp], ");
            pubsql.Append("        [Email], ");
            pubsql.Append("        [Oicq], ");
            pubsql.Append("        [Icq], ");
            pubsql.Append("        [Msn], ");
            pubsql.Append("        [Note] ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            // Initial is compared with =, so matching follows the database collation; under a
            // case-insensitive collation 'z' also finds rows stored with 'Z'.
            pubsql.Append("        [Initial] = @Initial ");
            pubsql.Append("        AND [UserId] IS NULL ");
            //个人地址簿
            pubsql.Append("ELSE ");
            pubsql.Append("    SELECT ");
            pubsql.Append("        [AddressId], ");
            pubsql.Append("        [Initial], ");
            pubsql.Append("        [UserId], ");
            pubsql.Append("        [GroupId], ");
            pubsql.Append("        [Name], ");
            pubsql.Append("        [Sex], ");
            pubsql.Append("        [NickName], ");
            pubsql.Append("        [Birthday], ");
            pubsql.Append("        [Ministration], ");
            pubsql.Append("        [Mate], ");
            pubsql.Append("        [Child], ");
            pubsql.Append("        [DeptName], ");
            pubsql.Append("        [DeptAddr], ");
            pubsql.Append("        [DeptPost], ");
            pubsql.Append("        [DeptTel], ");
            pubsql.Append("        [DeptFax], ");
            pubsql.Append("        [HomeAddr], ");
            pubsql.Append("        [HomePost], ");
            pubsql.Append("        [HomeTel], ");
            pubsql.Append("        [Mobile], ");
            pubsql.Append("        [Bp], ");
            pubsql.Append("        [Email], ");
            pubsql.Append("        [Oicq], ");
            pubsql.Append("        [Icq], ");
            pubsql.Append("        [Msn], ");
            pubsql.Append("        [Note] ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [Initial] = @Initial ");
            pubsql.Append("        AND [UserId] = @UserId ");

            #endregion

            #region 参数
            SqlParameter[] myparam = new SqlParameter[2];
            //拼音
            myparam[0] = new SqlParameter("@Initial", SqlDbType.NChar, 1);
            // Only the first character of initial is sent, so "Zhang" searches for 'Z' exactly
            // like "Z"; an empty initial makes Substring throw ArgumentOutOfRangeException, and a
            // null one throws NullReferenceException, before any query runs.
            myparam[0].Value = initial.Substring(0, 1);
            //用户ID
            myparam[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            //如果是空或null，表示公共地址簿
            if (userId == string.Empty) myparam[1].Value = DBNull.Value;
            else myparam[1].Value = userId;

            #endregion

            // The first result set is returned renamed to Address, possibly empty.
            DataSet myds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, pubsql.ToString(), myparam);
            myds.Tables[0].TableName = "Address";
            return myds.Tables[0];
        }

        /// <summary>
        /// 按拼音快速分类
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectPY(string userId)
        {
            #region SQL 语句
            // Builds an index of initials for one book: each distinct non-empty Initial with the
            // number of entries using it, numbered from 1 in ascending initial order.
            StringBuilder pubsql = new StringBuilder();
            pubsql.Append("SET NOCOUNT ON ");

            //用临时变量，按拼音分类实际上是一个分组的过程
            pubsql.Append("DECLARE ");
            // The table variable lives only for this batch; its identity column ID numbers rows as
            // they are inserted, and SQL Server assigns identity values in the ORDER BY order of
            // an INSERT ... SELECT, so IDs follow the sorted initials.
            pubsql.Append("    @TempTable TABLE (ID int identity(1,1), Initial nchar(1), Nums int) ");
            //公共地址簿
            pubsql.Append("IF @UserId IS NULL ");
            // Example: shared entries with initials L, Z, L and one NULL give rows (1, 'L', 2) and
            // (2, 'Z', 1).
            pubsql.Append("    INSERT INTO @TempTable ");
            pubsql.Append("    SELECT         ");
            pubsql.Append("        [Initial], ");
            // COUNT([Initial]) counts non-NULL initials per group, which equals the number of
            // entries because the WHERE clause already drops NULL and empty ones.
            pubsql.Append("        COUNT([Initial]) AS Nums ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            pubsql.Append("        [UserId] IS NULL ");
            // The <> '' test removes rows with an empty initial, and NULL initials fall out too
            // because a comparison with NULL is never true.
            pubsql.Append("         AND [Initial] <> '' ");
            pubsql.Append("    GROUP BY ");
            pubsql.Append("        [Initial] ");
            pubsql.Append("    ORDER BY ");
            pubsql.Append("        [Initial] ASC ");
            //个人地址簿
            pubsql.Append("ELSE ");
            pubsql.Append("    INSERT INTO @TempTable ");
            pubsql.Append("    SELECT         ");
            pubsql.Append("        [Initial], ");
            pubsql.Append("        COUNT([Initial]) AS Nums ");
            pubsql.Append("    FROM ");
            pubsql.Append("        [dbo].[Address] ");
            pubsql.Append("    WHERE ");
            // Same grouping restricted to the given user's rows; only the WHERE filter differs, so
            // both branches fill @TempTable with the same shape.
            pubsql.Append("        [UserId]  = @UserId ");
            pubsql.Append("         AND [Initial] <> '' ");
            pubsql.Append("    GROUP BY ");
            pubsql.Append("        [Initial] ");
            pubsql.Append("    ORDER BY ");
            pubsql.Append("        [Initial] ASC ");
            //读取分组结果            
            pubsql.Append("SELECT * FROM @TempTable ");

            #endregion

            #region 参数

            // The batch filters on nothing but the owner, so @UserId is its sole parameter; an
            // empty userId again selects the shared book.
            SqlParameter[] myparam = new SqlParameter[] { new SqlParameter("@UserId", SqlDbType.NVarChar, 20) };
            //如果是空或null，表示公共地址簿
            if (userId == string.Empty) myparam[0].Value = DBNull.Value;
            else myparam[0].Value = userId;

            #endregion

            // Both branches only insert into @TempTable, so the sole result set is the final
            // SELECT * FROM @TempTable with columns ID, Initial and Nums.
            DataSet myds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, pubsql.ToString(), myparam);
            myds.Tables[0].TableName = "Address";
            return myds.Tables[0];
        }

        /// <summary>
        /// 更新一个地址簿条目
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(Model.AddressData data)
        {

            #region SQL 语句

            // Rewrites every column of one entry from the model in a single UPDATE, so fields
            // whose IsNull flag is set become NULL instead of keeping their old values.
            StringBuilder pubsql = new StringBuilder();
            pubsql.Append("SET NOCOUNT ON ");

            //转换姓名的拼音
            pubsql.Append("SET @Initial = dbo.ChinesePY(@Name) ");

            //公共地址簿
            pubsql.Append("IF @UserId IS NULL ");

            #region 清晰且固定条件地址簿的修改SQL
            // As in Insert, @Initial was reassigned from dbo.ChinesePY(@Name) on the lines before,
            // so data.Initial is not what gets stored and changing an entry's Name changes its
            // Initial as well.
            pubsql.Append("    UPDATE [dbo].[Address] ");

            pubsql.Append("    SET ");
            pubsql.Append("        [Initial] = @Initial, ");
            // Setting UserId to @UserId in a row matched by UserId IS NULL writes NULL back, and
            // in the other branch writes the same user back, so an update never moves an entry
            // between books.
            pubsql.Append("        [UserId] = @UserId, ");
            pubsql.Append("        [GroupId] = @GroupId, ");
            pubsql.Append("        [Name] = @Name, ");
            pubsql.Append("        [Sex] = @Sex, ");
            pubsql.Append("        [NickName] = @NickName, ");
            pubsql.Append("        [Birthday] = @Birthday, ");
            pubsql.Append("        [Ministration] = @Ministration, ");
            pubsql.Append("        [Mate] = @Mate, ");
            pubsql.Append("        [Child] = @Child, ");
            pubsql.Append("        [DeptName] = @DeptName, ");
            pubsql.Append("        [DeptAddr] = @DeptAddr, ");
            pubsql.Append("        [DeptPost] = @DeptPost, ");
            pubsql.Append("        [DeptTel] = @DeptTel, ");
            pubsql.Append("        [DeptFax] = @DeptFax, ");
            pubsql.Append("        [HomeAddr] = @HomeAddr, ");
            pubsql.Append("        [HomePost] = @HomePost, ");
            pubsql.Append("        [HomeTel] = @HomeTel, ");
            pubsql.Append("        [Mobile] = @Mobile, ");
            pubsql.Append("        [Bp] = @Bp, ");
            pubsql.Append("        [Email] = @Email, ");
            pubsql.Append("        [Oicq] = @Oicq, ");
            pubsql.Append("        [Icq] = @Icq, ");
            pubsql.Append("        [Msn] = @Msn, ");
            pubsql.Append("        [Note] = @Note ");

            pubsql.Append("    WHERE ");
            pubsql.Append("        [AddressId] = @AddressId ");
            // The owner test in WHERE means an AddressId from the other book updates nothing.
            pubsql.Append("                      AND [UserId] IS NULL ");
            #endregion

            //个人地址簿
            pubsql.Append("ELSE ");

            #region 清晰且固定条件地址簿的修改SQL
            // Personal-book branch with the identical SET list; only the owner test in WHERE
            // differs.
            pubsql.Append("    UPDATE [dbo].[Address] ");

            pubsql.Append("    SET ");
            pubsql.Append("        [Initial] = @Initial, ");
            pubsql.Append("        [UserId] = @UserId, ");
            pubsql.Append("        [GroupId] = @GroupId, ");
            pubsql.Append("        [Name] = @Name, ");
            pubsql.Append("        [Sex] = @Sex, ");
            pubsql.Append("        [NickName] = @NickName, ");
            pubsql.Append("        [Birthday] = @Birthday, ");
            pubsql.Append("        [Ministration] = @Ministration, ");
            pubsql.Append("        [Mate] = @Mate, ");
            pubsql.Append("        [Child] = @Child, ");
            pubsql.Append("        [DeptName] = @DeptName, ");
            pubsql.Append("        [DeptAddr] = @DeptAddr, ");
            pubsql.Append("        [DeptPost] = @DeptPost, ");
            pubsql.Append("        [DeptTel] = @DeptTel, ");
            pubsql.Append("        [DeptFax] = @DeptFax, ");
            pubsql.Append("        [HomeAddr] = @HomeAddr, ");
            pubsql.Append("        [HomePost] = @HomePost, ");
            pubsql.Append("        [HomeTel] = @HomeTel, ");
            pubsql.Append("        [Mobile] = @Mobile, ");
            pubsql.Append("        [Bp] = @Bp, ");
            pubsql.Append("        [Email] = @Email, ");
            pubsql.Append("        [Oicq] = @Oicq, ");
            pubsql.Append("        [Icq] = @Icq, ");
            pubsql.Append("        [Msn] = @Msn, ");
            pubsql.Append("        [Note] = @Note ");

            pubsql.Append("    WHERE ");
            pubsql.Append("        [AddressId] = @AddressId ");
            pubsql.Append("                  AND [UserId] = @UserId ");

            #endregion

            #endregion

            #region 参数

            // 26 slots: AddressId plus the same 25 fields Insert sends, each at an index one
            // higher than in Insert.
            SqlParameter[] myparam = new SqlParameter[26];
            //序号
            myparam[0] = new SqlParameter("@AddressId", SqlDbType.Int);
            myparam[0].Value = data.AddressId;
            //拼音
            myparam[1] = new SqlParameter("@Initial", SqlDbType.NChar, 1);
            if (data.InitialIsNull) myparam[1].Value = DBNull.Value;
            else myparam[1].Value = data.Initial;
            //用户ID
            myparam[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            // Unlike Delete and the Select methods, the book here is chosen by the model's
            // UserIdIsNull flag rather than an empty string: a set flag sends DBNull and runs the
            // shared-book branch.
            if (data.UserIdIsNull) myparam[2].Value = DBNull.Value;
            else myparam[2].Value = data.UserId;
            //分组ID
            myparam[3] = new SqlParameter("@GroupId", SqlDbType.Int);
            myparam[3].Value = data.GroupId;
            //姓名
            myparam[4] = new SqlParameter("@Name", SqlDbType.NVarChar, 120);
            myparam[4].Value = data.Name;
            //性别
            myparam[5] = new SqlParameter("@Sex", SqlDbType.Bit);
            if (data.SexIsNull) myparam[5].Value = DBNull.Value;
            else myparam[5].Value = data.Sex;
            //昵称
            myparam[6] = new SqlParameter("@NickName", SqlDbType.NVarChar, 50);
            if (data.NickNameIsNull) myparam[6].Value = DBNull.Value;
            else myparam[6].Value = data.NickName;
            //生日
            myparam[7] = new SqlParameter("@Birthday", SqlDbType.NVarChar, 20);
            if (data.BirthdayIsNull) myparam[7].Value = DBNull.Value;
            else myparam[7].Value = data.Birthday;
            //职务
            myparam[8] = new SqlParameter("@Ministration", SqlDbType.NVarChar, 50);
            if (data.MinistrationIsNull) myparam[8].Value = DBNull.Value;
            else myparam[8].Value = data.Ministration;
            //配偶
            myparam[9] = new SqlParameter("@Mate", SqlDbType.NVarChar, 50);
            if (data.MateIsNull) myparam[9].Value = DBNull.Value;
            else myparam[9].Value = data.Mate;
            //子女
            myparam[10] = new SqlParameter("@Child", SqlDbType.NVarChar, 50);
            if (data.ChildIsNull) myparam[10].Value = DBNull.Value;
            else myparam[10].Value = data.Child;
            //单位名称
            myparam[11] = new SqlParameter("@DeptName", SqlDbType.NVarChar, 50);
            if (data.DeptNameIsNull) myparam[11].Value = DBNull.Value;
            else myparam[11].Value = data.DeptName;
            //单位地址
            myparam[12] = new SqlParameter("@DeptAddr", SqlDbType.NVarChar, 200);
            if (data.DeptAddrIsNull) myparam[12].Value = DBNull.Value;
            else myparam[12].Value = data.DeptAddr;
            //单位邮编
            myparam[13] = new SqlParameter("@DeptPost", SqlDbType.NVarChar, 50);
            if (data.DeptPostIsNull) myparam[13].Value = DBNull.Value;
            else myparam[13].Value = data.DeptPost;
            //单位电话
            myparam[14] = new SqlParameter("@DeptTel", SqlDbType.NVarChar, 50);
            if (data.DeptTelIsNull) myparam[14].Value = DBNull.Value;
            else myparam[14].Value = data.DeptTel;
            //单位传真
            myparam[15] = new SqlParameter("@DeptFax", SqlDbType.NVarChar, 50);
            if (data.DeptFaxIsNull) myparam[15].Value = DBNull.Value;
            else myparam[15].Value = data.DeptFax;
            //住宅地址
            myparam[16] = new SqlParameter("@HomeAddr", SqlDbType.NVarChar, 200);
            if (data.HomeAddrIsNull) myparam[16].Value = DBNull.Value;
            else myparam[16].Value = data.HomeAddr;
            //住宅邮编
            myparam[17] = new SqlParameter("@HomePost", SqlDbType.NVarChar, 50);
            if (data.HomePostIsNull) myparam[17].Value = DBNull.Value;
            else myparam[17].Value = data.HomePost;
            //住宅电话
            myparam[18] = new SqlParameter("@HomeTel", SqlDbType.NVarChar, 50);
            if (data.HomeTelIsNull) myparam[18].Value = DBNull.Value;
            else myparam[18].Value = data.HomeTel;
            //手机
            myparam[19] = new SqlParameter("@Mobile", SqlDbType.NVarChar, 50);
            if (data.MobileIsNull) myparam[19].Value = DBNull.Value;
            else myparam[19].Value = data.Mobile;
            //BP机
            myparam[20] = new SqlParameter("@Bp", SqlDbType.NVarChar, 50);
            if (data.BpIsNull) myparam[20].Value = DBNull.Value;
            else myparam[20].Value = data.Bp;
            //E-Mail
            myparam[21] = new SqlParameter("@Email", SqlDbType.NVarChar, 100);
            if (data.EmailIsNull) myparam[21].Value = DBNull.Value;
            else myparam[21].Value = data.Email;
            // OICQ
            myparam[22] = new SqlParameter("@Oicq", SqlDbType.NVarChar, 50);
            if (data.OicqIsNull) myparam[22].Value = DBNull.Value;
            else myparam[22].Value = data.Oicq;
            //ICQ
            myparam[23] = new SqlParameter("@Icq", SqlDbType.NVarChar, 50);
            if (data.IcqIsNull) myparam[23].Value = DBNull.Value;
            else myparam[23].Value = data.Icq;
            //MSN
            myparam[24] = new SqlParameter("@Msn", SqlDbType.NVarChar, 50);
            if (data.MsnIsNull) myparam[24].Value = DBNull.Value;
            else myparam[24].Value = data.Msn;
            //备注
            myparam[25] = new SqlParameter("@Note", SqlDbType.NText);
            if (data.NoteIsNull) myparam[25].Value = DBNull.Value;
            else myparam[25].Value = data.Note;

            #endregion

            //执行
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, pubsql.ToString(), myparam);

            // True is returned without reading the affected row count, so an id that matched no
            // row in the chosen book also yields true.
            return true;
        }
        
        /// <summary>
        /// 公共地址簿查询
        /// </summary>
        /// <param name="data"></param>
        /// <param name="group"></param>
        /// <param name="sex"></param>
        /// <returns></returns>
        public DataTable AddressQuery(Model.AddressData data, string group, string sex)
        {
            // Four slots, one per optional filter: GroupId, Name, DeptName and Sex at indexes 0 to
            // 3; a slot stays null when its filter is not added, so the array handed to
            // ExecuteDataset can hold nulls.
            SqlParameter[] sqlparam = new SqlParameter[4];

            //公共地址簿
            string sqlStr = "SELECT * FROM Address WHERE UserId IS NULL ";

            // A null group or "all" in any letter case, such as "All", skips the group filter; any
            // other text is given to an Int parameter and is converted to a number when the
            // command runs.
            if (group != null && group.ToUpper() != "ALL")
            {
                sqlStr += " AND GroupId = @GroupId ";
                sqlparam[0] = new SqlParameter("@GroupId", SqlDbType.Int);
                sqlparam[0].Value = group;
            }
            // Name is matched as a substring, with '%' + @Name + '%' built on the server: Name
            // "Li" matches every name containing "Li", and an empty Name yields '%%', which
            // matches every non-NULL name.
            if (data.Name != null)
            {
                sqlStr += " AND [Name] LIKE '%' + @Name + '%' ";
                sqlparam[1] = new SqlParameter("@Name", SqlDbType.NVarChar, 50);
                sqlparam[1].Value = data.Name;
            }
            // DeptName follows the same rule as Name: skipped only when null, otherwise a
            // substring match capped at 50 characters of search text.
            if (data.DeptName != null)
            {
                sqlStr += " AND DeptName LIKE '%' + @DeptName + '%' ";
                sqlparam[2] = new SqlParameter("@DeptName", SqlDbType.NVarChar, 50);
                sqlparam[2].Value = data.DeptName;
            }
            // Sex uses the same null or "ALL" rule as group; its text goes to a Bit parameter and
            // is converted when the command runs.
            if (sex != null && sex.ToUpper() != "ALL")
            {
                sqlStr += " AND Sex = @Sex ";
                sqlparam[3] = new SqlParameter("@Sex", SqlDbType.Bit);
                sqlparam[3].Value = sex;
            }

            // Only shared-book rows are searched because the base WHERE clause fixes UserId IS
            // NULL; SELECT * returns every column, and the table keeps its default name, unlike
            // the Select methods.
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlStr, sqlparam).Tables[0];
        }
                
        /// <summary>
        /// 个人地址簿查询
        /// </summary>
        /// <param name="data"></param>
        /// <param name="userName"></param>
        /// <param name="GroupId"></param>
        /// <param name="Sex"></param>
        /// <returns></returns>
        public DataTable AddressPersonalQuery(Model.AddressData data, string userName, string GroupId, string Sex)
        {
            // Nine slots: filters at 0 to 7 and the owner at 8; as in AddressQuery, slots of
            // filters not added stay null.
            SqlParameter[] sqlparam = new SqlParameter[9];

            //个人地址簿
            string sqlStr = "SELECT * FROM Address ";
            // The owner filter is always present, so only one user's book is searched and shared
            // rows, whose UserId is NULL, never match.
            sqlStr = sqlStr + " WHERE UserId = @UserId ";
            sqlparam[8] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            // A null userName is sent as the empty string, which matches only rows whose UserId is
            // literally empty, not the shared book.
            sqlparam[8].Value = userName ?? string.Empty;

            // GroupId and Sex are dereferenced by ToUpper, so null for either throws
            // NullReferenceException; "ALL" in any case skips that filter.
            if (GroupId.ToUpper() != "ALL")
            {
                sqlStr += " AND GroupId = @GroupId ";
                sqlparam[0] = new SqlParameter("@GroupId", SqlDbType.Int);
                sqlparam[0].Value = GroupId;
            }
            // The text filters here are skipped only when the property equals the empty string; a
            // null property is not equal to it and still adds its LIKE clause.
            if (data.Name != string.Empty)
            {
                sqlStr += " AND [Name] LIKE '%' + @Name + '%' ";
                sqlparam[1] = new SqlParameter("@Name", SqlDbType.NVarChar, 50);
                sqlparam[1].Value = data.Name;
            }
            if (Sex.ToUpper() != "ALL")
            {
                sqlStr += " AND Sex = @Sex ";
                sqlparam[2] = new SqlParameter("@Sex", SqlDbType.Bit);
                sqlparam[2].Value = Sex;
            }
            if (data.NickName != string.Empty)
            {
                sqlStr += " AND NickName LIKE '%' + @NickName + '%' ";
                sqlparam[3] = new SqlParameter("@NickName", SqlDbType.NVarChar, 50);
                sqlparam[3].Value = data.NickName;
            }
            if (data.DeptName != string.Empty)
            {
                sqlStr += " AND DeptName LIKE '%' + @DeptName + '%' ";
                sqlparam[4] = new SqlParameter("@DeptName", SqlDbType.NVarChar, 50);
                sqlparam[4].Value = data.DeptName;
            }
            if (data.DeptAddr != string.Empty)
            {
                sqlStr += " AND DeptAddr LIKE '%' + @DeptAddr + '%' ";
                // The DeptAddr parameter is sized 50, so search text longer than 50 characters is
                // cut to 50 before it is sent.
                sqlparam[5] = new SqlParameter("@DeptAddr", SqlDbType.NVarChar, 50);
                sqlparam[5].Value = data.DeptAddr;
            }
            if (data.HomeAddr != string.Empty)
            {
                sqlStr += " AND HomeAddr LIKE '%' + @HomeAddr + '%' ";
                sqlparam[6] = new SqlParameter("@HomeAddr", SqlDbType.NVarChar, 200);
                sqlparam[6].Value = data.HomeAddr;
            }
            if (data.Note != string.Empty)
            {
                sqlStr += " AND Note LIKE '%' + @Note + '%' ";
                // NVarChar is passed into a LIKE pattern built on the server.
                sqlparam[7] = new SqlParameter("@Note", SqlDbType.NVarChar);
                // With no size given, SqlClient sizes this parameter from the length of the value
                // assigned.
                sqlparam[7].Value = data.Note;
            }
            // Returns the first result set of matching personal rows, with every column and the
            // default table name.
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlStr, sqlparam).Tables[0];
        }

        /// <summary>
        /// 公共地址簿查询
        /// </summary>
        /// <param name="GroupId"></param>
        /// <param name="Name"></param>
        /// <param name="Sex"></param>
        /// <param name="NickName"></param>
        /// <param name="DeptName"></param>
        /// <param name="DeptAddr"></param>
        /// <param name="HomeAddr"></param>
        /// <param name="Note"></param>
        /// <returns></returns>
        public DataTable PublicQuery(string GroupId, string Name, string Sex, string NickName, string DeptName, string DeptAddr, string HomeAddr, string Note)
        {
            //公共地址簿
            string sqlStr = "SELECT * FROM Address ";
            // Same shared-book search as AddressQuery but with eight filters passed as separate
            // strings, and with GroupId and Sex converted in C# before sending.
            sqlStr += " WHERE UserId IS NULL ";

            // Slot order is GroupId, Name, Sex, NickName, DeptName, DeptAddr, HomeAddr, Note at
            // indexes 0 to 7; unused slots stay null.
            SqlParameter[] sqlparam = new SqlParameter[8];

            if (GroupId.ToUpper() != "ALL")
            {
                sqlStr += " AND GroupId = @GroupId ";
                sqlparam[0] = new SqlParameter("@GroupId", SqlDbType.Int);
                // Convert.ToInt32 parses the text here, so "3" becomes 3 and a non-numeric value
                // such as "x" throws FormatException before the query runs.
                sqlparam[0].Value = Convert.ToInt32(GroupId);
            }
            // Every string argument must be non-null: GroupId and Sex are dereferenced by ToUpper,
            // and the text filters are skipped only when equal to the empty string.
            if (Name != string.Empty)
            {
                sqlStr += " AND [Name] LIKE '%' + @Name + '%' ";
                sqlparam[1] = new SqlParameter("@Name", SqlDbType.NVarChar, 50);
                sqlparam[1].Value = Name;
            }
            if (Sex.ToUpper() != "ALL")
            {
                sqlStr += " AND Sex = @Sex ";
                sqlparam[2] = new SqlParameter("@Sex", SqlDbType.Bit);
                // Convert.ToBoolean accepts "True" or "False" in any letter case, giving the Bit
                // value 1 or 0; other text, such as "1", throws FormatException.
                sqlparam[2].Value = Convert.ToBoolean(Sex);
            }
            if (NickName != string.Empty)
            {
                sqlStr += " AND NickName LIKE '%' + @NickName + '%' ";
                sqlparam[3] = new SqlParameter("@NickName", SqlDbType.NVarChar, 50);
                sqlparam[3].Value = NickName;
            }
            if (DeptName != string.Empty)
            {
                sqlStr += " AND DeptName LIKE '%' + @DeptName + '%' ";
                sqlparam[4] = new SqlParameter("@DeptName", SqlDbType.NVarChar, 50);
                sqlparam[4].Value = DeptName;
            }
            if (DeptAddr != string.Empty)
            {
                sqlStr += " AND DeptAddr LIKE '%' + @DeptAddr + '%' ";
                // The DeptAddr, HomeAddr and Note parameters are sized 500, so longer search text
                // is cut to 500 characters.
                sqlparam[5] = new SqlParameter("@DeptAddr", SqlDbType.NVarChar, 500);
                sqlparam[5].Value = DeptAddr;
            }
            if (HomeAddr != string.Empty)
            {
                sqlStr += " AND HomeAddr LIKE '%' + @HomeAddr + '%' ";
                sqlparam[6] = new SqlParameter("@HomeAddr", SqlDbType.NVarChar, 500);
                sqlparam[6].Value = HomeAddr;
            }
            if (Note != string.Empty)
            {
                sqlStr += " AND Note LIKE '%' + @Note + '%' ";
                sqlparam[7] = new SqlParameter("@Note", SqlDbType.NVarChar, 500);
                sqlparam[7].Value = Note;
            }

            // Each added filter narrows the result, so with GroupId "ALL", Sex "ALL" and every
            // other argument empty, every shared entry comes back in the unrenamed first result
            // set.
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlStr, sqlparam).Tables[0];
        }
        #endregion
    }
}
