/*
 * Keeps the FLOW_CONTACT rows that link a flow run code (FLOWRUNCODE) to another run code
 * (FLOWCONTACT) together with an EntityID and a contact time. Rows are added one at a time,
 * deleted by either side of the link, and read back by the first side, as typed objects or as
 * tables. GetMainFlowRunCode goes the other way, from FLOWCONTACT back to FLOWRUNCODE, and
 * getNotEndFlowRun follows the link into flow_run and oa_diyform. All SQL runs through SqlHelper
 * on SqlHelper.connstr.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using System.Collections.Generic;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// Implements iFlowContact for SQL Server and keeps no state between calls.
	/// </summary>
	public class FlowContactDao:iFlowContact
    {
        #region iFlowContact 成员

        /// <summary>
        /// Inserts one link row built from data and returns nothing. Any database error surfaces as
        /// an exception from SqlHelper.
        /// </summary>
        public void Insert(FlowContactData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" INSERT  INTO  FLOW_CONTACT ");
            strSql.Append(" ( ");
            strSql.Append(" flowRunCode, ");
            strSql.Append(" flowContact, ");
            strSql.Append(" contactTime, ");
            strSql.Append(" EntityID");
            strSql.Append(" ) VALUES ");
            strSql.Append(" ( @flowRunCode, ");
            strSql.Append(" @flowContact, ");
            strSql.Append(" @contactTime, ");
            strSql.Append(" @EntityID  ");
            strSql.Append(") ");
            SqlParameter[] parameters = {
								     new SqlParameter("@flowRunCode", SqlDbType.Int,4),
                                    new SqlParameter("@flowContact", SqlDbType.NVarChar,100),
                                    new SqlParameter("@contactTime",SqlDbType.Date),
                                     new SqlParameter("@EntityID",SqlDbType.NVarChar,50)
                                    };
            parameters[0].Value = data.FlowRunCode;
            parameters[1].Value = data.FlowContact;
            // The contactTime parameter is typed SqlDbType.Date, so only the calendar day of
            // Contacttime is sent.
            parameters[2].Value = data.Contacttime;
            parameters[3].Value = data.EntityID;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }

        /// <summary>
        /// Removes every link whose FLOWRUNCODE equals the given code. That clears all contacts
        /// recorded under one run, not just one link.
        /// </summary>
        public void Delete(string flowRunCode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" DELETE  FROM FLOW_CONTACT WHERE FLOWRUNCODE=@FLOWRUNCODE ");
            SqlParameter[] parameters = {
								 new SqlParameter("@FLOWRUNCODE", SqlDbType.NVarChar,100),
										
                                };
            parameters[0].Value = flowRunCode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }

        /// <summary>
        /// Removes links by the FLOWCONTACT column rather than by FLOWRUNCODE, so it clears the
        /// rows that point at the given code.
        /// </summary>
        public void DeleteContact(string flowRunCode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" DELETE  FROM FLOW_CONTACT WHERE flowcontact=@flowcontact ");
            SqlParameter[] parameters = {
               new SqlParameter("@flowcontact",SqlDbType.Int,100)
            };
            parameters[0].Value = flowRunCode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        
        }

        /// <summary>
        /// Returns the FLOW_CONTACT rows that match both the run code and the EntityID, with every
        /// column, in a table named "Flow_Contact".
        /// </summary>
        public DataTable SelectByRunCode(string RunCode, string EntityID, int state)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * from flow_contact where FlowRunCode = @RunCode and EntityID = @EntityID ");
            SqlParameter[] parameters = {
                new SqlParameter("@RunCode",SqlDbType.NVarChar,100),
                new SqlParameter("@EntityID",SqlDbType.NVarChar,100)
            };
            parameters[0].Value = RunCode;
            parameters[1].Value = EntityID;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Flow_Contact";

            return ds.Tables[0];
        }


        /// <summary>
        /// Builds typed objects for every link under one run code. Only FLOWRUNCODE, FLOWCONTACT
        /// and ENTITYID are copied, so the contact time is left at its default.
        /// </summary>
        public List<FlowContactData> getListFlowRunCode(string RunCode)
        {
            List<FlowContactData> list = new List<FlowContactData>();
            string strsql = "select * from FLOW_CONTACT where FLOWRUNCODE=@RunCode ";
            SqlParameter[] parameters = {
                new SqlParameter("@RunCode",SqlDbType.NVarChar,100)
            };
            // A null RunCode is passed as DBNull, because ADO.NET would otherwise omit the
            // parameter's value.
            parameters[0].Value = (object)RunCode ?? DBNull.Value;
            // The reader is disposed after the loop, which also closes its connection.
            using (SqlDataReader data = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, strsql.ToString(), parameters))
            {
            while (data.Read())
            {
                FlowContactData Contactdata = new FlowContactData();
                // ToString turns database NULLs into empty strings, so callers see "" rather than
                // null for these fields.
                Contactdata.FlowRunCode = data["FLOWRUNCODE"].ToString();
                Contactdata.FlowContact = data["FLOWCONTACT"].ToString();
                Contactdata.EntityID = data["ENTITYID"].ToString() ;
                list.Add(Contactdata);
            }
            }
            return list;  
        }

        /// <summary>
        /// Finds the run code that lists the given code as its contact, which is the reverse of
        /// getListFlowRunCode. When several rows match, ExecuteScalar takes the first value.
        /// </summary>
        public string GetMainFlowRunCode(string runcode)
        {
            string sql = " select flowruncode from flow_contact where flowcontact=@runcode";
            SqlParameter[] parameters = {
                new SqlParameter("@runcode",SqlDbType.NVarChar,100)
            };
            parameters[0].Value = (object)runcode ?? DBNull.Value;

            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql.ToString(), parameters);
            // No matching row gives a null reference and so "", and a NULL column value also
            // becomes "" through DBNull.ToString.
            return obj != null ? obj.ToString() : "";
        }

        /// <summary>
        /// Returns the form name and state for each contact of the given run whose joined record
        /// has state below 2. Contacts that lack a matching flow_run or oa_diyform row drop out of
        /// the inner joins.
        /// </summary>
        public DataTable getNotEndFlowRun(string runcode)
        {
           // Each contact code is matched to flow_run.runcode, and that run's entityid is matched
           // to the id of an oa_diyform row to get its formname.
           string sql=@" select formname , state from flow_contact c inner join   flow_run f  on c.flowcontact=f.runcode inner join  oa_diyform o on(o.id=f.entityid)    where state<2   and  c.flowruncode=@runcode" ;
           SqlParameter[] parameters = {
                new SqlParameter("@runcode",SqlDbType.NVarChar,100)
            };
           parameters[0].Value = (object)runcode ?? DBNull.Value;
          
         DataTable  data=  SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), parameters).Tables[0]  ;
            return data;
        }
        #endregion

    }
}
