/*
 * Provides Oracle data access for the ZH_WZ_STOREHOUSE table, covering insert, update, delete,
 * lookups by ID or number, a full listing, free-form queries and paged listing. Each method builds
 * its SQL in a StringBuilder, creates named OracleParameter objects where needed, and hands both
 * to OracleHelper using the shared OracleHelper.connstr connection string. The reading methods
 * return the first DataTable of the DataSet that the helper produces. The class holds no state of
 * its own, so its methods need no particular call order.
 */
using System;

using System.Text;
using System.Data.OracleClient;
using System.Data;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{  
	/// <summary>
	/// 说明：存储仓库表的数据库访问类
	/// </summary>
	public class ZH_WZ_StorehouseDao:BrateRex.Qx.OA.IDALFactory.zh.iZH_WZ_Storehouse
	{
		public ZH_WZ_StorehouseDao()
		{}
        #region 增加物资仓库
        /// <summary>
        /// 增加物资仓库
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_Storehouse storehouse)
		{
			// The INSERT has a RETURNING clause, so the database-generated key comes back through
			// an output parameter and no second query is needed.
			StringBuilder strSql=new StringBuilder();

            // Array positions do not follow the column order in the SQL (PHONE is at index 0 and
            // the output ID at index 6); each value is tied to its placeholder by the ":NAME"
            // given to the parameter.
            OracleParameter[] parameters = new OracleParameter[7];
            parameters[1] = new OracleParameter(":STOREHOUSE_NO", OracleType.NVarChar, 20);
            parameters[1].Value = storehouse.STOREHOUSE_NO;
            parameters[2] = new OracleParameter(":STOREHOUSE_NAME", OracleType.NVarChar, 20);
            parameters[2].Value = storehouse.STOREHOUSE_NAME;
            parameters[3] = new OracleParameter(":STOREHOUSE_PLACE", OracleType.NVarChar, 20);
            parameters[3].Value = storehouse.STOREHOUSE_PLACE;
            parameters[4] = new OracleParameter(":STOREHOUSE_SORT", OracleType.Int32);
            parameters[4].Value = storehouse.STOREHOUSE_SORT;
            parameters[5] = new OracleParameter(":STOREHOUSE_REMARKS", OracleType.NVarChar, 50);
            parameters[5].Value = storehouse.STOREHOUSE_REMARKS;
            parameters[0] = new OracleParameter(":STOREHOUSE_PHONE", OracleType.Int32);
            parameters[0].Value = storehouse.STOREHOUSE_PHONE;
            // No Value is set because this slot only receives data, and the lines after the call
            // read it from index 6, so that index must stay the output parameter.
            parameters[6] = new OracleParameter(":STOREHOUSE_ID", OracleType.Int32);
            parameters[6].Direction = ParameterDirection.Output;
            strSql.Append("INSERT INTO ZH_WZ_STOREHOUSE ");
			strSql.Append("( ");
            strSql.Append("STOREHOUSE_NO, ");
            strSql.Append("STOREHOUSE_NAME, ");
            strSql.Append("STOREHOUSE_PLACE, ");
            strSql.Append("STOREHOUSE_SORT,");
            strSql.Append("STOREHOUSE_REMARKS, ");
            strSql.Append("STOREHOUSE_PHONE");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
            strSql.Append(":STOREHOUSE_NO, ");
            strSql.Append(":STOREHOUSE_NAME, ");
            strSql.Append(":STOREHOUSE_PLACE, ");
            strSql.Append(":STOREHOUSE_SORT, ");
            strSql.Append(":STOREHOUSE_REMARKS, ");
            strSql.Append(":STOREHOUSE_PHONE");	
			strSql.Append(") ");
			// Oracle writes the new row's STOREHOUSE_ID into the :STOREHOUSE_ID output parameter
			// declared above.
			strSql.Append("RETURNING STOREHOUSE_ID INTO :STOREHOUSE_ID ");

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The output value is read only after ExecuteNonQuery has run, because that is when
            // the driver fills it in.
            object obj = parameters[6].Value;

			// For example, if the database assigns ID 15, obj holds 15 and the method returns 15;
			// if the output is null or DBNull, the method returns -1, so callers should treat -1
			// as "no ID obtained".
			if (obj != null && obj != DBNull.Value)
			{
				return Convert.ToInt32(obj);
			}
			else
			{
				return -1;
			}
		}
        #endregion	
    	
		#region 更新物资仓库
        /// <summary>
        /// 更新物资仓库
        /// </summary>
        public  bool Update(BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_Storehouse storehouse)
		{
			StringBuilder strSql=new StringBuilder();

            OracleParameter[] parameters = new OracleParameter[7];
            // The same :STOREHOUSE_ID parameter is used in both the SET list and the WHERE clause,
            // so a single parameter object serves both placeholders.
            parameters[0] = new OracleParameter(":STOREHOUSE_ID", OracleType.Int32);
            parameters[0].Value = storehouse.STOREHOUSE_ID;
            parameters[1] = new OracleParameter(":STOREHOUSE_NO", OracleType.NVarChar, 20);
            parameters[1].Value = storehouse.STOREHOUSE_NO;
            parameters[2] = new OracleParameter(":STOREHOUSE_NAME", OracleType.NVarChar, 20);
            parameters[2].Value = storehouse.STOREHOUSE_NAME;
            parameters[3] = new OracleParameter(":STOREHOUSE_PLACE", OracleType.NVarChar, 20);
            parameters[3].Value = storehouse.STOREHOUSE_PLACE;
            parameters[4] = new OracleParameter(":STOREHOUSE_SORT", OracleType.Int32);
            parameters[4].Value = storehouse.STOREHOUSE_SORT;
            parameters[5] = new OracleParameter(":STOREHOUSE_REMARKS", OracleType.NVarChar, 50);
            parameters[5].Value = storehouse.STOREHOUSE_REMARKS;
            parameters[6] = new OracleParameter(":STOREHOUSE_PHONE", OracleType.Int32);
            parameters[6].Value = storehouse.STOREHOUSE_PHONE;
            strSql.Append("    UPDATE ZH_WZ_STOREHOUSE ");
            strSql.Append("    SET ");
            strSql.Append(" STOREHOUSE_ID=:STOREHOUSE_ID ,");
            strSql.Append("    STOREHOUSE_NO = :STOREHOUSE_NO, ");
            strSql.Append("    STOREHOUSE_NAME = :STOREHOUSE_NAME, ");
            strSql.Append("    STOREHOUSE_PLACE = :STOREHOUSE_PLACE, ");
            strSql.Append("    STOREHOUSE_SORT = :STOREHOUSE_SORT, ");
            strSql.Append("    STOREHOUSE_PHONE = :STOREHOUSE_PHONE, ");
            strSql.Append("    STOREHOUSE_REMARKS = :STOREHOUSE_REMARKS ");
            strSql.Append("    WHERE ");
            strSql.Append("    STOREHOUSE_ID = :STOREHOUSE_ID ");
            // The method returns true whenever this call comes back without throwing; the number
            // of affected rows is not checked, so updating an ID that does not exist still returns
            // true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		#endregion

        #region 删除物资仓库
        /// <summary>
        /// 删除物资仓库
        /// </summary>
        public  bool Delete(int id)
		{
			
			StringBuilder strSql=new StringBuilder();

            // Delete binds only the key, so at most the row with that STOREHOUSE_ID is removed.
            OracleParameter[] parameters = new OracleParameter[1];
            parameters[0] = new OracleParameter(":STOREHOUSE_ID", OracleType.Int32);
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_STOREHOUSE ");
			strSql.Append("WHERE ");
            strSql.Append("STOREHOUSE_ID = :STOREHOUSE_ID ");      
            // As with Update, true is returned without checking the affected-row count, so
            // deleting a missing ID also reports true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		#endregion

        #region 根据ID查询物资仓库
        /// <summary>
        /// 根据ID查询物资仓库
        /// </summary>
        public  DataTable SelectById(int id)
		{
            StringBuilder strSql = new StringBuilder();

            OracleParameter[] parameters = new OracleParameter[1];
            parameters[0] = new OracleParameter(":STOREHOUSE_ID", OracleType.Int32);
            parameters[0].Value = id;
            strSql.Append("    SELECT         ");
            strSql.Append("    STOREHOUSE_ID, ");
            strSql.Append("    STOREHOUSE_NO, ");
            strSql.Append("    STOREHOUSE_NAME, ");
            strSql.Append("    STOREHOUSE_PLACE, ");
            strSql.Append("    STOREHOUSE_SORT, ");
            strSql.Append("    STOREHOUSE_PHONE, ");
            strSql.Append("    STOREHOUSE_REMARKS ");
            strSql.Append("    FROM ");
            strSql.Append("    ZH_WZ_STOREHOUSE ");
            strSql.Append("    WHERE ");
            strSql.Append("   STOREHOUSE_ID = :STOREHOUSE_ID  ");

            // If no row matches the ID, the returned table is empty rather than null, so callers
            // should check Rows.Count.
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Renaming the table gives callers a stable name, as SelectAll and Query also do.
            dataSet.Tables[0].TableName = "ZH_WZ_STOREHOUSE";

            return dataSet.Tables[0];
		}
		#endregion   	
    
        #region 根据编号查询物资仓库
        /// <summary>
        /// 根据编号查询物资仓库
        /// </summary>
        public DataTable SelectByNo(string storehouseNo)
        {
            StringBuilder strSql = new StringBuilder();

            OracleParameter[] parameters = new OracleParameter[1];
            // The number is bound as a VarChar parameter of size 50, while Insert and Update bind
            // STOREHOUSE_NO as NVarChar of size 20.
            parameters[0] = new OracleParameter(":STOREHOUSE_NO", OracleType.VarChar, 50);
            parameters[0].Value = storehouseNo;
            strSql.Append("    SELECT         ");
            strSql.Append("    STOREHOUSE_ID, ");
            strSql.Append("    STOREHOUSE_NO, ");
            strSql.Append("    STOREHOUSE_NAME, ");
            strSql.Append("    STOREHOUSE_PLACE, ");
            strSql.Append("    STOREHOUSE_SORT, ");
            strSql.Append("    STOREHOUSE_PHONE, ");
            strSql.Append("    STOREHOUSE_REMARKS ");
            strSql.Append("    FROM ");
            strSql.Append("    ZH_WZ_STOREHOUSE ");
            strSql.Append("    WHERE ");
            strSql.Append("   STOREHOUSE_NO = :STOREHOUSE_NO  ");
            // The result may hold zero or more rows, because this query only filters on the number
            // and does not force a single row.
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return dataSet.Tables[0];
        }
        #endregion 
    	
        #region 查询物资仓库
        /// <summary>
        /// 查询物资仓库
        /// </summary>
        public  DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("    SELECT         ");
            strSql.Append("    STOREHOUSE_ID, ");
            strSql.Append("    STOREHOUSE_NO, ");
            strSql.Append("    STOREHOUSE_NAME, ");
            strSql.Append("    STOREHOUSE_PLACE, ");
            strSql.Append("    STOREHOUSE_SORT, ");
            strSql.Append("    STOREHOUSE_PHONE, ");
            strSql.Append("    STOREHOUSE_REMARKS ");
            strSql.Append("    FROM ");
            strSql.Append("    ZH_WZ_STOREHOUSE ");
            // This ExecuteDataset overload is called without a parameter array because the query
            // has no placeholders and returns every row in the table.
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            dataSet.Tables[0].TableName = "ZH_WZ_STOREHOUSE";
            return dataSet.Tables[0];           
        }
        #endregion

        #region 根据sql语句进行查询
        /// <summary>
        /// 根据sql语句进行查询
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <returns></returns>
        public DataTable Query(string sql)
        {
            // The given SQL text runs unchanged, and whatever its first result table holds is
            // labelled ZH_WZ_STOREHOUSE, even when the query reads a different table.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            ds.Tables[0].TableName = "ZH_WZ_STOREHOUSE";
            return ds.Tables[0];
           
        }
        #endregion

        #region 分页实现
        /// <summary>
        /// Returns one page of rows from any table and sets totalCount to the number of rows
        /// matching the filter before paging. datafile is the column list, table is the source, and
        /// orderField is passed to PageHelper to order the page.
        /// </summary>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {
            // strWhere is appended directly after "where 1=1", so it must be empty or begin with a
            // connector; for example, " and STOREHOUSE_SORT=1" gives "select * from
            // ZH_WZ_STOREHOUSE  where 1=1  and STOREHOUSE_SORT=1" when datafile is "*".
            string sql = "select " + datafile + " from " + table + "  where 1=1 " + strWhere;

            //调用oracle分页外边插入的sql方法，得到总记录数，以便后面计算一共有多少页
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(sql)));

            //调用PageHelper分页工具类生成分页sql
            string pagerSql = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, sql, orderField);

            // The count query runs before the paging SQL is built, because CreatePagingOracle
            // takes totalCount as an input; this means the database is queried twice for each
            // page.
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, pagerSql);
            // The page table gets a Chinese list name here, unlike the ZH_WZ_STOREHOUSE name that
            // the other methods use.
            dataSet.Tables[0].TableName = "物资仓库列表";
            return dataSet.Tables[0];
        }
        #endregion
	}
}
