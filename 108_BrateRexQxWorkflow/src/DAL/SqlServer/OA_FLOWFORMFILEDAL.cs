/*
 * Reads and writes audit-rule rows in OA_FLOWFORMFILE; each row ties a form field and its
 * condition to a move from one flow node to the next. Every statement is built as text, with
 * string values passed through EscapeSql and numbers inserted directly. The add, update and delete
 * methods send one statement through the shared al list and ExecuteArraySql, and read an empty
 * string back from it as success. UpdateOrderID runs two separate ExecuteSql updates instead.
 * Reads open a SqlDataReader, copy each non-null column into a domain object and close the reader.
 * OrderID is set on insert and swapped by UpdateOrderID, and it fixes the order in which the
 * from-node/to-node list query returns rules.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 审核规则字段业务层
    /// </summary>
    public class OA_FLOWFORMFILEDAL : iOA_FLOWFORMFILE
    {
        /// <summary>
        /// Helper used for every query and write in this class; each DAL instance creates its own.
        /// </summary>
        private SqlHelper DBHelperSQL = new SqlHelper();

        /// <summary>
        /// Batch handed to ExecuteArraySql. Each write method clears it first and then adds exactly
        /// one statement, so nothing from an earlier call is sent again.
        /// </summary>
        private ArrayList al = new ArrayList();
        private string strDefaultCompanyID = SqlHelper.DefaultCompanyID;

        /// <summary>
        /// Turns any value into text and doubles each single quote, so O'Neil is written as O''Neil
        /// and stays inside the quoted literal around it. A null value becomes an empty string, as
        /// Convert.ToString gives for a null object.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 增加审核规则字段
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int AddOA_FLOWFORMFILE(OA_FLOWFORMFILE obj)
        {
            //取得当前节点处理条件的下一个orderID
            string strSql = "select isnull(max(OrderID),0) from OA_FLOWFORMFILE where FormID='" + EscapeSql(obj.FORMID) + "' and FlowID='" + EscapeSql(obj.FLOWID) + "'";
            // The new rule's order number is the highest order already stored for this form and
            // flow, plus one. For example, a highest order of 3 gives the new one order 4. The
            // maximum covers every node of the flow, not just the rule's own node.
            int max = int.Parse(DBHelperSQL.ReturnValue(strSql).ToString()) + 1;

            string sql = "";
            al.Clear();
            // The value list below must follow the same column order as this list. Every value is
            // written as a quoted literal, including the computed order number.
            sql = "Insert Into OA_FLOWFORMFILE(";
            sql = sql + "formid";
            sql = sql + ",flowid";
            sql = sql + ",nextnodeid";
            sql = sql + ",fieldid";
            sql = sql + ",conditions";
            sql = sql + ",judgebasis";
            sql = sql + ",judgetype";
            sql = sql + ",nodeid";
            sql = sql + ",companyid";
            sql = sql + ",fieldType";
            sql = sql + ",checkmethod";
            sql = sql + ",ORDERID";
            sql = sql + ",DESCRIPTION";
            sql = sql + ",CLASSNAME";
            sql = sql + ")values(";
            sql = sql + "'" + EscapeSql(obj.FORMID) + "'";
            sql = sql + ",'" + EscapeSql(obj.FLOWID) + "'";
            sql = sql + ",'" + EscapeSql(obj.NEXTNODEID) + "'";
            sql = sql + ",'" + EscapeSql(obj.FIELDID) + "'";
            sql = sql + ",'" + EscapeSql(obj.CONDITIONS) + "'";
            sql = sql + ",'" + EscapeSql(obj.JUDGEBASIS) + "'";
            sql = sql + ",'" + EscapeSql(obj.JUDGETYPE) + "'";
            sql = sql + ",'" + EscapeSql(obj.NODEID) + "'";
            sql = sql + ",'" + EscapeSql(obj.COMPANYID) + "'";
            sql = sql + ",'" + EscapeSql(obj.FIELDTYPE) + "'";
            sql = sql + ",'" + EscapeSql(obj.CHECKMETHOD) + "'";
            // The computed order number is sent inside quotes, in the same way as the text
            // columns.
            sql = sql + ",'" + max.ToString() + "'";
            sql = sql + ",'" + EscapeSql(obj.DESCRIPTION) + "'";
            sql = sql + ",'" + EscapeSql(obj.CLASSNAME) + "'";
            sql = sql + ")";
            al.Add(sql);
            // Returns 1 when ExecuteArraySql returns an empty string and 0 otherwise. An exception
            // from the order-number query or int.Parse above is not caught here and reaches the
            // caller.
            if (DBHelperSQL.ExecuteArraySql(al) == "")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 编辑审核规则字段
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int UpdateOA_FLOWFORMFILE(OA_FLOWFORMFILE obj)
        {
            string sql = "";
            al.Clear();
            // Changes only field, field type, conditions, judge basis, judge type, check method
            // and description. Form, flow, node, next node, order number and class name keep their
            // stored values, so an edited rule keeps its place in the order.
            sql = "Update ";
            sql = sql + "oa_flowformfile ";
            sql = sql + " set";
            sql = sql + " fieldid='" + EscapeSql(obj.FIELDID) + "'";
            sql = sql + " ,fieldtype='" + EscapeSql(obj.FIELDTYPE) + "'";
            sql = sql + " ,conditions='" + EscapeSql(obj.CONDITIONS) + "'";
            sql = sql + " ,judgebasis='" + EscapeSql(obj.JUDGEBASIS) + "'";
            sql = sql + " ,judgetype='" + EscapeSql(obj.JUDGETYPE) + "'";
            sql = sql + ",checkmethod='" + EscapeSql(obj.CHECKMETHOD) + "'";
            sql = sql + ",DESCRIPTION='" + EscapeSql(obj.DESCRIPTION) + "'";
            sql = sql + " where ";
            // The integer ID is written inside quotes, and the row is matched by this key alone.
            sql = sql + " id='" + obj.ID.ToString() + "'";
            al.Add(sql);
            // Same result convention as the add method: 1 when ExecuteArraySql returns an empty
            // string, else 0.
            if (DBHelperSQL.ExecuteArraySql(al) == "")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 删除审核规则字段
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public int DeleteOA_FLOWFORMFILE(string sCode)
        {
            string sql = "";
            al.Clear();
            // Removes the row whose id equals sCode. The remaining rules keep their order numbers,
            // so deleting order 2 out of 1, 2, 3 leaves 1 and 3.
            sql = "delete ";
            sql = sql + " oa_flowformfile ";
            sql = sql + " where ";
            sql = sql + " id='" + EscapeSql(sCode) + "'";
            al.Add(sql);
            if (DBHelperSQL.ExecuteArraySql(al) == "")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 根据表单ID和流程ID和节点ID和目标节点ID取得审核规则字段表数据
        /// </summary>
        /// <param name="strFormID"></param>
        /// <param name="strFlowID"></param>
        /// <param name="strFrState"></param>
        /// <param name="strToState"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<OA_FLOWFORMFILE> GetFromFileListByFormIDAndFromStateAndToState(string strFormID, string strFlowID, string strFrState, string strToState, string strCompanyID)
        {
            // Selects the rules of one form and flow on the move from node strFrState to node
            // strToState. Unlike the other readers, it includes both CLASSNAME and DESCRIPTION.
            String strSql = "select ";
            strSql = strSql + " ff.id ";
            strSql = strSql + ",ff.formid ";
            strSql = strSql + ",ff.flowid ";
            strSql = strSql + ",ff.nextnodeid";
            strSql = strSql + ",ff.fieldid";
            strSql = strSql + ",ff.conditions";
            strSql = strSql + ",ff.judgebasis";
            strSql = strSql + ",ff.judgetype";
            strSql = strSql + ",ff.nodeid";
            strSql = strSql + ",ff.companyid";
            strSql = strSql + ",ff.fieldType";
            strSql = strSql + ",ff.checkmethod";
            strSql = strSql + ",ff.classname";
            strSql = strSql + ",ff.DESCRIPTION";
            strSql = strSql + " from  ";
            strSql = strSql + " OA_FLOWFORMFILE ff";
            strSql = strSql + " where";
            strSql = strSql + " ff.formid='" + EscapeSql(strFormID) + "'";
            strSql = strSql + " and ff.flowid='" + EscapeSql(strFlowID) + "'";
            strSql = strSql + " and ff.nodeid='" + EscapeSql(strFrState) + "'";
            strSql = strSql + " and ff.nextnodeid='" + EscapeSql(strToState) + "'";
            // Ascending OrderID returns the rules in the sequence set by AddOA_FLOWFORMFILE and
            // UpdateOrderID.
            strSql = strSql + " order by orderid asc ";
            SqlDataReader dr = DBHelperSQL.QueryReader(strSql);
            IList<OA_FLOWFORMFILE> li = new List<OA_FLOWFORMFILE>();
            // Each row becomes a new object, and a NULL column leaves that property at its
            // default. No match gives an empty list rather than null.
            while (dr.Read())
            {
                OA_FLOWFORMFILE info = new OA_FLOWFORMFILE();
                // Columns are found by name, so the mapping does not depend on their position in
                // the SELECT. GetInt32 needs id to come back as a 32-bit integer.
                if (!dr.IsDBNull(dr.GetOrdinal("id"))) info.ID = dr.GetInt32(dr.GetOrdinal("id"));
                if (!dr.IsDBNull(dr.GetOrdinal("formid"))) info.FORMID = dr.GetString(dr.GetOrdinal("formid"));
                if (!dr.IsDBNull(dr.GetOrdinal("flowid"))) info.FLOWID = dr.GetString(dr.GetOrdinal("flowid"));
                if (!dr.IsDBNull(dr.GetOrdinal("nextnodeid"))) info.NEXTNODEID = dr.GetString(dr.GetOrdinal("nextnodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("fieldid"))) info.FIELDID = dr.GetString(dr.GetOrdinal("fieldid"));
                if (!dr.IsDBNull(dr.GetOrdinal("conditions"))) info.CONDITIONS = dr.GetString(dr.GetOrdinal("conditions"));
                if (!dr.IsDBNull(dr.GetOrdinal("judgebasis"))) info.JUDGEBASIS = dr.GetString(dr.GetOrdinal("judgebasis"));
                if (!dr.IsDBNull(dr.GetOrdinal("judgetype"))) info.JUDGETYPE = dr.GetString(dr.GetOrdinal("judgetype"));
                if (!dr.IsDBNull(dr.GetOrdinal("nodeid"))) info.NODEID = dr.GetString(dr.GetOrdinal("nodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("companyid"))) info.COMPANYID = dr.GetString(dr.GetOrdinal("companyid"));
                if (!dr.IsDBNull(dr.GetOrdinal("FIELDTYPE"))) info.FIELDTYPE = dr.GetString(dr.GetOrdinal("FIELDTYPE"));
                if (!dr.IsDBNull(dr.GetOrdinal("CHECKMETHOD"))) info.CHECKMETHOD = dr.GetString(dr.GetOrdinal("CHECKMETHOD"));
                if (!dr.IsDBNull(dr.GetOrdinal("CLASSNAME"))) info.CLASSNAME = dr.GetString(dr.GetOrdinal("CLASSNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("DESCRIPTION"))) info.DESCRIPTION = dr.GetString(dr.GetOrdinal("DESCRIPTION"));

                li.Add(info);
            }
            // Releases the reader before returning; the objects in the list hold no link to it.
            dr.Close();
            return li;
        }
        /// <summary>
        /// 根据ID取得审核规则字段表数据
        /// </summary>
        /// <param name="strValidateID"></param>
        /// <returns></returns>
        public OA_FLOWFORMFILE GetFromFileByValidateID(string strValidateID)
        {
            // Reads one rule by its id. CLASSNAME and DESCRIPTION are not selected, so those
            // properties stay unset on the result.
            String strSql = "select ";
            strSql = strSql + " ff.id ";
            strSql = strSql + ",ff.formid ";
            strSql = strSql + ",ff.flowid ";
            strSql = strSql + ",ff.nextnodeid";
            strSql = strSql + ",ff.fieldid";
            strSql = strSql + ",ff.conditions";
            strSql = strSql + ",ff.judgebasis";
            strSql = strSql + ",ff.judgetype";
            strSql = strSql + ",ff.nodeid";
            strSql = strSql + ",ff.companyid";
            strSql = strSql + ",ff.fieldType";
            strSql = strSql + ",ff.CHECKMETHOD";
            strSql = strSql + " from  ";
            strSql = strSql + " OA_FLOWFORMFILE ff";
            strSql = strSql + " where";
            strSql = strSql + " ff.id='" + EscapeSql(strValidateID) + "'";
            SqlDataReader dr = DBHelperSQL.QueryReader(strSql);
            // The object exists before the read, so an unknown id still returns a non-null object
            // with default properties. Callers must check a value such as ID rather than test for
            // null.
            OA_FLOWFORMFILE info = new OA_FLOWFORMFILE();
            // Only the first row is copied.
            if (dr.Read())
            {
                if (!dr.IsDBNull(dr.GetOrdinal("id"))) info.ID = dr.GetInt32(dr.GetOrdinal("id"));
                if (!dr.IsDBNull(dr.GetOrdinal("formid"))) info.FORMID = dr.GetString(dr.GetOrdinal("formid"));
                if (!dr.IsDBNull(dr.GetOrdinal("flowid"))) info.FLOWID = dr.GetString(dr.GetOrdinal("flowid"));
                if (!dr.IsDBNull(dr.GetOrdinal("nextnodeid"))) info.NEXTNODEID = dr.GetString(dr.GetOrdinal("nextnodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("fieldid"))) info.FIELDID = dr.GetString(dr.GetOrdinal("fieldid"));
                if (!dr.IsDBNull(dr.GetOrdinal("conditions"))) info.CONDITIONS = dr.GetString(dr.GetOrdinal("conditions"));
                if (!dr.IsDBNull(dr.GetOrdinal("judgebasis"))) info.JUDGEBASIS = dr.GetString(dr.GetOrdinal("judgebasis"));
                if (!dr.IsDBNull(dr.GetOrdinal("judgetype"))) info.JUDGETYPE = dr.GetString(dr.GetOrdinal("judgetype"));
                if (!dr.IsDBNull(dr.GetOrdinal("nodeid"))) info.NODEID = dr.GetString(dr.GetOrdinal("nodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("companyid"))) info.COMPANYID = dr.GetString(dr.GetOrdinal("companyid"));
                if (!dr.IsDBNull(dr.GetOrdinal("FIELDTYPE"))) info.FIELDTYPE = dr.GetString(dr.GetOrdinal("FIELDTYPE"));
                if (!dr.IsDBNull(dr.GetOrdinal("CHECKMETHOD"))) info.CHECKMETHOD = dr.GetString(dr.GetOrdinal("CHECKMETHOD"));
            }
            dr.Close();
            return info;
        }

        /// <summary>
        /// 根据ID或表单ID和流程ID和节点ID和目标节点ID取得审核规则字段表数据
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="ID"></param>
        /// <returns></returns>
        public OA_FLOWFORMFILE GetFromFileByInfo(string FormID, string FlowID, string NodeID, string NextNodeID, string ID)
        {
            // Joins the rule to oa_formfile to get the field's name. Through CHECKMETHOD it also
            // joins oa_assembly to get the check method's module id and remark.
            String strSql = "select ";
            strSql = strSql + " ff.fieldname ";
            strSql = strSql + ",fff.conditions ";
            strSql = strSql + ",fff.judgebasis ";
            strSql = strSql + ",fff.nodeid";
            strSql = strSql + ",fff.nextnodeid";
            strSql = strSql + ",fff.FIELDTYPE";
            strSql = strSql + ",fff.FIELDID";
            strSql = strSql + ",fff.CHECKMETHOD";
            strSql = strSql + ",fff.DESCRIPTION";
            strSql = strSql + ",ass.moduleid";
            strSql = strSql + ",ass.REMARK";
            strSql = strSql + " from  ";
            strSql = strSql + " OA_FLOWFORMFILE fff";
            // The inner join needs a form-field row with the same fieldid and formid. A rule whose
            // field has no entry in oa_formfile is not returned at all.
            strSql = strSql + " inner join oa_formfile ff";
            strSql = strSql + " on fff.fieldid=ff.fieldid and fff.formid=ff.formid";
            // The left join keeps the rule when no oa_assembly row matches gn_sc_bt_va. In that
            // case moduleid and REMARK come back NULL and the Assembly object stays empty.
            strSql = strSql + " left join oa_assembly ass ";
            strSql = strSql + " on fff.checkmethod=ass.gn_sc_bt_va ";
            strSql = strSql + " where ";
            // A non-empty ID takes precedence and the other four arguments are ignored. With ID
            // empty, for example FormID F1, FlowID W1, NodeID 2 and NextNodeID 3, the rule is
            // found by form, flow and the move from node 2 to node 3.
            if (ID != "")
            {
                strSql = strSql + " fff.id='" + EscapeSql(ID) + "'";
            }
            else
            {
                strSql = strSql + " fff.formid='" + EscapeSql(FormID) + "'";
                strSql = strSql + " and fff.flowid='" + EscapeSql(FlowID) + "'";
                strSql = strSql + " and fff.NodeID='" + EscapeSql(NodeID) + "'";
                strSql = strSql + " and fff.NextNodeID='" + EscapeSql(NextNodeID) + "'";
            }
            SqlDataReader dr = DBHelperSQL.QueryReader(strSql);
            // Stays null when no row matches, which is how callers learn that no rule exists. This
            // differs from GetFromFileByValidateID, which always returns an object.
            OA_FLOWFORMFILE info = null;
            OA_FORMFILE info2 = null;
            OA_ASSEMBLY info3 = null;
            // Only one row is read even when several rules match the four filters. No ORDER BY is
            // given, so the server decides which row comes first.
            if (dr.Read())
            {
                info = new OA_FLOWFORMFILE();
                info2 = new OA_FORMFILE();
                info3 = new OA_ASSEMBLY();
                // fieldname comes from the joined form-field row and goes into info2, not into the
                // rule itself.
                if (!dr.IsDBNull(dr.GetOrdinal("fieldname"))) info2.FIELDNAME = dr.GetString(dr.GetOrdinal("fieldname"));
                if (!dr.IsDBNull(dr.GetOrdinal("conditions"))) info.CONDITIONS = dr.GetString(dr.GetOrdinal("conditions"));
                if (!dr.IsDBNull(dr.GetOrdinal("judgebasis"))) info.JUDGEBASIS = dr.GetString(dr.GetOrdinal("judgebasis"));
                if (!dr.IsDBNull(dr.GetOrdinal("nodeid"))) info.NODEID = dr.GetString(dr.GetOrdinal("nodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("nextnodeid"))) info.NEXTNODEID = dr.GetString(dr.GetOrdinal("nextnodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("FIELDTYPE"))) info.FIELDTYPE = dr.GetString(dr.GetOrdinal("FIELDTYPE"));
                if (!dr.IsDBNull(dr.GetOrdinal("FIELDID"))) info.FIELDID = dr.GetString(dr.GetOrdinal("FIELDID"));
                if (!dr.IsDBNull(dr.GetOrdinal("CHECKMETHOD"))) info.CHECKMETHOD = dr.GetString(dr.GetOrdinal("CHECKMETHOD"));
                if (!dr.IsDBNull(dr.GetOrdinal("DESCRIPTION"))) info.DESCRIPTION = dr.GetString(dr.GetOrdinal("DESCRIPTION"));
                if (!dr.IsDBNull(dr.GetOrdinal("moduleid"))) info3.MODULEID = dr.GetString(dr.GetOrdinal("moduleid"));
                if (!dr.IsDBNull(dr.GetOrdinal("REMARK"))) info3.REMARK = dr.GetString(dr.GetOrdinal("REMARK"));
                // The rule carries the two joined objects, which hold only the field name and the
                // module id and remark. The rule's ID, FORMID, FLOWID, JUDGETYPE and COMPANYID are
                // not selected and stay unset.
                info.FormFile = info2;
                info.Assembly = info3;
            }
            dr.Close();
            return info;
        }


        /// <summary>
        /// 根据表单ID和流程ID取得审核规则字段表数据
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public IList<OA_FLOWFORMFILE> GetFromFileByList(string FormID, string FlowID)
        {
            // Returns the rules of one form and flow across all nodes, without CLASSNAME. There is
            // no ORDER BY, so the list follows the order in which the server returns rows.
            String strSql = "select ";
            strSql = strSql + " ff.id ";
            strSql = strSql + ",ff.formid ";
            strSql = strSql + ",ff.flowid ";
            strSql = strSql + ",ff.nextnodeid";
            strSql = strSql + ",ff.fieldid";
            strSql = strSql + ",ff.conditions";
            strSql = strSql + ",ff.judgebasis";
            strSql = strSql + ",ff.judgetype";
            strSql = strSql + ",ff.nodeid";
            strSql = strSql + ",ff.companyid";
            strSql = strSql + ",ff.fieldType";
            strSql = strSql + ",ff.CHECKMETHOD";
            strSql = strSql + ",ff.DESCRIPTION";
            strSql = strSql + " from  ";
            strSql = strSql + " OA_FLOWFORMFILE ff";
            strSql = strSql + " where ";
            strSql = strSql + " ff.formid='" + EscapeSql(FormID) + "'";
            strSql = strSql + " and ff.flowid='" + EscapeSql(FlowID) + "'";
            SqlDataReader dr = DBHelperSQL.QueryReader(strSql);
            IList<OA_FLOWFORMFILE> li = new List<OA_FLOWFORMFILE>();
            // Same mapping as the other list query: NULL columns leave defaults, and no match
            // gives an empty list.
            while (dr.Read())
            {
                OA_FLOWFORMFILE info = new OA_FLOWFORMFILE();
                if (!dr.IsDBNull(dr.GetOrdinal("id"))) info.ID = dr.GetInt32(dr.GetOrdinal("id"));
                if (!dr.IsDBNull(dr.GetOrdinal("formid"))) info.FORMID = dr.GetString(dr.GetOrdinal("formid"));
                if (!dr.IsDBNull(dr.GetOrdinal("flowid"))) info.FLOWID = dr.GetString(dr.GetOrdinal("flowid"));
                if (!dr.IsDBNull(dr.GetOrdinal("nextnodeid"))) info.NEXTNODEID = dr.GetString(dr.GetOrdinal("nextnodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("fieldid"))) info.FIELDID = dr.GetString(dr.GetOrdinal("fieldid"));
                if (!dr.IsDBNull(dr.GetOrdinal("conditions"))) info.CONDITIONS = dr.GetString(dr.GetOrdinal("conditions"));
                if (!dr.IsDBNull(dr.GetOrdinal("judgebasis"))) info.JUDGEBASIS = dr.GetString(dr.GetOrdinal("judgebasis"));
                if (!dr.IsDBNull(dr.GetOrdinal("judgetype"))) info.JUDGETYPE = dr.GetString(dr.GetOrdinal("judgetype"));
                if (!dr.IsDBNull(dr.GetOrdinal("nodeid"))) info.NODEID = dr.GetString(dr.GetOrdinal("nodeid"));
                if (!dr.IsDBNull(dr.GetOrdinal("companyid"))) info.COMPANYID = dr.GetString(dr.GetOrdinal("companyid"));
                if (!dr.IsDBNull(dr.GetOrdinal("FIELDTYPE"))) info.FIELDTYPE = dr.GetString(dr.GetOrdinal("FIELDTYPE"));
                if (!dr.IsDBNull(dr.GetOrdinal("CHECKMETHOD"))) info.CHECKMETHOD = dr.GetString(dr.GetOrdinal("CHECKMETHOD"));
                if (!dr.IsDBNull(dr.GetOrdinal("DESCRIPTION"))) info.DESCRIPTION = dr.GetString(dr.GetOrdinal("DESCRIPTION"));
                li.Add(info);
            }
            dr.Close();
            return li;
        }

        /// <summary>
        /// 更改OA_FLOWFORMFILE中的OrderID值
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="FormID"></param>
        /// <param name="NodeID"></param>
        /// <param name="OrderID"></param>
        /// <param name="OrderType"></param>
        /// <returns></returns>
        public int UpdateOrderID(string FlowID, string FormID, int NodeID, int OrderID, string OrderType)
        {
            // Swaps the order numbers of two neighbouring rules on one node, moving a rule one
            // place up or down. Any exception from the query, the parsing or either update returns
            // 0. Otherwise the result is 1, including when nothing was swapped.
            try
            {
                string sql = "";
                /*
                 * OrderType表示目标顺序号是增加还是减少
                 */
                if (OrderType == "up")
                {
                    // "up" takes the two highest order numbers not above OrderID, highest first:
                    // the rule itself and its nearest neighbour below. If no row has exactly
                    // OrderID, the two nearest rows below it are swapped instead.
                    sql = "select top 2 *  from OA_FLOWFORMFILE where FlowID='" + EscapeSql(FlowID) + "' and FormID='" + EscapeSql(FormID) + "' and NodeID=" + NodeID + "  and OrderID<=" + OrderID + "  order by orderid desc";
                }
                else
                {
                    // Any OrderType other than "up" is treated as down. Down takes the two lowest
                    // order numbers not below OrderID, lowest first. NodeID is compared as a
                    // number here, while the other methods quote node ids.
                    sql = "select top 2 *  from OA_FLOWFORMFILE where FlowID='" + EscapeSql(FlowID) + "' and FormID='" + EscapeSql(FormID) + "' and NodeID=" + NodeID + " and OrderID>=" + OrderID + " order by orderid asc";
                }
                int order1;
                int order2;
                // The first table of the returned DataSet holds the selected rows, at most two.
                DataTable dt = DBHelperSQL.Query(sql).Tables[0];
                // Fewer than two rows means the rule is already first or last on its node, or
                // nothing matched. Then no update runs and 1 is still returned.
                if (dt.Rows.Count == 2)
                {
                    if (OrderType == "up")
                    {
                        // Up example with OrderID 5 and rules ordered 3, 5, 7: row 0 has order 5
                        // and row 1 has order 3. The updates give row 1 order 5 and row 0 order 3,
                        // so the rule moves ahead of its neighbour.
                        order1 = int.Parse(dt.Rows[0]["orderid"].ToString());
                        order2 = int.Parse(dt.Rows[1]["orderid"].ToString());
                        string sqlup = "Update OA_FLOWFORMFILE set OrderID=" + order1 + " where ID=" + dt.Rows[1]["ID"];
                        string sqldown = "Update OA_FLOWFORMFILE set OrderID=" + order2 + " where ID=" + dt.Rows[0]["ID"];
                        // Each update targets a row by the ID just read, so each row receives the
                        // other's former number.
                        DBHelperSQL.ExecuteSql(sqlup);
                        DBHelperSQL.ExecuteSql(sqldown);
                    }
                    else
                    {
                        // Down example with OrderID 5 and rules ordered 3, 5, 7: row 0 has order 5
                        // and row 1 has order 7. Row 0 is given 7 and row 1 is given 5, so the
                        // rule moves after its neighbour.
                        order2 = int.Parse(dt.Rows[0]["orderid"].ToString());
                        order1 = int.Parse(dt.Rows[1]["orderid"].ToString());
                        string sqlup = "Update OA_FLOWFORMFILE set OrderID=" + order1 + " where  ID=" + dt.Rows[0]["ID"];
                        string sqldown = "Update OA_FLOWFORMFILE set OrderID=" + order2 + " where ID=" + dt.Rows[1]["ID"];
                        DBHelperSQL.ExecuteSql(sqlup);
                        DBHelperSQL.ExecuteSql(sqldown);
                    }
                }
                return 1;
            }
            catch
            {
                // Every exception ends here, so the caller sees only 0 and no error details.
                return 0;
            }
        }
    }
}
