/*
 * Stores and reads reception records in the reception_main table, keyed by run code, and builds a
 * paged, filtered report that joins each finished flow_run row to its reception, extra costs,
 * drinks and creator. Insert, SelectRunCode, Update and Delete each run one parameterised
 * statement through OracleHelper with the shared OracleHelper.connstr. GetReception builds its
 * WHERE clause from whichever filters are non-empty. GetReceptionParameters adds a parameter under
 * exactly the same conditions, so the two lists must be changed together. The same filtered query
 * runs twice: once wrapped in a count and once wrapped in a row-number window.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data.OracleClient;//引入数据库
using Microsoft.ApplicationBlocks.Data;//引入数据库

namespace BrateRex.Qx.OA.DAL.OracleServer
{

    /// <summary>
    /// Holds no state of its own; each method builds its statement and parameters locally and hands
    /// them to OracleHelper.
    /// </summary>
    public class ReceptionMainDao:iReceptionMain
    {

        /// <summary>
        /// 添加接待主表
        /// </summary>
        /// <param name="data">接待</param>

        public void Insert(ReceptionMainData data)
        {

            // The column list and the values list must stay in the same order, since each column
            // takes the value of the placeholder at its position.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" insert into  reception_main ");
            strSql.Append(" ( ");
            strSql.Append(" runcode, ");
            strSql.Append(" deparment, ");
            strSql.Append(" responsible, ");
            strSql.Append(" adddate, ");
            strSql.Append(" title, ");
            strSql.Append(" userdate, ");
            strSql.Append(" joindeparment, ");
            strSql.Append(" runit, ");
            strSql.Append(" joinnumber, ");
            strSql.Append(" remark, ");
            strSql.Append(" works ");
            strSql.Append(" ) ");
            strSql.Append("values ");
            strSql.Append("( ");
            strSql.Append(" :runcode, ");
            strSql.Append(" :deparment, ");
            strSql.Append(" :responsible, ");
            strSql.Append(" :adddate, ");
            strSql.Append(" :title, ");
            strSql.Append(" :userdate, ");
            strSql.Append(" :joindeparment, ");
            strSql.Append(" :runit, ");
            strSql.Append(" :joinnumber, ");
            strSql.Append(" :remark, ");
            strSql.Append(" :works ");
            strSql.Append(") ");
            // The parameter types and sizes decide how each value is sent: title is the only
            // NVarChar parameter, and the two DateTime parameters carry adddate and userdate.
            OracleParameter[] pars = new OracleParameter[11] {
         new OracleParameter(":runcode",OracleType.VarChar,50),              
         new OracleParameter(":deparment",OracleType.VarChar,50),         
          new OracleParameter(":responsible",OracleType.VarChar,50),
          new OracleParameter(":adddate",OracleType.DateTime),
            new OracleParameter(":title",OracleType.NVarChar,100),              
         new OracleParameter(":userdate",OracleType.DateTime),         
          new OracleParameter(":joindeparment",OracleType.VarChar,50),
          new OracleParameter(":runit",OracleType.VarChar,50),
             new OracleParameter(":joinnumber",OracleType.VarChar,50),              
         new OracleParameter(":remark",OracleType.VarChar,50),         
          new OracleParameter(":works",OracleType.VarChar,50)
             
                                           };

            // Values are assigned by index, so each index must match the order of the declarations
            // above; index 10 carries data.Work into the works column.
            pars[0].Value = data.Runcode;
            pars[1].Value = data.Deparment;
            pars[2].Value = data.Responsible;
            pars[3].Value = data.Adddate;
            pars[4].Value = data.Title;
            pars[5].Value = data.Userdate;
            pars[6].Value = data.Joindeparment;
            pars[7].Value = data.Runit;
            pars[8].Value = data.Joinnumber;
            pars[9].Value = data.Remark;
            pars[10].Value = data.Work;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), pars);

        }


        /// <summary>
        /// 根据流水号查询明细
        /// </summary>
        /// <param name="runcode">流水号</param>
        /// <returns></returns>
        public ReceptionMainData SelectRunCode(string runcode)
        {
            // Stays null when no row matches, and that null is what the caller gets for an unknown
            // run code.
            ReceptionMainData theInfo = null;
            string strSql = "select * from reception_main where runcode=:runcode";
            // A null runcode is sent as DBNull, and since runcode = NULL is never true in SQL, no
            // row comes back and the method returns null.
            OracleParameter[] pars = new OracleParameter[] { new OracleParameter(":runcode", (object)runcode ?? DBNull.Value) };
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql, pars);
            // Only the first row is read; any further rows with the same run code are ignored.
            if (dr.Read())
            {
                theInfo = new ReceptionMainData();
                theInfo.Runcode = dr["Runcode"].ToString();
                theInfo.Responsible = dr["RESPONSIBLE"].ToString();
                theInfo.Adddate = Convert.ToDateTime(dr["Adddate"]);
                theInfo.Title = dr["Title"].ToString();
                theInfo.Userdate = Convert.ToDateTime(dr["Userdate"]);
                theInfo.Joindeparment = dr["Joindeparment"].ToString();
                theInfo.Runit = dr["Runit"].ToString();
                theInfo.Joinnumber = dr["Joinnumber"].ToString();
                theInfo.Remark = dr["Remark"].ToString();
                theInfo.Deparment = dr["DEPARMENT"].ToString();
                // The works column maps to the Work property, the same pairing that Insert and
                // Update use.
                theInfo.Work = dr["works"].ToString();
            }
            // The values are already copied into theInfo, so the reader can be closed before
            // returning.
            dr.Close();
            return theInfo;
        }


        /// <summary>
        /// 修改明细信息表
        /// </summary>
        /// <param name="data">修改的接待信息</param>
        public void Update(ReceptionMainData data)
        {
            // The run code is the key in the WHERE clause and is not itself in the SET list, so
            // this method cannot move a record to another run code.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  update reception_main ");
            strSql.Append("   set ");
            strSql.Append("    deparment=:deparment,");
            strSql.Append("    responsible=:responsible,");
            strSql.Append("    adddate=:adddate,");
            strSql.Append("   title=:title ,");
            strSql.Append("   userdate=:userdate,");
            strSql.Append("   joindeparment=:joindeparment,");
            strSql.Append("   runit=:runit,");
            strSql.Append("   joinnumber=:joinnumber,");
            strSql.Append("   works=:works,");
            strSql.Append("   remark=:remark ");
            strSql.Append("   where runcode=:runcode");

            OracleParameter[] pars = new OracleParameter[11] {
         new OracleParameter(":runcode",OracleType.VarChar,50),              
         new OracleParameter(":deparment",OracleType.VarChar,50),         
          new OracleParameter(":responsible",OracleType.VarChar,50),
          new OracleParameter(":adddate",OracleType.DateTime),
            new OracleParameter(":title",OracleType.NVarChar,100),              
         new OracleParameter(":userdate",OracleType.DateTime),         
          new OracleParameter(":joindeparment",OracleType.VarChar,50),
          new OracleParameter(":runit",OracleType.VarChar,50),
             new OracleParameter(":joinnumber",OracleType.VarChar,50),              
         new OracleParameter(":remark",OracleType.VarChar,50),         
          new OracleParameter(":works",OracleType.VarChar,100)
             
                                           };

            // Index 0 feeds the :runcode key of the WHERE clause; the other indexes fill the SET
            // list.
            pars[0].Value = data.Runcode;
            pars[1].Value = data.Deparment;
            pars[2].Value = data.Responsible;
            pars[3].Value = data.Adddate;
            pars[4].Value = data.Title;
            pars[5].Value = data.Userdate;
            pars[6].Value = data.Joindeparment;
            pars[7].Value = data.Runit;
            pars[8].Value = data.Joinnumber;
            pars[9].Value = data.Remark;
            pars[10].Value = data.Work;
            // The affected-row count is not checked, so an unknown run code updates nothing and
            // raises no error.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), pars);
        }


        /// <summary>
        /// 删除明细
        /// </summary>
        /// <param name="runcode">流水号</param>
        public void Delete(string runcode)
        {
            // Removes every reception_main row with this run code; the other tables that
            // GetReception joins are not touched here.
            string strSql = "delete  from reception_main where runcode=:runcode";
            OracleParameter[] pars = new OracleParameter[] { new OracleParameter(":runcode", (object)runcode ?? DBNull.Value) };
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, pars);
        }



        /// <summary>
        /// 得到分页数据
        /// </summary>
        /// <param name="PageIndex">当前页</param>
        /// <param name="PageSize">每页行数</param>
        /// <param name="ItemCount">总行数</param>
        /// <returns>一个DataTable</returns>
        public DataTable GetReception(int PageIndex, int PageSize,  string Unit, string DepartName, string userName, string beginDate, string  endDate,ref int ItemCount)
        {
            #region 分页
            // PageIndex is zero-based: page 2 with PageSize 10 gives FirstRecordIndex 20 and
            // LastRecordIndex 30, and the window below keeps rn 21 to 30.
            int FirstRecordIndex = 0;
            int LastRecordIndex = 0;
            FirstRecordIndex = PageIndex * PageSize;
            LastRecordIndex = FirstRecordIndex + PageSize;
            // Reset first, so ItemCount stays 0 if the count query returns null.
            ItemCount = 0;
            #endregion

            // Only flow_run rows with status 2 are reported. The inner join drops flows that have
            // no reception_main row, while the left-joined tables give nulls when a row is
            // missing. A run code with several drinks rows appears once per drinks row, in both
            // the count and the page. The get functions take '2' for the drink columns and '3' for
            // the gift columns. rownum is assigned after the WHERE filter.
            string StrSql=" Select    rownum rn,  f.RUNCODE ,f.RUNTITLE ,m.RUNIT ,   m.works   , m.userDate ,    "
+"  m.joinnumber ,  o.leadership , m.deparment    , m. responsible ,  o. HOUSE ," 
+"  o.houseusefee ,  getreceptionname(f.runcode,'2') as  drinkNAME,     getreceptionnumber(f.runcode,'2') drinknumber ," 
+"      getreceptiondsummonery(f.runcode,'2') drinksummonery ,           getreceptionname(f.runcode,'3') as  giftNAME, "
+"        getreceptionnumber(f.runcode,'3') giftnumber ,        getreceptiondsummonery(f.runcode,'3') giftummonery , "
+" o. DINERADDRESS ,  o.drinerusefee ,  o.otherusefee , o.allsumfee, "
+" o.matter,  o.solution, f.CREATEUSERID,f.ADDTIME ,f.ENTITYID,f.COMPANYID,d.SUMMONERY from flow_run f   "
+" inner join  reception_main m on(f.runcode=m.runcode) left join reception_other o on(f.runcode=o.runcode) "
+"       left join drinks  d on(f.runcode=d.runcode)       "
+" left join c_user  c on(c.us_code=f.createuserid)  left join lu_us_de   lu on(c.us_departid=lu.de_code) "         
+"   where f.status=2 ";




            // Each filter is added only when its argument is non-empty. The Unit argument is
            // matched against m.Title. All three text filters use LIKE with the % wrapping added
            // in GetReceptionParameters, so they match any part of the value.
            if (Unit != "")
                StrSql += " AND m.Title like :unit ";
            if (DepartName != "")
                StrSql += " AND lu.de_code like :departname  ";
            if (userName != "")
                StrSql += " AND c.us_Name like :username ";
            // Dates must be 'yyyy-MM-dd' text. The end date includes the whole of that day.
            if (beginDate != "")
                StrSql += "    AND (f.ADDtime>= to_date(:begindate,'yyyy-MM-dd')) ";
            if (endDate != "")
                StrSql += "    AND (f.ADDtime < to_date(:enddate,'yyyy-MM-dd') + 1) ";




            // The count wraps the whole filtered query, so ItemCount is the total across all
            // pages, not the size of this page.
            string CountSql = " select count(*) from (" + StrSql.ToString() + ")";
            // GetReceptionParameters is called again for the page query, so each command gets its
            // own parameter objects.
            object count = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, CountSql.ToString(), GetReceptionParameters(Unit, DepartName, userName, beginDate, endDate));
            if (count != null)
            {
                ItemCount = Convert.ToInt32(count);
            }

            // rn comes from the inner query, so this keeps rows FirstRecordIndex+1 to
            // LastRecordIndex of the filtered result; the two bounds are integers written into the
            // text rather than parameters.
            string sql = "  select * from ( select *  from (   " + StrSql.ToString()
            + ")A where rn <= " + LastRecordIndex.ToString() + " and rn>" + FirstRecordIndex.ToString() + ")   ";





            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, GetReceptionParameters(Unit, DepartName, userName, beginDate, endDate)).Tables[0];
        }

        /// <summary>
        /// 生成查询条件参数
        /// </summary>
        private OracleParameter[] GetReceptionParameters(string Unit, string DepartName, string userName, string beginDate, string endDate)
        {
            // Each parameter is added under the same condition that put its placeholder into the
            // SQL in GetReception, so the list holds exactly the placeholders the statement uses;
            // with all five arguments empty it is an empty array.
            List<OracleParameter> pars = new List<OracleParameter>();
            if (Unit != "")
                pars.Add(new OracleParameter(":unit", "%" + Unit + "%"));
            if (DepartName != "")
                pars.Add(new OracleParameter(":departname", "%" + DepartName + "%"));
            if (userName != "")
                pars.Add(new OracleParameter(":username", "%" + userName + "%"));
            if (beginDate != "")
                pars.Add(new OracleParameter(":begindate", (object)beginDate ?? DBNull.Value));
            if (endDate != "")
                pars.Add(new OracleParameter(":enddate", (object)endDate ?? DBNull.Value));
            return pars.ToArray();
        }



    }



}
