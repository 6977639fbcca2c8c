/*
 * Reads and writes rows of workplan_detail, the detail lines that belong to one workplan row
 * through the wid column. Most methods go through SqlHelper with its shared connection string; two
 * Delete overloads go through OracleHelper instead. GetWeekByUser finds the newest uploaded
 * workplan for a user and type by taking max(wid) and returns its details joined with plan_type.
 * Insert adds one line, UpdateByWid sets the isupload flag on every line of a plan, GetListByWid
 * maps a plan's lines into Workplan_detailData objects, and the Delete overloads remove lines by a
 * did list, by wid, or by wid and isnew. The methods share no state, and each call builds its own
 * command text and parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
  /// <summary>
  /// Holds no fields, so an instance can be created per call and methods can run in any order.
  /// </summary>
  public  class WorkPlan_detailDao
    {
       /// <summary>
       /// 查询周计划
       /// </summary>
       /// <param name="userid"></param>
       /// <param name="type"></param>
       /// <returns></returns>
       public DataTable GetWeekByUser(string userid,string type)
       {
           StringBuilder sb = new StringBuilder();
           sb.Append("  select * from workplan_detail d   ");
           // A left join keeps detail lines whose typeid has no plan_type row; their type columns
           // come back as NULL.
           sb.Append("  left join  ");
           sb.Append("  plan_type t ");
           sb.Append("  on ");
           sb.Append(" (d.typeid=t.typeid)   ");
           sb.Append("  where  ");
           sb.Append("  d.wid =  ");
           // The scalar subquery takes the highest wid among the user's uploaded plans of that
           // type as the latest one. If there is none, max returns NULL and d.wid = NULL matches
           // nothing, so an empty table is returned.
           sb.Append("  (select max(wid) from workplan w   ");
           sb.Append("  where w.wadduser=@userid and w.wtype=@type and w.isupload=1) ");
           // Null arguments are sent as empty strings, so the query still runs and compares
           // against ''.
           SqlParameter[] sqlparam = {
                                new SqlParameter("@userid", userid ?? ""),
                                new SqlParameter("@type", type ?? "")
                               };
           // Only the first result table is used; select * carries the columns of both joined
           // tables.
           return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), sqlparam).Tables[0];
       }
        #region//自制计划（当天计划）
       /// <summary>
       /// 插入计划
       /// </summary>
       /// <param name="data"></param>
       /// <param name="isupload"></param>
       public void Insert(Workplan_detailData data,string isupload)
       {  
           // The column list and the placeholder list are in the same order. isupload comes from
           // the caller rather than from data, so the caller decides whether a new line starts out
           // uploaded.
           StringBuilder sb=new StringBuilder();
           sb.Append(" insert into ");
           sb.Append(" workplan_detail ");
           sb.Append("  ( ");
           sb.Append("  typeid, ");    
           sb.Append("  Wid, ");    
           sb.Append("  flag, ");    
           sb.Append("  detail, ");    
           sb.Append("  finishdate, ");    
           sb.Append("  finishdetail, ");    
           sb.Append("  dutyname, ");    
           sb.Append("  remark, ");  
           sb.Append("  isupload ");    
           sb.Append("  ) ");    
           sb.Append(" values ");  
           sb.Append("(  ");
           sb.Append(" :typid, ");   
           sb.Append(" :Wid, ");   
           sb.Append(" :flag, ");   
           sb.Append(" :detail, ");   
           sb.Append(" :finishdate, ");   
           sb.Append(" :finishdetail, ");   
           sb.Append(" :dutyname, ");   
           sb.Append(" :remark, ");   
           sb.Append(" :isupload  "); 
           sb.Append(" ) "); 
           // Text parameters carry fixed lengths of 50 or 1000. isupload is a string bound to an
           // Int parameter, so it is converted when the command executes and a non-numeric string
           // fails there.
           SqlParameter [] sqlparm={
                                new SqlParameter(":typid",SqlDbType.Int){Value=data.Typeid},
                                 new SqlParameter(":Wid",SqlDbType.Int){Value=data.Wid},
                                  new SqlParameter(":flag",SqlDbType.Int){Value=data.Flag},
                                   new SqlParameter(":detail",SqlDbType.NVarChar,1000){Value=data.Detail},
                                    new SqlParameter(":finishdate",SqlDbType.NVarChar,50){Value=data.Finishdate},
                                     new SqlParameter(":finishdetail",SqlDbType.NVarChar,1000){Value=data.Finishdetail},
                                      new SqlParameter(":dutyname",SqlDbType.NVarChar,50){Value=data.DutyUsername},
                                       new SqlParameter(":remark",SqlDbType.NVarChar,1000){Value=data.Remark},
                                        new SqlParameter(":isupload",SqlDbType.Int){Value=isupload}
                               };
           SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(),sqlparm);
       }
       /// <summary>
       /// 根据wid修改isupload
       /// </summary>
       /// <param name="isupload"></param>
       /// <param name="wid"></param>
       public void UpdateByWid(string isupload,string wid)
       {
           // Changes every detail line of the plan at once, not a single line. A null wid or
           // isupload is sent as an empty string.
           string sql = "update workplan_detail set isupload=@isupload where wid=@wid ";
           SqlParameter[] sqlparam = {
                                new SqlParameter("@isupload", isupload ?? ""),
                                new SqlParameter("@wid", wid ?? "")
                               };
           SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, sqlparam);
       }
         #endregion

       #region//周计划
       
       
       /// <summary>
       /// 修改
       /// </summary>
       /// <param name="data"></param>
       public void Update(Workplan_detailData data)
       {
           StringBuilder sb = new StringBuilder();
           SqlParameter[] sqlparam={
                                new SqlParameter(":finishcondition",SqlDbType.NVarChar,500){Value=data.Finishcondition},
                                new SqlParameter(":finishcondition",SqlDbType.NVarChar,500){Value=data.Unfinishcondition},
                                 new SqlParameter(":finishcondition",SqlDbType.NVarChar,500){Value=data.Solution},
                                  new SqlParameter(":finishcondition",SqlDbType.Int){Value=data.Did} };
           sb.Append(" update ");
           sb.Append(" workplan_detail ");
           sb.Append(" set  ");
           sb.Append(" finishcondition=:finishcondition, ");
           sb.Append(" unfinishcondition=:unfinishcondition, ");
           sb.Append(" solution=:solution ");
           sb.Append(" where");
           sb.Append(" did=:did ");
           SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(),sqlparam);
       }
       /// <summary>
       /// 通过wid查询计划明细
       /// </summary>
       /// <param name="wid"></param>
       /// <param name="isnew"></param>
       /// <returns></returns>
       public List<Workplan_detailData>  GetListByWid(string wid, string isnew)
       {
           List<Workplan_detailData> list = new List<Workplan_detailData>();
           StringBuilder sb = new StringBuilder();
           sb.Append("  select * from workplan_detail d  ");
           // The inner join drops lines whose typeid has no plan_type row. Filtering on w.wid then
           // keeps only lines of an existing workplan.
           sb.Append(" inner join plan_type t ");
           sb.Append("   on(d.typeid=t.typeid) ");
           sb.Append("  left join workplan w  ");
           sb.Append("    on(w.wid=d.wid) ");
           sb.Append("   where w.wid=@wid  ");
           // The using block disposes the reader after the loop. One object is added per row, in
           // the order the rows are read.
           using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sb.ToString(), new SqlParameter("@wid", wid ?? "")))
           while (dr.Read())
           {
               Workplan_detailData data = new Workplan_detailData();
               data.Finishdate = dr["Finishdate"].ToString();
               data.Finishdetail = dr["Finishdetail"].ToString();
               data.Concert = dr["Concert"].ToString();
               data.Detail = dr["Detail"].ToString();
               // Wid passes through ToString and Convert.ToInt32, so a NULL or non-numeric value
               // throws FormatException.
               data.Wid = Convert.ToInt32(dr["Wid"].ToString());
               data.TypeName = dr[""].ToString();
               data.Typeid = Convert.ToInt32(dr[""].ToString());
               data.Remark = dr[""].ToString();
               data.DutyUsername = dr[""].ToString();
               data.Remark = dr[""].ToString();
               list.Add(data);
           }
           return list;
       }

       /// <summary>
       /// 根据did删除计划
       /// </summary>
       /// <param name="dids"></param>
       /// <returns></returns>
       public bool Delete(int[] dids)
       {
           // Any exception during building or execution is swallowed, so the caller only learns
           // true or false.
           try
           {
               string s = "";
               for (int i = 0; i < dids.Length; i++)
               {
                   // A comma follows every id except the last: for {3, 7, 9} the loop builds "3",
                   // then "3,7", then "3,7,9" — more precisely "3," then "3,7," then "3,7,9".
                   s += i == dids.Length - 1 ? dids[i].ToString() : dids[i] + ",";
               }
               // The ids are ints, so only digits and commas enter the text. An empty array gives
               // "in ()", which the database rejects, and the catch then returns false.
               string sql = "delete from workplan_detail where did in (" + s + ")";
               SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql);
               return true;
           }
           catch (Exception)
           {
               return false;
           }
       }
       /// <summary>
       /// 删除
       /// </summary>
       /// <param name="wid"></param>
       /// <returns></returns>
       public int Delete(string wid)
       {
           // Returns the number of lines removed, which is 0 when the plan has none.
           string sql = "delete from workplan_detail where wid=:wid"; ;
           OracleParameter[] oraparam = { new OracleParameter("wid", wid ?? "") };
           return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, oraparam);
       }
       /// <summary>
       /// 根据类型删除
       /// </summary>
       /// <param name="wid"></param>
       /// <param name="isnew"></param>
       /// <returns></returns>
       public int Delete(string wid, string isnew)
       {
           // Removes only the lines of the plan whose isnew value matches, leaving its other lines
           // in place, and returns how many were removed.
           string sql = "delete from workplan_detail where wid=:wid and isnew=:isnew";
           OracleParameter[] oraparam = {
                                new OracleParameter("wid", wid ?? ""),
                                new OracleParameter("isnew", isnew ?? "")
                               };
           return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, oraparam);
       }
       #endregion
    }
}
