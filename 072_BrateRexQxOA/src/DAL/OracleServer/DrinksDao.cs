/*
 * Keeps drink records in the drinks table, keyed by runcode, and builds a paged report over
 * finished reception workflow runs. Insert stamps addtime with the database clock and stores a
 * sequence value in numbers. GetRunCodeName derives the next such value from the most recent row,
 * but only if that row was added in the current month. GetDrinkList composes one filtered query
 * and runs it twice: once inside a row-number window for a single page, and once inside count and
 * sum for the totals. Each run gets its own parameter array from ToOracleParameters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.ServiceEntity;


namespace BrateRex.Qx.OA.DAL.OracleServer
{
   public class DrinksDao:iDrinks
    {
       /// <summary>
       /// Returns null when no drinks row has the given runcode. Otherwise only the first row read
       /// is mapped.
       /// </summary>
       public DrinksData SelectRunCode(string runcode)
       {
           DrinksData obj = null;
           string sqlwhere = "select * from drinks where runcode=:runcode";
           OracleParameter[] objOracleParameter ={
                                        new OracleParameter(":runcode",OracleType.NVarChar,100)
                                };
           objOracleParameter[0].Value = (object)runcode ?? string.Empty;
           // The reader is wrapped in a using block, so it is closed before this method returns.
           using (OracleDataReader objOracleDataReader = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sqlwhere, objOracleParameter))
           if (objOracleDataReader.Read())
           {
               obj = new DrinksData();
               // D_ID goes through ToString before Convert.ToInt32, so a NULL D_ID becomes an
               // empty string and throws FormatException.
               obj.D_id = Convert.ToInt32(objOracleDataReader["D_ID"].ToString());
               obj.Number = objOracleDataReader["DNUMBER"].ToString();
               obj.Userdep = objOracleDataReader["USERDEP"].ToString();
               obj.Date = Convert.ToDateTime(objOracleDataReader["DDATE"]);
               obj.Title = objOracleDataReader["DTITLE"].ToString();
               obj.AdduserName = objOracleDataReader["ADDUSERNAME"].ToString();
               obj.Runcode = objOracleDataReader["RUNCODE"].ToString();
               obj.Summonery = objOracleDataReader["Summonery"].ToString();
               
           }
           return obj;
       }

       /// <summary>
       /// addtime is not bound but filled with sysdate, the database clock. GetRunCodeName later
       /// compares that value with the current month.
       /// </summary>
       public bool Insert(DrinksData data)
       {
           StringBuilder strSql = new StringBuilder();
           strSql.Append(" insert into drinks  ");
           strSql.Append("  ( ");
           strSql.Append(" dnumber, ");
           strSql.Append(" userdep, ");
           strSql.Append(" ddate, ");
           strSql.Append(" dtitle, ");
           strSql.Append(" adduserName, ");
           strSql.Append(" runcode, ");
           strSql.Append(" SUMMONERY, ");
           strSql.Append(" numbers, ");           
           strSql.Append(" addtime ");           
           strSql.Append("  )  ");
           
           strSql.Append(" values ");
           strSql.Append(" ( ");
           strSql.Append(" :dnumber, ");
           strSql.Append("  :userdep, ");
           strSql.Append(" :ddate, ");
           strSql.Append(" :dtitle, ");
           strSql.Append(" :adduserName, ");
           strSql.Append(" :runcode, ");
           strSql.Append(" :SUMMONERY, ");
           strSql.Append(" :numbers, ");
           strSql.Append(" sysdate ");
           strSql.Append(" ) ");
            OracleParameter[] objOracleParameter ={
										new OracleParameter(":dnumber",OracleType.NVarChar,100),
										new OracleParameter(":userdep",OracleType.NVarChar,100),
										new OracleParameter(":ddate",OracleType.DateTime),
										new OracleParameter(":dtitle",OracleType.NVarChar,100),
										new OracleParameter(":adduserName",OracleType.NVarChar,100),
                                        new OracleParameter(":runcode",OracleType.NVarChar,100),
                                        new OracleParameter(":SUMMONERY",OracleType.NVarChar,100),
                                        new OracleParameter(":numbers",OracleType.Int32)
								};
            objOracleParameter[0].Value = data.Number;
            objOracleParameter[1].Value = data.Userdep;
            objOracleParameter[2].Value = data.Date;
            objOracleParameter[3].Value = data.Title;
            objOracleParameter[4].Value = data.AdduserName;
           objOracleParameter[5].Value = data.Runcode;
            objOracleParameter[6].Value = data.Summonery;
            // data.Num fills the numbers column, the same column GetRunCodeName reads to derive
            // the next value.
            objOracleParameter[7].Value = data.Num;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), objOracleParameter);

            // true is returned whenever the insert runs without an exception.
            return true;
       }

       /// <summary>
       /// Removes every drinks row with the given runcode. A null runcode is bound as an empty
       /// string.
       /// </summary>
       public bool Delete(string runcode)
       {

           string strsql = "delete from drinks where runcode=:runcode";
           OracleParameter[] objOracleParameter ={
                                        new OracleParameter(":runcode",OracleType.NVarChar,100)
                                };
           objOracleParameter[0].Value = (object)runcode ?? string.Empty;
           OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strsql.ToString(), objOracleParameter);
           return true;
       }

       public bool Update(DrinksData data)
       {
           // runcode only picks the rows to change. numbers, addtime and runcode itself keep their
           // stored values.
           StringBuilder strSql = new StringBuilder();
           strSql.Append(" UPDATE ");
           strSql.Append(" drinks ");
           strSql.Append(" SET ");
           strSql.Append("DNUMBER=:dNumber, ");
           strSql.Append("USERDEP=:userdep, ");
           strSql.Append("DDATE=:ddate, ");
           strSql.Append("DTITLE=:Dtitle, ");
           strSql.Append(" Addusername=:addusername, ");
           strSql.Append(" SUMMONERY=:SUMMONERY ");
           strSql.Append(" WHERE ");
           strSql.Append(" RunCODE=:runcode ");
            OracleParameter[] objOracleParameter ={
										new OracleParameter(":dNumber",OracleType.NVarChar,100),
										new OracleParameter(":userdep",OracleType.NVarChar,100),
										new OracleParameter(":ddate",OracleType.DateTime),										
										new OracleParameter(":dtitle",OracleType.NVarChar,100),
										new OracleParameter(":adduserName",OracleType.NVarChar,100),
										new OracleParameter(":runcode",OracleType.NVarChar,100),
                                        new OracleParameter(":SUMMONERY",OracleType.NVarChar,100)
								};
            objOracleParameter[0].Value = data.Number;
            objOracleParameter[1].Value = data.Userdep;
            objOracleParameter[2].Value = data.Date;
            objOracleParameter[3].Value = data.Title;
            objOracleParameter[4].Value = data.AdduserName;
            objOracleParameter[5].Value = data.Runcode;
            objOracleParameter[6].Value = data.Summonery;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), objOracleParameter);
            return true;
       }

       /// <summary>
       /// Returns one page of report rows. The out parameters carry the total row count and the sum
       /// of MenuSum across all pages.
       /// </summary>
       public DataTable GetDrinkList(string deparementId,string userName,string menu,DateTime? beginTime,DateTime? endTime, string title, int pageIndex,int pageSize,  out int sumitem,out string summonery)
       {

           string sqlnew = "";
             string sql ="";
           StringBuilder sqlwhere = new StringBuilder ();
           Dictionary<string, object> sqlParams = new Dictionary<string, object>();

         // The inner query joins each workflow run to its oa_addworkflow record and its creating
         // user, and left-joins drinks. Runs without a drinks row therefore still appear, with
         // empty summonery and dnumber.
         sqlwhere.Append("  select rownum rn,LastAppNAME,runtitle,RUN ,ddate,nodeid ,us_departid,entityid ,COMPANYID ,summonery ,dnumber ,userdep ,addusername, MENU, MENUsum from (         ");
         sqlwhere.Append("  select       ");
         sqlwhere.Append("  GetUserNameByflowNode(f.runcode) as  LastAppNAME,    ");
         sqlwhere.Append("  f.runtitle,               ");
         sqlwhere.Append("   f.runcode as RUN,      ");
         sqlwhere.Append("  f.addtime  as  ddate ,  ");
         sqlwhere.Append("   W.UNITID AS us_departid,             ");
         sqlwhere.Append("   f.entityid,          ");
         sqlwhere.Append("   f.nodeid,          ");
         sqlwhere.Append("    f.COMPANYID,         ");
         sqlwhere.Append("    d.summonery,          ");
         sqlwhere.Append("    d.dnumber,            ");
         sqlwhere.Append("    W.UNIT AS  userdep,                 ");
         sqlwhere.Append("    getusername(F.CREATEUSERID) AS addusername ,  ");
           // instr(...) = 1 means entityid begins with 'OA_Reception_Gift', so such runs use
           // GetDrinkMenu and getreceptiondsummonery(runcode, 0). An 'OA_Reception' run gets 0
           // from instr and takes the branches that pass 3.
           sqlwhere.Append("    (case instr(F.entityid,'OA_Reception_Gift') when 1  then GetDrinkMenu(f.runcode)   else GetDrinkMenuByStatus(f.runcode,3)  END) AS MENU,    ");
           sqlwhere.Append("(case instr(F.entityid,'OA_Reception_Gift') when 1  then getreceptiondsummonery(f.runcode,0)   else getreceptiondsummonery(f.runcode,3)  END) AS MenuSum  ");
           sqlwhere.Append("    from    flow_run f                              ");
           sqlwhere.Append("    inner join  oa_addworkflow w on(f.runcode=w.ad_bi_no)   ");
           sqlwhere.Append("     inner join  c_user c          ");
           sqlwhere.Append("     on (c.us_code=f.createuserid)     ");
           sqlwhere.Append("      left join drinks  d      ");
           sqlwhere.Append("      on f.runcode=d.runcode     ");
           sqlwhere.Append("      where                 ");
           sqlwhere.Append("      (f.entityid ='OA_Reception_Gift' or f.entityid ='OA_Reception')  and  w.state='正常结束' ) ");
           // Only rows whose MENU text contains '<tr>' are kept. The filters below join this outer
           // WHERE and test the aliased columns. rownum is assigned only to rows passing all of
           // them, so page bounds count filtered rows.
           sqlwhere.Append("    where  INSTR(MENU,'<tr>')>0   ");
           if (menu != "")
           {
               sqlwhere.Append(" and  menu like '%' || :menu || '%' ");
               // A null argument passes the != "" test, so its condition is still added, with an
               // empty string bound in its place; the same holds for the filters below.
               sqlParams[":menu"] = (object)menu ?? string.Empty;
           }
           if (deparementId != "")
           {
               sqlwhere.Append(" and  us_departid=:departId ");
               sqlParams[":departId"] = (object)deparementId ?? string.Empty;
           }
           if (userName != "")
           {
               sqlwhere.Append(" and addusername like '%' || :userName || '%'  ");
               sqlParams[":userName"] = (object)userName ?? string.Empty;
           }
           if (title != "")
           {
               sqlwhere.Append(" and runtitle like '%' || :title || '%' ");
               sqlParams[":title"] = (object)title ?? string.Empty;

           }
           if (beginTime != null)
           {
               sqlwhere.Append("  and   ddate>=:beginTime ");
               // Nullable dates are unwrapped to DateTime, which ToOracleParameters then types as
               // OracleType.DateTime.
               sqlParams[":beginTime"] = beginTime.Value;
           }
           if (endTime != null)
           {
               sqlwhere.Append("  and   ddate<=:endTime ");
               sqlParams[":endTime"] = endTime.Value;
           }
             // pageIndex is zero-based: with pageIndex 2 and pageSize 10, rows with rn 21 through
             // 30 are returned. The bounds are written into the SQL text as numbers rather than
             // bound.
             sql = "select * from ( " + sqlwhere.ToString() + ") where  rn>" + (pageIndex * pageSize) + " and rn<=" + ((pageIndex + 1) * pageSize) + " ";
           
            DataTable objDataTableAdd = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), ToOracleParameters(sqlParams)).Tables[0];

            // The count and sum run over the same filtered query without the page window, so
            // sumitem is the total across all pages. sum(MenuSum) is handed back as text in
            // summonery.
            sqlnew = " select count(*),sum(MenuSum)   from ( " + sqlwhere.ToString() + ")";

           // ToOracleParameters is called again, so this command gets new parameter objects
           // instead of reusing those of the page query.
           using (OracleDataReader obj= OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sqlnew, ToOracleParameters(sqlParams)))
           if (obj.Read())
           { 
               sumitem =Convert.ToInt32(obj[0]); 
               summonery =Convert.ToString (obj[1]); 
           }
           else
           {
               // This branch is required because C# needs every out parameter assigned before the
               // method returns.
               sumitem =0; 
               summonery =""; 
           }
           return objDataTableAdd;


       }

       /// <summary>
       /// Builds one OracleParameter per dictionary entry, named by its key. DateTime values get
       /// OracleType.DateTime and everything else, including the department id, gets NVarChar. Each
       /// call returns new objects.
       /// </summary>
       private static OracleParameter[] ToOracleParameters(Dictionary<string, object> sqlParams)
       {
           List<OracleParameter> parameters = new List<OracleParameter>();
           foreach (KeyValuePair<string, object> item in sqlParams)
           {
               OracleParameter parameter = new OracleParameter(item.Key, item.Value is DateTime ? OracleType.DateTime : OracleType.NVarChar);
               parameter.Value = item.Value;
               parameters.Add(parameter);
           }
           return parameters.ToArray();
       }

       /// <summary>
       /// Reads numbers from the row with the highest d_id, only if that row's addtime falls in the
       /// current month of sysdate. If that row has numbers 7 and was added this month, the result
       /// is 8. If it was added in an earlier month, or the table is empty, the scalar is null and
       /// the result is 1.
       /// </summary>
       public int GetRunCodeName()
       {
           StringBuilder str = new StringBuilder();
           str.Append(" select  numbers from ");
           str.Append(" ( ");
           str.Append("  select * from drinks where d_id=(select max(d_id) from  drinks )) ");
           str.Append("  where to_char(sysdate,'YYYY-MM')=to_char(addtime,'yyyy-MM')   ");

           object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str.ToString());
           return  obj==null ?1:Convert.ToInt32(obj)+1;
       }
    }
}
