/*
 * Reads, updates and deletes rows of the OA_ADDWORKFLOWCHILD table for one business document,
 * found by its instance key (ad_bi_no) together with its form key. Reads go through the static
 * SqlHelper.ExecuteReader, which opens the reader with CommandBehavior.CloseConnection, so closing
 * the reader also releases its connection. Each read method closes the reader on success and again
 * in finally if it is still open. Writes go through the inherited ExecuteSql with parameter
 * arrays. Null string keys are bound as empty strings, so a null key matches rows whose key is
 * empty instead of being rejected.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.SqlServer{
    /// <summary>
    /// 子流程 的数据操作类OA_ADDWORKFLOWCHILD。
    /// </summary>
    public  class  OA_ADDWORKFLOWCHILDDAL:SqlHelper,iOA_ADDWORKFLOWCHILD{

        /// <summary>
        /// 获取子流程
        /// </summary>
        /// <param name="EntityID">单据主实体标识</param>
        /// <param name="BusinessID">单据实例标识</param>
        /// <returns></returns>
        public OA_ADDWORKFLOWCHILD GetChildFlowInfo(string EntityID, string BusinessID, int CurNodeID)
        {
            // Declared outside the try so that the finally block can still close the reader when
            // mapping a row throws.
            SqlDataReader dr = null;
            try
            {
                // CurNodeID is an int, so it is appended as text while the two string keys are
                // bound as parameters; only the first row that comes back is used.
                string strSQL = "select FormID,FlowID,NodeID,NODENAME,UPNODENUMBER,STATE " +
                                "from OA_ADDWORKFLOWCHILD where ad_bi_no=@BusinessID and FormID=@EntityID and NodeID=" + CurNodeID.ToString() + " and State=1 ";
                dr = ExecuteReader(CommandType.Text, strSQL,
                                   new SqlParameter("@BusinessID", BusinessID ?? string.Empty),
                                   new SqlParameter("@EntityID", EntityID ?? string.Empty));
                // Stays null when no row with State=1 matches, so callers receive null rather than
                // an exception.
                OA_ADDWORKFLOWCHILD index = null;
                if (dr.Read())
                {
                    // Column types are strict: FlowID must be a decimal column for GetDecimal and
                    // State an int column for GetInt32. NodeID goes through text, so a NULL NodeID
                    // becomes "" and int.Parse throws. NULL NODENAME or UPNODENUMBER becomes "".
                    index = new OA_ADDWORKFLOWCHILD
                        {
                            FORMID = dr[0].ToString(),                            
                            FLOWID = dr.GetDecimal(1),
                            NODEID = int.Parse(dr[2].ToString()),
                            NODENAME = !dr.IsDBNull(3) ? dr.GetString(3) : "",
                            UPNODENUMBER = !dr.IsDBNull(4) ? dr.GetString(4) : "",
                            STATE = dr.GetInt32(5)
                        };
                }
                // Because the reader was opened with CloseConnection, this call also closes the
                // connection.
                dr.Close();
                return index;
            }
            catch (System.Exception ex)
            {
                // The new Exception carries only the original message, so callers cannot catch
                // SqlException or FormatException by type, and the inner stack trace is not
                // attached.
                throw new System.Exception(ex.Message);
            }
            finally
            {
                // Only reached with an open reader on the exception path; on success the reader
                // was already closed above.
                if (dr != null && !dr.IsClosed)
                    dr.Close();
            }
        }

        /// <summary>
        /// 查找符合条件的子流程列表
        /// </summary>
        /// <param name="EntityID">单据主实体标识</param>
        /// <param name="BusinessID">单据实例标识</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWCHILD> GetChildFlowList(string EntityID, string BusinessID) 
        {
            SqlDataReader dr = null;
            try
            {
                // Same columns and State=1 filter as GetChildFlowInfo, but without the node
                // condition, so it returns every active child row of the document.
                string strSQL = "select FormID,FlowID,NodeID,NODENAME,UPNODENUMBER,STATE " +
                                "from OA_ADDWORKFLOWCHILD where ad_bi_no=@BusinessID and FormID=@EntityID and State=1";
                dr = ExecuteReader(CommandType.Text, strSQL,
                                   new SqlParameter("@BusinessID", BusinessID ?? string.Empty),
                                   new SqlParameter("@EntityID", EntityID ?? string.Empty));
                // An empty list, not null, comes back when nothing matches.
                IList<OA_ADDWORKFLOWCHILD> indices = new List<OA_ADDWORKFLOWCHILD>();
                while (dr.Read())
                {
                    OA_ADDWORKFLOWCHILD index = new OA_ADDWORKFLOWCHILD
                    {
                        FORMID = dr[0].ToString(),                        
                        FLOWID = dr.GetDecimal(1),
                        NODEID = int.Parse(dr[2].ToString()),
                        NODENAME = !dr.IsDBNull(3) ? dr.GetString(3) : "",
                        UPNODENUMBER = !dr.IsDBNull(4) ? dr.GetString(4) : "",
                        STATE = dr.GetInt32(5)
                    };
                    indices.Add(index);
                }
                dr.Close();
                return indices;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                    dr.Close();
            }
        }


        /// <summary>
        /// 获取子流程节点列表
        /// </summary>
        /// <param name="EntityID">单据主实体标识</param>
        /// <param name="BusinessID">单据实例标识</param>
        /// <returns></returns>
        public string GetChildNodes(string EntityID, string BusinessID)
        {
            // Stays "" when no rows match.
            string nodeids = string.Empty;
            SqlDataReader dr = null;
            try
            {
                // Unlike the two methods above there is no State filter, so inactive rows
                // contribute their NodeID too.
                string strSQL = "select NodeID from OA_ADDWORKFLOWCHILD where ad_bi_no=@BusinessID and FormID=@EntityID";
                dr = ExecuteReader(CommandType.Text, strSQL,
                                   new SqlParameter("@BusinessID", BusinessID ?? string.Empty),
                                   new SqlParameter("@EntityID", EntityID ?? string.Empty));
                while (dr.Read())
                {
                    // Builds a comma-joined list with no spaces: rows with NodeID 3, 5 and 8 give
                    // "3,5,8". This is the same comma-separated form that DeleteChildWorkFlow
                    // accepts as NextNodes.
                    if (nodeids == string.Empty)
                        nodeids = dr[0].ToString();
                    else
                        nodeids = nodeids + "," + dr[0].ToString();
                }
                dr.Close();
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                    dr.Close();
            }
            // Returned after the finally block has released the reader.
            return nodeids;
        }

        /// <summary>
        /// 更新子流程
        /// </summary>
        /// <param name="workflowchild"></param>
        /// <param name="upNodeID"></param>
        /// <returns></returns>
        public bool UpdateChildWorkFlow(OA_ADDWORKFLOWCHILD workflowchild, int upNodeID)
        {
            try
            {
                // Moves the child row for this FlowID and AD_BI_NO from node upNodeID to
                // workflowchild.NODEID. It also sets the name and upper node number, stamps
                // UPTIMESET with the server time and resets ISREADER to 0. NodeID, STATE and
                // FLOWID are written into the text, and upNodeID is compared as a quoted literal
                // that SQL Server converts for the comparison.
                string strUpdateWFChild = "  Update oa_addworkflowchild set "   +
                                          " NodeID       = " + workflowchild.NODEID.ToString()  +
                                          ",UPNODENUMBER = @UPNODENUMBER" +
                                          ",NodeName     = @NODENAME" +
                                          ",UPTIMESET    = getdate()"   +
                                          ",State        = " + workflowchild.STATE.ToString() +
                                          ",ISREADER     = 0 where "   +
                                          "FlowID = " + workflowchild.FLOWID.ToString() + 
                                          " and AD_BI_NO = @AD_BI_NO" +
                                          " and NodeID = '"   + upNodeID.ToString()           + "' ";

                SqlParameter[] prams = new SqlParameter[]
                {
                    new SqlParameter("@UPNODENUMBER", workflowchild.UPNODENUMBER ?? string.Empty),
                    new SqlParameter("@NODENAME", workflowchild.NODENAME ?? string.Empty),
                    new SqlParameter("@AD_BI_NO", workflowchild.AD_BI_NO ?? string.Empty)
                };
                // The affected-row count is not checked, so an update that matches no row still
                // returns true.
                ExecuteSql(strUpdateWFChild, prams);
                return true;
            }
            catch 
            {
                // Any failure, including a connection error, becomes false with no detail passed
                // back.
                return false;
            }  
        }

        /// <summary>
        /// 删除子流程
        /// </summary>
        /// <param name="FlowID">子流ID</param>
        /// <param name="BusinessID">实体ID</param>
        public void DeleteChildWorkFlow(string FlowID, string BusinessID, string NextNodes)
        {
            //–循环条件：1.同子流程号  2.BusinessID一致  3.新的子流程的节点包含在所有节点里面
            //–允许有多级子流程的存在，可以有子流程流到另一个子流程
            string strDelWorkFlowChild = "Delete from oa_addworkflowchild where "   +
                         "FlowID = @FlowID" +
                         " and AD_BI_NO = @BusinessID" +
                         //这里的参数要注意顺序，参数交换会导致返回结果为0(SQL执行相加,不报错)，条件不满足
                         " and charindex(','+CAST(NodeID AS varchar(20))+',', ','+@NextNodes+',')>0 ";

            // Each side of the charindex test is wrapped in commas so that only whole entries
            // match. With NextNodes "12,15", NodeID 5 looks for ",5," in ",12,15," and is kept,
            // while NodeID 15 finds ",15," and is deleted. An empty or null NextNodes gives ",,"
            // and deletes nothing.
            SqlParameter[] prams = new SqlParameter[]
            {
                new SqlParameter("@FlowID", FlowID ?? string.Empty),
                new SqlParameter("@BusinessID", BusinessID ?? string.Empty),
                new SqlParameter("@NextNodes", NextNodes ?? string.Empty)
            };
            // No count of deleted rows is returned; failures reach the caller as the plain
            // Exception thrown by ExecuteSql.
            ExecuteSql(strDelWorkFlowChild, prams);
        }

    }
}
