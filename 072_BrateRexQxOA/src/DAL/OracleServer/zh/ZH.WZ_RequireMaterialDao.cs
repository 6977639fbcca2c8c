/*
 * Reads and writes rows of the ZH_WZ_REQUIREMATERIAL table through the static OracleHelper, always
 * against OracleHelper.connstr, and turns rows into the ZH_WZ_RequireMaterial model. Insert,
 * Update, DeleteById, SelectById and SelectByBusinessID each build a fixed SQL text in a
 * StringBuilder and pass values through OracleParameter objects. Query and SelectPage instead run
 * SQL text put together from caller strings. SelectByBusiness chains SelectByBusinessID into the
 * private GetReqMaterial mapper. The class keeps no state, so the calls do not depend on one
 * another and may come in any order.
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
    /// Data access class for "ZH_WZ_RequireMaterial"
    /// </summary>
    public class ZH_WZ_RequireMaterialDao : iZH_WZ_RequireMaterial
    {

        public ZH_WZ_RequireMaterialDao()
        {
        }

        /// <summary>
        /// Inserts a new row in the ZH_WZ_REQUIREMATERIAL table.
        /// </summary>
        /// <param name="data">Model</param>
        public int Insert(Model.zhmodel.ZH_WZ_RequireMaterial data)
        {

            // The parameter array and the SQL list columns in different orders: the SQL puts
            // BUSINESSID before ENTITY and CONSUMETYPE last. When adding a column, keep each Value
            // assignment on the right array index, and give every SQL placeholder a parameter of
            // the same name in the array.
            StringBuilder strSql = new StringBuilder();

            OracleParameter[] parameters = {
					new OracleParameter(":NO", OracleType.NVarChar,50),
					new OracleParameter(":NAME", OracleType.NVarChar,50),
					new OracleParameter(":REQ_DATE", OracleType.DateTime),
					new OracleParameter(":REQ_DEPART", OracleType.NVarChar,50),
					new OracleParameter(":REQ_PERSON", OracleType.NVarChar,50),
					new OracleParameter(":REQ_GROUP", OracleType.NVarChar,50),
					new OracleParameter(":REQ_TYPE", OracleType.Int32),
					new OracleParameter(":REMARK", OracleType.NVarChar,100),
					new OracleParameter(":ENTITY", OracleType.NVarChar,50),
					new OracleParameter(":BUSINESSID", OracleType.NVarChar,50),
                    new OracleParameter(":CONSUMETYPE", OracleType.Int32),
                    new OracleParameter(":SPECIALITY", OracleType.NVarChar,50)
                    ,new OracleParameter(":PRINTHTML", OracleType.NClob)
                    ,new OracleParameter(":ID", OracleType.Int32)
					};
            
			parameters[0].Value = data.NO;
			parameters[1].Value = data.NAME;
			parameters[2].Value = data.REQ_DATE;
			parameters[3].Value = data.REQ_DEPART;
			parameters[4].Value = data.REQ_PERSON;
			parameters[5].Value = data.REQ_GROUP;
			parameters[6].Value = data.REQ_TYPE;
			parameters[7].Value = data.REMARK;
			parameters[8].Value = data.ENTITY;
			parameters[9].Value = data.BUSINESSID;
            parameters[10].Value = data.CONSUMETYPE;
            parameters[11].Value = data.SPECIALITY;
            parameters[12].Value = data.PRINTHTML;
            // ID is not in the column list, so data.ID is never read here. The :ID parameter is
            // marked Output so the RETURNING clause can write the key the database assigns to the
            // new row.
            parameters[13].Direction = ParameterDirection.Output;
            strSql.Append("INSERT INTO ZH_WZ_REQUIREMATERIAL ");
            strSql.Append("( ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("REQ_DATE, ");
            strSql.Append("REQ_DEPART, ");
            strSql.Append("REQ_PERSON, ");
            strSql.Append("REQ_GROUP, ");
            strSql.Append("REQ_TYPE, ");
            strSql.Append("REMARK, ");
            strSql.Append("BUSINESSID, ");
            strSql.Append("ENTITY, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("PRINTHTML, ");
            strSql.Append("CONSUMETYPE ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":NO, ");
            strSql.Append(":NAME, ");
            strSql.Append(":REQ_DATE, ");
            strSql.Append(":REQ_DEPART, ");
            strSql.Append(":REQ_PERSON, ");
            strSql.Append(":REQ_GROUP, ");
            strSql.Append(":REQ_TYPE, ");
            strSql.Append(":REMARK, ");
            strSql.Append(":BUSINESSID, ");
            strSql.Append(":ENTITY, ");
            strSql.Append(":SPECIALITY, ");
            strSql.Append(":PRINTHTML, ");
            strSql.Append(":CONSUMETYPE ");
            strSql.Append(") ");
            // RETURNING ID INTO :ID hands the new row's key back in the same statement, so no
            // second query is needed to find it.
            strSql.Append("RETURNING ID INTO :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The key is read from parameters[13] only after execution. An output of 57 returns
            // 57, while a null or DBNull output falls through to -1, so callers must treat -1 as
            // meaning no id came back.
            object obj = parameters[13].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
   
			
            return -1;
                }

        /// <summary>
        /// Deletes a row from the ZH_WZ_REQUIREMATERIAL table.
        /// </summary>
        /// <param name="id">Primary Key <c>int</c></param>
        public bool DeleteById(int id)
        {
            // Removes the row whose ID equals id. The method returns true whether or not a row
            // matched, because the result of ExecuteNonQuery is not examined. A database error
            // reaches the caller as an exception from OracleHelper, never as false.
            StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":ID", OracleType.Int32)
			};
			
			parameters[0].Value = id;
			
            strSql.Append("DELETE FROM ZH_WZ_REQUIREMATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			return true;
        }

        /// <summary>
        /// Updates a row in the ZH_WZ_REQUIREMATERIAL table.
        /// </summary>
        /// <param name="data">Model</param>
        public bool Update(Model.zhmodel.ZH_WZ_RequireMaterial data)
        {
            // Overwrites every listed column of the row whose ID equals data.ID, so model fields
            // the caller left unset are written as they stand rather than kept. The array holds ID
            // at index 9, while the SQL uses :ID in both SET and WHERE. The method returns true
            // however many rows changed.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":NO", OracleType.NVarChar,50),
					new OracleParameter(":NAME", OracleType.NVarChar,50),
					new OracleParameter(":REQ_DATE", OracleType.DateTime),
					new OracleParameter(":REQ_DEPART", OracleType.NVarChar,50),
					new OracleParameter(":REQ_PERSON", OracleType.NVarChar,50),
					new OracleParameter(":REQ_GROUP", OracleType.NVarChar,50),
					new OracleParameter(":REQ_TYPE", OracleType.Int32),
					new OracleParameter(":REMARK", OracleType.NVarChar,100),
					new OracleParameter(":ENTITY", OracleType.NVarChar,50),
					new OracleParameter(":ID", OracleType.Int32),
                        new OracleParameter(":BUSINESSID", OracleType.NVarChar,50),
                         new OracleParameter(":CONSUMETYPE", OracleType.Int32),
                        new OracleParameter(":SPECIALITY", OracleType.NVarChar,50)
                          ,new OracleParameter(":PRINTHTML", OracleType.NClob)
			};
			
			parameters[0].Value = data.NO;
			parameters[1].Value = data.NAME;
			parameters[2].Value = data.REQ_DATE;
			parameters[3].Value = data.REQ_DEPART;
			parameters[4].Value = data.REQ_PERSON;
			parameters[5].Value = data.REQ_GROUP;
			parameters[6].Value = data.REQ_TYPE;
			parameters[7].Value = data.REMARK;
			parameters[8].Value = data.ENTITY;
			parameters[9].Value = data.ID;
                parameters[10].Value = data.BUSINESSID;
            parameters[11].Value = data.CONSUMETYPE;
            parameters[12].Value = data.SPECIALITY;
            parameters[13].Value = data.PRINTHTML;
            strSql.Append("UPDATE ZH_WZ_REQUIREMATERIAL ");
            strSql.Append("SET ");
            strSql.Append("NO=:NO, ");
            strSql.Append("NAME=:NAME, ");
            strSql.Append("REQ_DATE=:REQ_DATE, ");
            strSql.Append("REQ_DEPART=:REQ_DEPART, ");
            strSql.Append("REQ_PERSON=:REQ_PERSON, ");
            strSql.Append("REQ_GROUP=:REQ_GROUP, ");
            strSql.Append("REQ_TYPE=:REQ_TYPE, ");
            strSql.Append("REMARK=:REMARK, ");
            strSql.Append("ENTITY=:ENTITY, ");
            strSql.Append("BUSINESSID=:BUSINESSID, ");
            strSql.Append("CONSUMETYPE=:CONSUMETYPE, ");
            strSql.Append("SPECIALITY=:SPECIALITY, ");
            strSql.Append("PRINTHTML=:PRINTHTML, ");
            strSql.Append("ID=:ID ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
        }


	
		
		
        /// <summary>
        /// Gets a DataTable containing the requested rows and columns from the ZH_WZ_REQUIREMATERIAL table.
        /// </summary>
        /// <param name="id">Primary Key <c>int</c></param>
        public DataTable SelectById(int id)
        {
            // Returns the first result table renamed to ZH_WZ_REQUIREMATERIAL; it has zero rows
            // when no ID matches, so callers test Rows.Count rather than null.
            StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":ID", OracleType.Int32)
			};
			
			parameters[0].Value = id;
			
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("REQ_DATE, ");
            strSql.Append("REQ_DEPART, ");
            strSql.Append("REQ_PERSON, ");
            strSql.Append("REQ_GROUP, ");
            strSql.Append("REQ_TYPE, ");
            strSql.Append("REMARK, ");
            strSql.Append("BUSINESSID, ");
            strSql.Append("CONSUMETYPE, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("PRINTHTML, ");
            strSql.Append("ENTITY ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_REQUIREMATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
            DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_REQUIREMATERIAL";
			return ds.Tables[0];
        }

        /// <summary>
        /// Query information by sql string.
        /// </summary>
        /// <param name="sql">Sql String</param>
        public DataTable Query(string sql)
        {
            // Runs the caller's complete SQL text as given, with no parameters. The first result
            // table is named ZH_WZ_REQUIREMATERIAL whatever table the statement actually reads.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            ds.Tables[0].TableName = "ZH_WZ_REQUIREMATERIAL";
			return ds.Tables[0];
        }
        /// <summary>
        /// Gets a DataTable containing the requested rows and columns from the ZH_WZ_REQUIREMATERIAL table.
        /// </summary>
        /// <param name="businessId">Business id</param>
        public DataTable SelectByBusinessID(String businessId)
        {
            // Uses the same column list as SelectById but filters on BUSINESSID. Nothing here
            // limits the match to one row, so the table can hold several rows for one business id;
            // SelectByBusiness checks the count for that reason.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":BUSINESSID", OracleType.NVarChar,50)
			};

            parameters[0].Value = businessId;

            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("REQ_DATE, ");
            strSql.Append("REQ_DEPART, ");
            strSql.Append("REQ_PERSON, ");
            strSql.Append("REQ_GROUP, ");
            strSql.Append("REQ_TYPE, ");
            strSql.Append("REMARK, ");
            strSql.Append("BUSINESSID, ");
            strSql.Append("CONSUMETYPE, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("PRINTHTML, ");
            strSql.Append("ENTITY ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_REQUIREMATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("BUSINESSID = :BUSINESSID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_REQUIREMATERIAL";
            return ds.Tables[0];
        }

        public Model.zhmodel.ZH_WZ_RequireMaterial SelectByBusiness(string businessId)
        {
            // Maps a row only when exactly one matches. Zero rows and two or more rows both give
            // null, so a null result does not tell the caller which of these cases occurred.
            DataTable dt = SelectByBusinessID(businessId);

            if (dt.Rows.Count == 1)
            {
                return GetReqMaterial(dt.Rows[0]);
            }
            else
            {
                return null;
            }
        }

        private Model.zhmodel.ZH_WZ_RequireMaterial GetReqMaterial(DataRow dataRow)
        {
            // Only REMARK, REQ_GROUP, SPECIALITY and PRINTHTML are checked for DBNull explicitly.
            // The other string columns use plain ToString, which also yields an empty string for
            // DBNull. A DBNull in ID, CONSUMETYPE, REQ_TYPE or REQ_DATE makes the Convert call
            // throw InvalidCastException.
            Model.zhmodel.ZH_WZ_RequireMaterial reqMat = new Model.zhmodel.ZH_WZ_RequireMaterial
            {
                ID = Convert.ToInt32(dataRow["ID"]),
                BUSINESSID = dataRow["BUSINESSID"].ToString(),
                CONSUMETYPE = Convert.ToInt32(dataRow["CONSUMETYPE"]),
                ENTITY = dataRow["ENTITY"].ToString(),
                NAME = dataRow["NAME"].ToString(),
                NO = dataRow["NO"].ToString(),
                REMARK = Convert.IsDBNull(dataRow["REMARK"])?"":dataRow["REMARK"].ToString(),
                REQ_DEPART = dataRow["REQ_DEPART"].ToString(),
                REQ_DATE = Convert.ToDateTime(dataRow["REQ_DATE"]),
                REQ_GROUP = Convert.IsDBNull(dataRow["REQ_GROUP"]) ? "" :dataRow["REQ_GROUP"].ToString(),
                SPECIALITY = Convert.IsDBNull(dataRow["SPECIALITY"]) ? "" : dataRow["SPECIALITY"].ToString(), 
                REQ_PERSON = dataRow["REQ_PERSON"].ToString(),
                REQ_TYPE = Convert.ToInt32(dataRow["REQ_TYPE"]),
                PRINTHTML = Convert.IsDBNull(dataRow["PRINTHTML"]) ? "" : dataRow["PRINTHTML"].ToString()
            };
            return reqMat;
        }
        /// <summary>
        /// Gets a page of the requested rows and columns from the given table.
        /// </summary>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {

           

            // The base query is joined from caller text, and strWhere is appended after where 1=1,
            // so it must begin with its own connector such as and. With datafile ID,NO, table
            // ZH_WZ_REQUIREMATERIAL and strWhere and NO='A1', the text becomes select ID,NO from
            // ZH_WZ_REQUIREMATERIAL  where 1=1 and NO='A1'. An empty strWhere keeps every row.
            string sqlWhere = "select " + datafile + " from " + table + "  where 1=1 " + strWhere;

            // The total is counted first, by running the SQL that PageHelper.CreateCountingSql
            // builds from the same base query. It is returned through totalCount and also passed
            // to CreatePagingOracle, so the count and the page come from two separate executions.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(sqlWhere)));

            string sql = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, sqlWhere, orderField);

            System.Data.DataSet dataset =  OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);

            // The page table gets a fixed name that differs from the table-name label the other
            // methods use, so callers that look it up by name must use this label.
            dataset.Tables[0].TableName = "领料单";

            return dataset.Tables[0];
           
           
        }


    }
}
