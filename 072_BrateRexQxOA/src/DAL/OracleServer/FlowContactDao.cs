/*
 * Keeps the FLOW_CONTACT table, which links a run code (FLOWRUNCODE) to another run code
 * (FLOWCONTACT) together with an entity id, a state and a run id. Insert adds one link, and two
 * deletes remove links by either column. The readers look links up from either side: by owning run
 * code as a table or as a list of FlowContactData, by linked code to get the owning run code, and
 * by owning code to find linked runs in flow_run that have not reached status '2'. Every statement
 * binds its values as named Oracle parameters and runs on OracleHelper.connstr, and no state is
 * held between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.OracleClient;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// Flow_Contact数据访问类:Flow_Contact
	/// </summary>
	public partial class FlowContactDao:iFlowContact
	{
        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <param name="data"></param>
        public void Insert(FlowContactData data)
        {
            // Adds one link row; State and RUNID are bound as NVarChar strings of up to 10
            // characters, and no value is turned into DBNull here.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" INSERT  INTO  FLOW_CONTACT ");
            strSql.Append(" ( ");
            strSql.Append(" flowRunCode, ");
            strSql.Append(" flowContact, ");
            strSql.Append(" contactTime, ");
            strSql.Append(" EntityID, ");
            strSql.Append(" State, ");
            strSql.Append(" RUNID ");
            strSql.Append(" ) ");
            strSql.Append(" values ( ");
            strSql.Append(" :flowRunCode, ");
            strSql.Append(" :flowContact, ");
            strSql.Append(" :contactTime,  ");
            strSql.Append(" :EntityID,   ");
            strSql.Append(" :State,  ");
            strSql.Append(" :RUNID ");
            strSql.Append(" ) ");
            OracleParameter[] parameters =
                {
					new OracleParameter(":flowRunCode", OracleType.NVarChar,100),
					new OracleParameter(":flowContact", OracleType.NVarChar,100),
					new OracleParameter(":contactTime", OracleType.DateTime),
				   new OracleParameter(":EntityID",OracleType.NVarChar,50),
                    new OracleParameter(":State",OracleType.NVarChar,10),
                    new OracleParameter(":RUNID",OracleType.NVarChar,10)

			};
            parameters[0].Value = data.FlowRunCode;
            parameters[1].Value = data.FlowContact;
            parameters[2].Value = data.Contacttime;
            parameters[3].Value = data.EntityID;
            parameters[4].Value = data.State;
            parameters[5].Value = data.RunId;

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="flowRunCode"></param>
        public void Delete(string flowRunCode)
        {
            StringBuilder strSql = new StringBuilder();
            // Removes every link whose FLOWRUNCODE equals the argument, so all rows recorded under
            // that run code go at once.
            strSql.Append(" DELETE  FROM FLOW_CONTACT WHERE FLOWRUNCODE=:FLOWRUNCODE ");
            OracleParameter[] parameters =
                     { 
                         new OracleParameter(":FLOWRUNCODE",OracleType.NVarChar,100)

                     };

            parameters[0].Value = flowRunCode;
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }


       
        /// <summary>
        /// The argument is matched against the flowcontact column, not against FLOWRUNCODE as in
        /// Delete, so this removes the rows that list the code as their linked run.
        /// </summary>
        public void DeleteContact(string flowRunCode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" DELETE  FROM FLOW_CONTACT WHERE flowcontact=:flowcontact ");
            OracleParameter[] parameters =
                     { 
                         new OracleParameter(":flowcontact",OracleType.NVarChar,100)

                     };

            parameters[0].Value = flowRunCode;
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }


		/// <summary>
		/// 获取所有主次关系
		/// </summary>
        /// <param name="RunCode"></param>
        /// <param name="EntityID"></param>
        /// <param name="State"></param>
        /// <returns></returns>
		public DataTable SelectByRunCode(string RunCode, string EntityID, int State)
		{
			StringBuilder strSql=new StringBuilder();
			// All three conditions must hold; the int State is turned into its decimal string
			// before binding, so 1 becomes "1".
			strSql.Append("select * from flow_contact where FlowRunCode = :RunCode and EntityID = :EntityID and state=:state ");

			OracleParameter[] parameters = {
                                               new OracleParameter(":RunCode",OracleType.NVarChar,100),
					new OracleParameter(":EntityID",OracleType.NVarChar,50), 
                                               new OracleParameter(":state",OracleType.NVarChar,50)
			                           };
			parameters[0].Value = RunCode;
            parameters[1].Value = EntityID;
            parameters[2].Value = State.ToString();
			DataSet dataset= Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
            dataset.Tables[0].TableName = "Flow_Contact";
            return dataset.Tables[0];
		}

        /// <summary>
        /// 拿到主流程的运行序列表
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public List<FlowContactData> getListFlowRunCode(string RunCode)
        {
            List<FlowContactData> list = new List<FlowContactData>();
            string strSql = "select * from FLOW_CONTACT where FLOWRUNCODE=:RunCode ";
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.NVarChar, 100) };
            // A null RunCode is bound as DBNull, and since equality with NULL is never true in
            // SQL, the list then comes back empty.
            parameters[0].Value = (object)RunCode ?? System.DBNull.Value;
            OracleDataReader reader = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteReader(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters);
            // Each row becomes one FlowContactData; contactTime is not copied, and a NULL STATE
            // makes Convert.ToInt32 throw.
            while (reader.Read())
            {
                FlowContactData flow = new FlowContactData();
                flow.FlowRunCode = reader["FLOWRUNCODE"].ToString();
                flow.FlowContact = reader["FLOWCONTACT"].ToString();
                flow.EntityID = reader["ENTITYID"].ToString();
                flow.RunId = reader["RunId"].ToString();
                flow.State = Convert.ToInt32(reader["STATE"]);
                list.Add(flow);
            }
            // The reader is closed after the loop, before the list is returned.
            reader.Close();
            return list;
          }

        /// <summary>
        /// 拿到次流程最上层主流程的运行序列号
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public string GetMainFlowRunCode(string runcode)
        {
            // Goes up one link only, returning the flowruncode of a row whose flowcontact is
            // runcode; ExecuteScalar yields the first row's value, so if several rows match, the
            // database order decides which one.
            string sql = " select flowruncode from flow_contact where flowcontact=:runcode";
            OracleParameter[] parameters = { new OracleParameter(":runcode", OracleType.NVarChar, 100) };
            parameters[0].Value = (object)runcode ?? System.DBNull.Value;
            object str = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteScalar(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, sql.ToString(), parameters);
            // No matching row gives null and thus an empty string; a NULL column value arrives as
            // DBNull, whose ToString is also empty.
            return str != null ? str.ToString() : "";
        }

        /// <summary>
        /// 拿到次流程下未结束的流程
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public DataTable getNotEndFlowRun(string runcode)
        {
            // Joins this run's links to flow_run through the linked run code and to oa_diyform
            // through the run's entityid, returning form name and status for each linked run not
            // at status '2'; rows with a NULL status also drop out, because <> with NULL is never
            // true.
            string sql = " select o.formname , f.status from flow_contact c inner join " +
                          "  flow_run f  on c.flowcontact=f.runcode inner join " +
                          "  oa_diyform o on(o.id=f.entityid) "+
                          "  where f.status<>'2'"+
                          "  and  c.flowruncode=:runcode";
            OracleParameter[] parameters = { new OracleParameter(":runcode", OracleType.NVarChar, 100) };
            parameters[0].Value = (object)runcode ?? System.DBNull.Value;
            // Only the first table of the result is returned, and it keeps its default name.
            DataTable  table = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, sql.ToString(), parameters).Tables[0];
            return table;
        }
	}
}
