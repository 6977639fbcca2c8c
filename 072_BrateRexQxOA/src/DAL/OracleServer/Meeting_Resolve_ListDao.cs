/*
 * Reads and writes rows of the Meeting_Resolve_List table in Oracle through OracleHelper and the
 * shared connection string OracleHelper.connstr. Single-row delete, insert and update bind every
 * value as a named parameter. The queries build SQL text that mixes bind parameters with literal
 * numbers and formatted date strings, and they return the first table of the resulting DataSet.
 * The two paging methods wrap a sorted query in ROWNUM subqueries to cut out one page. The second
 * of them also runs a count query first; it collects its optional filters with AddParameter and
 * uses CopyParameters so that each of its two commands gets its own parameter objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 会议决议项的Oracle数据访问类
    /// </summary>	
    public class Meeting_Resolve_ListDao : iMeeting_Resolve_List
    {
        #region 构造函数

        /// <summary>
        /// Holds no fields; all state lives in method arguments and locals.
        /// </summary>
        public Meeting_Resolve_ListDao()
        {
        }

        #endregion

        #region 实现iMeeting_Resolve_List接口的内容
        /// <summary>
        /// 根据决议项id得到列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveListById(int lid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_List ");
            strSql.Append("WHERE ");
            // lid is an int, so its text is appended directly; lid = 12 gives "WHERE LID=12 Order
            // by LID".
            strSql.Append("LID=" + lid.ToString());
            strSql.Append(" Order by LID");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The table is renamed so that callers can find it by the table name.
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }
        /// <summary>
        ///  全部取得Meeting_Resolve_List到一个table中,返回DataTable
        /// </summary>
        /// <returns></returns>		
        public DataTable GetAllResolveList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_List ");
            // Without a WHERE clause, all rows return in ascending LID order.
            strSql.Append("Order by LID");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }		
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteResolveList(int lid)
        {
            StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":LID", OracleType.Int32,4)			};
            // The value is bound to :LID by name, so it can be set before the statement text
            // exists.
            parameters[0].Value = lid;

            strSql.Append("DELETE FROM Meeting_Resolve_List ");
            strSql.Append("WHERE ");
            strSql.Append("LID = :LID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever no exception is thrown, even when no row had this LID.
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool InsertResolveList(Meeting_Resolve_ListData mrl)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Meeting_Resolve_List ");
            strSql.Append("( ");
            // LID is supplied by mrl rather than generated here.
            strSql.Append("LID, ");
            strSql.Append("LISTNAME, ");
            strSql.Append("ADDUSERID, ");
            strSql.Append("HANDINGUSERID, ");
            strSql.Append("WORKSTATE, ");
            strSql.Append("ISTOMANAGER, ");
            strSql.Append("NEXTHANDLERUSERID, ");
            strSql.Append("ADDTIME ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":LID, ");
            strSql.Append(":LISTNAME, ");
            strSql.Append(":ADDUSERID, ");
            strSql.Append(":HANDINGUSERID, ");
            strSql.Append(":WORKSTATE, ");
            strSql.Append(":ISTOMANAGER, ");
            strSql.Append(":NEXTHANDLERUSERID, ");
            strSql.Append(":ADDTIME ");
            strSql.Append(") ");
            // The two user-id columns HANDINGUSERID and NEXTHANDLERUSERID are declared with size
            // 200, and the other text parameters with 50.
            OracleParameter[] parameters={
                                new OracleParameter(":LID", OracleType.Int32,4),
                                new OracleParameter(":LISTNAME", OracleType.VarChar,50),
                                new OracleParameter(":ADDUSERID", OracleType.VarChar,50),
                                new OracleParameter(":HANDINGUSERID", OracleType.VarChar,200),
                                new OracleParameter(":WORKSTATE", OracleType.VarChar,50),
                                new OracleParameter(":ISTOMANAGER", OracleType.VarChar,50),
                                new OracleParameter(":NEXTHANDLERUSERID", OracleType.VarChar,200),
                                new OracleParameter(":ADDTIME", OracleType.DateTime,50)		};
            // Values are assigned by index in the array's order, so the array, the placeholder
            // list and these assignments must change together.
            parameters[0].Value = mrl.LID;
            parameters[1].Value = mrl.ListName;
            parameters[2].Value = mrl.AddUserID;
            parameters[3].Value = mrl.HandingUserID;
            parameters[4].Value = mrl.Workstate;
            parameters[5].Value = mrl.IsToManager;
            parameters[6].Value = mrl.NextHandlerUserID;
            parameters[7].Value = mrl.AddTime;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateResolveList(Meeting_Resolve_ListData mrl)
        {
            StringBuilder strSql=new StringBuilder();
            // This array puts ADDTIME third, while the SET clause lists it last. The index
            // assignments below follow this array, not the text.
            OracleParameter[] parameters = {
					new OracleParameter(":LISTNAME", OracleType.VarChar,50),
                    new OracleParameter(":ADDUSERID", OracleType.VarChar,50),
                    new OracleParameter(":ADDTIME", OracleType.DateTime,50),
                    new OracleParameter(":HANDINGUSERID", OracleType.VarChar,200),
                    new OracleParameter(":WORKSTATE", OracleType.VarChar,50),
                    new OracleParameter(":ISTOMANAGER", OracleType.VarChar,50),
                    new OracleParameter(":NEXTHANDLERUSERID", OracleType.VarChar,200),
					new OracleParameter(":LID", OracleType.Int32,4)			
            };
            strSql.Append("    UPDATE Meeting_Resolve_List ");
            strSql.Append("    SET ");
            // Every non-key column is overwritten, so mrl must carry the current values of fields
            // meant to stay unchanged.
            strSql.Append("    LISTNAME = :LISTNAME, ");
            strSql.Append("    ADDUSERID= :ADDUSERID, ");
            strSql.Append("    HANDINGUSERID= :HANDINGUSERID, ");
            strSql.Append("    WORKSTATE= :WORKSTATE, ");
            strSql.Append("    ISTOMANAGER= :ISTOMANAGER, ");
            strSql.Append("    NEXTHANDLERUSERID= :NEXTHANDLERUSERID, ");
            strSql.Append("    ADDTIME = :ADDTIME ");
            strSql.Append("    WHERE ");
            strSql.Append("    LID = :LID ");
            parameters[0].Value = mrl.ListName;
            parameters[1].Value = mrl.AddUserID;
            parameters[2].Value = mrl.AddTime;
            parameters[3].Value = mrl.HandingUserID;
            parameters[4].Value = mrl.Workstate;
            parameters[5].Value = mrl.IsToManager;
            parameters[6].Value = mrl.NextHandlerUserID;
            // :LID, the last element, selects the row; the other seven values replace its columns.
            parameters[7].Value = mrl.LID;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 根据决议项对象的状态和处理人得到列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveListByObj(Meeting_Resolve_ListData mrlist)
        {
            StringBuilder strSql = new StringBuilder();
            // A list is used because the number of bind parameters depends on whether a handler is
            // given.
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_List ");
            strSql.Append("WHERE ");
            // Workstate is written into the text through ToString without quotes, while the
            // handler id is bound.
            strSql.Append("WORKSTATE=" + mrlist.Workstate.ToString());
            // The handler filter is added only when HandingUserID is neither empty nor null.
            // Otherwise every row in that state is returned and the parameter list stays empty.
            if (mrlist.HandingUserID != string.Empty && mrlist.HandingUserID != null)
            {
                strSql.Append(" AND HANDINGUSERID =:HANDINGUSERID");
                OracleParameter parameter = new OracleParameter(":HANDINGUSERID", OracleType.VarChar, 200);
                parameter.Value = mrlist.HandingUserID;
                parameters.Add(parameter);
            }
            strSql.Append(" Order by ADDTIME DESC");
            // ToArray passes exactly the parameters whose placeholders appear in the text: none or
            // one.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据发起人得到列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveListByAddUser(string usercode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_List ");
            strSql.Append("WHERE ");
            strSql.Append("ADDUSERID=:ADDUSERID");
            strSql.Append(" Order by ADDTIME DESC");
            OracleParameter[] parameters = {
					new OracleParameter(":ADDUSERID", OracleType.VarChar,50)			};
            // A null usercode becomes DBNull, and ADDUSERID = NULL matches no row, so the table is
            // then empty.
            parameters[0].Value = (object)usercode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据发起人,时间  得到决议项列表（不分页）
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveListByUserAndTime(string usercode, string begintime, string endtime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_List ");
            strSql.Append("WHERE ");
            strSql.Append("ADDUSERID=:ADDUSERID");
            // Here the string "0", not an empty string, means no bound. An empty string would
            // reach Convert.ToDateTime, which throws FormatException.
            if (begintime != "0") {
                // The formatted literal has the same fixed-width layout as the to_char output, so
                // the string comparison follows time order.
                strSql.Append(" AND (to_char(Meeting_Resolve_List.ADDTIME,'YYYY-MM-DD HH24:MI:SS') >= '" + System.Convert.ToDateTime(begintime).ToString("yyyy-MM-dd HH:mm:ss") + "' ) ");
            }
            if (endtime != "0") {
                strSql.Append(" AND (to_char(Meeting_Resolve_List.ADDTIME,'YYYY-MM-DD HH24:MI:SS') <= '" + System.Convert.ToDateTime(endtime).ToString("yyyy-MM-dd HH:mm:ss") + "' ) ");
            }
            strSql.Append(" Order by ADDTIME DESC");
            OracleParameter[] parameters = {
					new OracleParameter(":ADDUSERID", OracleType.VarChar,50)			};
            parameters[0].Value = (object)usercode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }

        
        /// <summary>
        /// 根据发起人,时间,状态  得到决议项列表（不分页）
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveListByUserTimeState(string usercode, string begintime, string endtime,string workstate)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_List ");
            strSql.Append("WHERE ");
            strSql.Append("ADDUSERID=:ADDUSERID");
            // The user parameter is always added, because ADDUSERID=:ADDUSERID is always part of
            // the text.
            OracleParameter userParameter = new OracleParameter(":ADDUSERID", OracleType.VarChar, 50);
            userParameter.Value = (object)usercode ?? DBNull.Value;
            parameters.Add(userParameter);
            // Both "0" and an empty string skip a bound here, so callers using either convention
            // of the methods above can use this one.
            if (begintime != "0" && begintime !="")
            {
                strSql.Append(" AND (to_char(Meeting_Resolve_List.ADDTIME,'YYYY-MM-DD HH24:MI:SS') >= '" + System.Convert.ToDateTime(begintime).ToString("yyyy-MM-dd HH:mm:ss") + "' ) ");
            }
            if (endtime != "0" && endtime != "")
            {
                strSql.Append(" AND (to_char(Meeting_Resolve_List.ADDTIME,'YYYY-MM-DD HH24:MI:SS') <= '" + System.Convert.ToDateTime(endtime).ToString("yyyy-MM-dd HH:mm:ss") + "' ) ");
            }
            // "-1" means any state; any other value, a null included, is bound. A null becomes
            // DBNull, and WORKSTATE = NULL matches no row.
            if (workstate != "-1")
            {
                strSql.Append(" AND WORKSTATE=:WORKSTATE");
                OracleParameter stateParameter = new OracleParameter(":WORKSTATE", OracleType.VarChar, 50);
                stateParameter.Value = (object)workstate ?? DBNull.Value;
                parameters.Add(stateParameter);
            }
            strSql.Append(" Order by ADDTIME DESC");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据决议项名称查询决议项,Model  
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveListByName(string listname)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_List ");
            strSql.Append("WHERE ");
            // listname is passed as the LIKE pattern unchanged; no % is added, so wildcards must
            // come from the caller.
            strSql.Append(" LISTNAME like :LISTNAME");
            strSql.Append(" Order by LID");
            OracleParameter[] parameters = {
					new OracleParameter(":LISTNAME", OracleType.VarChar,50)			};
            parameters[0].Value = (object)listname ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }
        #endregion
        #region 根据用户分页查询功能
        /// <summary>
        /// 根据时间和用户名查询任务
        /// </summary>
        /// <returns></returns>
        public DataTable GetRListByTimeAndPage(string usercode, string begintime, string endtime, int pageno, int pagesize)
        {
            // Three nested selects produce one page. The innermost select sorts the user's rows
            // newest first. The middle one numbers them with ROWNUM and keeps the first
            // pageno*pagesize; the sort has to happen in the inner query because ROWNUM is
            // assigned before an ORDER BY at the same level. The outer select keeps rows with r
            // above (pageno-1)*pagesize. Here pageno counts from 1: pageno 2 and pagesize 10 keep
            // rows 11 to 20, and Oracle evaluates the products written into the text.
            string strSql = "select t2.* from (select rownum r,t1.* from" +
                             " (select * from meeting_resolve_list t0 where adduserid = :ADDUSERID" +
                             " order by t0.addtime desc ) t1 where rownum<=" + pageno + "*" + pagesize + "" +
                             " order by t1.addtime desc) t2" +
                             "  where t2.r>(" + pageno + "-1)*" + pagesize + "order by t2.addtime desc";
            
            // The default text above is replaced when either date is given. The string "0" marks a
            // missing bound, so both "0" keeps the default, and each other combination picks one
            // of the branches below.
            if (begintime != "0" && endtime != "0")
            {
                strSql = "select t2.* from (select rownum r,t1.* from" +
                             " (select * from meeting_resolve_list t0 where adduserid = :ADDUSERID and " +
                             "(to_char(t0.ADDTIME,'YYYY-MM-DD HH24:MI:SS') >= '" + System.Convert.ToDateTime(begintime).ToString("yyyy-MM-dd HH:mm:ss") + "' and " +
                             "(to_char(t0.ADDTIME,'YYYY-MM-DD HH24:MI:SS') <= '" + System.Convert.ToDateTime(endtime).ToString("yyyy-MM-dd HH:mm:ss") + "' ) ) order by t0.addtime desc ) t1 where rownum<=" + pageno + "*" + pagesize + " " +
                             "order by t1.addtime desc) t2" +
                             "  where t2.r>(" + pageno + "-1)*" + pagesize + "order by t2.addtime desc";
            }
            else if (begintime == "0" && endtime != "0")
            {
                // Only the upper bound is given.
                strSql = "select t2.* from (select rownum r,t1.* from" +
                             " (select * from meeting_resolve_list t0 where adduserid = :ADDUSERID and " +
                             "(to_char(t0.ADDTIME,'YYYY-MM-DD HH24:MI:SS') <= '" + System.Convert.ToDateTime(endtime).ToString("yyyy-MM-dd HH:mm:ss") + "' )" +
                             " order by t0.addtime desc ) t1 where rownum<=" + pageno + "*" + pagesize + " " +
                             "order by t1.addtime desc) t2" +
                             "  where t2.r>(" + pageno + "-1)*" + pagesize + "order by t2.addtime desc";
            }
            else if (begintime != "0" && endtime == "0")
            {
                // Only the lower bound is given.
                strSql = "select t2.* from (select rownum r,t1.* from" +
                             " (select * from meeting_resolve_list t0 where adduserid = :ADDUSERID and " +
                             "(to_char(t0.ADDTIME,'YYYY-MM-DD HH24:MI:SS') >= '" + System.Convert.ToDateTime(begintime).ToString("yyyy-MM-dd HH:mm:ss") + "' )" +
                             " order by t0.addtime desc ) t1 where rownum<=" + pageno + "*" + pagesize + " " +
                             "order by t1.addtime desc) t2" +
                             "  where t2.r>(" + pageno + "-1)*" + pagesize + "order by t2.addtime desc";
            }
            OracleParameter[] parameters = {
					new OracleParameter(":ADDUSERID", OracleType.VarChar,50)			};
            // Every variant of the text has the single :ADDUSERID placeholder, so one parameter
            // serves all of them; a null usercode matches no row.
            parameters[0].Value = (object)usercode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters);
            ds.Tables[0].TableName = "Meeting_Resolve_List";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据发起人、时间和状态分页得到决议项列表,并返回总数
        /// </summary>
        /// <returns></returns>
        public DataTable GetRListByUserTimeStatePage(string usercode, string begintime, string endtime, string workstate, int pageno, int pagesize,ref int count)
        {
            List<OracleParameter> parameters = new List<OracleParameter>();
            // "where 1=1" lets each optional filter start with " and", whichever filters are
            // added. getusernames is a database function applied to handinguserid, and its result
            // is returned as ggetusername.
            string strSql = "select lid,AddUserID, listname ,handinguserid,getusernames(handinguserid) as ggetusername, workstate,istomanager ,addtime ,nexthandleruserid from MEETING_RESOLVE_LIST where 1=1";
            // An empty usercode means all users. A null usercode is not "", so the filter is added
            // and bound as DBNull, and no row matches.
            if (usercode != "")
            {
                strSql = strSql + " and adduserid=:ADDUSERID";
                AddParameter(parameters, ":ADDUSERID", OracleType.VarChar, 50, usercode);
            }
            // A null, empty or "-1" workstate adds no state filter.
            if (!System.String.IsNullOrEmpty(workstate) && workstate!="-1")
            {
                strSql = strSql + " and workstate=:WORKSTATE ";
                AddParameter(parameters, ":WORKSTATE", OracleType.VarChar, 50, workstate);
            }
            if (begintime !="")
            {
                // begintime is bound as text and parsed by Oracle with the day-only mask
                // yyyy-MM-dd. The comparison is strict, so a row stamped exactly at midnight of
                // that day is excluded.
                strSql = strSql + " and addtime>to_date(:BEGINTIME,'yyyy-MM-dd')";
                AddParameter(parameters, ":BEGINTIME", OracleType.VarChar, 50, begintime);
            }
            if (endtime !="")
            {
                // The end date is also parsed to its midnight, and < is strict, so rows from the
                // end day itself are left out.
                strSql = strSql + " and addtime<to_date(:ENDTIME,'yyyy-MM-dd')";
                AddParameter(parameters, ":ENDTIME", OracleType.VarChar, 50, endtime);
            }
            // The order is fixed in the inner query, so both the count and the ROWNUM numbering
            // below see the same sorted set.
            strSql += " order by addtime desc";
            // The count wraps the full filtered query before paging, so count holds the total
            // number of matches, not the size of the page.
            string cntSql = "select count(*) from ( " + strSql + " )";
            // Each command gets freshly built parameter objects, so the objects in the list are
            // never attached to either command.
            object resultobj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, cntSql, CopyParameters(parameters));
            count = System.Convert.ToInt32(resultobj);
            // Here pageno counts from 0, unlike GetRListByTimeAndPage: pageno 0 with pagesize 10
            // keeps RN 1 to 10, and pageno 2 keeps RN 21 to 30. The bounds are computed in C# and
            // written as numbers.
            string newSql = "  select * from( select rownum rn ,t.* from (" + strSql + ") t)  "+
                            "where RN>"+(pageno*pagesize)+" and RN<="+(pageno+1)*pagesize+" ";
            // Unlike the other queries, the result table keeps the name the helper gave it.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, newSql, CopyParameters(parameters)).Tables[0];
            return dt;
        }

        /// <summary>
        /// 向参数列表中添加一个参数
        /// </summary>
        private static void AddParameter(List<OracleParameter> parameters, string name, OracleType type, int size, object value)
        {
            OracleParameter parameter = new OracleParameter(name, type, size);
            // A null value is stored as DBNull so that the parameter is sent as a database NULL.
            parameter.Value = value ?? DBNull.Value;
            parameters.Add(parameter);
        }

        /// <summary>
        /// 复制参数列表,以便在多条命令中使用
        /// </summary>
        private static OracleParameter[] CopyParameters(List<OracleParameter> parameters)
        {
            // Each copy takes the original's name, type, size and value; any other settings keep
            // the defaults of a new OracleParameter.
            OracleParameter[] copies = new OracleParameter[parameters.Count];
            for (int n = 0; n < parameters.Count; n++)
            {
                copies[n] = new OracleParameter(parameters[n].ParameterName, parameters[n].OracleType, parameters[n].Size);
                copies[n].Value = parameters[n].Value;
            }
            return copies;
        }
        #endregion
    }
}
