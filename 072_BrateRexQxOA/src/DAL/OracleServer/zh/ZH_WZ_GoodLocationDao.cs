/*
 * Stores the storage locations (goods slots) that belong to a storehouse in the ZH_WZ_GOODLOCATION
 * table in Oracle, keyed by ID and linked to a storehouse through STOREHOUSE_ID. Each method
 * builds parameterised SQL and runs it through OracleHelper with OracleHelper.connstr. Selects
 * return DataTables renamed to ZH_WZ_GOODLOCATION. SelectGoodLocationById builds on SelectById and
 * the private row mapper GetGoodlocation to hand back a typed object. Callers must handle the
 * different failure signals the methods use: -1 for a missing id, false for no affected rows, and
 * null for a failed or ambiguous lookup.
 */
using System;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    public class ZH_WZ_GoodLocationDao : iZH_WZ_GoodLocation
    {


        /// <summary>
        /// 新建货位
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(ZH_WZ_GoodLocation data)
        {

                StringBuilder strSql = new StringBuilder();
                // The array lists REMARKS before NAME and puts ID last, while the SQL names the
                // columns in another order; System.Data.OracleClient matches :name placeholders by
                // name, so the two orders need not agree.
                OracleParameter[] parameters =
                {
					new OracleParameter(":REMARKS", OracleType.NVarChar,50), 
					new OracleParameter(":NAME", OracleType.NVarChar,20),
                    new OracleParameter(":SORT", OracleType.Int32),
                    new OracleParameter(":STOREHOUSE_ID", OracleType.Int32),
                    new OracleParameter(":PLACE", OracleType.NVarChar,20),
                     new OracleParameter(":NO", OracleType.NVarChar,20),
                     new OracleParameter(":ID", OracleType.Int32)};
                parameters[0].Value = data.REMARKS;
                parameters[1].Value = data.NAME;
                parameters[2].Value = data.SORT;
                parameters[3].Value = data.STOREHOUSE_ID;
                parameters[4].Value = data.PLACE;
                parameters[5].Value = data.NO;
                // ID is an output parameter filled by the RETURNING clause, so the database
                // produces the new key.
                parameters[6].Direction = ParameterDirection.Output;
                strSql.Append("INSERT INTO ZH_WZ_GOODLOCATION ");
                strSql.Append("( ");
                strSql.Append("REMARKS, ");
                strSql.Append("NO, ");
                strSql.Append("NAME, ");
                strSql.Append("SORT, ");
                strSql.Append("PLACE, ");
                strSql.Append("STOREHOUSE_ID ");
                strSql.Append(") ");
                strSql.Append("VALUES ");
                strSql.Append("( ");
                strSql.Append(":REMARKS, ");
                strSql.Append(":NO, ");
                strSql.Append(":NAME, ");
                strSql.Append(":SORT, ");
                strSql.Append(":PLACE, ");
                strSql.Append(":STOREHOUSE_ID");
                strSql.Append(") ");
                strSql.Append("RETURNING ID INTO :ID ");
              
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The output value can be read only after ExecuteNonQuery has run; a null or DBNull
            // value makes the method return -1 instead of a key.
            object obj = parameters[6].Value;

             if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
            
            
        }

        /// <summary>
        /// 删除货位
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool DeleteById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32)};
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_GOODLOCATION ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");

          // ExecuteNonQuery returns the number of deleted rows, so an id that matches nothing
          // gives 0 and the method returns false.
          int result= OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
          if (result>0)
          {
              return true;
          }
          else
          {
              return false;
          }
        }

        /// <summary>
        /// Removes every location of one storehouse in a single statement. It returns true even
        /// when the storehouse had no locations, because the row count is not checked.
        /// </summary>
        public bool DeleteBySorethouseId(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":STOREHOUSE_ID", OracleType.Int32)};
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_GOODLOCATION ");
            strSql.Append("WHERE ");
            strSql.Append("STOREHOUSE_ID = :STOREHOUSE_ID ");

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        
        }

        /// <summary>
        /// 根据仓库id查询该库中的所有货位
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataTable SelectBySorethouseId(int id)
        {
            // Any exception, whether from the connection, the SQL or the dataset, is swallowed,
            // and the method returns null. Callers must therefore check for null as well as for an
            // empty table, which means the storehouse has no locations.
            try
            {
                StringBuilder strSql = new StringBuilder();
                OracleParameter[] parameters =
                {
					new OracleParameter(":STOREHOUSE_ID", OracleType.Int32)};
                parameters[0].Value = id;
                strSql.Append("SELECT ");
                strSql.Append("ID, ");
                strSql.Append("NAME, ");
                strSql.Append("NO, ");
                strSql.Append("PLACE,");
                strSql.Append("SORT, ");
                strSql.Append("STOREHOUSE_ID, ");
                strSql.Append("REMARKS ");
                strSql.Append("FROM ");
                strSql.Append("ZH_WZ_GOODLOCATION ");
                strSql.Append("WHERE ");
                strSql.Append("STOREHOUSE_ID = :STOREHOUSE_ID  ");
                DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
                ds.Tables[0].TableName = "ZH_WZ_GOODLOCATION";
                return ds.Tables[0];
            }
            catch (Exception)
            {
               
               return null;
            }

        }

        /// <summary>
        /// 修改货位
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(ZH_WZ_GoodLocation data)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":REMARKS", OracleType.NVarChar,50), 
					new OracleParameter(":NAME", OracleType.NVarChar,20),
                    new OracleParameter(":SORT", OracleType.Int32),
                    new OracleParameter(":STOREHOUSE_ID", OracleType.Int32),
                    new OracleParameter(":PLACE", OracleType.NVarChar,20),
                    new OracleParameter(":ID", OracleType.Int32),
                    new OracleParameter(":NO", OracleType.NVarChar,20)};
            parameters[0].Value = data.REMARKS;
            parameters[1].Value = data.NAME;
            parameters[2].Value = data.SORT;
            parameters[3].Value = data.STOREHOUSE_ID;
            parameters[4].Value = data.PLACE;
            // ID feeds only the WHERE clause, so the key is kept while NO, REMARKS, NAME, SORT,
            // PLACE and STOREHOUSE_ID are all overwritten; changing STOREHOUSE_ID moves the
            // location to another storehouse.
            parameters[5].Value = data.ID;
            parameters[6].Value = data.NO;
            strSql.Append("    UPDATE ZH_WZ_GOODLOCATION ");
            strSql.Append("    SET ");
            strSql.Append("NO=:NO, ");
            strSql.Append("REMARKS=:REMARKS, ");
            strSql.Append("NAME=:NAME, ");
            strSql.Append("SORT=:SORT, ");
            strSql.Append("PLACE=:PLACE, ");
            strSql.Append("STOREHOUSE_ID=:STOREHOUSE_ID ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");

          // Returns false when no row has the given ID, because 0 rows are updated, and true
          // otherwise.
          int result= OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
          if (result>0)
          {
              return true;
          }
          else
          {
              return false;
          }
        }

        /// <summary>
        /// 根据id查询货位信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataTable SelectById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32)};
            parameters[0].Value = id;
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("NAME, ");
            strSql.Append("NO, ");
            strSql.Append("PLACE,");
            strSql.Append("SORT, ");
            strSql.Append("STOREHOUSE_ID, ");
            strSql.Append("REMARKS ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_GOODLOCATION ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_GOODLOCATION";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据sql语句查询货位信息
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable Query(string sql)
        {
            // Runs the caller's SQL text exactly as passed, with no parameters. The first result
            // table is renamed ZH_WZ_GOODLOCATION whatever table the statement reads.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            ds.Tables[0].TableName = "ZH_WZ_GOODLOCATION";
            return ds.Tables[0];
        }


        /// <summary>
        /// 根据id返回一个货位类
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ZH_WZ_GoodLocation SelectGoodLocationById(int id)
        {
            DataTable dt= this.SelectById(id);
            // The method maps a row only when exactly one row comes back. Zero rows, or several
            // rows with the same ID, both give null.
            if (dt.Rows.Count==1)
            {
                DataRow dr = dt.Rows[0];
                return this.GetGoodlocation(dr);

            }
            else
            {
                return null;
            }
           
        }

        /// <summary>
        /// Builds the model from a row that has the columns returned by SelectById. PLACE and
        /// REMARKS fall back to an empty string when NULL, and NAME and NO become an empty string
        /// through DBNull.ToString. ID, STOREHOUSE_ID and SORT go through Convert.ToInt32, which
        /// throws if any of them is NULL.
        /// </summary>
        private  ZH_WZ_GoodLocation GetGoodlocation(DataRow dataRow)
        {
            ZH_WZ_GoodLocation goodLocation = new ZH_WZ_GoodLocation
            {
                ID = Convert.ToInt32(dataRow["ID"]),
                NAME = dataRow["NAME"].ToString(),
                NO = dataRow["NO"].ToString(),
                STOREHOUSE_ID = Convert.ToInt32(dataRow["STOREHOUSE_ID"]),
                PLACE = Convert.IsDBNull(dataRow["PLACE"]) ? "" : dataRow["PLACE"].ToString(),
                REMARKS = Convert.IsDBNull(dataRow["REMARKS"]) ? "" : dataRow["REMARKS"].ToString(),
                SORT = Convert.ToInt32(dataRow["SORT"])
            };
            return goodLocation;

        }


        public bool NoIsExist(string nO)
        {
              StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":NO", OracleType.NVarChar,50)};
            parameters[0].Value = nO;
            strSql.Append("SELECT ");
            // Every column of every matching row is fetched even though only the row count is
            // used; any count above zero means the number is taken.
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_GOODLOCATION ");
            strSql.Append("WHERE ");
            strSql.Append("NO = :NO  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_GOODLOCATION";
            if (ds.Tables[0].Rows.Count>0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        public int GetIdByNo(string nO)
        {
            OracleParameter[] parameters =
            {
					new OracleParameter(":NO", OracleType.NVarChar)};
            parameters[0].Value = nO;
           // ExecuteScalar takes the first column of the first row, so if several locations share
           // a number, one of their ids comes back.
           object  obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text,
                "select g.id from zh_wz_goodlocation g where g.no=:NO", parameters);
           // No matching location gives a null scalar and the method returns -1, the same "not
           // found" value that Insert uses.
           if (obj!=null)
           {
               return Convert.ToInt32(obj);
           }
           else
           {
               return -1;
           }
        }
    }
}
