/******************************************
 * FileName:WorkPlan_detailDao.cs
 * Date:2012年12月21日 19:37:15
 * Description:自动生成
 * 创建信息表的访问数据层【每周工作计划明细表】
 ******************************************/
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
      /// <summary>
        /// 创建信息表的访问数据层【每周工作计划明细表】
        /// </summary>
    public class WorkPlan_detailDao:iWorkplan_detail
    {
        #region 构造函数
        /// <summary>
        /// 创建【每周工作计划明细表】的实体
        /// </summary>
        public WorkPlan_detailDao() { 
        
        }
        #endregion

        #region  成员方法
        /// <summary>
        /// 将【Workplan_detailData】增加对象到【每周工作计划明细表】数据表中
        /// </summary>
        /// <param name="data">【Workplan_detailData】的对象</param>
        public void Insert(Workplan_detailData data,string isupload)
        {
             StringBuilder strSql=new StringBuilder();//申明字符串
            strSql.Append(" insert into ");
            strSql.Append(" workplan_detail ");
            strSql.Append("  ( ");
            
            strSql.Append("  typeid, ");
            strSql.Append("  Wid, ");
            strSql.Append("  flag, ");
            strSql.Append("  detail, ");
            strSql.Append("  finishdate, ");
            strSql.Append("  finishdetail, ");
            strSql.Append("  dutyname, ");
            strSql.Append("  finishcondition,");
            strSql.Append("  unfinishcondition,");
            strSql.Append("  solution , ");
            strSql.Append("  remark, ");
            strSql.Append("  concert, ");
            strSql.Append("  ordernum,  ");
            strSql.Append("  isupload, ");
            strSql.Append("  isnew ");
            
            strSql.Append("  ) ");
            strSql.Append(" values ");
            strSql.Append("(  ");

            // The placeholder for the typeid column is spelled :typid. The parameter created below
            // uses the same spelling, so renaming one without the other breaks the binding.
            strSql.Append(" :typid, ");
            strSql.Append(" :Wid, ");
            strSql.Append(" :flag, ");
            strSql.Append(" :detail, ");
            strSql.Append(" :finishdate, ");
            strSql.Append(" :finishdetail, ");
            strSql.Append(" :dutyname, ");
            strSql.Append(" :finishcondition,");
            strSql.Append(" :unfinishcondition,");
            strSql.Append(" :solution , ");
            strSql.Append(" :remark, ");
            strSql.Append(" :concert, ");
            strSql.Append(" :ordernum,  ");
            strSql.Append(" :isupload,  ");
            strSql.Append("  :isnew ");
            
            strSql.Append(" ) ");
            // The array order differs from the SQL order. For example, :remark comes before the
            // three condition fields here. The Value assignments below must therefore follow this
            // array's indexes. The NVarChar sizes of 50 or 1000 set the declared length of each
            // text parameter.
            OracleParameter[] parameters = {
					 new OracleParameter(":typid", OracleType.Int32),
			         new OracleParameter(":Wid", OracleType.Int32),
			         new OracleParameter(":flag", OracleType.Int32),
			         new OracleParameter(":detail", OracleType.NVarChar,1000),
			         new OracleParameter(":finishdate", OracleType.NVarChar,50), 
                     new OracleParameter(":finishdetail",OracleType.NVarChar,1000),
                     new OracleParameter(":dutyname", OracleType.NVarChar,50),
			         new OracleParameter(":remark", OracleType.NVarChar,1000), 
                     new OracleParameter(":concert",OracleType.NVarChar,1000),
                     new OracleParameter(":ordernum",OracleType.Int32),
                     new OracleParameter(":isupload", OracleType.Int32),
                     new OracleParameter(":isnew", OracleType.Int32),
                       new OracleParameter(":finishcondition", OracleType.NVarChar,1000), 
                     new OracleParameter(":unfinishcondition",OracleType.NVarChar,1000),
                     new OracleParameter(":solution",OracleType.NVarChar,1000)  

                                        }; 
            // Each index pairs with the parameter at the same position in the array above. For
            // example, index 12 is :finishcondition, although that column is eighth in the SQL.
            parameters[0].Value=data.Typeid;
            parameters[1].Value=data.Wid;
            parameters[2].Value=data.Flag;
            parameters[3].Value=data.Detail;
            parameters[4].Value=data.Finishdate;
            parameters[5].Value=data.Finishdetail;
            // The dutyname column is filled from the model's DutyUsername property. GetWeekByUser
            // reads it back under that same alias.
            parameters[6].Value=data.DutyUsername;
            parameters[7].Value=data.Remark;
            parameters[8].Value=data.Concert;
            parameters[9].Value = data.OrderNum;
            // The upload state comes from the caller's isupload argument, not from the data
            // object. It is assigned as a string to an Int32-typed parameter.
            parameters[10].Value = isupload;
            parameters[11].Value = data.IsNew;
            parameters[12].Value = data.Finishcondition;
            parameters[13].Value = data.Unfinishcondition;
            parameters[14].Value = data.Solution;

            // Runs the statement on the shared connection string. Nothing is returned, so the
            // caller does not learn the did of the new row.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 获取用户最近上传的周工作计划明细列表
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataTable GetWeekByUser(string userid,string type)
        {
          // Returns the details of one plan only: the highest wid among the workplan rows this
          // user added with isupload=1 and the requested wtype.
          StringBuilder strSql=new StringBuilder();
          strSql.Append("  select d.did,d.typeid,d.detail,d.finishdate,d.finishdetail,d.dutyname as DutyUsername,finishcondition,unfinishcondition,solution, concert,remark, isupload ,wid ,ordernum ,typename  from workplan_detail d   ");
          // A left join keeps detail rows whose typeid has no plan_type row; for those rows
          // typename comes back null.
          strSql.Append("  left join  ");
          strSql.Append("  plan_type t ");
          strSql.Append("  on ");
          strSql.Append(" (d.typeid=t.typeid)   ");
          strSql.Append("  where  ");
          strSql.Append("  d.wid =  ");
          // When the user has no uploaded plan of that type, max(wid) is null. Then d.wid = null
          // matches nothing, and the result is an empty table rather than an error.
          strSql.Append("  (select max(wid) from workplan w   ");
          // Sorting by typeid and then ordernum groups the items under each plan type in their set
          // order. GetListByWid uses the same ordering.
          strSql.Append("  where w.wadduser=:userid and w.isupload=1 and w.wtype=:wtype )  order  by  t.typeid ,d.ordernum  ");
          OracleParameter[] parameters = {
                     new OracleParameter(":userid", OracleType.NVarChar),
                     new OracleParameter(":wtype", OracleType.NVarChar)
                                        };
          // A null userid or type is bound as DBNull. A comparison with null matches no rows, so
          // the table comes back empty.
          parameters[0].Value = (object)userid ?? DBNull.Value;
          parameters[1].Value = (object)type ?? DBNull.Value;
           // Only the first table of the returned DataSet is used, since the statement is a single
           // SELECT.
           return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters).Tables[0];
        }
        /// <summary>
        /// 更新上传状态
        /// </summary>
        /// <param name="isupload"></param>
        /// <param name="wid"></param>
        public void UpdateByWid(string isupload,string wid)
        {
            // Sets the upload state on every detail row that belongs to the given plan, not on a
            // single row.
            string strSql = "update workplan_detail set isupload=:isupload where wid=:wid ";
            OracleParameter[] parameters = {
                     new OracleParameter(":isupload", OracleType.NVarChar),
                     new OracleParameter(":wid", OracleType.NVarChar)
                                        };
            parameters[0].Value = (object)isupload ?? DBNull.Value;
            parameters[1].Value = (object)wid ?? DBNull.Value;
            // No row count is returned, so callers cannot tell whether any detail had that wid.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 修改每周工作计划明细实体
        /// </summary>
        /// <param name="data"></param>
        public void Update(Workplan_detailData data)
        {
            //修改时，定义变量
            StringBuilder strSql = new StringBuilder();

            //定义数组，并创建空间
            OracleParameter[] param = new OracleParameter[5];

            //执行修改的命令
            strSql.Append(" update ");
            // Only the three condition text fields and ordernum change. The typeid, detail, dates,
            // duty name and flags keep the values they were inserted with.
            strSql.Append(" workplan_detail ");
            strSql.Append(" set  ");            
            strSql.Append(" finishcondition=:finishcondition, ");
            strSql.Append(" unfinishcondition=:unfinishcondition, ");
            strSql.Append(" solution=:solution, ");          
            strSql.Append(" ordernum=:ordernum ");
            strSql.Append(" where");
            // did identifies a single detail row. A did that matches no row updates nothing and
            // raises no error.
            strSql.Append(" did=:did ");

            // These are declared with size 1000, the same as Insert allows for these columns.
            param[0] = new OracleParameter(":finishcondition", OracleType.NVarChar, 1000);
            param[1] = new OracleParameter(":unfinishcondition", OracleType.NVarChar, 1000);
            param[2] = new OracleParameter(":solution", OracleType.NVarChar, 1000);           
            // The parameters are created in a different order from the SET clause, with did before
            // ordernum. The Value assignments below use these indexes.
            param[3] = new OracleParameter(":did", OracleType.Int32);
            param[4] = new OracleParameter(":ordernum", OracleType.Int32);          

            param[0].Value = data.Finishcondition;
            param[1].Value = data.Unfinishcondition;
            param[2].Value = data.Solution;            
            // Index 3 is :did and index 4 is :ordernum, following the creation order above rather
            // than the SQL order.
            param[3].Value = data.Did;
            param[4].Value = data.OrderNum;

           OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
        }


        /// <summary>
        /// 根据wid获取列表
        /// </summary>
        /// <param name="wid"></param>
        /// <returns></returns>
        public List<Workplan_detailData> GetListByWid(string wid, string flag)
        {
            // Unlike GetWeekByUser, this returns typed model objects and uses inner joins. A
            // detail is left out if its typeid has no plan_type row or its wid has no workplan
            // row.
            List<Workplan_detailData> list = new List<Workplan_detailData>();
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("  select ordernum,Finishdate,Finishdetail,Finishcondition,Solution,Flag,Unfinishcondition,Concert,Detail, ");
            strSql.Append(" d.Wid,did,TypeName,t.Typeid,Remark,dutyname,isnew from workplan_detail d  ");
            strSql.Append(" inner join plan_type t ");
            strSql.Append("   on(d.typeid=t.typeid) ");
            strSql.Append("  inner  join workplan w  ");
            strSql.Append("    on(w.wid=d.wid) ");
            strSql.Append("   where w.wid=:wid ");
            OracleParameter widParam = new OracleParameter(":wid", OracleType.NVarChar);
            widParam.Value = (object)wid ?? DBNull.Value;
            parameters.Add(widParam);
            // An empty flag means no filter on flag. Null is not treated as empty: a null flag
            // still adds the filter, bound as DBNull, and then no rows match. For example, flag
            // "1" returns only the plan's rows with flag 1, while "" returns all of the plan's
            // rows.
            if (flag != "")
            {
                strSql.Append("   and  flag=:flag ");
                OracleParameter flagParam = new OracleParameter(":flag", OracleType.NVarChar);
                flagParam.Value = (object)flag ?? DBNull.Value;
                parameters.Add(flagParam);
            }
            // The ORDER BY is appended after the optional flag filter so that it stays the last
            // clause of the statement.
            strSql.Append("     order  by  t.typeid ,d.ordernum   ");
            // The using block closes the reader once every row has been copied into the list.
            using (OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray()))
            {
            Workplan_detailData wp = new Workplan_detailData();
            while (dr.Read())
            {
                // A fresh object is created for each row so that each list entry holds its own
                // row's values rather than all pointing at one object.
                wp = new Workplan_detailData();
                // Integer columns are read through ToString and then Convert.ToInt32. A database
                // null here becomes an empty string, and the conversion throws. Only isnew is
                // checked for DBNull, and it defaults to 0.
                wp.OrderNum = Convert.ToInt32(dr["ordernum"].ToString());
                wp.Finishdate = dr["Finishdate"].ToString();
                wp.Finishdetail = dr["Finishdetail"].ToString();
                wp.Finishcondition = dr["Finishcondition"].ToString();
                wp.Solution = dr["Solution"].ToString();
                wp.Flag = Convert.ToInt32(dr["Flag"].ToString());
                wp.Unfinishcondition = dr["Unfinishcondition"].ToString();
                wp.Concert = dr["Concert"].ToString();
                wp.Detail = dr["Detail"].ToString();
                wp.Wid = Convert.ToInt32(dr["Wid"].ToString());
                wp.Did = Convert.ToInt32(dr["did"].ToString());
                wp.TypeName = dr["TypeName"].ToString();
                wp.Typeid = Convert.ToInt32(dr["Typeid"].ToString());
                wp.Remark = dr["Remark"].ToString();
                wp.DutyUsername = dr["dutyname"].ToString();
                wp.IsNew = dr["isnew"] == DBNull.Value ? 0 : Convert.ToInt32(dr["isnew"]);
                list.Add(wp);
            }
            }
            // When no row matches, the returned list is empty, not null.
            return list;
        }

        /// <summary>
        /// 删除实体信息，dids 要删除的id数组
        /// </summary>
        /// <param name="dids"></param>
        /// <returns></returns>
        public bool Delete(int[] dids)
        {
            // Any exception, including a database failure, becomes a false result, and its cause
            // is not passed on.
            try
            {
                string strids = "";
                // Joins the ids with commas and no trailing comma. For example, {3, 7, 9} gives
                // "3,7,9" and the statement "delete from workplan_detail where did in (3,7,9)".
                for (int i = 0; i < dids.Length; i++)
                {
                    if (i == dids.Length - 1)
                    {
                        strids += dids[i].ToString();
                    }
                    else
                    {
                        strids += (dids[i].ToString() + ",");
                    }
                }
                // The ids are ints, so the text placed inside IN holds only digits, minus signs
                // and commas. An empty array gives "in ()", which the database rejects, so the
                // method returns false. A null array fails at dids.Length and also returns false.
                string strsql = "delete from workplan_detail where did in ("+strids+")";
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strsql);
                return true;
            }catch (Exception){
                return false ;
             }
        }
        /// <summary>
        /// 根据wid删除明细
        /// </summary>
        /// <param name="wid"></param>
        /// <returns></returns>
        public int Delete(string wid)
        {
            // Removes every detail row of the plan and returns how many rows were deleted. The
            // count is 0 when nothing matched, including when wid is null.
            string strsql = "delete from workplan_detail where wid=:wid";
            OracleParameter[] parameters = {
                     new OracleParameter(":wid", OracleType.NVarChar)
                                        };
            parameters[0].Value = (object)wid ?? DBNull.Value;
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strsql, parameters);
        }
        /// <summary>
        /// 根据wid和isnew删除明细
        /// </summary>
        /// <param name="wid"></param>
        /// <param name="isnew"></param>
        /// <returns></returns>
        public int Delete(string wid,string isnew)
        {
            // Narrower than Delete(wid): only the plan's rows whose isnew equals the given value
            // are removed. A null isnew matches no rows, so the result is 0.
            string strsql = "delete from workplan_detail where wid=:wid and isnew=:isnew";
            OracleParameter[] parameters = {
                     new OracleParameter(":wid", OracleType.NVarChar),
                     new OracleParameter(":isnew", OracleType.NVarChar)
                                        };
            parameters[0].Value = (object)wid ?? DBNull.Value;
            parameters[1].Value = (object)isnew ?? DBNull.Value;
            // Returns the deleted-row count that ExecuteNonQuery reports.
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strsql, parameters);
        }
        #endregion

    }
}
