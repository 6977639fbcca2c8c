/*
 * Maps rows of the ZH_WZ_SCRAPMATERIAL table to and from the ZH_WZ_ScrapMaterial model using
 * parameterised Oracle SQL run by OracleHelper on OracleHelper.connstr. Insert gets its ID back
 * from the database. Update, delete and the reads all key on BUSINESSID. SelectModelByBusinessId
 * turns a one-row result from SelectByBusinessId into a model through the private GetModel mapper.
 * SelectPage runs a count and then a paged query built by PageHelper from caller-supplied SQL
 * fragments. Compared with the returned-material records, these rows carry an extra REASON column.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Text;
using System.Data.OracleClient;

using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
	using Model = BrateRex.Qx.OA.Model.zhmodel.ZH_WZ_ScrapMaterial;
	/// <summary>
	/// Has no fields; each method creates its own parameter array and SQL text, so calls share
	/// nothing.
	/// </summary>
	public class ZH_WZ_ScrapMaterialDao :iZH_WZ_ScrapMaterial
	{
		/// <summary>
		/// Yields the database-assigned ID read back from the output parameter after execution, or
		/// -1 if it comes back null or DBNull; a generated 7 returns 7.
		/// </summary>
		public int Insert(Model data)
		{
			StringBuilder strSql=new StringBuilder();
			OracleParameter[] parameters = {
                                               new OracleParameter(":NO", OracleType.NVarChar,50),
                                               new OracleParameter(":NAME", OracleType.NVarChar,50),
                                               new OracleParameter(":SCR_DATE",	OracleType.DateTime),
                                               new OracleParameter(":SCR_DEPART",	OracleType.NVarChar,50),
                                               new OracleParameter(":SCR_PERSON",	OracleType.NVarChar,50),
                                               new OracleParameter(":ENTITYID",	OracleType.NVarChar,50),
                                               new OracleParameter(":BUSINESSID", OracleType.NVarChar,100),
                                               new OracleParameter(":REMARK", OracleType.NVarChar,100),
                                               new OracleParameter(":PRINTHTML", OracleType.NClob),
                                               new OracleParameter(":SPECIALITY", OracleType.NVarChar,50),
                                               new OracleParameter(":REASON", OracleType.NVarChar,100),
                                               new OracleParameter(":ID", OracleType.Int32)
	                                           };
            parameters[0].Value = data.NO;
            parameters[1].Value = data.NAME;
            parameters[2].Value = data.SCR_DATE;
            parameters[3].Value = data.SCR_DEPART;
            parameters[4].Value = data.SCR_PERSON;
            parameters[5].Value = data.ENTITYID;
            parameters[6].Value = data.BUSINESSID;
            parameters[7].Value = data.REMARK;
            parameters[8].Value = data.PRINTHTML;
			parameters[9].Value = data.SPECIALITY;
			parameters[10].Value = data.REASON;
			// The last parameter is marked Output and left without a value so the RETURNING clause
			// can fill it.
			parameters[11].Direction = ParameterDirection.Output;

			strSql.Append("INSERT INTO ZH_WZ_SCRAPMATERIAL ");
			strSql.Append("( ");
			strSql.Append("NO, ");
			strSql.Append("NAME, ");
			strSql.Append("SCR_DATE, ");
			strSql.Append("SCR_DEPART, ");
			strSql.Append("SCR_PERSON, ");
			strSql.Append("ENTITYID, ");
			strSql.Append("BUSINESSID, ");
			strSql.Append("REMARK, ");
			strSql.Append("SPECIALITY, ");
			strSql.Append("REASON, ");
			strSql.Append("PRINTHTML ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append(":NO, ");
			strSql.Append(":NAME, ");
			strSql.Append(":SCR_DATE, ");
			strSql.Append(":SCR_DEPART, ");
			strSql.Append(":SCR_PERSON, ");
			strSql.Append(":ENTITYID, ");
			strSql.Append(":BUSINESSID, ");
			strSql.Append(":REMARK, ");
			strSql.Append(":SPECIALITY, ");
			strSql.Append(":REASON, ");
			strSql.Append(":PRINTHTML ");
			strSql.Append(") ");
			// RETURNING places the newly generated ID into :ID, which is read from parameters[11]
			// once ExecuteNonQuery returns.
			strSql.Append("RETURNING ID INTO :ID ");

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// A value that is neither null nor DBNull is converted with Convert.ToInt32 before
			// being returned.
			object obj = parameters[11].Value;
			if(obj!=null && obj!=DBNull.Value)
			{
				return Convert.ToInt32(obj);
			}
			else
				return -1;
		}

		/// <summary>
		/// Overwrites all columns, REASON and ID included, on the rows whose BUSINESSID equals the
		/// model's; the method always returns true, so callers learn of failure only through
		/// exceptions.
		/// </summary>
		public bool Update( Model data )
		{
			StringBuilder strSql=new StringBuilder();
			// Here ID is the last entry, so parameters[11] carries the model's ID as an input
			// value rather than serving as output.
			OracleParameter[] parameters = {new OracleParameter(":NO", OracleType.NVarChar,50),
										   new OracleParameter(":NAME", OracleType.NVarChar,50),
										   new OracleParameter(":SCR_DATE",	OracleType.DateTime),
										   new OracleParameter(":SCR_DEPART",	OracleType.NVarChar,50),
										   new OracleParameter(":SCR_PERSON",	OracleType.NVarChar,50),
										   new OracleParameter(":ENTITYID",	OracleType.NVarChar,50),
										   new OracleParameter(":BUSINESSID", OracleType.NVarChar,100),
										   new OracleParameter(":REMARK", OracleType.NVarChar,100),
										   new OracleParameter(":PRINTHTML", OracleType.NClob),
										   new OracleParameter(":SPECIALITY", OracleType.NVarChar,50),
										   new OracleParameter(":REASON", OracleType.NVarChar,100),
										   new OracleParameter(":ID", OracleType.Int32)};
			parameters[0].Value = data.NO;
			parameters[1].Value = data.NAME;
			parameters[2].Value = data.SCR_DATE;
			parameters[3].Value = data.SCR_DEPART;
			parameters[4].Value = data.SCR_PERSON;
			parameters[5].Value = data.ENTITYID;
			parameters[6].Value = data.BUSINESSID;
			parameters[7].Value = data.REMARK;
			parameters[8].Value = data.PRINTHTML;
			parameters[9].Value = data.SPECIALITY;
			parameters[10].Value = data.REASON;
            parameters[11].Value = data.ID;

			strSql.Append("UPDATE ZH_WZ_SCRAPMATERIAL ");
			strSql.Append("SET ");
			strSql.Append("ID=:ID, ");
			strSql.Append("NO=:NO, ");
			strSql.Append("NAME=:NAME, ");
			strSql.Append("SCR_DATE=:SCR_DATE, ");
			strSql.Append("SCR_DEPART=:SCR_DEPART, ");
			strSql.Append("SCR_PERSON=:SCR_PERSON, ");
			strSql.Append("ENTITYID=:ENTITYID, ");
			strSql.Append("BUSINESSID=:BUSINESSID, ");
			strSql.Append("REMARK=:REMARK, ");
			strSql.Append("SPECIALITY=:SPECIALITY, ");
			strSql.Append("REASON=:REASON, ");
			strSql.Append("PRINTHTML=:PRINTHTML ");
			// BUSINESSID appears in SET and in WHERE with the same bound value, so matching rows
			// keep their key.
			strSql.Append("    WHERE ");
			strSql.Append("    BUSINESSID = :BUSINESSID ");

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}

		/// <summary>
		/// Deletes all rows with the given BUSINESSID; true is returned whether or not any row
		/// existed.
		/// </summary>
		public bool DeleteByBusinessId(string businessId)
		{

			StringBuilder strSql=new StringBuilder();
			OracleParameter[] parameters = {
                                               new OracleParameter(":BUSINESSID", OracleType.NVarChar,100)			  
	                                           };
			parameters[0].Value = businessId;

			strSql.Append("DELETE FROM ZH_WZ_SCRAPMATERIAL ");
			strSql.Append("WHERE ");
			strSql.Append("BUSINESSID = :BUSINESSID ");

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}

		/// <summary>
		/// Reads every column, REASON included, for the given BUSINESSID; the table may hold zero,
		/// one or several rows.
		/// </summary>
		public System.Data.DataTable SelectByBusinessId(string businessId)
		{
			StringBuilder strSql=new StringBuilder();
			OracleParameter[] parameters = {new OracleParameter(":BUSINESSID", OracleType.NVarChar,100)};
			parameters[0].Value = businessId;

			strSql.Append("SELECT ");
			strSql.Append("ID, ");
			strSql.Append("NO, ");
			strSql.Append("NAME, ");
			strSql.Append("SCR_DATE, ");
			strSql.Append("SCR_DEPART, ");
			strSql.Append("SCR_PERSON, ");
			strSql.Append("ENTITYID, ");
			strSql.Append("BUSINESSID, ");
			strSql.Append("REMARK, ");
			strSql.Append("SPECIALITY, ");
			strSql.Append("REASON, ");
			strSql.Append("PRINTHTML ");
			strSql.Append("FROM ");
			strSql.Append("ZH_WZ_SCRAPMATERIAL ");
			strSql.Append("WHERE ");
			strSql.Append("BUSINESSID = :BUSINESSID  ");

			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// The result table is renamed to the database table name before it is returned.
			ds.Tables[0].TableName="ZH_WZ_SCRAPMATERIAL";
            return ds.Tables[0];
		}


        /// <summary>
        /// Gives a model only for exactly one match; with no match, or with duplicates such as
        /// three rows sharing a BUSINESSID, the result is null.
        /// </summary>
        public Model SelectModelByBusinessId(string businessId)
        {
            System.Data.DataTable dataTable = SelectByBusinessId(businessId);
            if (dataTable.Rows.Count == 1)
            {
                return GetModel(dataTable.Rows[0]);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a model from a row that SelectByBusinessId returned, so the row must hold every
        /// column listed in that query.
        /// </summary>
        private Model GetModel(System.Data.DataRow dataRow)
		{
            // Only ID and SCR_DATE are converted without a DBNull check and would throw on a null
            // column; every string column, BUSINESSID included, falls back to an empty string.
            Model confirm = new Model
			{
                ID = Convert.ToInt32(dataRow["ID"]),
                BUSINESSID = Convert.IsDBNull(dataRow["BUSINESSID"]) ? "" : dataRow["BUSINESSID"].ToString(),
                ENTITYID = Convert.IsDBNull(dataRow["ENTITYID"]) ? "" : dataRow["ENTITYID"].ToString(),
                NO = Convert.IsDBNull(dataRow["NO"]) ? "" : dataRow["NO"].ToString(),
                NAME = Convert.IsDBNull(dataRow["NAME"]) ? "" : dataRow["NAME"].ToString(),
                REASON = Convert.IsDBNull(dataRow["REASON"]) ? "" : dataRow["REASON"].ToString(),
                REMARK = Convert.IsDBNull(dataRow["REMARK"]) ? "" : dataRow["REMARK"].ToString(),
                SCR_DATE = Convert.ToDateTime(dataRow["SCR_DATE"]),
                SCR_PERSON = Convert.IsDBNull(dataRow["SCR_PERSON"]) ? "" : dataRow["SCR_PERSON"].ToString(),
                SCR_DEPART = Convert.IsDBNull(dataRow["SCR_DEPART"]) ? "" : dataRow["SCR_DEPART"].ToString(),
                SPECIALITY = Convert.IsDBNull(dataRow["SPECIALITY"]) ? "" : dataRow["SPECIALITY"].ToString(),
				PRINTHTML = Convert.IsDBNull(dataRow["PRINTHTML"]) ? "" : dataRow["PRINTHTML"].ToString(),
			};
	        return confirm;
		}

        /// <summary>
        /// Returns one page of results and sets totalCount to the number of rows matching the
        /// unpaged query.
        /// </summary>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {
            // Column list, table and filter are joined as raw text; strWhere must be empty or
            // begin with " and ..." because it follows "where 1=1".
            string sqlSelect = "select " + datafile + " from " + table + "  where 1=1 " + strWhere;
            // The scalar from the counting query is converted to an int and becomes totalCount
            // before the page is built.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(sqlSelect)));
            // The page SQL receives totalCount together with the page size, the page index, the
            // base query and the order field.
            string sql = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, sqlSelect, orderField);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            // The table is given a fixed display name, different from the one that
            // SelectByBusinessId uses.
            ds.Tables[0].TableName = "报废单";
            return ds.Tables[0];
        }
	}
}
