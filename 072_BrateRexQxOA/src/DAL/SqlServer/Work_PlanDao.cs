/*
 * Manages rows of the workplan table, the header records that workplan_detail lines attach to by
 * wid, and implements iWork_Plan through SqlHelper. Insert writes a header. Several methods then
 * find the newest header with max(wid) under different filters, and AddDepartIdWorkplan combines
 * the insert and the lookup so a caller gets a department draft id. A plan's progress lives in its
 * columns: isupload marks submission, getuser collects viewer ids as a comma-terminated list, and
 * runcode links the plan to a workflow run. The listing methods build SQL with optional filters,
 * run a count query first, then fetch one page bounded by rownum, giving the second command fresh
 * or cloned parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
  /// <summary>
  /// Stateless: every method opens its own command through SqlHelper and its connection string.
  /// </summary>
  public  class Work_PlanDao:iWork_Plan
    {
       public int Insert(Work_PlanData data)
       {
           //插入数据
           StringBuilder sb = new StringBuilder();
           // The column list and the value placeholders are in the same order; departid, getuser
           // and isupload are not set here.
           sb.Append("  insert into workplan ( ");
           sb.Append("  WBEGINDATE, ");
           sb.Append("  WENDDATE, ");
           sb.Append("  WADDUSER, ");
           sb.Append("  WADDTIME, ");
           sb.Append("  WTYPE, ");
           sb.Append("  STATE, ");
           sb.Append("  MANAGEUSER  ");
           sb.Append("   )");
           sb.Append("  values  ");
           sb.Append("  (  ");
           sb.Append("  @WENGINDATE, ");
           sb.Append("  @WENDATE,  ");
           sb.Append("  @WADDUSER,  ");
           sb.Append("  @WADDTIME, ");
           sb.Append("  @WTYPE, ");
           sb.Append("  @STATE, ");
           sb.Append("  @MANAGEUSER ");
           sb.Append("  ) ");
           // Begindate, Enddate and Addtime are sent as SqlDbType.Date, so any time of day in them
           // is dropped.
           SqlParameter[] sqlparam ={ 
                                    new SqlParameter("@WENGINDATE",SqlDbType.Date){Value=data.Begindate},
                                     new SqlParameter("@WENDATE",SqlDbType.Date){Value=data.Enddate},
                                      new SqlParameter("@WADDUSER",SqlDbType.NVarChar){Value=data.Adduser},
                                       new SqlParameter("@WADDTIME",SqlDbType.Date){Value=data.Addtime},
                                        new SqlParameter("@WTYPE",SqlDbType.NVarChar){Value=data.Type},
                                         new SqlParameter("@STATE",SqlDbType.NVarChar){Value=data.State},
                                          new SqlParameter("@MANAGEUSER",SqlDbType.NVarChar,500){Value=data.Manageuser}
                                   };
           SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), sqlparam);
           // Returns 0 whatever the insert affected, so a caller that needs the new wid has to
           // query for it, as AddDepartIdWorkplan does.
           return 0;
       }
       /// <summary>
       /// 获取最大值
       /// </summary>
       /// <param name="userid"></param>
       /// <param name="type"></param>
       /// <returns></returns>
       public int GetUserMaxId(string userid, string type)
       {
            //获取自己的主表文件
           string sql = "SELECT max(wid) from workplan  where wadduser=@userid and isupload=1 ";
           // max(wid) over this user's uploaded plans, taking the largest id as the newest one.
           // For plans with wid 5 and 12, the result is 12.
           object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text,sql, new SqlParameter("@userid", userid ?? ""));
           // Both null and DBNull map to 0, so 0 means the user has no uploaded plan.
           return ret != null && ret != DBNull.Value ? Convert.ToInt32(ret) : 0;
       }
       /// <summary>
       /// 获取部门主键最大值
       /// </summary>
       /// <param name="data"></param>
       /// <returns></returns>
       public int GetMaxdepartWorkplan(Work_PlanData data)
       {
           // All four filters must match. Isupload comes from the model as a string and is
           // compared as given.
           string sql = " select max(wid) from workplan where   departid=@departid and wadduser=@adduser and wtype=@type and isupload=@isupload";
           SqlParameter[] sqlparam = {
                                new SqlParameter("@departid", data.Departid ?? ""),
                                new SqlParameter("@adduser", data.Adduser ?? ""),
                                new SqlParameter("@type", data.Type ?? ""),
                                new SqlParameter("@isupload", data.Isupload ?? "")
                               };
           object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, sqlparam);
           // With no match, max still returns one row holding DBNull, which becomes 0.
           return ret != DBNull.Value ? Convert.ToInt32(ret) : 0;
       }

       /// <summary>
       /// 我制定的计划
       /// </summary>
       /// <param name="PageIndex"></param>
       /// <param name="PageSize"></param>
       /// <param name="userid"></param>
       /// <param name="type"></param>
       /// <param name="pagesum"></param>
       /// <returns></returns>
       public DataTable GetWorkPlanList(int PageIndex,int PageSize,string userid ,string type ,ref int pagesum)
       {
           // The inner select numbers the matching rows as rn, and the outer select keeps one page
           // of them.
           string sql = "select * from ( ";// rn=>wbegindate=>开始时间=>wenddate=>结束时间=>wtype=>类型=>manageuser=>被监督人=>State=>状态=>wid=>主键";
               sql+="select rownum rn, wbegindate,wenddate,wtype,getusernames(manageuser),getusernames(getuser) ,decode(getuser,'',0,1) ,waddtime,wid ";
               sql+=" from workplan d where  d.wtype=@type and d.wadduser=@userid  ) ";
               // PageIndex is zero-based: PageIndex 2 and PageSize 10 give rn > 20 and rn <= 30,
               // which is rows 21 to 30.
               sql += "where  rn>" + (PageIndex * PageSize).ToString() + " and rn<=" + ((PageIndex + 1) * PageSize).ToString() + " ";
              
           //查询条件
               string sql2 = " select count(*) from workplan d where  d.wtype=@type and d.wadduser=@userid ";
               // pagesum receives the total row count, not a page count. Each command gets new
               // SqlParameter objects, because ADO.NET lets a parameter belong to only one
               // command's collection at a time.
               pagesum = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql2, new SqlParameter("@type", type ?? ""), new SqlParameter("@userid", userid ?? "")));
               return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@type", type ?? ""), new SqlParameter("@userid", userid ?? "")).Tables[0];

       }
       /// <summary>
       /// 修改状态
       /// </summary>
       /// <param name="userid"></param>
       /// <param name="wid"></param>
       /// <returns></returns>
       public int UpdateStatus(string userid, string wid)
       {
           int result = 0;
           // Finds the plan only if it belongs to userid and has a getuser value, meaning it has
           // been viewed.
           string sql = " select wid from workplan where (getuser<>null or getuser<>'') and wid=@wid  and wadduser=@userid ";
           object ret= SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@wid", wid ?? ""), new SqlParameter("@userid", userid ?? ""));
            // With no matching row, ExecuteScalar returns null, which Convert.ToInt32 turns into
            // 0, so the update is skipped.
            result = ret != DBNull.Value ? Convert.ToInt32(ret) : 0;
           if (result>0)
           {
                sql=" update workplan   set   isupload=0  where wid=@wid";
                // Sends the plan back to the unsubmitted state. The result becomes the affected
                // row count, so the method returns 0 when nothing matched and 1 for one reset
                // plan.
                result = Convert.ToInt32(SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@wid", wid ?? "")));
           }
           return result;
       }
       /// <summary>
       /// 根据ID查询计划
       /// </summary>
       /// <param name="wid"></param>
       /// <returns></returns>
       public Work_PlanData getWorkPlanById(string wid)
       {
           string sql = "select * from workplan where wid="+wid;

           return null;
       }
       //修改预制注计划
       public void Update(Work_PlanData data)
       {
           //修改数值
           SqlParameter[] sqlparam = { new SqlParameter("@WBEGINDATE", SqlDbType.Date) { Value = data.Begindate },
                                        new SqlParameter("@WENDDATE", SqlDbType.Date) { Value = data.Enddate },
                                         new SqlParameter("@MANAGEUSER", SqlDbType.NVarChar,500) { Value = data.Manageuser },
                                         new SqlParameter("@wid", SqlDbType.Int) { Value = data.Wid }
                                     };

           // Changes only the dates and manageuser of one plan by wid; every other column keeps
           // its value.
           StringBuilder sb = new StringBuilder();
           sb.Append("  update   ");
           sb.Append(" workplan  ");
           sb.Append("   SET ");//webgindate ，wenddate， manageuser， where wid
           sb.Append("  WBEGINDATE=@WBEGINDATE,  ");
           sb.Append(" WENDDATE=@WENDDATE,   ");
           sb.Append(" MANAGEUSER=@MANAGEUSER   ");
           sb.Append("  where WID=@wid ");
           SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), sqlparam);
       }
        /// <summary>
       /// 查看制定的计划
       /// </summary>
       /// <param name="pageIndex"></param>
       /// <param name="pageSize"></param>
       /// <param name="username"></param>
       /// <param name="beginTime"></param>
       /// <param name="endTime"></param>
       /// <param name="lookuserid"></param>
       /// <param name="type"></param>
       /// <param name="islook"></param>
       /// <param name="count"></param>
       /// <returns></returns>
       public DataTable Getworkplan(int pageIndex, int pageSize, string username,
            DateTime? beginTime, DateTime? endTime, string lookuserid, string type, string islook, ref int count)
       {
           DataTable dt = null;
           // Each optional filter appends its SQL and its parameter together, so the list always
           // matches the placeholders in the text. @lookuserid is added first because the select
           // list and a fixed filter always use it.
           List<SqlParameter> sqlparam = new List<SqlParameter>();
           sqlparam.Add(new SqlParameter("@lookuserid", lookuserid ?? ""));
           // state is the position of lookuserid inside getuser, and 0 means the viewer is not in
           // the list. For example, getuser "a01,b02," and lookuserid "b02" give 5.
           string sql = "select  us_name ,wbegindate ,wenddate, waddtime ,wid, instr(w.getuser,@lookuserid) as state  from workplan w  left join c_user c on c.us_code=w.wadduser  where 1=1" ;
           // Only "" skips the name filter. A null username passes this check and becomes the
           // pattern "%%".
           if (username!="")
           {
               sql += " and c.us_name like @username   ";
               sqlparam.Add(new SqlParameter("@username", "%" + username + "%"));
           }
           if (beginTime!=null)
           {
               // The dates are written into the text as yyyy-MM-dd literals and read back with
               // to_date, so only the day counts.
               sql += " and w.wbegindate>=to_date('" + Convert.ToDateTime(beginTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";
           }
           if (endTime != null)
           {
               sql += "and w.wenddate<=to_date('" + Convert.ToDateTime(endTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";
           }
           //是否查看
           if (islook!="")
           {
               // "1" keeps plans the viewer has already seen, and "2" keeps plans the viewer has
               // not seen. Any other value adds no view filter.
               if (islook=="1")
               {
                 sql += " and instr(w.getuser,@lookuserid)>0 ";
               }
               else if(islook=="2")
               {
                    sql += " and instr(w.getuser,@lookuserid)<1 ";
               }
           }
           //是否类型
           if (type!="")
           {
                   sql += " and (w.wtype=@type )" ;
                   sqlparam.Add(new SqlParameter("@type", type ?? ""));
           }
           //查看登录人自己的计划
           sql += " and (instr(w.manageuser,@lookuserid)>0) ";
           //是否提交
           sql += " and isupload=1 ";
           // By this point every query is limited to submitted plans whose manageuser contains the
           // viewer. Ordering by waddtime here makes the later rownum numbering follow creation
           // time.
           sql += "order by waddtime ";
           //查询数量
           string sqlCount = " select count(*)  from ( "+sql+")";
           // Counts every matching row before paging, and count receives that total.
           object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sqlCount, sqlparam.ToArray());
           count = Convert.ToInt32(ret);
           // rownum is applied in an outer select over the ordered query, so rn follows waddtime
           // order. Pages are zero-based, as in GetWorkPlanList.
           string pagesql = " select * from ( select  rownum rn,us_name, wbegindate ,wenddate, waddtime ,wid, state   from ( " + sql + ") ) where rn>" + (pageIndex*pageSize).ToString() + " and rn<=" + ((pageIndex + 1) * pageSize).ToString() + " ";
           // The parameters are cloned because the originals already belong to the count command.
           dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, pagesql, sqlparam.Select(p => (SqlParameter)((ICloneable)p).Clone()).ToArray()).Tables[0];
          return dt;
       }
       /// <summary>
       /// 联想状态
       /// </summary>
       /// <param name="wid"></param>
       /// <returns></returns>
       public bool UpdateState(string wid)
       {
           // Clears the viewer list and marks the plan unsubmitted in one statement. Always
           // returns true.
           string sql = " update workplan set getuser=null,isupload=0 where wid=@wid";
           SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@wid", wid ?? ""));
           return true;
       }
       /// <summary>
       /// 修改查看状态
       /// </summary>
       /// <param name="wid"></param>
       /// <param name="userid"></param>
       public bool UpdateSelSate(string wid,string userid)
       {
           // instr gives 0 when userid is not in getuser. When the plan has no row, ExecuteScalar
           // gives null; when the instr value is NULL, it gives DBNull. All three cases count as
           // absent.
           string sql = " select instr(getuser,@userid) from workplan where  wid=@wid ";
           object ret= SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@userid", userid ?? ""), new SqlParameter("@wid", wid ?? ""));
            //传进去的和字段heji比是否有相 同的，（如果不存在才修改）
           if (ret == null || ret == DBNull.Value || ret.ToString()=="0")
           {
               // Appends the id followed by a comma, keeping the list comma-terminated: getuser
               // "a01," with userid "b02" becomes "a01,b02,". The method returns true whether or
               // not it appended.
               sql = " update workplan set getuser=getuser||@userid||',' where wid=@wid";
               SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@userid", userid ?? ""), new SqlParameter("@wid", wid ?? ""));
               return true;
           }
           else
               return true;
       }
       /// <summary>
       /// 获取主表的最大id
       /// </summary>
       /// <param name="data"></param>
       /// <param name="departid"></param>
       /// <returns></returns>
       public int AddDepartIdWorkplan(Work_PlanData data,string departid)
       {
           // Looks for the department's newest draft, meaning isupload = 0 and wtype = 1. The
           // method inserts data only when no such draft exists.
           string ssql = " select max(wid) from workplan where departid=@departid and  isupload=0 and wtype=1 ";
           object ret= SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, ssql, new SqlParameter("@departid", departid ?? ""));
            if (ret==DBNull.Value)
            {
                // After the insert, the same query is repeated and whatever max it then finds is
                // returned.
                Insert(data);
                 ssql = " select max(wid) from workplan where departid=@departid and  isupload=0 and wtype=1 ";
                 ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, ssql, new SqlParameter("@departid", departid ?? ""));
                 return Convert.ToInt32(ret);
            }
            else {
                return Convert.ToInt32(ret);
            }
       }
       /// <summary>
       /// 周月重大工作计划表删除
       /// </summary>
       /// <param name="wid"></param>
       /// <returns></returns>
       public int Delete(string wid)
       {
           // Removes only the header row. Its detail lines are separate rows in workplan_detail,
           // which WorkPlan_detailDao deletes by wid. Returns the affected count.
           string sql = "delete  from workplan  where wid=@wid ";
           int ret= SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@wid", wid ?? ""));
           return ret;
       }

       

       /// <summary>
       /// 查询符合工作流批次的计划
       /// </summary>
       /// <param name="runcode">工作流批次编号</param>
       /// <returns></returns>
       public Work_PlanData GetDataByRunCode(string runcode)
       {
           // Returns null when no plan has this runcode, and maps only the first row if there are
           // several.
           Work_PlanData data = null;
           string sql = "select * from workplan where runcode=@runcode";
           using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@runcode", runcode ?? "")))
           if (dr.Read())
           {
               data = new Work_PlanData();
               data.Wid = Convert.ToInt32(dr["wid"]);
               // The date and int columns go through Convert, so a NULL in wbegindate, wenddate,
               // waddtime, uwid or Isweek throws instead of yielding a default.
               data.Begindate = Convert.ToDateTime(dr["wbegindate"]);
               data.Enddate = Convert.ToDateTime(dr["wenddate"]);
               data.Adduser = dr["wadduser"].ToString();
               data.Addtime = Convert.ToDateTime(dr["waddtime"]);
               data.Type = dr["wtype"].ToString();
               data.State = dr["state"].ToString();
               data.Manageuser = dr["manageuser"].ToString();
               data.Getuser = dr["getuser"].ToString();
               data.Isupload = dr["isupload"].ToString();
               data.Uwid =Convert.ToInt32( dr["uwid"]);
               data.Departid = dr["departid"].ToString();
               data.Title = dr["title"].ToString();
               data.RunCode = dr["runcode"].ToString();
               data.Isweek =Convert.ToInt32( dr["Isweek"].ToString());
           }
           return data;
       }
       public void Updateupload(string RunCode, int isupload)
       {
           // isupload is an int, so it enters the text as digits; runcode is a parameter. Every
           // plan with this runcode is updated.
           string sql = "update workplan set isupload=" + isupload.ToString() + " where runcode=@runcode";
           SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, new SqlParameter("@runcode", RunCode ?? ""));
       }
       /// <summary>
       /// 周计划月计划总结表
       /// </summary>
       /// <param name="pageIndex"></param>
       /// <param name="pageSize"></param>
       /// <param name="deparment"></param>
       /// <param name="userName"></param>
       /// <param name="status"></param>
       /// <param name="month"></param>
       /// <param name="sumitem"></param>
       /// <returns></returns>
       public DataTable SelAll(int pageIndex, int pageSize, string deparment, string userName, int status,string month, out int sumitem)
       {
           List<SqlParameter> sqlparam = new List<SqlParameter>();
           // Starts from c_user, so each user can appear even without a workflow run. rownum is
           // assigned in this select before paging.
           string sql = " select　rownum rn ,c.us_code,c.us_name ,getdeptnames(c.us_departid) as deptnames,wf.upnodename,f.entityid,　c.us_departid, f.runtitle,f.nodeid,f.status,W.YMDATE from  c_user c ";
           // Status 0 or 3 uses left joins, which keep users with no run or plan. Status 1 or 2
           // uses inner joins, which keep only users with both.
           sql += (status == 3 || status == 0 ? " LEFT  join " : "inner join ");
           sql += "  flow_run f   on(c.us_code=f.createuserid) ";
           sql += (status == 3 || status == 0 ? " LEFT  join " : " inner join ") + " workplan w on (f.runcode=w.runcode)   ";
           sql += (status == 3 || status == 0 ? " LEFT  join " : " inner join ") + " oa_addworkflow wf on (w.runcode=wf.ad_bi_no)    ";
           sql += "  where　1=1     ";
           if (deparment != "") {
               sql = sql + " and c.us_departid like @deparment";
               sqlparam.Add(new SqlParameter("@deparment", "%" + deparment + "%"));
           }
           if (userName != "") {
               sql = sql + " and c.us_Name like @userName";
               sqlparam.Add(new SqlParameter("@userName", "%" + userName + "%"));
           }
           if (month != "") {
               sql = sql + "  and W.YMDATE= @month";
               sqlparam.Add(new SqlParameter("@month", month ?? ""));
           }
           // Status 1 or 2 also requires a run whose status equals that number; the int is written
           // into the text as digits.
           if(status==1||status==2){
               sql = sql + " and f.runcode  is not  null 　  and f.status='" + status.ToString() + "'";
           }
           // Status 3 keeps only users with no run. For example, left joins plus "f.runcode is
           // null" list the users who have not started a plan.
           if (status == 3) { sql += " and f.runcode  is   null "; }
           
           string sqlcount="select count(*)  from ( "+sql+") " ;
          
           object ret=SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sqlcount, sqlparam.ToArray());
           sumitem = Convert.ToInt32(ret);
           // Pages use the rn from the inner select: pageIndex 0 and pageSize 20 give rows 1 to
           // 20. No order by is applied, so rn follows the order in which rows are produced.
           string pagesql = "SELECT * FROM (" + sql + ") where rn>" + (pageIndex * pageSize).ToString() + "  and rn<=" + ((pageIndex + 1) * pageSize).ToString()+" ";
           
           // The parameters are cloned because the count command already holds the originals.
           return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, pagesql, sqlparam.Select(p => (SqlParameter)((ICloneable)p).Clone()).ToArray()).Tables[0];
       }

       /// <summary>
       /// 查询派发工作计划
       /// </summary>
       /// <param name="PageIndex"></param>
       /// <param name="PageSize"></param>
       /// <param name="depId"></param>
       /// <param name="userName"></param>
       /// <param name="type"></param>
       /// <param name="islook"></param>
       /// <param name="beginTime"></param>
       /// <param name="endTime"></param>
       /// <param name="itemcount"></param>
       /// <returns></returns>
       public DataTable SelWorkAll(int PageIndex, int PageSize, string depId, string userName,string type,string islook, string beginTime, string endTime, out int itemcount)
       {
           List<SqlParameter> sqlparam = new List<SqlParameter>();
           // Only submitted plans with wtype other than 3 are listed; rn is assigned in this inner
           // select.
           string sql = " select rownum rn, wbegindate ,wenddate ,waddtime,getusername(Wadduser) userName ,getusernames(Manageuser) ManageUserName ,getusernames(getuser) getuserName ,getdeptnames(departid) as deptname  , departid, wtype from workplan where wtype<>3 and isupload=1   ";
           if (depId != "") {
               sql = sql + " and departid like @depId";
               sqlparam.Add(new SqlParameter("@depId", "%" + depId + "%"));
           }
           if (userName != "") {
               sql = sql + " and getusername(Wadduser) like @userName   ";
               sqlparam.Add(new SqlParameter("@userName", "%" + userName + "%"));
           }
           // Only null skips a date filter. Any other string goes to Convert.ToDateTime and has to
           // parse as a date.
           if (beginTime!=null)
           {
               sql = sql + " and wbegindate>=to_date('" + Convert.ToDateTime(beginTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";
           }
           if (endTime != null)
           {
               sql = sql + "and wenddate<=to_date('" + Convert.ToDateTime(endTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";
           }
           if (type!="") {
               sql =sql + " and (wtype=@type )" ;
               sqlparam.Add(new SqlParameter("@type", type ?? ""));
           }
           // "0" keeps plans nobody has viewed, and "1" keeps plans somebody has viewed. Any other
           // value adds no filter.
           if (islook=="0")//未查看
           {
               sql += " and getuser  is null  ";
           }
           else if(islook=="1")
           {
               sql += " and getuser  is not  null  ";
           }
           // The page bounds are zero-based, as in the other list methods.
           string pagesql = " select * from (" + sql + ") tab where    rn>" + (PageIndex * PageSize).ToString() + " and rn<=" + ((PageIndex + 1) * PageSize).ToString() + " ";
           #region//总数
           string sqlcount = "select count(*)  from ( " + sql + ") ";
           // The count runs first and fills itemcount; the page query then gets cloned parameters.
           object ret=SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sqlcount, sqlparam.ToArray());
           itemcount = Convert.ToInt32(ret);
           #endregion
           return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, pagesql, sqlparam.Select(p => (SqlParameter)((ICloneable)p).Clone()).ToArray()).Tables[0];
       }
       /// <summary>
       /// 未查看
       /// </summary>
       /// <param name="userid"></param>
       /// <param name="wid"></param>
       public void UpdateNoLook(string userid,string wid)
       {
       }
    }
}
