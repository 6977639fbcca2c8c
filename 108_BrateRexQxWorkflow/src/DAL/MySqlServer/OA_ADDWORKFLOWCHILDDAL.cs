/*
 * Reads, moves and deletes child-workflow node rows in OA_ADDWORKFLOWCHILD, keyed by business
 * number (ad_bi_no) together with a form or flow ID. The read methods concatenate their values
 * into the SQL, escaping strings through EscapeValue and inlining integers. Each reader row is
 * mapped to an OA_ADDWORKFLOWCHILD in the same column order. The write methods bind their string
 * values as parameters. GetChildNodes returns the comma-separated node list that the find_in_set
 * filter in DeleteChildWorkFlow takes. Each reader is closed in a finally block, so it is released
 * even when mapping throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using SQLReader = MySql.Data.MySqlClient.MySqlDataReader;
using SQLParameter = MySql.Data.MySqlClient.MySqlParameter;
using SQLDAL = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    public class OA_ADDWORKFLOWCHILDDAL : SQLDAL, iOA_ADDWORKFLOWCHILD
    {

        /// <summary>
        /// Escapes quotes and other special characters with the MySql client's EscapeString, so the
        /// value can sit inside single quotes in the SQL text. Null is returned as null, and
        /// concatenating null yields "", so the filter becomes an empty-string match.
        /// </summary>
        private static string EscapeValue(string value)
        {
            return value == null ? value : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        public OA_ADDWORKFLOWCHILD GetChildFlowInfo(string EntityID, string BusinessID, int CurNodeID)
        {
            SQLReader dr = null;
            try
            {
                // Only rows with State=1 at the given node match. The integer node ID is inlined
                // without escaping.
                string str = "select FormID,FlowID,NodeID,NODENAME,UPNODENUMBER,STATE from OA_ADDWORKFLOWCHILD where ad_bi_no='" + EscapeValue(BusinessID) + "' and FormID='" + EscapeValue(EntityID) + "' and NodeID=" + CurNodeID.ToString() + " and State=1 ";
                dr = this.QueryReader(str);
                OA_ADDWORKFLOWCHILD workFlowChild = null;
                // Only the first matching row is read. With no match, the method returns null.
                if (dr.Read())
                {
                    // Columns are read by position, so this mapping must follow the SELECT list.
                    // NodeID is parsed from its text form. A null NODENAME or UPNODENUMBER becomes
                    // an empty string, while a null FlowID, NodeID or State throws.
                    workFlowChild = new OA_ADDWORKFLOWCHILD()
                    {
                        FORMID = dr[0].ToString(),
                        FLOWID = dr.GetDecimal(1),
                        NODEID = int.Parse(dr[2].ToString()),
                        NODENAME = !dr.IsDBNull(3) ? dr.GetString(3) : "",
                        UPNODENUMBER = !dr.IsDBNull(4) ? dr.GetString(4) : "",
                        STATE = dr.GetInt32(5)
                    };
                }
                dr.Close();
                return workFlowChild;
            }
            catch (Exception exp)
            {

                // Rethrows as a plain Exception carrying only the message, so callers lose the
                // original exception type and stack trace.
                throw new Exception(exp.Message);
            }
            finally
            {
                // Closes the reader on the exception path; on success it has already been closed
                // above.
                if (dr != null && !dr.IsClosed)
                    dr.Close();
            }
        }

        public IList<OA_ADDWORKFLOWCHILD> GetChildFlowList(string EntityID, string BusinessID)
        {
            SQLReader dr = null;
            try
            {
                // Uses the same filter as GetChildFlowInfo without the node condition. No matches
                // give an empty list, never null.
                string str = "select FormID,FlowID,NodeID,NODENAME,UPNODENUMBER,STATE from OA_ADDWORKFLOWCHILD where ad_bi_no='" + EscapeValue(BusinessID) + "' and FormID='" + EscapeValue(EntityID) + "' and State=1";
                dr = this.QueryReader(str);
                IList<OA_ADDWORKFLOWCHILD> workFlowChild = new List<OA_ADDWORKFLOWCHILD>();
                while (dr.Read())
                {
                    OA_ADDWORKFLOWCHILD temp = new OA_ADDWORKFLOWCHILD()
                    {
                        FORMID = dr[0].ToString(),
                        FLOWID = dr.GetDecimal(1),
                        NODEID = int.Parse(dr[2].ToString()),
                        NODENAME = !dr.IsDBNull(3) ? dr.GetString(3) : "",
                        UPNODENUMBER = !dr.IsDBNull(4) ? dr.GetString(4) : "",
                        STATE = dr.GetInt32(5)
                    };
                    workFlowChild.Add(temp);
                }
                dr.Close();
                return workFlowChild;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                    dr.Close();
            }
        }

        public string GetChildNodes(string EntityID, string BusinessID)
        {
            string str = string.Empty;
            SQLReader dr = null;
            try
            {
                // Unlike the other reads, this query has no State filter, so rows in any state
                // contribute their NodeID.
                string str1 = "select NodeID from OA_ADDWORKFLOWCHILD where ad_bi_no='" + EscapeValue(BusinessID) + "' and FormID='" + EscapeValue(EntityID) + "'";
                dr = this.QueryReader(str1);
                while (dr.Read())
                {
                    // Joins the IDs with commas: rows with NodeID 12 and 13 give "12,13", and no
                    // rows leave the empty string.
                    if (str == string.Empty)
                        str = dr[0].ToString();
                    else
                        str = str + "," + dr[0].ToString();
                }
                dr.Close();
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                    dr.Close();
            }
            return str;

        }

        public bool UpdateChildWorkFlow(OA_ADDWORKFLOWCHILD workflowchild, int upNodeID)
        {
            try
            {
                // Moves the row found at upNodeID to workflowchild.NODEID; for example, upNodeID 5
                // and NODEID 7 rewrite the node-5 row as node 7. It also stamps UPTIMESET with the
                // server's current time and resets ISREADER to 0. NODEID, STATE and FLOWID are
                // inlined as numbers, while the strings go through parameters.
                string str =
                "  Update oa_addworkflowchild set NodeID       = " + workflowchild.NODEID.ToString() + "," +
                "UPNODENUMBER = @UpNodeNumber," +
                "NodeName     = @NodeName," +
                "UPTIMESET    = Sysdate()," +
                "State        = " + workflowchild.STATE.ToString() + "," +
                "ISREADER     = 0 " +
                "where FlowID = " + workflowchild.FLOWID.ToString() + " and AD_BI_NO = @BusinessID and NodeID = '" + upNodeID.ToString() + "' ";
                // A null string is bound as "" rather than as a database NULL.
                SQLParameter[] parameters = {
                    new SQLParameter("@UpNodeNumber", (object)workflowchild.UPNODENUMBER ?? string.Empty),
                    new SQLParameter("@NodeName", (object)workflowchild.NODENAME ?? string.Empty),
                    new SQLParameter("@BusinessID", (object)workflowchild.AD_BI_NO ?? string.Empty)};
                this.ExecuteSql(str, parameters);
            }
            catch
            {
                // Any exception is swallowed and reported only as false. A statement that matches
                // no rows still returns true.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes every child record whose NodeID is one of the comma-separated entries in
        /// NextNodes. For example, "12,13" matches NodeIDs 12 and 13 only. Null arguments are
        /// bound as "".
        /// </summary>
        public void DeleteChildWorkFlow(string FlowID, string BusinessID, string NextNodes)
        {
            // There is no State condition here, so matching rows are removed whatever their state.
            string str = "Delete from oa_addworkflowchild where FlowID = @FlowID and AD_BI_NO = @BusinessID and find_in_set(NodeID,@NextNodes)>0 ";
            SQLParameter[] parameters = {
                new SQLParameter("@FlowID", (object)FlowID ?? string.Empty),
                new SQLParameter("@BusinessID", (object)BusinessID ?? string.Empty),
                new SQLParameter("@NextNodes", (object)NextNodes ?? string.Empty)};
            this.ExecuteSql(str, parameters);
        }
    }
}
