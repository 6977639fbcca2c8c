/*
 * Reads and writes meeting resolution items in the Meeting_Resolve table through SqlHelper, using
 * SqlHelper.connstr and text commands. The getters select by list id (MEETING_RESOLVE_LIST_ID) or
 * department task id (DEPARTTASK_ID), optionally narrowed by ISVISI, ISSEND and WORKSTATE. For
 * visibility and state, -1 means no filter. Insert and Update share one parameter set built by
 * GetResolveParameters. The two ByObj queries share AppendFilters, which turns the populated
 * fields of a Meeting_ResolveData into extra conditions. Every parameter value passes through
 * TextParam and is sent as a string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.Tools;
 

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 会议议定事项数据类
	/// </summary>
	public class Meeting_ResolveDao:iMeeting_Resolve
	{		

		public Meeting_ResolveDao()
		{}

        #region BaseMethod
        /// <summary>
        /// 获取所有会议议定事项序列
        /// </summary>
        /// <returns>会议议定事项序列</returns>
        public DataTable GetAllResolve()
        {
            // Only this listing and the two ByObj queries sort by RID. The other SELECTs have no
            // ORDER BY, so their row order is whatever SQL Server returns.
            string sql = "SELECT * FROM Meeting_Resolve Order by RID";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }

        /// <summary>
        /// 根据RID删除会议议定事项
        /// </summary>
        /// <param name="rid">会议议定事项RID</param>
        /// <returns>True or False</returns>
        public bool DeleteResolve(int rid)
        {
            // rid is an int, so the concatenated text is just its decimal value. True comes back
            // even if no row matched.
            string sql = "DELETE FROM Meeting_Resolve WHERE RID=" + rid.ToString();
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql);
            return true;
        }   
        /// <summary>
        /// 根据会议清单ID删除会议议定事项
        /// </summary>
        /// <param name="lid">会议清单ID</param>
        /// <returns>True or False</returns>
        public bool DeleteResolveByListID(int lid)
        {
            // Removes every item of one meeting list at once; for example, lid 5 deletes all rows
            // whose MEETING_RESOLVE_LIST_ID is 5.
            string sql = "DELETE FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString();
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql);
            return true;
        }   
        /// <summary>
        /// 增加会议议定事项
        /// </summary>
        /// <param name="mr">会议议定事项数据结构</param>
        /// <returns>True or False</returns>
        public bool InsertResolve(Meeting_ResolveData mr)
        {
            // RID is supplied by the caller, not generated here. ISVISI, ISSEND and DEPARTTASK_ID
            // are not in the column list, so the insert leaves them to the table's defaults or
            // NULL.
            string sql = "INSERT INTO Meeting_Resolve " +
                "(RID, RESOLVE_TYPE_ID,RESOLVE_WORK,RESOLVE_WORKMAIN," +
                "MAINDEPART,CHILDDEPART,EXPFINISHTIME,ACTUALFINISHTIME," +
                "EXECUTION,UNFINISHREASON,TOFINISHWORK,APPRAISE," +
                "NEXTHANDLERUSERID,FINISHTIME,WORKSTATE,HANDLERINGUSERID," +
                "ALLHANDLERUSERID,TOMANAGER,SENDUSERID,MAINDEPARTNAME," +
                "CHILDDEPARTNAME,MEETING_RESOLVE_LIST_ID,MANAGER" + 
                " ) VALUES ( " +
                "@RID,@RESOLVE_TYPE_ID,@RESOLVE_WORK,@RESOLVE_WORKMAIN," +
                "@MAINDEPART,@CHILDDEPART,@EXPFINISHTIME,@ACTUALFINISHTIME," +
                "@EXECUTION,@UNFINISHREASON,@TOFINISHWORK,@APPRAISE," +
                "@NEXTHANDLERUSERID,@FINISHTIME,@WORKSTATE,@HANDLERINGUSERID," +
                "@ALLHANDLERUSERID,@TOMANAGER,@SENDUSERID,@MAINDEPARTNAME," +
                "@CHILDDEPARTNAME,@MEETING_RESOLVE_LIST_ID,@MANAGER" +
                ")";

            // All 23 parameters come from GetResolveParameters, and each placeholder in the
            // statement needs a same-named entry there.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, GetResolveParameters(mr));

            return true;
        }  
        /// <summary>
        /// 更新会议议定事项
        /// </summary>
        /// <param name="mr">会议议定事项数据结构</param>
        /// <returns>True or False</returns>
        public bool UpdateResolve(Meeting_ResolveData mr)
        {
            // RID appears in both SET and WHERE with the same value, so the key never changes.
            // ISVISI, ISSEND and DEPARTTASK_ID are not touched by this update.
            string sql = "UPDATE Meeting_Resolve SET " +
                       "RID=@RID," +
                       "RESOLVE_TYPE_ID=@RESOLVE_TYPE_ID," +
                       "RESOLVE_WORK=@RESOLVE_WORK," +
                       "RESOLVE_WORKMAIN=@RESOLVE_WORKMAIN," +
                       "MAINDEPART=@MAINDEPART," +
                       "CHILDDEPART=@CHILDDEPART," +
                       "EXPFINISHTIME=@EXPFINISHTIME," +
                       "ACTUALFINISHTIME=@ACTUALFINISHTIME," +
                       "EXECUTION=@EXECUTION," +
                       "UNFINISHREASON=@UNFINISHREASON," +
                       "TOFINISHWORK=@TOFINISHWORK," +
                       "APPRAISE=@APPRAISE," +
                       "NEXTHANDLERUSERID=@NEXTHANDLERUSERID," + 
                       "FINISHTIME=@FINISHTIME," +
                       "WORKSTATE=@WORKSTATE," +
                       "HANDLERINGUSERID=@HANDLERINGUSERID," +
                       "ALLHANDLERUSERID=@ALLHANDLERUSERID," +
                       "TOMANAGER=@TOMANAGER," +
                       "SENDUSERID=@SENDUSERID," +
                       "MAINDEPARTNAME=@MAINDEPARTNAME," +
                       "CHILDDEPARTNAME=@CHILDDEPARTNAME," +
                       "MEETING_RESOLVE_LIST_ID=@MEETING_RESOLVE_LIST_ID," +
                       "MANAGER=@MANAGER " +
                       "WHERE RID=@RID";
            // Reuses the insert's parameter set; the placeholder names, not the array order,
            // decide which value goes into which column.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, GetResolveParameters(mr));

            return true;
        }
        /// <summary>
        /// 根据RID获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="rid">会议议定事项RID</param>
        /// <returns>会议议定事项序列</returns>
        public DataTable GetResolveByRID(int rid)
        {
            // An unknown RID yields an empty table rather than null.
            string sql = "SELECT * FROM Meeting_Resolve WHERE RID=" + rid.ToString();          
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="lid">会议清单</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByListID(int lid)
        {
            string sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString();
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID和选择可视项获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="lid">会议清单</param>
        /// <param name="visi">是否可视，0表示不可视，1为可视，-1表示所有</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByLIDAndVisi(int lid, int visi)
        {
            // The documented visi value of -1 means "all", so the ISVISI filter is then left
            // out.
            string sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString() + (visi != -1 ? " and ISVISI=" + visi.ToString() : "");
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID和发布择可视项获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="lid">会议清单</param>
        /// <param name="issend">发布状态，0表示未发布，1为已发布</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByLIDAndSend(int lid, int issend)
        {
            // Unlike visi, issend has no -1 case: every value, including -1, becomes an ISSEND
            // equality test.
            string sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString() + " and ISSEND=" + issend.ToString();
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// 根据会议部门流程ID获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="did">部门任务ID</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByDtaskID(int did)
        {
            string sql = "SELECT * FROM Meeting_Resolve WHERE DEPARTTASK_ID=" + did.ToString();
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID选择状态获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="lid">会议清单</param>
        /// <param name="workstate">状态，-1表示所有</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByLIDState(int lid, string workstate)
        {
            // The unfiltered query is built first and replaced when workstate is not the string
            // "-1". @WORKSTATE is passed in both cases; when the SQL does not reference it, the
            // value goes unused.
            string sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString();
            if (workstate != "-1")
            {
                sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString()+" AND WORKSTATE=@WORKSTATE";
            }
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, TextParam("@WORKSTATE", workstate)).Tables[0];
        }
        /// <summary>
        /// 根据部门任务ID选择状态获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="did">部门任务ID</param>
        /// <param name="workstate">状态，-1表示所有</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByDIDState(int did, string workstate)
        {
            // Same pattern as GetResolveByLIDState, but selecting by DEPARTTASK_ID instead of the
            // list id.
            string sql = "SELECT * FROM Meeting_Resolve WHERE DEPARTTASK_ID=" + did.ToString();
            if (workstate != "-1")
            {
                sql = "SELECT * FROM Meeting_Resolve WHERE DEPARTTASK_ID=" + did.ToString() + " AND WORKSTATE=@WORKSTATE";
            }
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, TextParam("@WORKSTATE", workstate)).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID,可视性，状态选择可视项获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="lid">会议清单</param>
        /// <param name="workstate">状态，-1表示所有</param>
        /// <param name="visi">是否可视，0表示不可视，1为可视，-1表示所有</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByLIDVisiState(int lid, string workstate, int visi)
        {
            // Both visi and workstate follow the "-1 means all" rule.
            string sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString() + (visi != -1 ? " AND ISVISI=" + visi.ToString() : "");
            if (workstate != "-1")
            {
                // Example: lid 3, workstate "2" and visi 1 give WHERE MEETING_RESOLVE_LIST_ID=3
                // AND WORKSTATE=@WORKSTATE AND ISVISI=1, with @WORKSTATE sent as "2".
                sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString() + " AND WORKSTATE=@WORKSTATE" + (visi != -1 ? " AND ISVISI=" + visi.ToString() : "");
            }
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, TextParam("@WORKSTATE", workstate)).Tables[0];
        }
        /// <summary>
        /// 根据部门任务ID,可视性，状态选择可视项获取会议议定事项 return DataTable
        /// </summary>
        /// <param name="did">部门任务ID</param>
        /// <param name="workstate">状态，-1表示所有</param>
        /// <param name="visi">是否可视，0表示不可视，1为可视，-1表示所有</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByDIDVisiState(int did, string workstate, int visi)
        {
            // Department-task counterpart of GetResolveByLIDVisiState: visi -1 drops the ISVISI
            // test and workstate "-1" drops the WORKSTATE test.
            string sql = "SELECT * FROM Meeting_Resolve WHERE DEPARTTASK_ID=" + did.ToString() + (visi != -1 ? " AND ISVISI=" + visi.ToString() : "");
            if (workstate != "-1")
            {
                sql = "SELECT * FROM Meeting_Resolve WHERE DEPARTTASK_ID=" + did.ToString() + " AND WORKSTATE=@WORKSTATE" + (visi != -1 ? " AND ISVISI=" + visi.ToString() : "");
            }
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, TextParam("@WORKSTATE", workstate)).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID获取会议议定事项
        /// </summary>
        /// <param name="lid">会议清单</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveByLIDDID(int lid)
        {
            // DEPARTTASK_ID!=0 keeps only items tied to a department task. Rows with 0 are
            // excluded, and so are rows with a NULL DEPARTTASK_ID, since that comparison is never
            // true.
            string sql = "SELECT * FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString()+" AND DEPARTTASK_ID!=0";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID获取不同的DTaskID
        /// </summary>
        /// <param name="lid">会议清单ID</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetDisResolveByLID(int lid)
        {
            // DISTINCT gives one row per department task id in the list. For example, items with
            // task ids 4, 4, 7 and 0 yield two rows, 4 and 7.
            string sql = "SELECT DISTINCT(DEPARTTASK_ID) FROM Meeting_Resolve WHERE MEETING_RESOLVE_LIST_ID=" + lid.ToString() + " AND DEPARTTASK_ID!=0";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        /// <summary>
        /// 根据会议清单ID获取会议议定事项
        /// </summary>
        /// <param name="mr">查询条件</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveListByObj(Meeting_ResolveData mr)
        {
            // The parameter list starts empty here because the list id is concatenated as a
            // number; only the text filters added by AppendFilters add parameters.
            List<SqlParameter> parameters = new List<SqlParameter>();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            strSql.Append("MEETING_RESOLVE_LIST_ID=" + mr.Meeting_Resolve_List_ID.ToString());
            AppendFilters(strSql, parameters, mr);
            // ORDER BY is appended after AppendFilters, so it comes after every AND condition.
            strSql.Append(" ORDER BY RID");
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray()).Tables[0];
        }
        /// <summary>
        /// 根据部门任务ID获取会议议定事项
        /// </summary>
        /// <param name="mr">查询条件</param>
        /// <returns>会议议定事项列表</returns>
        public DataTable GetResolveDepartByObj(Meeting_ResolveData mr)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve ");
            strSql.Append("WHERE ");
            // Here the key is a parameter built by TextParam from DepartTask_ID. It is added
            // before AppendFilters, so any filter parameters follow it in the list.
            strSql.Append("DEPARTTASK_ID=@DEPARTTASK_ID");
            parameters.Add(TextParam("@DEPARTTASK_ID", mr.DepartTask_ID));
            AppendFilters(strSql, parameters, mr);
            strSql.Append(" ORDER BY RID");
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray()).Tables[0];
        }
        #endregion

        private static void AppendFilters(StringBuilder strSql, List<SqlParameter> parameters, Meeting_ResolveData mr)
        {
            if (mr.Isvisi != -1)
            {
                strSql.Append(" AND ISVISI=" + mr.Isvisi.ToString());
            }
            if (mr.Workstate != -1)
            {
                strSql.Append(" AND WORKSTATE=" + mr.Workstate.ToString());
            }
            if (mr.MainDepartName != String.Empty)
            {
                strSql.Append(" AND MAINDEPARTNAME=@MAINDEPARTNAME");
                parameters.Add(TextParam("@MAINDEPARTNAME", mr.MainDepartName));
            }
            // Both time filters are exact equality tests, not ranges, so the text must equal the
            // stored value once SQL Server converts it.
            if (mr.ExpFinishTime != String.Empty)
            {
                strSql.Append(" AND ExpFinishTime=@EXPFINISHTIME");
                parameters.Add(TextParam("@EXPFINISHTIME", mr.ExpFinishTime));
            }
            if (mr.ActualFinishTime != String.Empty)
            {
                strSql.Append(" AND ActualFinishTime=@ACTUALFINISHTIME");
                parameters.Add(TextParam("@ACTUALFINISHTIME", mr.ActualFinishTime));
            }
            if (mr.Resolve_Work != String.Empty)
            {
                // LIKE with % on both sides matches the text anywhere in the column; a % or _
                // inside the search text still acts as a wildcard.
                strSql.Append(" AND Resolve_Work like '%' + @RESOLVE_WORK + '%'");
                parameters.Add(TextParam("@RESOLVE_WORK", mr.Resolve_Work));
            }
            if (mr.Resolve_WorkMain != String.Empty)
            {
                strSql.Append(" AND Resolve_WorkMain like '%' + @RESOLVE_WORKMAIN + '%'");
                parameters.Add(TextParam("@RESOLVE_WORKMAIN", mr.Resolve_WorkMain));
            }
        }

        /// <summary>
        /// Builds the 23 parameters that InsertResolve and UpdateResolve both use, one per
        /// placeholder name. A new column must be added here and to both statements.
        /// </summary>
        private static SqlParameter[] GetResolveParameters(Meeting_ResolveData mr)
        {
            return new SqlParameter[] {
                TextParam("@RID", mr.Rid),
                TextParam("@RESOLVE_TYPE_ID", mr.Resolve_Type_ID),
                TextParam("@RESOLVE_WORK", mr.Resolve_Work),
                TextParam("@RESOLVE_WORKMAIN", mr.Resolve_WorkMain),
                TextParam("@MAINDEPART", mr.MainDepart),
                TextParam("@CHILDDEPART", mr.ChildDepart),
                TextParam("@EXPFINISHTIME", mr.ExpFinishTime),
                TextParam("@ACTUALFINISHTIME", mr.ActualFinishTime),
                TextParam("@EXECUTION", mr.Execution),
                TextParam("@UNFINISHREASON", mr.UnFinishReason),
                TextParam("@TOFINISHWORK", mr.ToFinishWork),
                TextParam("@APPRAISE", mr.Appraise),
                TextParam("@NEXTHANDLERUSERID", mr.NexthandleruserID),
                TextParam("@FINISHTIME", mr.Finishtime),
                TextParam("@WORKSTATE", mr.Workstate),
                TextParam("@HANDLERINGUSERID", mr.HandleringuserID),
                TextParam("@ALLHANDLERUSERID", mr.AllhandleruserID),
                TextParam("@TOMANAGER", mr.Tomanager),
                TextParam("@SENDUSERID", mr.SendUserID),
                TextParam("@MAINDEPARTNAME", mr.MainDepartName),
                TextParam("@CHILDDEPARTNAME", mr.ChildDepartName),
                TextParam("@MEETING_RESOLVE_LIST_ID", mr.Meeting_Resolve_List_ID),
                TextParam("@MANAGER", mr.Manager)};
        }

        /// <summary>
        /// Every value is turned into a string by Convert.ToString, so SQL Server converts it to
        /// the column's type on arrival. A null value becomes an empty string, not DBNull.
        /// </summary>
        private static SqlParameter TextParam(string name, object value)
        {
            return new SqlParameter(name, Convert.ToString(value));
        }
	}
}
