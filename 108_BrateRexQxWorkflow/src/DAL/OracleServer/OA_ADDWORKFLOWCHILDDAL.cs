/*
 * Reads, updates and deletes rows of the OA_ADDWORKFLOWCHILD table on Oracle by building SQL text
 * through string concatenation and running it with the inherited QueryReader and ExecuteSql
 * helpers. Every string value placed inside a quoted SQL literal passes through Quote first. The
 * two lookup methods match rows on a business number and form ID with State=1, returning either
 * the first match or a list. GetChildNodes gathers NodeIDs of every state into a comma list of the
 * shape DeleteChildWorkFlow accepts. Readers are closed in finally blocks, and lookup errors are
 * rethrown as new Exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
using System.Data.OracleClient;
namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    public class OA_ADDWORKFLOWCHILDDAL : DBUtility.OracleHelper, iOA_ADDWORKFLOWCHILD
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL literal, so O'Neil becomes
        /// O''Neil. A null stays null, and concatenating it gives an empty literal ''.
        /// </summary>
        private static string Quote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        public OA_ADDWORKFLOWCHILD GetChildFlowInfo(string EntityID, string BusinessID, int CurNodeID)
        {
            OracleDataReader reader = null;
            try
            {
                // CurNodeID is an int, so it goes into the SQL unquoted.
                string sqladd = "select FormID,FlowID,NodeID,NODENAME,UPNODENUMBER,STATE from OA_ADDWORKFLOWCHILD where ad_bi_no='" + Quote(BusinessID) + "' and FormID='" + Quote(EntityID) + "' and NodeID=" + CurNodeID.ToString() + " and State=1 ";
                reader = this.QueryReader(sqladd);
                OA_ADDWORKFLOWCHILD returnV = null;
                // Only the first row read is mapped, and the method returns null when no row
                // matches. The query has no ORDER BY, so which row comes first is not fixed when
                // several match.
                if (reader.Read())
                {
                    // NodeID is read as text and then parsed. NODENAME and UPNODENUMBER become ""
                    // when NULL, and the other columns are read without a null check.
                    returnV = new OA_ADDWORKFLOWCHILD
                    {
                        FORMID = reader[0].ToString(),
                        FLOWID = reader.GetDecimal(1),
                        NODEID = int.Parse(reader[2].ToString()),
                        NODENAME = reader.IsDBNull(3) ? "" : reader.GetString(3),
                        UPNODENUMBER = reader.IsDBNull(4) ? "" : reader.GetString(4),
                        STATE = reader.GetInt32(5)

                    };
                }
                reader.Close();
                return returnV;

            }
            catch (Exception E)
            {
                // The new Exception carries only the message, not the original exception type or
                // stack trace.
                throw new Exception(E.Message);
            }
            finally
            {
                // This close matters on the exception path, because on success the reader is
                // already closed.
                if (reader != null && !reader.IsClosed)
                    reader.Close();
            }
        }
        public IList<OA_ADDWORKFLOWCHILD> GetChildFlowList(string EntityID, string BusinessID)
        {
            OracleDataReader reader = null;
            try
            {
                string sqladd = "select FormID,FlowID,NodeID,NODENAME,UPNODENUMBER,STATE from OA_ADDWORKFLOWCHILD where ad_bi_no='" + Quote(BusinessID) + "' and FormID='" + Quote(EntityID) + "' and State=1";
                reader = this.QueryReader(sqladd);
                // The method returns an empty list, not null, when no row matches.
                IList<OA_ADDWORKFLOWCHILD> returnV = new List<OA_ADDWORKFLOWCHILD>();
                while (reader.Read())
                {
                    OA_ADDWORKFLOWCHILD df = new OA_ADDWORKFLOWCHILD
                    {
                        FORMID = reader[0].ToString(),
                        FLOWID = reader.GetDecimal(1),
                        NODEID = int.Parse(reader[2].ToString()),
                        NODENAME = reader.IsDBNull(3) ? "" : reader.GetString(3),
                        UPNODENUMBER = reader.IsDBNull(4) ? "" : reader.GetString(4),
                        STATE = reader.GetInt32(5)
                    };
                    returnV.Add(df);
                }
                reader.Close();
                return returnV;

            }
            catch (Exception E)
            {
                throw new Exception(E.Message);
            }
            finally
            {
                if (reader != null && !reader.IsClosed)
                    reader.Close();
            }
        }
        public string GetChildNodes(string EntityID,string BusinessID)
        {
            string returnV = string.Empty;
            OracleDataReader reader = null;
            try
            {
                // There is no State filter here, unlike the two lookup methods.
                string sqladd = "select NodeID from OA_ADDWORKFLOWCHILD where ad_bi_no='" + Quote(BusinessID) + "' and FormID='" + Quote(EntityID) + "'";
                reader = this.QueryReader(sqladd);
                while (reader.Read())
                {
                    // The first NodeID starts the string and each later one is prefixed by a
                    // comma. Rows 3, 5, 7 give "3,5,7", and no rows give an empty string.
                    if (returnV == string.Empty)
                        returnV = reader[0].ToString();
                    else
                        returnV = returnV + "," + reader[0].ToString();
                }
                reader.Close();
            }
            catch (Exception E)
            {
                throw new Exception(E.Message);
            }
            finally
            {
                if (reader != null && !reader.IsClosed)
                    reader.Close();
            }
            return returnV;

        }
        /// <summary>
        /// 更新子流程信息
        /// </summary>
        public bool UpdateChildWorkFlow(OA_ADDWORKFLOWCHILD workflowchild,int upNodeID)
        {
            try
            {
                // Rows are matched by FlowID, business number and the previous node upNodeID,
                // given as a quoted literal. The statement sets UPTIMESET to the database time and
                // resets ISREADER to 0.
                string sql = "  Update oa_addworkflowchild set"
                                      + "  NodeID       = " + workflowchild.NODEID.ToString() + ""
                                      + " ,UPNODENUMBER = '" + Quote(workflowchild.UPNODENUMBER) + "'"
                                      + " ,NodeName     = '" + Quote(workflowchild.NODENAME) + "'"
                                      + " ,UPTIMESET    = Sysdate"
                                      + " ,State        = " + workflowchild.STATE.ToString()
                                      + " ,ISREADER     = 0"
                                      + " where FlowID = " + workflowchild.FLOWID.ToString() + ""
                                      + " and AD_BI_NO = '" + Quote(workflowchild.AD_BI_NO) + "'"
                                      + " and NodeID = '"+upNodeID.ToString()+"' ";
                ExecuteSql(sql);
                return true;
            }
            catch
            {
                // Any failure returns false instead of throwing. True only means ExecuteSql did
                // not throw, not that a row changed.
                return false;
            }
        }
        /// <summary>
        /// Spaces are stripped from NextNodes and commas wrap both the list and NodeID. "3, 5"
        /// becomes ",3,5,", so NodeID 5 matches ",5," but NodeID 15 does not.
        /// </summary>
        public void DeleteChildWorkFlow(string FlowID, string BusinessID, string NextNodes)
        {
            // A row is deleted when its NodeID is one whole entry of the comma list NextNodes,
            // for example the comma list that GetChildNodes builds.
            string sql = " Delete from oa_addworkflowchild where FlowID = '" + Quote(FlowID) + "'"
                      + " and AD_BI_NO = '" + Quote(BusinessID) + "'"
                      + " and instr(',' || replace('" + Quote(NextNodes) + "',' ','') || ',', ',' || NodeID || ',')>0 ";
            // There is no try block here, so failures reach the caller.
            ExecuteSql(sql);
        }
    }
}
