/*
 * Stores and reads rows of the Oracle Flow_Module table for the iFlowModule interface through
 * OracleHelper. Delete, the two select methods and Update each pass the shared connection string
 * with parameters bound by name. Insert instead opens its own connection, so that the insert and
 * the follow-up sequence query share one session. SelectAll limits rows to one CompanyID and sorts
 * them by ModuleNo. SelectByModuleId fetches a single key and leaves out ModuleMemo, and Update
 * changes only ModuleNo and ModuleName.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;


namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// DAC for Flow_Module
	/// </summary>
	public class FlowModuleDao:iFlowModule
	{
		public FlowModuleDao()
		{
		}

		/// <summary>
		/// 根据模板编号删除
		/// </summary>
		/// <param name="moduleId">模板编号</param>
		/// <returns></returns>
		public bool Delete(int moduleId)
		{
			StringBuilder myStringBuilder = new StringBuilder();

			myStringBuilder .Append("DELETE FROM Flow_Module ");
			myStringBuilder .Append("WHERE ");
			myStringBuilder .Append("ModuleId = :ModuleId ");

			OracleParameter[] myPara = 
			{
				new OracleParameter(":ModuleId",OracleType.Int32 ,4)
			};



            myPara[0].Value = moduleId;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text , myStringBuilder .ToString (), myPara);
			
			// True is returned whenever the statement runs, even when no row has this moduleId.
			return true;

		}

        /// <summary>
        /// 插入模板
        /// </summary>
        /// <param name="data">模板信息</param>
        /// <returns></returns>
        public int Insert(FlowModuleData data)
        {
            // newId stays -1 unless the insert affects exactly one row and the sequence query
            // returns a non-null value.
            int newId = -1;
            // CURRVAL is only defined in a session that has already called NEXTVAL, so it is read
            // on the connection that ran the insert, which advanced FLOW_MODULE_SEQ.
            string sSql = "select FLOW_MODULE_SEQ.CURRVAL from dual";
			StringBuilder myStringBuilder = new StringBuilder();

			myStringBuilder .Append("INSERT INTO Flow_Module ");
			myStringBuilder .Append("( ");
			myStringBuilder .Append("ModuleNo, ");
			myStringBuilder .Append("ModuleName, ");
            // ModuleId is not in the column list, so the insert does not supply it. The value the
            // caller gets back comes from the sequence read after the insert.
            myStringBuilder .Append("CompanyID ");
			myStringBuilder .Append(") ");
			myStringBuilder .Append("VALUES ");
			myStringBuilder .Append("( ");
			myStringBuilder .Append("    :ModuleNo, ");
			myStringBuilder .Append("    :ModuleName, ");
            myStringBuilder.Append("    :CompanyID ");
			myStringBuilder .Append(") ");

			OracleParameter[] myPara = 
				{
					new OracleParameter(":ModuleNo",OracleType.Int32 , 4),
					new OracleParameter(":ModuleName",OracleType.VarChar ,20),
                    new OracleParameter(":CompanyID",OracleType.VarChar ,50),
				};


			myPara[0].Value = data.ModuleNo;
			myPara[1].Value = data.ModuleName;
            myPara[2].Value = data.CompanyID;
            // Both statements get this one open connection, so CURRVAL is read in the same session
            // that ran the insert. The using block closes the connection even if a statement
            // throws.
            using (OracleConnection conn = new OracleConnection(OracleHelper.connstr))
            {
                conn.Open();
                int result = OracleHelper.ExecuteNonQuery(conn, CommandType.Text, myStringBuilder.ToString(), myPara);
                // Only a single affected row counts as success. A result of 0, for example, skips
                // the CURRVAL read and Insert returns -1.
                if (result == 1)
                {
                    object objResult = OracleHelper.ExecuteScalar(conn, CommandType.Text, sSql);
                    // A null result from the scalar query leaves newId at -1, so the caller sees
                    // the same failure value as a failed insert.
                    if (objResult != null)
                    {
                        newId = System.Convert.ToInt32(objResult);
                    }

                }
            }
            // Callers must treat -1 as failure. It is the result of a row count other than one and
            // of a null CURRVAL result; the one other outcome is an exception thrown by a
            // statement.
            if (newId == -1)
                return -1;
            return newId;

        }

		/// <summary>
		/// 调出所有模板
		/// </summary>
        /// <param name="CompanyID">机构号</param>
		/// <returns></returns>
        public DataTable SelectAll(string CompanyID)
		{
			StringBuilder myStringBuilder = new StringBuilder();

			myStringBuilder .Append("SELECT ");
			myStringBuilder .Append("ModuleId, ");
			myStringBuilder .Append("ModuleNo, ");
			myStringBuilder .Append("ModuleName, ");
			myStringBuilder .Append("ModuleMemo ");
			myStringBuilder .Append("FROM ");
			myStringBuilder .Append("Flow_Module ");
            myStringBuilder.Append("WHERE ");
			// Only modules of the given company are returned. A CompanyID with no modules yields a
			// table with no rows.
			myStringBuilder .Append("COMPANYID = :CompanyID ");
			myStringBuilder .Append("ORDER BY ");
			// Sorting by ModuleNo lists the modules in their numbering order rather than by key.
			myStringBuilder .Append("ModuleNo ASC ");

            OracleParameter[] myPara =
            { 
              new OracleParameter(":CompanyID",OracleType.VarChar ,50)
		    };
            myPara[0].Value = CompanyID;

            DataSet myDS = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, myStringBuilder.ToString(),myPara);
			// Renaming the first table gives callers the fixed name Flow_Module, matching
			// SelectByModuleId.
			myDS .Tables[0].TableName="Flow_Module";

			return myDS .Tables[0];
		}
        
        /// <summary>
        /// 根据模板ID调出模板
        /// </summary>
        /// <param name="ModuleId">模板ID</param>
        /// <returns></returns>
        public DataTable SelectByModuleId(int ModuleId)
        {
            StringBuilder myStringBuilder = new StringBuilder();

            myStringBuilder.Append("SELECT ");
            myStringBuilder.Append("ModuleId, ");
            myStringBuilder.Append("ModuleNo, ");
            // Unlike SelectAll, ModuleMemo is not selected here, so the returned table has only
            // these three columns.
            myStringBuilder.Append("ModuleName ");
            myStringBuilder.Append("FROM ");
            myStringBuilder.Append("Flow_Module ");
            myStringBuilder.Append("WHERE ");
            myStringBuilder.Append("ModuleId = :ModuleId ");


            OracleParameter[] myPara =
			{
					new OracleParameter(":ModuleId",OracleType.Int32 ,4),
				};

            myPara[0].Value = ModuleId;
            DataSet myDS = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, myStringBuilder.ToString(), myPara);
			myDS .Tables[0].TableName="Flow_Module";

			return myDS .Tables[0];
		}
		/// <summary>
		/// 修改模板
		/// </summary>
		/// <param name="data">模板信息</param>
		/// <returns></returns>
		public bool Update(FlowModuleData data)
		{
			StringBuilder myStringBuilder = new StringBuilder();

			myStringBuilder .Append("UPDATE Flow_Module ");
			myStringBuilder .Append("SET ");
			myStringBuilder .Append("ModuleNo = :ModuleNo, ");
			myStringBuilder .Append("ModuleName = :ModuleName ");

			myStringBuilder .Append("WHERE ");
			myStringBuilder .Append("ModuleId = :ModuleId ");

			OracleParameter[] myPara = 
				{
					new OracleParameter(":ModuleId",OracleType.Int32  ,4),
					new OracleParameter(":ModuleNo",OracleType.Int32  ,4),
					new OracleParameter(":ModuleName",OracleType.VarChar ,20),
				};


			// ModuleId picks the row to change. Parameters are matched by name, so putting it
			// first in the array does not need to follow its place in the SQL.
			myPara[0].Value = data.ModuleId;
			myPara[1].Value = data.ModuleNo;
			myPara[2].Value = data.ModuleName;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, myStringBuilder.ToString(), myPara);

            // True is returned whatever row count the update reports, so a ModuleId with no row
            // still gives true.
            return true;
        }
	}
}
