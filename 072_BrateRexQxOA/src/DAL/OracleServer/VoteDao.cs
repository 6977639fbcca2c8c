/*
 * Reads and writes votes in an Oracle database. Every method builds SQL text, binds
 * OracleParameter values where placeholders are used, and runs each statement through OracleHelper
 * with the connection string OracleHelper.connstr. Votes are stored in the Vote table, their
 * choices in Vote_Item and voters' comments in vote_remark. The list and detail queries join
 * c_user and LU_US_DE to add the author's name and department name. The audience (ToId) and the
 * set of users who have voted (readers) are comma-separated code strings matched with instr. The
 * paged lists share one nested rownum pattern. SetVote moves a vote through its STATES/ISPASS
 * values by recording a ballot and then closing the vote once the number of voters equals the
 * number of addressees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    ///<summary>
    ///投票数据访问实现类
    ///</summary>
    public class VoteDao : iVote
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public VoteDao()
        {
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="voteId">投票Id</param>
        public bool Delete(Int32 voteId)
        {
            // Both deletes run inside one anonymous PL/SQL block, so a single call sends them
            // together. Vote_Item rows are deleted first and the Vote row second, and both
            // statements read the same :VoteId binding.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("begin ");
            strSql.Append("DELETE FROM Vote_Item WHERE VoteId = :VoteId;");
            strSql.Append("DELETE FROM Vote WHERE VoteId = :VoteId;");
            strSql.Append("end; ");
            OracleParameter[] parameters = {
					new OracleParameter(":VoteId", OracleType.Int32,4)};
            parameters[0].Value = voteId;
            // The method returns true once this call completes. A database error surfaces as an
            // exception from OracleHelper, not as a false result.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 新增一个对象实体
        /// </summary>
        /// <param name="data">VoteData类</param>
        /// <returns>新投票Id</returns>
        public int Insert(VoteData data)
        {

            // VoteId is not in the column list, so its value is set on the database side. The new
            // id is read back after the insert rather than returned by this statement.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Vote ");
            strSql.Append("( ");
            strSql.Append("ToId, ");
            strSql.Append("UserId, ");
            strSql.Append("Subject, ");
            strSql.Append("Content, ");
            strSql.Append("Type, ");
            strSql.Append("MaxNum, ");
            strSql.Append("ViewPriv, ");
            strSql.Append("IsAnonymity, ");
            strSql.Append("AddTime, ");
            strSql.Append("BeginDate, ");
            strSql.Append("EndDate, ");
            strSql.Append("Readers ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :ToId, ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :Subject, ");
            strSql.Append("    :Content, ");
            strSql.Append("    :Type, ");
            strSql.Append("    :MaxNum, ");
            strSql.Append("    :ViewPriv, ");
            strSql.Append("    :IsAnonymity, ");
            strSql.Append("    :AddTime, ");
            strSql.Append("    :BeginDate, ");
            strSql.Append("    :EndDate, ");
            strSql.Append("    :Readers ");
            strSql.Append(") ");
            // Parameter positions 0 to 11 match the placeholders above, and the assignments below
            // index by position. Adding a column therefore means changing the SQL text, this array
            // and the indexes together.
            OracleParameter[] parameters = {
					new OracleParameter(":ToId", OracleType.VarChar,200),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":Subject", OracleType.VarChar,200),
					new OracleParameter(":Content", OracleType.VarChar,200),
					new OracleParameter(":Type", OracleType.Int32,4),
					new OracleParameter(":MaxNum", OracleType.Int32,4),
					new OracleParameter(":ViewPriv", OracleType.Int32,4),
					new OracleParameter(":IsAnonymity", OracleType.Int32,1),
					new OracleParameter(":AddTime", OracleType.DateTime),
					new OracleParameter(":BeginDate", OracleType.DateTime),
					new OracleParameter(":EndDate", OracleType.DateTime),
     new OracleParameter(":Readers", OracleType.VarChar,200)};
            parameters[0].Value = data.ToId;
            parameters[1].Value = data.UserId;
            parameters[2].Value = data.Subject;
            // Each *IsNull flag on VoteData turns an optional field into DBNull, so the column is
            // stored as NULL instead of the property's default value.
            if (data.ContentIsNull) parameters[3].Value = DBNull.Value; else parameters[3].Value = data.Content;
            parameters[4].Value = data.Type;
            parameters[5].Value = data.MaxNum;
            parameters[6].Value = data.ViewPriv;
            parameters[7].Value = data.IsAnonymity;
            parameters[8].Value = data.AddTime;
            if (data.BeginDateIsNull) parameters[9].Value = DBNull.Value; else parameters[9].Value = data.BeginDate;
            if (data.EndDateIsNull) parameters[10].Value = DBNull.Value; else parameters[10].Value = data.EndDate;
            if (data.ReadersIsNull) parameters[11].Value = DBNull.Value; else parameters[11].Value = data.Readers;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
           
            // The returned id is the largest VoteId in the table after the insert, read in a
            // separate call. The method returns -1 only when that scalar comes back as null.
            string str = "  select max(voteid) from Vote  ";
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str);
            if (obj != null)
                return   Convert.ToInt32( obj);
            return -1;
        }
        /// <summary>
        /// 手动设置投票到期状态
        /// </summary>
        /// <param name="voteId">投票Id</param>
        /// <param name="operation">操作代码</param>
        public void Manage(Int32 voteId, Int32 operation)
        {
            // operation selects one of three fixed UPDATE statements. parameter stays null until a
            // branch fills it.
            OracleParameter[] parameter = null;
            StringBuilder str = new StringBuilder();
            // Operation 0 sets BeginDate to today's date with the time cut off, because to_char to
            // yyyy-MM-dd and back keeps only the day. It also clears EndDate, leaving an
            // open-ended vote that starts today.
            if (operation == 0)
            {
                str.Append("    UPDATE Vote ");
                str.Append("    SET ");
                str.Append("        BeginDate  = to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
                str.Append("        EndDate =null  ");
                str.Append("    WHERE ");
                str.Append("        VoteId = :VoteId  ");
                parameter = new OracleParameter[]{
				new OracleParameter(":VoteId", OracleType.Int32,4)};
                parameter[0].Value = voteId;
            }
            else if (operation == 1)
            {
                // Operation 1 clears BeginDate and sets EndDate to the calendar date of one hour
                // before now. At 00:30 that date is the previous day; at 10:00 it is today.
                str.Append("    UPDATE Vote ");
                str.Append("    SET ");
                str.Append("        begindate  = NULL,enddate=to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd')  ");
                str.Append("    WHERE ");
                str.Append("        VoteId = :VoteId ");
                parameter = new OracleParameter[]{
			new OracleParameter(":VoteId", OracleType.Int32,4),
			new OracleParameter(":EndDate",OracleType.DateTime)};
                parameter[0].Value = voteId;
                parameter[1].Value = DateTime.Now.AddHours(-1);
            }
            else if (operation == 2)
            {
                // Operation 2 sets both BeginDate and EndDate to the date of one hour ago. The
                // single :EndDate binding feeds both columns.
                str.Append("    UPDATE Vote ");
                str.Append("    SET ");
                str.Append("         EndDate = to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd') , ");
                str.Append("       BeginDate = to_date(to_char(:EndDate,'yyyy-MM-dd'),'yyyy-MM-dd') ");
                str.Append("    WHERE ");
                str.Append("         VoteId = :VoteId ");
                parameter = new OracleParameter[]{
			new OracleParameter(":VoteId", OracleType.Int32,4),
			new OracleParameter(":EndDate",OracleType.DateTime)};
                parameter[0].Value = voteId;
                parameter[1].Value = DateTime.Now.AddHours(-1);
            }
            // All three branches end in this one ExecuteNonQuery call, using the text and
            // parameters chosen above.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameter);
        }
        /// <summary>
        /// 获取投票详细信息
        /// </summary>
        /// <param name="voteId">投票Id</param>
        /// <returns>DataTable</returns>
        public DataTable SelectByVoteId(Int32 voteId)
        {
            // The query returns the vote's own columns plus four extras: Status, computed by the
            // database function GetStatus from the two dates and sysdate; ToName, from
            // GetDeptNames over ToId; and the author's name and department name.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Vote.VoteId, ");
            strSql.Append("Vote.ToId,     ");
            strSql.Append("Vote.UserId, ");
            strSql.Append("Vote.Subject, ");
            strSql.Append("Vote.Content, ");
            strSql.Append("Vote.Type, ");
            strSql.Append("Vote.MaxNum, ");
            strSql.Append("Vote.ViewPriv, ");
            strSql.Append("Vote.IsAnonymity, ");
            strSql.Append("Vote.AddTime, ");
            strSql.Append("Vote.BeginDate, ");
            strSql.Append("Vote.EndDate, ");
            strSql.Append("Vote.Readers, ");
            strSql.Append("    GetStatus(Vote.BeginDate, Vote.EndDate, sysdate) AS Status, ");
            strSql.Append("    GetDeptNames(CAST(Vote.ToId AS varchar(2000))) AS ToName, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Vote, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Vote.VoteId = :VoteId ");
            // These are inner joins. A vote whose UserId has no c_user row, or whose user has no
            // matching LU_US_DE department, comes back as an empty table.
            strSql.Append("    AND Vote.UserId = c_user.US_Code ");
            strSql.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            OracleParameter[] parameter = {
		    new OracleParameter(":VoteId", OracleType.Int32,4)};
            parameter[0].Value = voteId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
            // Only the first result table is used. It is renamed Vote so callers can address it by
            // that name.
            ds.Tables[0].TableName = "Vote";
            return ds.Tables[0];
        }
        /// <summary>
        /// 获取当前投票列表
        /// </summary>
        /// <param name="pageSize">每页面显示记录数</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">返回总记录数</param>
        /// <param name="deptId">部门ID</param>
        /// <returns>DataTable</returns>
        public DataTable SelectCurrentPaged(Int32 pageSize, Int32 pageIndex, bool docount,string deptId)
        {
            StringBuilder strSql = new StringBuilder();
            // docount switches the method to a one-row COUNT that uses the same audience and date
            // filter, so the total matches the rows the paged query can return.
            if (docount)
            {
                // A vote is visible when ToId equals ALL_DEPT or contains deptId as a substring
                // (instr > 0). It is current when BeginDate is null or not after today, and
                // EndDate is null or not before today.
                strSql.Append("SELECT COUNT(VoteId) FROM Vote WHERE (CAST(Vote.ToId AS varchar(2000))='ALL_DEPT'  OR instr(CAST(ToId AS varchar(2000)) , CAST(:DeptId AS varchar(2000))) > 0) AND ((BeginDate IS NULL OR BeginDate <=to_date(sysdate))  AND (EndDate IS NULL OR EndDate >= to_date(sysdate)))");
            }
            else
            {
                // The inner query orders by VoteId descending. The middle query numbers rows with
                // rownum and keeps the first pageIndex*pageSize. The outer query drops rows up to
                // (pageIndex-1)*pageSize. For example, pageIndex 3 and pageSize 10 give rows 21 to
                // 30. pageIndex is 1-based, and both integers are written into the SQL text.
                strSql.Append("  select t2.* from");
                strSql.Append("       ( SELECT rownum r, t3.* FROM ( SELECT ");
                strSql.Append(" t1.VoteId,t1.ToId,t1.UserId,t1.Subject,t1.Content,t1.Type,t1.MaxNum,t1.ViewPriv,");
                strSql.Append(" t1.IsAnonymity,t1.AddTime,t1.BeginDate,t1.EndDate,t1.Readers,t0.US_Name,t2.DE_NAME,");
                strSql.Append(" GetDeptNames(CAST(t1.ToId AS varchar(2000))) AS ToName,GetStatus(t1.BeginDate,t1.EndDate,sysdate) AS Status ");
                strSql.Append(" FROM Vote t1,c_user t0,LU_US_DE t2 ");
                strSql.Append("  WHERE t1.UserId = t0.US_Code AND t0.US_DepartId = t2.DE_CODE");
                strSql.Append(" and (CAST(t1.ToId AS varchar(2000))='ALL_DEPT'  OR instr(CAST(t1.ToId AS varchar(2000)) , CAST(:DeptId AS varchar(2000))) > 0) AND ((BeginDate IS NULL OR BeginDate <=to_date(sysdate))  AND (EndDate IS NULL OR EndDate >= to_date(sysdate))) ");
             
                strSql.Append("    ORDER BY t1.VoteId DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");

            }
            OracleParameter[] parameter = {
		  new OracleParameter(":DeptId", OracleType.VarChar,50)
	};
            // A null deptId is bound as DBNull. instr over NULL yields NULL, so in that case only
            // ALL_DEPT votes pass the audience test.
            parameter[0].Value = (object)deptId ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
            ds.Tables[0].TableName = "Vote";
            return ds.Tables[0];
          
        }
        /// <summary>
        /// 获取历史投票列表
        /// </summary>
        /// <param name="pageSize">每页面显示记录数</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">返回总记录数</param>
        /// <param name="deptId">部门ID</param>
        /// <returns>DataTable</returns>
        public DataTable SelectHistoryPaged(Int32 pageSize, Int32 pageIndex, bool docount, string deptId)
        {
            StringBuilder strSql = new StringBuilder();
            // The audience test is the same as in SelectCurrentPaged, but the date window is
            // negated. This selects votes whose BeginDate is after today or whose EndDate is
            // before today.
            if (docount)
            {
                strSql.Append("    SELECT COUNT(VoteId) FROM Vote ");
                strSql.Append("    WHERE (CAST(ToId AS varchar(2000))='ALL_DEPT'  OR instr(CAST(ToId AS varchar(2000)) , CAST(:DeptId AS varchar(2000))) > 0)");
                strSql.Append("        AND NOT ");
                strSql.Append("        ( ");
                strSql.Append("            (BeginDate IS NULL OR BeginDate <= to_date(sysdate)) ");
                strSql.Append("            AND (EndDate IS NULL OR EndDate >= to_date(sysdate)) ");
                strSql.Append("        ) ");
            }
            else
            {
                // The paging uses the same rownum window as SelectCurrentPaged. The join
                // conditions come after the filter here, which does not change the rows selected.
                strSql.Append("  select t2.* from");
                strSql.Append("       ( SELECT rownum r, t3.* FROM ( SELECT ");
                strSql.Append(" t1.VoteId,t1.ToId,t1.UserId,t1.Subject,t1.Content,t1.Type,t1.MaxNum,t1.ViewPriv,");
                strSql.Append(" t1.IsAnonymity,t1.AddTime,t1.BeginDate,t1.EndDate,t1.Readers,t0.US_Name,t2.DE_NAME,");
                strSql.Append(" GetDeptNames(CAST(t1.ToId AS varchar(2000))) AS ToName,GetStatus(t1.BeginDate,t1.EndDate,sysdate) AS Status ");
                strSql.Append(" FROM Vote t1,c_user t0,LU_US_DE t2 ");
                strSql.Append("    WHERE (CAST(t1.ToId AS varchar(2000))='ALL_DEPT'  OR instr(CAST(t1.ToId AS varchar(2000)) , CAST(:DeptId AS varchar(2000))) > 0)");
                strSql.Append("        AND NOT ");
                strSql.Append("        ( ");
                strSql.Append("            (BeginDate IS NULL OR BeginDate <= to_date(sysdate)) ");
                strSql.Append("            AND (EndDate IS NULL OR EndDate >= to_date(sysdate)) ");
                strSql.Append("        ) ");
                strSql.Append("  and t1.UserId = t0.US_Code AND t0.US_DepartId = t2.DE_CODE");

                strSql.Append("    ORDER BY t1.VoteId DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");

            }
            OracleParameter[] parameter = {
		  new OracleParameter(":DeptId", OracleType.VarChar,50)
	};
            // As in SelectCurrentPaged, a null deptId becomes DBNull, so only ALL_DEPT votes can
            // match.
            parameter[0].Value = (object)deptId ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
            ds.Tables[0].TableName = "Vote";
            return ds.Tables[0];
        }
        /// <summary>
        /// 获取我的投票部分列表
        /// </summary>
        /// <param name="deptId">部门ID</param>
        /// <param name="VoteNum">显示条数</param>
        /// <returns>DataTable</returns>
        public DataTable SelectMyTable(string deptId,  int VoteNum)
        {
            StringBuilder strSql = new System.Text.StringBuilder();

            // The query takes the newest votes visible to deptId that are current today, keeping
            // only VoteId and Subject. RowNum<5 is applied after the ordered subquery, so at most
            // four rows come back.
            strSql.Append("select * from (SELECT ");
            strSql.Append("VoteId,     ");
            strSql.Append("Subject ");
            strSql.Append("FROM ");
            strSql.Append("Vote ");
            strSql.Append("WHERE ");
            strSql.Append("        (CAST(ToId AS varchar(2000)) = 'ALL_DEPT' OR instr(CAST(ToId AS varchar(2000)),CAST(:DeptId AS varchar(20))) > 0 ) ");
            strSql.Append("        AND ");
            strSql.Append("        ( ");
            strSql.Append("            (BeginDate IS NULL OR BeginDate <= to_date(sysdate)) ");
            strSql.Append("            AND (EndDate IS NULL OR EndDate >=to_date(sysdate)) ");
            strSql.Append("        ) ");
            strSql.Append("ORDER BY ");
            strSql.Append("VoteId DESC)  where RowNum<5 ");
            OracleParameter[] parameter = {
		  new OracleParameter(":DeptId", OracleType.VarChar,50)
	};
            // deptId is assigned directly here, without the DBNull conversion used in the paged
            // lists.
            parameter[0].Value = deptId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
            ds.Tables[0].TableName = "Vote";
            return ds.Tables[0];
         
        }

        /// <summary>
        /// 获取投票列表
        /// </summary>
        /// <param name="pageSize">每页面显示记录数</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">返回总记录数</param>
        /// <returns>DataTable</returns>
        public DataTable SelectPaged(Int32 pageSize, Int32 pageIndex, bool docount)
        {
            StringBuilder strSql = new StringBuilder();
            DataSet ds = null;

            // This list has no audience or date filter. docount counts every vote; otherwise the
            // method returns one page of all votes with the joined names, using the same rownum
            // window as the other paged lists.
            if (docount)
            {
                strSql.Append("    SELECT COUNT(VoteId) FROM Vote ");
            }
            else
            {
                strSql.Append("  select t2.* from");
                strSql.Append("       ( SELECT rownum r, t3.* FROM ( SELECT ");
                strSql.Append(" t1.VoteId,t1.ToId,t1.UserId,t1.Subject,t1.Content,t1.Type,t1.MaxNum,t1.ViewPriv,");
                strSql.Append(" t1.IsAnonymity,t1.AddTime,t1.BeginDate,t1.EndDate,t1.Readers,t0.US_Name,t2.DE_NAME,");
                strSql.Append(" GetDeptNames(CAST(t1.ToId AS varchar(2000))) AS ToName,GetStatus(t1.BeginDate,t1.EndDate,sysdate) AS Status ");
                strSql.Append(" FROM Vote t1,c_user t0,LU_US_DE t2 ");
                strSql.Append("  WHERE t1.UserId = t0.US_Code AND t0.US_DepartId = t2.DE_CODE");
                strSql.Append("    ORDER BY t1.VoteId DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
            // The SQL has no placeholders, so null is passed as the parameter list.
            ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), null);
            ds.Tables[0].TableName = "Vote";
            return ds.Tables[0];
        }
        /// <summary>
        /// 编辑一个对象实体
        /// </summary>
        /// <param name="data">VoteData类</param>
        /// <returns>是否成功</returns>
        public bool Update(VoteData data)
        {
            // The statement rewrites the editable columns for one VoteId. AddTime, Readers and the
            // state columns are not in the SET list and keep their stored values.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Vote ");
            strSql.Append("SET ");
            strSql.Append("    ToId = :ToId,");
            strSql.Append("UserId = :UserId,");
            strSql.Append("    Subject = :Subject, ");
            strSql.Append("    Content = :Content, ");
            strSql.Append("    Type = :Type, ");
            strSql.Append("    MaxNum = :MaxNum, ");
            strSql.Append("    ViewPriv = :ViewPriv, ");
            strSql.Append("    IsAnonymity = :IsAnonymity, ");
            strSql.Append("    BeginDate = :BeginDate, ");
            strSql.Append("    EndDate = :EndDate ");
            strSql.Append("WHERE ");
            strSql.Append("VoteId = :VoteId");
            // Positions 0 to 10 match the assignments below. :VoteId comes last because it feeds
            // the WHERE clause.
            OracleParameter[] parameters = {
					new OracleParameter(":ToId", OracleType.VarChar,200),
                     new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":Subject", OracleType.VarChar,200),
					new OracleParameter(":Content", OracleType.VarChar,200),
					new OracleParameter(":Type", OracleType.Int32,4),
					new OracleParameter(":MaxNum", OracleType.Int32,4),
					new OracleParameter(":ViewPriv", OracleType.Int32,4),
					new OracleParameter(":IsAnonymity", OracleType.Byte),
					new OracleParameter(":BeginDate", OracleType.DateTime),
					new OracleParameter(":EndDate", OracleType.DateTime),
					new OracleParameter(":VoteId", OracleType.Int32,4)
                                        };
            parameters[0].Value = data.ToId;
            parameters[1].Value = data.UserId;
            parameters[2].Value = data.Subject;
            if (data.ContentIsNull) parameters[3].Value = DBNull.Value; else parameters[3].Value = data.Content;
            parameters[4].Value = data.Type;
            parameters[5].Value = data.MaxNum;
            parameters[6].Value = data.ViewPriv;
            parameters[7].Value = data.IsAnonymity;
            if (data.BeginDateIsNull) parameters[8].Value = DBNull.Value; else parameters[8].Value = data.BeginDate;
            if (data.EndDateIsNull) parameters[9].Value = DBNull.Value; else parameters[9].Value = data.EndDate;
            parameters[10].Value = data.VoteId;
          
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The method returns true whenever the call completes; failures arrive as exceptions.
            return true;
        }
        /// <summary>
        ///  查询我的投票
        /// </summary>
        /// <param name="us_Code">审批人员编号</param>
        /// <param name="pageIndex">当前页码</param>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="status">状态</param>
        /// <param name="content">搜索内容</param>
        /// <param name="itemCount">总条数-返回</param>
        public IList<VoteData> GetListing(string us_Code, int pageIndex, int pageSize, string status, string content, ref int itemCount)
        {
            IList<VoteData> ilist = new List<VoteData>();
            string sql = string.Empty;
            string sql2 = string.Empty;
            // The subject filter is added only for non-empty content. CreateListingParameters adds
            // :Content under the same test, so the placeholders and the bound parameters stay in
            // step.
            string Contentsql = content != "" ? " and (subject like '%' || :Content || '%' )" : "";
            // status selects the list. "1" returns STATES 1 votes addressed to the user (ToId
            // contains us_Code) that the user has not voted on (readers is null or lacks us_Code).
            // "2" returns STATES 2 votes the user voted on. "3" returns STATES 3 or 6 votes the
            // user voted on.
            if (status == "1")
            {//未投票
                // The rows are ordered by AddTime, newest first, and numbered rn. The page keeps
                // rn greater than (pageIndex-1)*pageSize and at most pageIndex*pageSize. For
                // example, pageIndex 2 and pageSize 15 keep rn 16 to 30.
                sql = "select * from ( select rownum rn, t.* from ( select subject ,voteid,addtime from vote where STATES=1 " + Contentsql + " and   instr(toid,:UsCode)>0  and  (readers is null or instr(readers ,:UsCode)<1) order by addtime desc ) t ) where rn>(" + ((pageIndex - 1) * pageSize).ToString() + ") and rn<=" + (pageIndex * pageSize).ToString() + " order by rn";
                sql2 = "select count(*)  from vote where STATES=1  " + Contentsql + " and  instr(toid,:UsCode)>0 and  (readers is null or instr(readers ,:UsCode)<1) ";
            }
            if (status == "2")
            {
                sql = "select * from ( select rownum rn, t.* from ( select subject ,voteid,addtime from vote where STATES=2   " + Contentsql + "  and   instr(toid,:UsCode)>0  and  instr(readers ,:UsCode)>0  order by addtime desc ) t ) where rn>(" + ((pageIndex - 1) * pageSize).ToString() + ") and rn<=" + (pageIndex * pageSize).ToString() + " order by rn";
                sql2 = "select count(*)  from vote where STATES=2   " + Contentsql + "   and   instr(toid,:UsCode)>0  and  instr(readers ,:UsCode)>0  ";

            }
            if (status == "3")
            {
                sql = "select * from ( select rownum rn, t.* from ( select subject ,voteid,addtime from vote where  (STATES=3 or STATES=6)  " + Contentsql + " and  instr(toid,:UsCode)>0  and  instr(readers ,:UsCode)>0 order by addtime desc ) t ) where rn>(" + ((pageIndex - 1) * pageSize).ToString() + ") and rn<=" + (pageIndex * pageSize).ToString() + " order by rn";
                sql2 = "select count(*)  from vote where (STATES=3 or STATES=6) " + Contentsql + " and  instr(toid,:UsCode)>0   and instr(readers ,:UsCode)>0 ";


            }
            // The count runs first and is stored in itemCount; the page query runs second. Each
            // query gets its own array from CreateListingParameters, so no parameter object is
            // shared between the two commands.
            itemCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql2, CreateListingParameters(us_Code, content))); //count
            OracleDataReader reader = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql, CreateListingParameters(us_Code, content));
            VoteData data = null;

            // Only voteid, subject and addtime are copied into each VoteData; the other properties
            // keep their defaults.
            while (reader.Read())
            {
                data = new VoteData();
                data.VoteId = Convert.ToInt32(reader["voteid"].ToString());
                data.Subject = reader["Subject"].ToString();
                data.AddTime = Convert.ToDateTime(reader["addtime"]);

                ilist.Add(data);
            }
            // The reader is closed once every row has been read.
            reader.Close();

            return ilist;
        }
        /// <summary>
        /// 生成查询我的投票所用参数
        /// </summary>
        /// <param name="us_Code">人员编号</param>
        /// <param name="content">搜索内容</param>
        /// <returns>参数数组</returns>
        private static OracleParameter[] CreateListingParameters(string us_Code, string content)
        {
            // :UsCode is always added. :Content is added only when content is non-empty, matching
            // the condition GetListing uses to build Contentsql.
            List<OracleParameter> parameters = new List<OracleParameter>();
            OracleParameter userParameter = new OracleParameter(":UsCode", OracleType.VarChar);
            userParameter.Value = (object)us_Code ?? DBNull.Value;
            parameters.Add(userParameter);
            if (content != "")
            {
                OracleParameter contentParameter = new OracleParameter(":Content", OracleType.VarChar);
                contentParameter.Value = (object)content ?? DBNull.Value;
                parameters.Add(contentParameter);
            }
            return parameters.ToArray();
        }
        /// <summary>
        /// 得到本投票的所有信息
        /// </summary>
        /// <param name="voteId"></param>
        /// <returns></returns>
        public DataTable GetVoteById(int voteId)
        {
            // voteId is an int and is written straight into the SQL text. The whole Vote row is
            // returned, and the table keeps the name ExecuteDataset gave it.
            string sql = "select * from vote where voteid=" + voteId;

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql).Tables[0];

            return dt;
        }
        /// <summary>
        /// 设置投票
        /// </summary>
        /// <param name="voteId"></param>
        /// <param name="us_Code"></param>
        /// <param name="result"> 结果</param>
        /// <param name="remark">备注</param>
        ///  <param name="flag">是否需要全部同意</param>
        public string SetVote(string voteId, string us_Code, string result, string remark, bool flag)
        {
            // The return codes are: "0" when the ballot was recorded; "1" when the vote is not in
            // STATES 1 or the user is already listed in readers; "2" when any step throws.
            try
            {
                // STATES 1 is treated as the state that accepts ballots. userIsVote is 1 only when
                // the vote row exists and readers is null or does not contain us_Code.
                string states = "  select states from vote where voteid= :VoteId";
                int states_int = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId)));
                string useSql = " select count(*) from vote  where   (readers is null or instr(readers,:UsCode)<1) and  voteId=:VoteId";
                int userIsVote = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, useSql, CreateVoteUserParameters(voteId, us_Code)));
                if (states_int == 1 && userIsVote == 1)
                {//是否为征集中并且该人没有投过票
                    // Appending the code plus a comma keeps readers as a comma-terminated list.
                    // Oracle treats the NULL of a vote with no voters as empty in concatenation,
                    // so the first voter gives "code,".
                    states = " update    VOTE set  readers=readers||:UsCode||',' where   voteid = :VoteId";
                    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, CreateVoteUserParameters(voteId, us_Code));//标记已投票用户
                    // result "0" maps to the disagree item name and any other value to the agree
                    // item. The matching Vote_Item row gets one more votecount, and the user's
                    // code is appended to its voteuser.
                    String str = result == "0" ? "不同意" : "同意";
                    states = " update  VOTE_ITEM  set votecount=votecount+1 ,voteuser=voteuser||:UsCode||',' where  itemname='" + str + "' and voteid= :VoteId";
                    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, CreateVoteUserParameters(voteId, us_Code));//每个项目中加入用户名称


                    // A vote_remark row is written only when a non-empty remark is given, stamped
                    // with the current time.
                    if (!String.IsNullOrEmpty(remark))
                    {
                        states = "  insert into vote_remark (voteid,userid ,remark ,addtime)values(:VoteId,:UsCode ,:Remark,:AddTime) ";
                        OracleParameter[] remarkParameters = {
                            new OracleParameter(":VoteId", OracleType.VarChar),
                            new OracleParameter(":UsCode", OracleType.VarChar),
                            new OracleParameter(":Remark", OracleType.VarChar),
                            new OracleParameter(":AddTime", OracleType.DateTime)};
                        remarkParameters[0].Value = (object)voteId ?? DBNull.Value;
                        remarkParameters[1].Value = (object)us_Code ?? DBNull.Value;
                        remarkParameters[2].Value = remark;
                        remarkParameters[3].Value = DateTime.Now;
                        OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, remarkParameters);

                    }
                    // STATES is read again before the closing logic. Everything below is skipped
                    // unless the vote is still in state 1.
                    states = "  select states from vote where voteid= :VoteId";
                    int av = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId)));
                    if (av == 1)
                    {

                        // rt is the disagree count including this ballot. It drives both the early
                        // ISPASS 0 marking and the final outcome.
                        states = "   select votecount from vote_item where  itemname='不同意' and voteid= :VoteId";
                        int rt = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId)));
                        // When flag is set (everyone must agree), a single disagree closes the
                        // vote at once as not passed, with ISPASS 0 and STATES 2.
                        if (flag && result == "0")
                        {
                            states = " update  vote set   ISPASS=0 where voteid=:VoteId"; //暂时标记为不通过
                            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId));

                            states = "  update  vote set  STATES=2 where voteid=:VoteId";
                            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId));

                        }
                        else if (!flag && result == "0")
                        {
                            // Without flag, a disagree sets ISPASS to 0 only once there are more
                            // than two disagree votes, for example on the third. The vote itself
                            // stays open.
                            if (rt > 2)
                            {
                                states = "  update  vote set   ispass=0 where voteid= :VoteId";
                                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId));

                            }
                        }
                        // The vote is complete when ToId and readers hold the same number of
                        // entries. ToId "a,b,c" gives 6 - 3 = 3 (its commas plus one), and readers
                        // "a,b,c," gives 6 - 3 = 3 (one comma per voter), so the count query
                        // returns 1.
                        states = "   select count(*) from vote  where   length (ToId||',') - length(replace(ToId, ',', '')) = length(readers) - length(replace(readers, ',', ''))  and voteid = :VoteId";
                        int rt2 = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId)));
                        if (rt2 == 1)
                        {//所有人都已投票
                            // More than two disagree votes close the vote as failed; otherwise it
                            // closes as passed. The STATES=1 guard makes both updates do nothing
                            // for a vote already closed by the flag branch, so that vote's ISPASS
                            // 0 stands.
                            if (rt > 2)
                            {//不同意超过2票
                                states = " update vote  set STATES = 2, ispass =0  where voteid =:VoteId and STATES=1";  //必须是征集中状态                        
                                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId));
                            }
                            else
                            {
                                states = " update vote  set STATES = 2, ispass = 1  where voteid =:VoteId and STATES=1";  //必须是征集中状态                        
                                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, states, CreateVoteIdParameters(voteId));
                            }





                        }
                    }
                    return "0";
                }

                return "1";
            }
            catch (Exception)
            {
                // Any exception, whether from the database or from a Convert call, is reported as
                // "2" instead of propagating to the caller.
                return "2";
            }
        }
        /// <summary>
        /// 生成投票Id参数
        /// </summary>
        /// <param name="voteId">投票Id</param>
        /// <returns>参数数组</returns>
        private static OracleParameter[] CreateVoteIdParameters(string voteId)
        {
            // voteId arrives as a string and is bound as VarChar, with null turned into DBNull. A
            // new array is built on each call, so every statement in SetVote gets its own
            // parameter objects.
            OracleParameter[] parameters = {
                new OracleParameter(":VoteId", OracleType.VarChar)};
            parameters[0].Value = (object)voteId ?? DBNull.Value;
            return parameters;
        }
        /// <summary>
        /// 生成投票Id及人员编号参数
        /// </summary>
        /// <param name="voteId">投票Id</param>
        /// <param name="us_Code">人员编号</param>
        /// <returns>参数数组</returns>
        private static OracleParameter[] CreateVoteUserParameters(string voteId, string us_Code)
        {
            // Builds the :VoteId and :UsCode pair used by the readers check and the two ballot
            // updates in SetVote. Nulls become DBNull.
            OracleParameter[] parameters = {
                new OracleParameter(":VoteId", OracleType.VarChar),
                new OracleParameter(":UsCode", OracleType.VarChar)};
            parameters[0].Value = (object)voteId ?? DBNull.Value;
            parameters[1].Value = (object)us_Code ?? DBNull.Value;
            return parameters;
        }
        /// <summary>
        /// 得到投票状态
        /// </summary>
        /// <param name="voteId"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public List<VoteItemData> getVoteState(int voteId, ref VoteData data)
        {
            // The method fills the caller's VoteData from the vote row and returns that vote's
            // items. data must be non-null; if no Vote row matches, data is left as passed in.
            List<VoteItemData> ilist = new List<VoteItemData>();
            string sql = " select states,subject,toid,tcode from vote  where voteid= " + voteId.ToString();

            OracleDataReader reader_vote = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql);
            if (reader_vote.Read())
            {
                // All four columns are copied through ToString, so a NULL column becomes an empty
                // string.
                data.STATES = reader_vote["states"].ToString();
                data.Subject = reader_vote["subject"].ToString();
                data.ToId = reader_vote["toid"].ToString();
                data.TCODE = reader_vote["tcode"].ToString();
            }
            // The first reader is closed before the item query opens a second one.
            reader_vote.Close();
            // VoteUser is filled from the database function getnovoteusernames applied to each
            // item's voteuser list, not from the raw column.
            string sql2 = "select d.*,getnovoteusernames(d.voteuser) as getusrname from vote_item  d where d.voteid= " + voteId.ToString();
            OracleDataReader reader = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql2);
            while (reader.Read())
            {
                VoteItemData data_item = new VoteItemData();
                data_item.ItemName = Convert.ToString(reader["itemname"]);
                // ItemName and VoteCount come directly from the Vote_Item row; VoteUser takes the
                // getusrname alias computed by the query.
                data_item.VoteCount = Convert.ToInt32(reader["votecount"]);
                data_item.VoteUser = Convert.ToString(reader["getusrname"]);

                ilist.Add(data_item);
            }
            reader.Close();

            return ilist;

        }
    }
}
