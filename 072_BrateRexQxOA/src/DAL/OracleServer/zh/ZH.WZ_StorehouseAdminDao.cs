/*
 * Keeps the administrator records attached to storehouses in the ZH_WZ_STOREHOUSEADMIN table; each
 * row links a name, remark and sort value to a STOREHOUSE_ID and is keyed by ADMIN_ID. Every
 * method builds a fixed, parameterized SQL text and sends it through OracleHelper against
 * OracleHelper.connstr. Insert reads back the key the database assigns. The two delete methods
 * remove either one row or every row of a storehouse, and the selects return raw DataTables rather
 * than models. No state is kept between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory.zh;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    /// <summary>
    /// Data access class for "ZH_WZ_StorehouseAdmin"
    /// </summary>
    public class ZH_WZ_StorehouseAdminDao : iZH_WZ_StorehouseAdmin
    {
        /// <summary>
        /// Inserts a new row in the ZH_WZ_STOREHOUSEADMIN table.
        /// </summary>
        /// <param name="data">Model</param>
        public int Insert(Model.zhmodel.ZH_WZ_StorehouseAdmin data)
        {
            // ADMIN_ID is left out of the column list and marked Output at index 4, so the
            // RETURNING clause fills it with the key the database assigns; data.ADMIN_ID is never
            // read here.
            StringBuilder strSql = new StringBuilder();

            OracleParameter[] parameters = {
					new OracleParameter(":ADMIN_REMARKS", OracleType.NVarChar,50),
					new OracleParameter(":ADMIN_NAME", OracleType.NVarChar,20),
					new OracleParameter(":ADMIN_SORT", OracleType.Int32),
					new OracleParameter(":STOREHOUSE_ID", OracleType.Int32),
					new OracleParameter(":ADMIN_ID", OracleType.Int32)
			};

            parameters[0].Value = data.ADMIN_REMARKS;
            parameters[1].Value = data.ADMIN_NAME;
            parameters[2].Value = data.ADMIN_SORT;
            parameters[3].Value = data.STOREHOUSE_ID;
            parameters[4].Direction = ParameterDirection.Output;
            
		



            strSql.Append("INSERT INTO ZH_WZ_STOREHOUSEADMIN ");
            strSql.Append("( ");
            strSql.Append("ADMIN_REMARKS, ");
            strSql.Append("ADMIN_NAME, ");
            strSql.Append("ADMIN_SORT, ");
            strSql.Append("STOREHOUSE_ID ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":ADMIN_REMARKS, ");
             strSql.Append(":ADMIN_NAME, ");
            strSql.Append(":ADMIN_SORT, ");
            strSql.Append(":STOREHOUSE_ID");
         
            strSql.Append(") ");
            strSql.Append("RETURNING ADMIN_ID INTO :ADMIN_ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns the new ADMIN_ID, or -1 when the output parameter holds null or DBNull, so
            // -1 means no key came back.
            object obj = parameters[4].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            			
            return -1;
        }

        /// <summary>
        /// Deletes a row from the ZH_WZ_STOREHOUSEADMIN table.
        /// </summary>
        /// <param name="id">Primary Key <c>int</c></param>
        public bool DeleteById(int id)
        {
            // Removes the administrator row whose ADMIN_ID equals id. The method always returns
            // true, whether or not a row matched, and errors reach the caller as exceptions from
            // OracleHelper.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":ADMIN_ID", OracleType.Int32)
			};
			
			parameters[0].Value = id;
			
            strSql.Append("DELETE FROM ZH_WZ_STOREHOUSEADMIN ");
            strSql.Append("WHERE ");
            strSql.Append("ADMIN_ID = :ADMIN_ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
        }

        /// <summary>
        /// 由仓库ID查询仓库管理员
        /// </summary>
        /// <param name="id">仓库ID <c>int</c></param>
        public DataTable SelectBySorethouseId(int id)
        {
            // Returns every administrator of one storehouse, or zero rows when it has none. The
            // query has no ORDER BY, so a caller that wants ADMIN_SORT order must sort the table
            // itself.
            StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":STOREHOUSE_ID", OracleType.Int32)
			};
			
			parameters[0].Value = id;
			
			strSql.Append("SELECT ");
            strSql.Append("ADMIN_ID, ");
            strSql.Append("ADMIN_REMARKS, ");
            strSql.Append("STOREHOUSE_ID,");
            strSql.Append("ADMIN_SORT, ");
            strSql.Append("ADMIN_NAME ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_STOREHOUSEADMIN ");
            strSql.Append("WHERE ");
            strSql.Append("STOREHOUSE_ID = :STOREHOUSE_ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_STOREHOUSEADMIN";
			return ds.Tables[0];
        }

        /// <summary>
        /// Deletes the rows of a storehouse from the ZH_WZ_STOREHOUSEADMIN table.
        /// </summary>
        /// <param name="id">Storehouse id <c>int</c></param>
        public bool DeleteBySorethouseId(int id)
        {
            // Deletes all administrators of the given storehouse in one statement. It returns true
            // even when the storehouse had no rows.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":STOREHOUSE_ID", OracleType.Int32)
			};

            parameters[0].Value = id;

            strSql.Append("DELETE FROM ZH_WZ_STOREHOUSEADMIN ");
            strSql.Append("WHERE ");
            strSql.Append("STOREHOUSE_ID = :STOREHOUSE_ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Updates a row in the ZH_WZ_STOREHOUSEADMIN table.
        /// </summary>
        /// <param name="data">Model</param>
        public bool Update(Model.zhmodel.ZH_WZ_StorehouseAdmin data)
        {
            StringBuilder strSql = new StringBuilder();
            // Rewrites the remarks, storehouse, sort and name of the row matching data.ADMIN_ID,
            // so this call can also move an administrator to another storehouse. ADMIN_ID sits
            // first in the array but last in the SQL, and the method returns true however many
            // rows changed.
            OracleParameter[] parameters = {
					new OracleParameter(":ADMIN_ID", OracleType.Int32),
					new OracleParameter(":ADMIN_REMARKS", OracleType.NVarChar,50),
					
					new OracleParameter(":STOREHOUSE_ID", OracleType.Int32),
					new OracleParameter(":ADMIN_SORT", OracleType.Int32),
					new OracleParameter(":ADMIN_NAME", OracleType.NVarChar,20),
			};
			
			parameters[0].Value = data.ADMIN_ID;
            parameters[1].Value = data.ADMIN_REMARKS;
			
			parameters[2].Value = data.STOREHOUSE_ID;
			parameters[3].Value = data.ADMIN_SORT;
			parameters[4].Value = data.ADMIN_NAME;
			
            strSql.Append("    UPDATE ZH_WZ_STOREHOUSEADMIN ");
            strSql.Append("    SET ");
            strSql.Append(" ADMIN_REMARKS=:ADMIN_REMARKS ,");
            strSql.Append("    STOREHOUSE_ID = :STOREHOUSE_ID, ");
            strSql.Append("    ADMIN_SORT = :ADMIN_SORT, ");
            strSql.Append("    ADMIN_NAME = :ADMIN_NAME ");
            strSql.Append("    WHERE ");
            strSql.Append("    ADMIN_ID = :ADMIN_ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
        }

        /// <summary>
        /// Gets a DataTable containing the requested rows and columns from the ZH_WZ_STOREHOUSEADMIN table.
        /// </summary>
        /// <param name="id">Primary Key <c>int</c></param>
        public DataTable SelectById(int id)
        {
            // Returns the administrator row for ADMIN_ID with the same column list as
            // SelectBySorethouseId, or an empty table when no row matches.
            StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":ADMIN_ID", OracleType.Int32)
			};
			
			parameters[0].Value = id;
			
            strSql.Append("SELECT ");
            strSql.Append("ADMIN_ID, ");
            strSql.Append("ADMIN_REMARKS, ");
            strSql.Append("STOREHOUSE_ID,");
            strSql.Append("ADMIN_SORT, ");
            strSql.Append("ADMIN_NAME ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_STOREHOUSEADMIN ");
            strSql.Append("WHERE ");
            strSql.Append("ADMIN_ID = :ADMIN_ID  ");
            DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_STOREHOUSEADMIN";
			return ds.Tables[0];
        }

        public ZH_WZ_StorehouseAdminDao()
        {
        }
     
    }
}
