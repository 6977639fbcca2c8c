/*
 * Runs a paging stored procedure and returns one page of rows as a DataTable, choosing the
 * database provider from the DAL configuration value. Each branch binds the same inputs (table
 * expression, filter, field list, sort column, direction, page number and page size) under that
 * provider's parameter names. It then calls the procedure and copies the total record count and
 * page count from output parameters into the caller's ref variables. The OA_DIYFORM and
 * OA_WORKFLOWNAME services build their listings on this method.
 */
using System.Data;
using System.Data.OracleClient;
using System.Orm.DBUtility;


namespace BrateRex.Qx.Public.Workflow
{
    public class PageNavigator_Service
    {
        /// <summary>
        /// The counts are written only when a branch runs. In the SQL Server branch, PageCount is
        /// also written only when PageSize is positive.
        /// </summary>
        public static DataTable GetPageList(string tblName, string Fields, string fldName,
                    string strWhere, int OrderType, int PageSize, int PageIndex,
                    ref int RecordCount, ref int PageCount)
        {
            // ToUpper makes the match case-insensitive. A value that matches no branch leaves dt
            // null and both counts untouched.
            string DAL = CommonUtils.GetConfigValueByKey("DAL").ToUpper();

            DataTable dt = null;

            if (DAL == "ORACLEDAL")
            {
                // The code below addresses each parameter by index, so the order of this array
                // must match those assignments. The sizes cap the string inputs, for example 1000
                // for the table expression and 50 for the sort column.
                OracleParameter[] parameters =
                {
					new OracleParameter("p_tableName",OracleType.VarChar,1000),                    
					new OracleParameter("p_strWhere",OracleType.VarChar,1500),
					new OracleParameter("p_strField",OracleType.VarChar,1000),
                    new OracleParameter("p_orderColumn",OracleType.VarChar,50),
					new OracleParameter("p_orderStyle",OracleType.VarChar,20),
					new OracleParameter("p_curPage",OracleType.Int32),
					new OracleParameter("p_pageSize",OracleType.Int32),
					new OracleParameter("p_totalRecords",OracleType.Int32),
					new OracleParameter("p_totalPages",OracleType.Int32),
					new OracleParameter("v_cur",OracleType.Cursor)
				};

                parameters[0].Value = tblName;      //表名 
                parameters[1].Value = strWhere;     //搜索条件    
                parameters[2].Value = Fields;       //返回字段    
                parameters[3].Value = fldName;      //排序字段名（可以多个）如“ID,SYZ”    
                // Any OrderType other than 1, including 0, gives ascending.
                parameters[4].Value = OrderType == 1 ? "desc" : "asc";             //排列类型,降序    
                parameters[5].Direction = ParameterDirection.Input;             //当前页码    
                parameters[5].Value = PageIndex;

                parameters[6].Direction = ParameterDirection.Input;             //每页记录数    
                parameters[6].Value = PageSize;

                parameters[7].Direction = ParameterDirection.Output;            //返回总记录数    
                parameters[8].Direction = ParameterDirection.Output;            //返回总页数    
                parameters[9].Direction = ParameterDirection.Output;            //返回记录集游标

                // The first table of the returned data set is the requested page. The output
                // parameters hold their values only after this call has run.
                dt = AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.StoredProcedure, "pkg_query.prc_query", parameters).Tables[0]; //返回记录集

                // Output values are parsed into int through their string form.
                RecordCount = int.Parse(parameters[7].Value.ToString());

                PageCount = int.Parse(parameters[8].Value.ToString());
            }
            else if (DAL == "SQLSERVERDAL")
            {
                // The SQL Server procedure uses different parameter names and a bit for the
                // direction, and it returns only the record count.
                System.Data.SqlClient.SqlParameter[] parameters =
               {
					new System.Data.SqlClient.SqlParameter("tblName",System.Data.SqlDbType.VarChar,255),                    
					new System.Data.SqlClient.SqlParameter("strWhere",System.Data.SqlDbType.VarChar,1500),
					new System.Data.SqlClient.SqlParameter("strGetFields",System.Data.SqlDbType.VarChar,1000),
                    new System.Data.SqlClient.SqlParameter("fldName",System.Data.SqlDbType.VarChar,255),
					new System.Data.SqlClient.SqlParameter("OrderType",System.Data.SqlDbType.Bit),
					new System.Data.SqlClient.SqlParameter("PageSize",System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("PageIndex",System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("doCount",System.Data.SqlDbType.Int)
				};
                parameters[0].Value = tblName;
                parameters[1].Value = strWhere;
                parameters[2].Value = Fields;
                parameters[3].Value = fldName;
                // OrderType goes into the bit parameter as it is, not as a direction word.
                parameters[4].Value = OrderType;
                parameters[5].Value = PageSize;
                parameters[6].Value = PageIndex;
                parameters[7].Direction = ParameterDirection.Output;

                dt = AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.StoredProcedure, "PRC_QUERY", parameters).Tables[0]; //返回记录集

                RecordCount = int.Parse(parameters[7].Value.ToString());

                // The page count is computed here by ceiling division: 23 records with PageSize 10
                // gives (23 + 9) / 10 = 3.
                if (PageSize > 0) PageCount = (RecordCount + PageSize - 1) / PageSize;
            }
            else if (DAL == "MYSQLDAL")
            {
                // Same inputs and outputs as the Oracle branch, minus the cursor, so the rows come
                // back as the procedure's own result set.
                MySql.Data.MySqlClient.MySqlParameter[] parameters =
               {
					new MySql.Data.MySqlClient.MySqlParameter("p_tableName",MySql.Data.MySqlClient.MySqlDbType.VarChar,1000),                    
					new MySql.Data.MySqlClient.MySqlParameter("p_strWhere",MySql.Data.MySqlClient.MySqlDbType.VarChar,1500),
					new MySql.Data.MySqlClient.MySqlParameter("p_strField",MySql.Data.MySqlClient.MySqlDbType.VarChar,1000),
                    new MySql.Data.MySqlClient.MySqlParameter("p_orderColumn",MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
					new MySql.Data.MySqlClient.MySqlParameter("p_orderStyle",MySql.Data.MySqlClient.MySqlDbType.VarChar,20),
					new MySql.Data.MySqlClient.MySqlParameter("p_curPage",MySql.Data.MySqlClient.MySqlDbType.Int32),
					new MySql.Data.MySqlClient.MySqlParameter("p_pageSize",MySql.Data.MySqlClient.MySqlDbType.Int32),
					new MySql.Data.MySqlClient.MySqlParameter("p_totalRecords",MySql.Data.MySqlClient.MySqlDbType.Int32),
					new MySql.Data.MySqlClient.MySqlParameter("p_totalPages",MySql.Data.MySqlClient.MySqlDbType.Int32),
				};

                parameters[0].Value = tblName;      //表名 
                parameters[1].Value = strWhere;     //搜索条件    
                parameters[2].Value = Fields;       //返回字段    
                parameters[3].Value = fldName;      //排序字段名（可以多个）如“ID,SYZ”    
                parameters[4].Value = OrderType == 1 ? "desc" : "asc";             //排列类型,降序    
                parameters[5].Direction = ParameterDirection.Input;             //当前页码    
                parameters[5].Value = PageIndex;

                parameters[6].Direction = ParameterDirection.Input;             //每页记录数    
                parameters[6].Value = PageSize;

                parameters[7].Direction = ParameterDirection.Output;            //返回总记录数    
                parameters[8].Direction = ParameterDirection.Output;            //返回总页数    

                // Here the procedure is called PKG_QUERY, not pkg_query.prc_query.
                var tables = AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.StoredProcedure, "PKG_QUERY", parameters).Tables;//返回记录集

                // If the procedure yields no result set, an empty table is returned instead.
                dt = tables.Count > 0 ? tables[0] : new DataTable();

                RecordCount = int.Parse(parameters[7].Value.ToString());

                PageCount = int.Parse(parameters[8].Value.ToString());
            }

            return dt;
        }
    }
}
