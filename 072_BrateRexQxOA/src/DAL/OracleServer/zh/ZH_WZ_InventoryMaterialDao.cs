/*
 * Persists the header rows of inventory count sheets in ZH_WZ_INVENTORYMATERIAL. Insert lets the
 * database assign ID and reads it back through a RETURNING clause. That ID is the sheet id that
 * ZH_WZ_InvItemsDao filters on as INVMATERIAL_ID. Lookups by ID or business id return DataTables
 * from OracleHelper, and SelectModelByBusinessID turns the first match into a model with the
 * private GetModel. Query and SelectPage run SQL text assembled by the caller, with SelectPage
 * handing counting and paging to PageHelper.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Text;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{

	/// <summary>
	/// Oracle implementation of iZH_WZ_InventoryMaterial, with no fields; each call builds and runs
	/// its own command.
	/// </summary>
	public class ZH_WZ_InventoryMaterialDao : iZH_WZ_InventoryMaterial
	{

        /// <summary>
        /// 根据指定id删除盘点单
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool DeleteById(System.Int32 id)
        {
            // Removes only the header row; items in ZH_WZ_INVITEMS are not touched by this method.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32)			};
            parameters[0].Value = id;

            strSql.Append("DELETE FROM ZH_WZ_INVENTORYMATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            // The affected-row count is ignored, so a missing id still returns true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        /// <summary>
        /// 插入Insert
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(ZH_WZ_InventoryMaterial data)
        {
            StringBuilder strSql = new StringBuilder();
            // Parameters are matched to placeholders by name, so the array order need not follow
            // the column list. For example, BUSINESSID, ENTITYID and SPECIALITY appear in a
            // different order in the SQL than here.
            OracleParameter[] parameters =
            {
					new OracleParameter(":NO", OracleType.NVarChar,50),
					new OracleParameter(":NAME", OracleType.NVarChar,50),
					new OracleParameter(":INV_DATE", OracleType.DateTime),
					new OracleParameter(":INV_DEPART", OracleType.NVarChar,50),
					new OracleParameter(":INV_PERSON", OracleType.NVarChar,50),
					new OracleParameter(":REMARK", OracleType.NVarChar,100),
					new OracleParameter(":SPECIALITY", OracleType.NVarChar,50),
					new OracleParameter(":ENTITYID", OracleType.NVarChar,50),
					new OracleParameter(":BUSINESSID", OracleType.NVarChar,50),
					new OracleParameter(":PRINTHTML", OracleType.NClob),
					new OracleParameter(":CATEGROYID", OracleType.Int32),
					new OracleParameter(":ID", OracleType.Int32)			};
            parameters[0].Value = data.NO;
            parameters[1].Value = data.NAME;
            parameters[2].Value = data.INV_DATE;
            parameters[3].Value = data.INV_DEPART;
            parameters[4].Value = data.INV_PERSON;
            parameters[5].Value = data.REMARK;
            parameters[6].Value = data.SPECIALITY;
            parameters[7].Value = data.ENTITYID;
            parameters[8].Value = data.BUSINESSID;
            // PRINTHTML is bound as NClob, so the printed HTML is not held to the 50 or 100
            // character sizes of the other text parameters.
            parameters[9].Value = data.PRINTHTML;
            // The twelfth parameter, :ID, gets no input value because it only receives the
            // generated key.
            parameters[10].Value = data.CATEGROYID;

            strSql.Append("INSERT INTO ZH_WZ_INVENTORYMATERIAL ");
            strSql.Append("( ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("INV_DATE, ");
            strSql.Append("INV_DEPART, ");
            strSql.Append("INV_PERSON, ");
            strSql.Append("REMARK, ");
            strSql.Append("BUSINESSID, ");
            strSql.Append("ENTITYID, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("PRINTHTML, ");
            strSql.Append("CATEGROYID ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":NO, ");
            strSql.Append(":NAME, ");
            strSql.Append(":INV_DATE, ");
            strSql.Append(":INV_DEPART, ");
            strSql.Append(":INV_PERSON, ");
            strSql.Append(":REMARK, ");
            strSql.Append(":BUSINESSID, ");
            strSql.Append(":ENTITYID, ");
            strSql.Append(":SPECIALITY, ");
            strSql.Append(":PRINTHTML, ");
            strSql.Append(":CATEGROYID ");
            strSql.Append(") ");
            // RETURNING ID INTO writes the ID assigned to the new row into the :ID parameter, so
            // no second query is needed to find it.
            strSql.Append("RETURNING ID INTO :ID ");
            // The direction must be set to Output before execution, or the returned ID would not
            // be copied back into the parameter.
            parameters[11].Direction = ParameterDirection.Output;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // If a value came back it is converted and returned, for example 57 for a new row with
            // ID 57. Null or DBNull gives -1.
            object obj = parameters[11].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else {
                return -1;
            }

        }

        /// <summary>
        /// 执行sql语句
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable Query(string sql) {
            // Runs the text exactly as given, with no parameters, and returns its first result
            // table under the name QueryTable.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            ds.Tables[0].TableName = "QueryTable";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据业务id获取列表
        /// </summary>
        /// <param name="businessId"></param>
        /// <returns></returns>
        public DataTable SelectByBusinessID(System.String businessId)
        {
            // BUSINESSID is not assumed unique here; every sheet with that business id is
            // returned.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":BUSINESSID", OracleType.NVarChar,50)			};
            parameters[0].Value = businessId;

            strSql.Append("SELECT ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("INV_DATE, ");
            strSql.Append("INV_DEPART, ");
            strSql.Append("INV_PERSON, ");
            strSql.Append("REMARK, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("ENTITYID, ");
            strSql.Append("BUSINESSID, ");
            strSql.Append("PRINTHTML, ");
            strSql.Append("CATEGROYID, ");
            strSql.Append("ID ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_INVENTORYMATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("BUSINESSID = :BUSINESSID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_INVENTORYMATERIAL";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据id获取盘点单
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataTable SelectById(System.Int32 id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32)			};
            parameters[0].Value = id;

            strSql.Append("SELECT ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("INV_DATE, ");
            strSql.Append("INV_DEPART, ");
            strSql.Append("INV_PERSON, ");
            strSql.Append("REMARK, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("ENTITYID, ");
            strSql.Append("BUSINESSID, ");
            strSql.Append("PRINTHTML, ");
            strSql.Append("CATEGROYID, ");
            strSql.Append("ID ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_INVENTORYMATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_INVENTORYMATERIAL";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据业务ID获取盘点单对象
        /// </summary>
        /// <param name="businessId"></param>
        /// <returns></returns>
        public ZH_WZ_InventoryMaterial SelectModelByBusinessID(string businessId) {
            DataTable dt = SelectByBusinessID(businessId);
            // When several sheets share the business id, only the first row is used. The query has
            // no ORDER BY, so which sheet that is depends on the database's row order. No match
            // returns null.
            if (dt.Rows.Count >= 1) {
               return GetModel(dt.Rows[0]);
            } else {
                return null;
            }
        }

        /// <summary>
        /// 将dataRow转成Model
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        private ZH_WZ_InventoryMaterial GetModel(DataRow dataRow)
        {
            // NO, NAME, INV_PERSON, INV_DEPART, ENTITYID, BUSINESSID and SPECIALITY use ToString,
            // so a DBNull becomes an empty string. ID, INV_DATE and CATEGROYID are converted
            // directly and throw on a null column. The row must include all twelve columns, as
            // both Select queries do.
            return new ZH_WZ_InventoryMaterial() { 
            ID= Convert.ToInt32(dataRow["ID"]),
            NO = dataRow["NO"].ToString(),
            NAME = dataRow["NAME"].ToString(),
            INV_PERSON = dataRow["INV_PERSON"].ToString(),
            INV_DEPART = dataRow["INV_DEPART"].ToString(),
            INV_DATE = Convert.ToDateTime(dataRow["INV_DATE"]), 
            REMARK = Convert.IsDBNull( dataRow["REMARK"]) ?"": dataRow["REMARK"].ToString(),
            ENTITYID = dataRow["ENTITYID"].ToString(),
            BUSINESSID = dataRow["BUSINESSID"].ToString(),
            SPECIALITY = dataRow["SPECIALITY"].ToString(),
            PRINTHTML =  Convert.IsDBNull( dataRow["PRINTHTML"]) ?"":dataRow["PRINTHTML"].ToString(), 
             CATEGROYID = Convert.ToInt32(dataRow["CATEGROYID"])
            };

        }

        /// <summary>
        /// 修改Model
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(ZH_WZ_InventoryMaterial data)
        {
            // Unlike in Insert, :ID is an input here and picks the row. Every other column is
            // replaced from the model, so a partly filled model overwrites stored values.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":NO", OracleType.NVarChar,50),
					new OracleParameter(":NAME", OracleType.NVarChar,50),
					new OracleParameter(":INV_DATE", OracleType.DateTime),
					new OracleParameter(":INV_DEPART", OracleType.NVarChar,50),
					new OracleParameter(":INV_PERSON", OracleType.NVarChar,50),
					new OracleParameter(":REMARK", OracleType.NVarChar,100),
					new OracleParameter(":SPECIALITY", OracleType.NVarChar,50),
					new OracleParameter(":ENTITYID", OracleType.NVarChar,50),
					new OracleParameter(":BUSINESSID", OracleType.NVarChar,50),
					new OracleParameter(":PRINTHTML", OracleType.NClob),
					new OracleParameter(":CATEGROYID", OracleType.Int32),
					new OracleParameter(":ID", OracleType.Int32)			};
            parameters[0].Value = data.NO;
            parameters[1].Value = data.NAME;
            parameters[2].Value = data.INV_DATE;
            parameters[3].Value = data.INV_DEPART;
            parameters[4].Value = data.INV_PERSON;
            parameters[5].Value = data.REMARK;
            parameters[6].Value = data.SPECIALITY;
            parameters[7].Value = data.ENTITYID;
            parameters[8].Value = data.BUSINESSID;
            parameters[9].Value = data.PRINTHTML;
            parameters[10].Value = data.CATEGROYID;
            parameters[11].Value = data.ID;

            strSql.Append("UPDATE ZH_WZ_INVENTORYMATERIAL ");
            strSql.Append("SET ");
            strSql.Append("NO=:NO, ");
            strSql.Append("NAME=:NAME, ");
            strSql.Append("INV_DATE=:INV_DATE, ");
            strSql.Append("INV_DEPART=:INV_DEPART, ");
            strSql.Append("INV_PERSON=:INV_PERSON, ");
            strSql.Append("REMARK=:REMARK, ");
            strSql.Append("SPECIALITY=:SPECIALITY, ");
            strSql.Append("ENTITYID=:ENTITYID, ");
            strSql.Append("BUSINESSID=:BUSINESSID, ");
            strSql.Append("PRINTHTML=:PRINTHTML, ");
            strSql.Append("CATEGROYID=:CATEGROYID, ");
            strSql.Append("ID=:ID ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");
            // Returns true whenever the statement runs, whether or not a row had that ID.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        /// <summary>
        /// Generic pager: the column list (datafile), the FROM source (table) and the WHERE tail
        /// all come from the caller and are concatenated into one select.
        /// </summary>
        public DataTable SelectPage(string strWhere,int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {

            // strWhere follows 'where 1=1' unchanged, so it must be empty or start with 'and' or
            // 'or'.
            string strSql = "select " + datafile + " from " + table + "  where 1=1 " + strWhere;

            // The count over the full query runs first, because CreatePagingOracle needs
            // totalCount along with pageSize, pageIndex and the caller's orderField.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(strSql)));
            string tempinsql = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, strSql, orderField);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, tempinsql);
            // The result is named 盘点单 no matter which table or columns the caller queried.
            ds.Tables[0].TableName = "盘点单";
            return ds.Tables[0];
        }
    }
}
