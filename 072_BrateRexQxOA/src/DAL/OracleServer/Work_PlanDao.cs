/*
 * Reads and writes rows of the Oracle workplan table through OracleHelper, with bind parameters
 * built by NewParam so null values go out as database NULL. Insert and AddDepartIdWorkplan create
 * plans and recover the wid by taking MAX(wid) under matching filters, and several lookups return
 * that same maximum or 0 when nothing matches. The paged list methods build one filtered SQL
 * string and run it twice: once wrapped in count(*) and once wrapped in a rownum window, each run
 * getting fresh parameter copies from CopyParams. The getuser column is treated as a list of user
 * ids: UpdateSelSate appends an id followed by a comma, UpdateNoLook replaces it with one id,
 * UpdateState clears it, and the list queries test it with instr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Oracle implementation of iWork_Plan; each database call goes through OracleHelper with
    /// OracleHelper.connstr, and the class keeps no instance state between calls.
    /// </summary>
    public class Work_PlanDao :BrateRex.Qx.OA.IDALFactory.iWork_Plan
    {
        /// <summary>
        /// Logger keyed to this type; only Update writes to it.
        /// </summary>
        private static log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Maps a null value to DBNull.Value so the provider sends SQL NULL; no type is given, so
        /// the parameter type is inferred from the value.
        /// </summary>
        private static OracleParameter NewParam(string name, object value)
        {
            return new OracleParameter(name, value ?? DBNull.Value);
        }

        /// <summary>
        /// Builds new parameters carrying only name and value, so the count query and the page
        /// query each get their own instances instead of sharing one set; type and size set on the
        /// source are not carried over and are inferred again by NewParam.
        /// </summary>
        private static OracleParameter[] CopyParams(OracleParameter[] source)
        {
            OracleParameter[] copy = new OracleParameter[source.Length];
            for (int k = 0; k < source.Length; k++)
            {
                copy[k] = NewParam(source[k].ParameterName, source[k].Value);
            }
            return copy;
        }

        #region     添加计划
        public int Insert(Work_PlanData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("  insert into workplan( ");
            sb.Append("  WBEGINDATE, ");
            sb.Append("  WENDDATE, ");
            sb.Append("  WADDUSER, ");
            sb.Append("  WADDTIME, ");
            sb.Append("  WTYPE, ");
            sb.Append("  STATE, ");
            sb.Append("  MANAGEUSER,  ");
            sb.Append("  ISUPLOAD,  ");
            sb.Append("  ISWEEK, ");
            sb.Append("  DEPARTID, ");
            sb.Append("  Uwid, ");
            sb.Append("  Title, ");
            sb.Append("  RunCode, ");
            sb.Append("  ymdate, ");
            sb.Append("  departname ");
            sb.Append("   )");
            sb.Append("  values  ");
            sb.Append("  (  ");
            // :WENGINDATE fills the WBEGINDATE column; values are matched to placeholders by
            // parameter name, so the names here and in oparams must stay identical.
            sb.Append("  :WENGINDATE, ");
            sb.Append("  :WENDATE,  ");
            sb.Append("  :WADDUSER,  ");
          
            sb.Append("   :WADDTIME, ");

            sb.Append("  :WTYPE, ");
            sb.Append("  :STATE, ");
            sb.Append("  :MANAGEUSER, ");
            sb.Append("  :ISUPLOAD,  ");
            sb.Append("  :ISWEEK, ");
              sb.Append(" :DEPARTID, ");
            sb.Append("  :Uwid, ");
            sb.Append("  :Title, ");
            sb.Append("  :RunCode, ");
            sb.Append("  :Ymdate, ");
            sb.Append("  :departname ");
            sb.Append("  ) ");

            OracleParameter[] oparams = new OracleParameter[]{
                        new OracleParameter(":WENGINDATE",OracleType.DateTime),new OracleParameter(":WENDATE",OracleType.DateTime),
                        new OracleParameter(":WADDUSER",OracleType.NVarChar),new OracleParameter(":WADDTIME",OracleType.DateTime),
                        new OracleParameter(":WTYPE",OracleType.NVarChar),new OracleParameter(":STATE",OracleType.NVarChar),
                        new OracleParameter(":MANAGEUSER",OracleType.NVarChar,500),new OracleParameter(":ISUPLOAD",OracleType.Int32), 
                        new OracleParameter(":ISWEEK",OracleType.Int32),new OracleParameter(":DEPARTID",OracleType.NVarChar,100),
                         new OracleParameter(":Uwid",OracleType.Int32),new OracleParameter(":Title",OracleType.NVarChar,20),
                        new OracleParameter(":RunCode",OracleType.NVarChar,100),new OracleParameter(":Ymdate",OracleType.NVarChar,100),
                        new OracleParameter(":departname",OracleType.NVarChar,100)
                        };
            // Indexes follow the order of the oparams array, e.g. index 10 is :Uwid and index 14
            // is :departname.
            oparams[0].Value = data.Begindate;
            oparams[1].Value = data.Enddate;
            oparams[2].Value = data.Adduser;
            oparams[3].Value = data.Addtime;
            oparams[4].Value = data.Type;
            oparams[5].Value = data.State;
            oparams[6].Value = data.Manageuser;
            oparams[7].Value = data.Isupload;
            oparams[8].Value = data.Isweek;
            oparams[9].Value = data.Departid;
            oparams[10].Value = data.Uwid;
            oparams[11].Value = data.Title;
            oparams[12].Value = data.RunCode;
            oparams[13].Value = data.YmDate;
            oparams[14].Value = data.DepartName;
            // The affected-row count from the insert is discarded.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sb.ToString(),oparams );
          // The result is the largest wid among rows with this adding user and type, not a value
          // returned by the insert; if that user already has wids 7 and 12 of this type and the
          // new row gets 13, 13 comes back.
          string  str = "SELECT Max(wid) from WORKPLAN WHERE  WADDUSER=:WADDUSER and wtype=:WTYPE ";

            object o = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str, NewParam(":WADDUSER", data.Adduser), NewParam(":WTYPE", data.Type));

            // MAX over no rows yields NULL, read back as DBNull, which maps to 0.
            if (o != DBNull.Value)
            {
                return Convert.ToInt32(o);
            }
            else
            {
                return 0;
            }

        }

        #endregion


        #region   获取该用户下的最新几周或几月计划id
        /// <summary>
        /// 获取该用户下的最新几周或几月计划id
        /// </summary>
        /// <param name="userid">用户id</param>
        /// <param name="type">计划类型</param>
        /// <returns></returns>
        public int GetUserMaxId(string userid, string type)
        {
            // Only uploaded plans (isupload=1) count; returns 0 when the user has none of this
            // type.
            string sql = "SELECT max(wid) FROM workplan  WHERE wadduser=:WADDUSER  and wtype=:WTYPE and isupload=1 ";

            object o = OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,sql, NewParam(":WADDUSER", userid), NewParam(":WTYPE", type));
            return o != DBNull.Value ? Convert.ToInt32(o) : 0;

        }
        #endregion
        #region  获取该部门下的最大Wid
        public int GetMaxdepartWorkplan(Work_PlanData data)
        {
            // Unlike GetUserMaxId, the upload flag comes from data.Isupload, so one call can look
            // up either uploaded or unuploaded plans of a department.
            string sql = " select max(wid) from workplan where   departid=:DEPARTID  and wadduser=:WADDUSER  and wtype=:WTYPE and isupload=:ISUPLOAD";

            object o=OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,sql,
                NewParam(":DEPARTID", data.Departid), NewParam(":WADDUSER", data.Adduser),
                NewParam(":WTYPE", data.Type), NewParam(":ISUPLOAD", data.Isupload));
            return o != DBNull.Value ? Convert.ToInt32(o) : 0;

            
        }
        #endregion

         #region  获取我制定的工作计划
         /// <summary>
         ///  获取我制定的工作计划
         /// </summary>
         /// <param name="PageIndex"></param>
         /// <param name="PageSize"></param>
         /// <param name="userid"></param>
         /// <param name="type"></param>
         /// <param name="pagesum"></param>
         /// <returns></returns>
         public DataTable GetWorkPlanList(int PageIndex,int PageSize,string userid,string type,ref int pagesum)
         {
             string str = "select * from ( ";
             // rownum is taken in this middle query after the inner query has sorted by waddtime
             // descending, so rn 1 is the newest plan. decode(getuser,'',0,1) gives 0 when getuser
             // is null, since Oracle treats '' as NULL and decode matches nulls, and 1 otherwise.
             str += "select rownum rn, wbegindate,wenddate,waddtime, wtype,getusernames(manageuser) as  manageuser,getusernames(getuser) as getuser ,decode(getuser,'',0,1) as state ,waddtime as waddtimes,isupload ,wid ,DEPARTID  ,departname from (select * ";
             str += " from workplan d where  d.wtype=:WTYPE and d.wadduser=:WADDUSER order by waddtime desc)  ) ";
           
             // PageIndex is zero-based: PageIndex 2 with PageSize 10 keeps rn 21 through 30. The
             // bounds are computed integers, so they are concatenated rather than bound.
             str += "where  rn>" + (PageIndex * PageSize).ToString() + " and rn<=" + ((PageIndex + 1) * PageSize).ToString() + " ";

            
             // pagesum receives the total number of matching rows, not a page count.
             string sqlstr = " select count(*) from workplan  d where  d.wtype=:WTYPE and d.wadduser=:WADDUSER ";

             pagesum = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sqlstr, NewParam(":WTYPE", type), NewParam(":WADDUSER", userid)));


             // Fresh NewParam calls give this query its own parameter objects, separate from the
             // count query's.
             return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str, NewParam(":WTYPE", type), NewParam(":WADDUSER", userid)).Tables[0];


         }
         #endregion

         #region  撤回工作计划，并修改工作计划的状态。微周计划
         /// <summary>
         /// 撤回工作周计划，修改状态。
         /// </summary>
         /// <param name="userid"> 用户id</param>
         /// <param name="wid">周计划Id</param>
         /// <returns></returns>
         public int UpdateStatus(string userid,string wid)
         {

             int result = 0;

             // Oracle treats '' as NULL, so getuser<>'' is never true; the plan is found only
             // while its getuser is null and it belongs to userid, and otherwise result stays 0.
             string sqlstr = " select wid from workplan where (getuser is null or getuser<>'') and wid=:WID  and wadduser=:WADDUSER ";

             object o = OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,sqlstr, NewParam(":WID", wid), NewParam(":WADDUSER", userid));

             result = o != DBNull.Value ? Convert.ToInt32(o) : 0;

             if (result > 0)
             {

                 // Withdrawing clears both isweek and isupload; result then becomes the number of
                 // rows updated rather than the wid.
                 sqlstr = " update workplan   set isweek=0 ,isupload=0  where wid=:WID";
                   result = Convert.ToInt32(OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlstr, NewParam(":WID", wid)));

             }


             return result;
         }
         #endregion

         #region   修改工作计划，加载修改的数据
         /// <summary>
         /// 加载需要修改的工作计划数据
         /// </summary>
         /// <param name="wid">工作计划Id </param>
         /// <returns></returns>
         public Work_PlanData getWorkPlanById(string wid)
         {

             // Stays null when no row has this wid.
             Work_PlanData data=null;

             string sqlstr = " select wid, departname,wbegindate,wenddate,wadduser,waddtime ,wtype,state,manageuser,getuser,isupload,isweek,uwid,getusernames(manageuser)  as username from workplan where wid=:WID";

             // The using statement covers the following if, so the reader is closed once the row
             // is copied.
             using (OracleDataReader odr = OracleHelper.ExecuteReader(OracleHelper.connstr,CommandType.Text,sqlstr, NewParam(":WID", wid)))

             if (odr.Read())
             {
                 data = new Work_PlanData();
                 // Convert.ToDateTime and Convert.ToInt32 throw on a NULL column, so a row with
                 // null dates, uwid or wid cannot be loaded; string columns become empty through
                 // ToString.
                 data.Addtime =Convert.ToDateTime(odr["WAddtime"]);
                 data.Adduser = odr["WAdduser"].ToString();
                 data.Begindate = Convert.ToDateTime(odr["Wbegindate"]);
                 data.Enddate = Convert.ToDateTime(odr["WEnddate"]);
                 data.Getuser = odr["getuser"].ToString();
                 data.Manageuser = odr["Manageuser"].ToString();
                 data.ManageuserName = odr["username"].ToString();
                 data.Type = odr["WTYPE"].ToString();
                 data.Uwid = Convert.ToInt32(odr["Uwid"]);
                 data.Isupload = odr["isupload"].ToString();
                 data.State = odr["state"].ToString();
                 data.Wid = Convert.ToInt32(odr["wid"]);
                 // Isweek is read through its string form, so a NULL becomes "" and
                 // Convert.ToInt32 throws a FormatException.
                 data.Isweek = Convert.ToInt32(odr["Isweek"].ToString());
                 // Departid, Title, RunCode and YmDate are not selected and so are not set here;
                 // GetDataByRunCode fills them.
                 data.DepartName= odr["departname"].ToString();

             }

             return data;
             

             
         }
         #endregion

         #region  修改工作计划
         /// <summary>
         /// 修改工作计划
         /// </summary>
         /// <param name="data"></param>
         public void Update(Work_PlanData data)
         {

             // The array order differs from the SET order; binding is by name, and the indexes
             // assigned below must match this array.
             OracleParameter[] oparams = new OracleParameter[]{ new OracleParameter(":WBEGINDATE",OracleType.DateTime),  new OracleParameter(":WENDDATE",OracleType.DateTime),
                        new OracleParameter(":MANAGEUSER",OracleType.NVarChar,1000),   new OracleParameter(":ISUPLOAD",OracleType.Int32),new OracleParameter(":WID",OracleType.Int32),
                       new OracleParameter(":YMdate",OracleType.NVarChar,20),new OracleParameter(":TITLE",OracleType.NVarChar,20)
                        };

             StringBuilder sb = new StringBuilder();

             sb.Append("  update   ");
             sb.Append("  workplan  ");
             sb.Append("  SET ");
             sb.Append("  WBEGINDATE=:WBEGINDATE,  ");
             sb.Append(" WENDDATE=:WENDDATE,   ");
             // waddtime is reset to the database time on each edit, which moves the plan to the
             // top of the lists sorted by waddtime descending.
             sb.Append("waddtime=sysdate, "); 
             sb.Append(" MANAGEUSER=:MANAGEUSER,   ");
             sb.Append("  ISUPLOAD=:ISUPLOAD,   ");
             sb.Append("  YMdate=:YMdate,  ");
             sb.Append(" TITLE=:TITLE   ");
             sb.Append("  where WID=:WID ");

             oparams[0].Value = data.Begindate;
             oparams[1].Value = data.Enddate;
             oparams[2].Value = data.Manageuser;
             // Isupload is held as a string; a value that is not an integer string makes
             // Convert.ToInt32 throw before the update runs.
             oparams[3].Value = Convert.ToInt32(data.Isupload);
             oparams[4].Value = data.Wid;
             oparams[5].Value = data.YmDate;
             oparams[6].Value = data.Title;

             int result=OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sb.ToString(),oparams);
             // Zero rows means no plan has this wid; the miss is only logged with RunCode and Wid
             // run together, and the caller gets no signal.
             if (result == 0)
             {
                 log.Error("更新有问题" + data.RunCode + data.Wid.ToString());
             }


         }
         #endregion
        
        #region  获取工作计划
         /// <summary>
         /// 获取工作计划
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
         public DataTable Getworkplan(int pageIndex, int pageSize, string username, DateTime? beginTime, DateTime? endTime, string lookuserid, string type,string islook,ref int count)
         {

             DataTable data=null;

             List<OracleParameter> oparams = new List<OracleParameter>();
             // :LOOKUSERID is added once but appears several times in the SQL; the one named
             // parameter serves every occurrence.
             oparams.Add(NewParam(":LOOKUSERID", lookuserid));

              // state is the position of lookuserid inside getuser, above 0 when that id appears,
              // 0 when it does not and NULL when getuser is null; where 1=1 lets each filter below
              // begin with and.
              string sql = "select  us_name, departname,wbegindate ,wenddate, waddtime ,wid,w.wtype ,instr(w.getuser,:LOOKUSERID) as state ,DEPARTID " +
                   " from workplan w  left join c_user c on c.us_code=w.wadduser  where 1=1";

              // An empty username skips the name filter; a non-empty one matches anywhere inside
              // us_name.
              if (username != "")
              {
                  sql += " and c.us_name like '%'||:USERNAME||'%'   ";
                  oparams.Add(NewParam(":USERNAME", username));

              }
              if (beginTime.HasValue)
              {

                  // Only the date part is kept: the value is formatted as yyyy-MM-dd and turned
                  // back by to_date, so any time on the argument is dropped.
                  sql += " and w.wbegindate>=to_date('" + Convert.ToDateTime(beginTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";

              }
              if (endTime.HasValue)
              {
                  sql += "and w.wenddate<=to_date('" + Convert.ToDateTime(endTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";

              }
              
              //进行筛选状态
              if (islook != "")
              {

                  // islook 1 keeps plans whose getuser contains lookuserid; 0 keeps the rest,
                  // including a null getuser, for which instr returns NULL; any other non-empty
                  // value adds no filter.
                  if (islook == "1")
                  {

                      sql += " and instr(w.getuser,:LOOKUSERID)>0 ";

                  }
                  else if(islook=="0")
                  {

                      sql += " and (instr(w.getuser,:LOOKUSERID)<1 or instr(w.getuser,:LOOKUSERID) is null ) ";
                  }
              }

              if (type != "")
              {
                  sql += " and (w.wtype=:WTYPE )";
                  oparams.Add(NewParam(":WTYPE", type));


              }

              // These two filters are unconditional: only uploaded plans whose manageuser contains
              // lookuserid are listed.
              sql += " and (instr(w.manageuser,:LOOKUSERID)>0) ";

              sql+=" and isupload=1 ";

              sql += "order by waddtime desc " ;
              // The count wraps the same SQL, order by included, so count and page apply identical
              // filters.
              string Getcountstr = " select count(*)  from ( " + sql + ")";

              object o = OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,Getcountstr,CopyParams(oparams.ToArray()));
              // count receives the total number of matching rows.
              count = Convert.ToInt32(o);

              // rownum is applied over the ordered subquery, so rn follows waddtime descending;
              // the zero-based window works as in GetWorkPlanList.
              string Getdatastr = " select * from (select  rownum rn,us_name, wbegindate ,wenddate, waddtime ,wid,wtype, state,DEPARTID ,departname  from ( " + sql + ")) where rn>" + (pageIndex * pageSize).ToString() + " and rn<=" + ((pageIndex + 1) * pageSize).ToString() + " ";
              

           // A second CopyParams call gives this command its own parameters instead of the objects
           // handed to the count command.
           data = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,Getdatastr,CopyParams(oparams.ToArray())).Tables[0];
           
           return data;
         }
         #endregion

        #region  工作报告
         /// <summary>
         /// 工作报告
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
         public DataTable SelWorkAll(int PageIndex, int PageSize, string depId, string userName, string type, string islook, string beginTime, string endTime, out int itemcount)
         {
             List<OracleParameter> oparams = new List<OracleParameter>();

             // The base query keeps uploaded plans whose wtype is not 3 and exposes computed
             // columns such as userName and getuserName under aliases, so the filters appended
             // below can test them in the outer where.
             string sql = " select * from  (  select rownum rn,Wid, wbegindate ,wenddate ,waddtime,getusername(Wadduser) userName ,getusernames(Manageuser) ManageUserName ,getusernames(getuser) getuserName ,departname  , departid, wtype from workplan where wtype<>3 and isupload=1 ) WHERE 1=1     ";
             if (depId != "")
             {
                 // depId matches as a substring of departid.
                 sql = sql + " and departid like '%'||:DEPID||'%'";
                 oparams.Add(NewParam(":DEPID", depId));


             }
             if (userName != "")
             {
                 sql += " and userName like '%'||:USERNAME||'%'   ";
                 oparams.Add(NewParam(":USERNAME", userName));

             }
             if (beginTime != "")
             {

                 // beginTime and endTime arrive as strings; Convert.ToDateTime parses them with
                 // the current culture and throws a FormatException when they cannot be parsed.
                 sql += " and wbegindate>=to_date('" + Convert.ToDateTime(beginTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";

             }
             if (endTime != "")
             {
                 sql += "and wenddate<=to_date('" + Convert.ToDateTime(endTime).ToString("yyyy-MM-dd") + "','yyyy-MM-dd') ";

             }
             
             if (type != "")
             {
                 sql += " and (wtype=:WTYPE )";
                 oparams.Add(NewParam(":WTYPE", type));
             }

             // getusername resolves to the getuserName alias because unquoted Oracle identifiers
             // ignore case; 0 keeps rows where it is null, 1 rows where it is not, and any other
             // value adds no filter.
             if (islook=="0")
             {
                 sql += " and getusername  is null  ";
             }

             else if(islook=="1")
             {
                 sql += " and getusername  is not  null  ";
             }


             // Paging numbers the rows again after the filters apply, and the count below uses the
             // same filtered SQL.
             string getdataStr = " select * from (select rownum rn,Wid, wbegindate ,wenddate ,waddtime,userName ,ManageUserName ,getuserName ,departname  , departid, wtype from ("+sql+") tab) where    rn>"+(PageIndex*PageSize).ToString()+" and rn<="+((PageIndex+1)*PageSize).ToString()+" ";

             // itemcount is set before the page query runs.
             string getcountStr = "select count(*)  from ( "+sql+") ";

              object o=OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,getcountStr,CopyParams(oparams.ToArray()));
             itemcount=Convert.ToInt32(o);
              

             return  OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,getdataStr,CopyParams(oparams.ToArray())).Tables[0];


         }
         #endregion

         #region  工作计划看不了的时候把那个为空
         /// <summary>
         /// 设置看不了的时候为null
         /// </summary>
         /// <param name="wid"></param>
         /// <returns></returns>
         public bool UpdateState(string wid)
         {
             try
             {

                 // Clears the viewer list and the manager list together, which also drops the plan
                 // from Getworkplan, since that query requires manageuser to contain the viewer.
                 string sql = " update workplan set getuser=null,manageuser=null where wid=:WID";
                 OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sql,NewParam(":WID", wid));
                 
                 // Returns true even when no row had this wid; only an exception gives false.
                 return true;

             }
             catch (Exception ex)
             {

                 return false;
             }
         }
         #endregion
        
        #region  接受过后就加工作的getuser状态。
         public void UpdateNoLook(string userid,string wid)
         {

             // Replaces getuser with this single id, discarding ids that UpdateSelSate appended,
             // and adds no trailing comma.
             string sql = " update workplan set getuser=:GETUSER where wid=:WID";



             OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sql,NewParam(":GETUSER", userid),NewParam(":WID", wid));
         
         
         }
         #endregion

         #region  回复领导查看工作计划
         /// <summary>
         /// 领导查看后修改状态
         /// </summary>
         /// <param name="wid"></param>
         /// <param name="userid"></param>
         /// <returns></returns>
         public bool UpdateSelSate(string wid, string userid)
         {
             try
             {

                 // instr returns 0 when userid is absent and NULL when getuser is null, and the
                 // scalar is null when no plan has this wid; all three lead to the append below.
                 string sql = " select instr(getuser,:GETUSER) from workplan where  wid=:WID ";

                 object o = OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,sql,NewParam(":GETUSER", userid),NewParam(":WID", wid));
                 if (o == null || o==DBNull.Value || o.ToString()=="0")
                 {

                     // Appends the id and a comma; Oracle concatenation ignores NULL, so a null
                     // getuser with id B2 becomes 'B2,', and 'A1,' becomes 'A1,B2,'.
                     sql = " update workplan set getuser=getuser||:GETUSER||',' where wid=:WID";

                     OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sql,NewParam(":GETUSER", userid),NewParam(":WID", wid));
                     return true;
                 }
                 // An id already present leaves the row untouched; both paths report true, and
                 // false comes only from an exception.
                 return true;

             }
             catch (Exception ex)
             {

                 return false;
             }
         }  
         #endregion
       
         #region  判断是否存在计划，并添加相应的计划
         /// <summary>
         /// 判断是否存在计划，并添加相应的计划 
         /// </summary>
         /// <param name="data">工作计划实体</param>
         /// <param name="departid">部门ID</param>
         /// <returns></returns>
         public int AddDepartIdWorkplan(Work_PlanData data, string departid)
         {
             // Looks for an unuploaded plan of this department, user and type and returns its wid
             // when one exists, so repeated calls reuse it instead of inserting again.
             string sql = " select max(wid) from workplan where departid=:DEPARTID and wadduser=:WADDUSER    and  isupload=0 and wtype=:WTYPE ";

             object o = OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,sql,
                 NewParam(":DEPARTID", departid),NewParam(":WADDUSER", data.Adduser),NewParam(":WTYPE", data.Type));

             if (o == DBNull.Value)
             {
                 // Insert's own MAX(wid) result is ignored; the wid is read again with the
                 // department and isupload=0 filters.
                 this.Insert(data);

                 string sqlstr = " select max(wid) from workplan where departid=:DEPARTID and  wadduser=:WADDUSER  and  isupload=0 and wtype=:WTYPE ";

                 object objmaxid = OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,sqlstr,
                     NewParam(":DEPARTID", departid),NewParam(":WADDUSER", data.Adduser),NewParam(":WTYPE", data.Type));

                 // The new row is found only if data.Departid equals departid and data.Isupload
                 // holds 0; otherwise the query yields DBNull and Convert.ToInt32 throws an
                 // InvalidCastException.
                 return Convert.ToInt32(objmaxid);
             }
             else
             {
               return  Convert.ToInt32(o);

             }
         }
         #endregion

           #region   删除工作计划
         /// <summary>
         /// 删除工作计划
         /// </summary>
         /// <param name="wid">工作计划ID</param>
         /// <returns></returns>
         public int Delete(string wid)
         {

             string sqlstr = "delete  from workplan  where wid=:WID ";

             // Returns the number of deleted rows, 0 when the wid does not exist.
             int result = OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sqlstr,NewParam(":WID", wid));

             return result;

         }
         #endregion
         #region  根据流程编号查询工作计划实体
         /// <summary>
         /// 根据流程编号查询
         /// </summary>
         /// <param name="runcode"></param>
         /// <returns></returns>
         public Work_PlanData GetDataByRunCode(string runcode)
         {
             Work_PlanData data=null;
             // If several plans share a run code only the first row read is used; null comes back
             // when none matches.
             string strsql = "select * from workplan where runcode=:RUNCODE";
             using (OracleDataReader odr = OracleHelper.ExecuteReader(OracleHelper.connstr,CommandType.Text,strsql,NewParam(":RUNCODE", runcode)))
             if (odr.Read())
             {
                 data = new Work_PlanData();
                 // As in getWorkPlanById, a NULL wid, date, uwid or isweek makes the Convert calls
                 // throw.
                 data.Wid = Convert.ToInt32(odr["wid"]);
                 data.Begindate = Convert.ToDateTime(odr["wbegindate"]);
                 data.Enddate = Convert.ToDateTime(odr["wenddate"]);
                 data.Adduser = odr["wadduser"].ToString();
                 data.Addtime = Convert.ToDateTime(odr["waddtime"]);
                 data.Type = odr["wtype"].ToString();
                 data.State = odr["state"].ToString();
                 data.Manageuser = odr["manageuser"].ToString();
                 data.Getuser = odr["getuser"].ToString();
                 data.Isupload = odr["isupload"].ToString();
                 data.Uwid = Convert.ToInt32(odr["uwid"]);
                 data.Departid = odr["departid"].ToString();
                 data.Title = odr["title"].ToString();
                 data.RunCode = odr["runcode"].ToString();
                 data.Isweek = Convert.ToInt32(odr["Isweek"].ToString());
                 data.YmDate = odr["ymDate"].ToString();
                 data.DepartName = odr["departname"].ToString();
             }

             return data;
         }
         #endregion

        #region  更新使工作计划回到主界面
         public void Updateupload(string RunCode, int isupload)
         {
             // isupload is an int, so concatenating it puts only digits into the SQL; every row
             // with this run code is updated.
             string str = "update workplan set isupload=" + isupload + " where runcode=:RUNCODE";

             OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,str,NewParam(":RUNCODE", RunCode));
         }
        #endregion
        #region 查找所有工作计划

         /// <summary>
         /// 查找所有工作计划
         /// </summary>
         /// <param name="pageIndex"></param>
         /// <param name="pageSize"></param>
         /// <param name="deparment">部门</param>
         /// <param name="userName">人员名称</param>
         /// <param name="status">状态</param>
         /// <param name="month">月份</param>
         /// <param name="sumitem">总数</param>
         /// <returns></returns>
         public DataTable SelAll(int pageIndex, int pageSize, string deparment, string userName, int status,string month,out int sumitem)
         {
             List<OracleParameter> oparams = new List<OracleParameter>();

             // c_user drives the query: each user appears once per matching work-plan flow, or
             // once with null flow columns when there is none, because the flow subquery joining
             // flow_run, oa_addworkflow and workplan by run code is left joined on createuserid.
             string sqlstr = "  select　c.us_code,c.us_name ,getdeptnames(c.us_departid) as deptnames,upnodename,　runcode,EntityId,UPNODENUM,c.us_departid,nodeid,status,YMDATE ,runtitle  from  c_user c    LEFT  join   (    SELECT *　FROM (   select  upnodename,f.runcode,f.EntityId,wf.UPNODENUM,f.nodeid,f.status,f.createuserid ,f.runtitle ,w.YMDATE from  flow_run f  INNER   join 　　oa_addworkflow wf on (F.runcode=wf.ad_bi_no)   inner  join   workplan w on (W.runcode=wf.ad_bi_no) ";
             if (month!="")
             {

                 // Appended before the WHERE, this condition becomes part of the workplan join's
                 // on clause, so only plans with that YMDATE take part.
                 sqlstr = sqlstr + "  and YMDATE=:YMDATE ";
                 oparams.Add(NewParam(":YMDATE", month));
             }


                 // Closes both subqueries; only flows whose EntityId contains OA_WorkPlan are
                 // kept.
                 sqlstr+= "WHERE F.ENTITYID LIKE '%OA_WorkPlan%'      )　lg) on　(c.us_code =createuserid)       ";
             // Status 1 and 2 keep only users with a matching flow; any other status starts with
             // where 1=1 so the later filters can begin with and.
             switch (status)
             {
                 case 1:
                     sqlstr += " where　runcode  is not  null   ";
                     break;
                 case 2:
                     sqlstr += " where　runcode  is not  null   ";
                     break;
                 default:
                     sqlstr += " where 1=1 ";
                     break;
    
             }

             if (deparment != "")
             {
                 sqlstr = sqlstr + " and c.us_departid like '%'||:DEPID||'%'";
                 oparams.Add(NewParam(":DEPID", deparment));

             }

             if (userName != "")
             {
                 sqlstr = sqlstr + " and c.us_Name like '%'||:USERNAME||'%'";
                 oparams.Add(NewParam(":USERNAME", userName));
             }
             if (status==1||status==2)
             {
                 // status is an int here, so only the digit 1 or 2 is concatenated and compared
                 // with the flow status as text.
                 sqlstr = sqlstr + " and  status='"+status+"'";
             }
             if(status==3)
             {
                 // Status 3 keeps rows whose flow status is null, which includes users with no
                 // matching flow at all.
                 sqlstr += " and  status is null ";
             }

             sqlstr += "order by  c.us_departid  desc ";
             string getcount="select count(*)  from ( "+sqlstr+") ";


             object o=OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,getcount,CopyParams(oparams.ToArray()));

             // sumitem counts the user and flow rows left after every filter.
             sumitem =Convert.ToInt32(o);


             // The outer query numbers rows over the result ordered by us_departid descending and
             // keeps the zero-based window, e.g. pageIndex 0 with pageSize 20 gives rn 1 through
             // 20; CopyParams again gives this command its own parameters.
             sqlstr = "select* from ( SELECT rownum rn ,us_code,us_name  ,getdeptnames(us_departid) as deptnames,upnodename,　runcode,EntityId,UPNODENUM,us_departid,nodeid,status,YMDATE ,runtitle   FROM ("+sqlstr+")) where rn>"+(pageIndex*pageSize).ToString()+"  and rn<="+((pageIndex+1)*pageSize).ToString()+" ";
             return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, CopyParams(oparams.ToArray())).Tables[0];
             

             

         }
         #endregion
        
    }
}
