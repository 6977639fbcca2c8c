/*
 * Reads and writes OA_FLOWFORMFILE rows, each describing a field check for the move from one
 * workflow node (NODEID) to the next (NEXTNODEID) within a form and flow. It builds Oracle SQL as
 * text and runs it through one OracleHelper instance. Every string argument and string property is
 * passed through SafeText before it is spliced into a quoted literal. The three write methods
 * share the instance's ArrayList: each clears it, adds one statement, and returns 1 for success or
 * 0 for failure. AddOA_FLOWFORMFILE assigns ORDERID, one lookup sorts by it, and UpdateOrderID
 * swaps it between neighbouring rows to move a check up or down.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;

/// <summary>
///OA_FLOWFORMFILEDAL 
/// </summary>
/// 
namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    /// <summary>
    /// Each instance owns its own helper and statement list, so separate instances share no state.
    /// </summary>
    public class OA_FLOWFORMFILEDAL : iOA_FLOWFORMFILE
    {
        /// <summary>
        /// The helper that runs every query and statement in this class.
        /// </summary>
        OracleHelper DBHelperSQL = new OracleHelper();
        /// <summary>
        /// Batch passed to ExecuteArraySql by the write methods; each write method clears it first,
        /// so a batch never carries a statement left over from an earlier call on this instance.
        /// </summary>
        ArrayList al = new ArrayList();
        string strDefaultCompanyID = OracleHelper.DefaultCompanyID;
        public OA_FLOWFORMFILEDAL()
        { }

        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL literal; for example, it's
        /// becomes it''s. Null comes back as null, and concatenating null adds nothing, so the
        /// column receives the empty literal ''.
        /// </summary>
        private static string SafeText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Inserts one row built from obj, but computes ORDERID instead of taking it from obj; ID
        /// is not part of the column list. Returns 1 when ExecuteArraySql returns an empty string
        /// and 0 for any other string.
        /// </summary>
        public int AddOA_FLOWFORMFILE(BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE obj)
        {
            // The new ORDERID is the highest ORDERID for this form and flow plus one, or 1 when
            // there is none. When two inserts run at the same time, two rows can end up with the
            // same value.
            string jj = "select nvl(max(ORDERID),0) from OA_FLOWFORMFILE where FormID='" + SafeText(obj.FORMID) + "' and FlowID='" + SafeText(obj.FLOWID) + "'";
            // Example: rows for this form and flow with ORDERID 1, 2 and 5 give 5 + 1 = 6. The
            // maximum is taken across all nodes of the form and flow, while UpdateOrderID swaps
            // values only within one NodeID.
            int jjj = int.Parse(DBHelperSQL.ReturnValue(jj).ToString()) + 1;

            string l = "";
            // Clears the shared batch so that only this insert is executed.
            al.Clear();
            l = "Insert Into OA_FLOWFORMFILE(";
            l += "formid";
            l += ",flowid";
            l += ",nextnodeid";
            l += ",fieldid";
            l += ",conditions";
            l += ",judgebasis";
            l += ",judgetype";
            l += ",bracketstype";
            l += ",nodeid";
            l += ",companyid";
            l += ",fieldType";
            l += ",checkmethod";
            l += ",classname";
            l += ",ORDERID";
            l += ",DESCRIPTION";
            l += ",STRIDEFLOW";
            l += ")values(";

            l = l + "'" + SafeText(obj.FORMID) + "'";
            l = l + ",'" + SafeText(obj.FLOWID) + "'";
            l = l + ",'" + SafeText(obj.NEXTNODEID) + "'";
            l = l + ",'" + SafeText(obj.FIELDID) + "'";
            l = l + ",'" + SafeText(obj.CONDITIONS) + "'";
            l = l + ",'" + SafeText(obj.JUDGEBASIS) + "'";
            l = l + ",'" + SafeText(obj.JUDGETYPE) + "'";
            l = l + ",'" + SafeText(obj.BRACKETSTYPE) + "'";
            l = l + ",'" + SafeText(obj.NODEID) + "'";
            l = l + ",'" + SafeText(obj.COMPANYID) + "'";
            l = l + ",'" + SafeText(obj.FIELDTYPE) + "'";
            l = l + ",'" + SafeText(obj.CHECKMETHOD) + "'";
            l = l + ",'" + SafeText(obj.CLASSNAME) + "'";
            // The computed number is written as a quoted literal, like every other column in this
            // statement.
            l = l + ",'" + jjj.ToString() + "'";
            l = l + ",'" + SafeText(obj.DESCRIPTION) + "'";
            // STRIDEFLOW is a decimal, so it skips SafeText and its ToString form becomes the
            // literal.
            l = l + ",'" + obj.STRIDEFLOW.ToString() + "'";
            l += ")";
            al.Add(l);
            // An empty string from ExecuteArraySql means success; any text it returns is treated
            // as failure.
            if (DBHelperSQL.ExecuteArraySql(al)=="")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Rewrites the field, field type, condition, judgement, bracket, check method, class and
        /// description columns of the row whose id equals obj.ID. The form, flow, node, next node,
        /// company, ORDERID and STRIDEFLOW columns keep their stored values. The return value
        /// follows the same 1/0 rule as AddOA_FLOWFORMFILE.
        /// </summary>
        public int UpdateOA_FLOWFORMFILE(BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE obj)
        {
            string l = "";
            al.Clear();
            l = "Update ";
            l += "oa_flowformfile ";
            l += " set";
            l = l + " fieldid='" + SafeText(obj.FIELDID) + "'";
            l = l + " ,fieldtype='" + SafeText(obj.FIELDTYPE) + "'";
            l = l + " ,conditions='" + SafeText(obj.CONDITIONS) + "'";
            l = l + " ,judgebasis='" + SafeText(obj.JUDGEBASIS) + "'";
            l = l + " ,judgetype='" + SafeText(obj.JUDGETYPE) + "'";
            l = l + " ,bracketstype='" + SafeText(obj.BRACKETSTYPE) + "'";
            l = l + ",checkmethod='" + SafeText(obj.CHECKMETHOD) + "'";
            l = l + ",classname='" + SafeText(obj.CLASSNAME) + "'";
            l = l + ",DESCRIPTION='" + SafeText(obj.DESCRIPTION) + "'";
            l += " where ";
            l = l + " id='" + obj.ID.ToString() + "'";
            al.Add(l);
            if (DBHelperSQL.ExecuteArraySql(al)=="")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Deletes one check by ID. The remaining ORDERID values are not renumbered, so gaps can
        /// remain.
        /// </summary>
        public int DeleteOA_FLOWFORMFILE(string sCode)
        {
            // sCode is matched as a quoted literal against id. The method returns 1 or 0 by the
            // same ExecuteArraySql rule as the other write methods.
            string l = "";
            al.Clear();
            l = "delete ";
            l += " oa_flowformfile ";
            l += " where ";
            l = l + " id='" + SafeText(sCode) + "'";
            al.Add(l);
            if (DBHelperSQL.ExecuteArraySql(al)=="")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 根据流程表单及状态获取节点字段列表
        /// </summary>
        /// <param name="strFormID">表单</param>
        public IList<BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE> GetFromFileListByFormIDAndFromStateAndToState(string strFormID, string strFlowID, string strFrState, string strToState, string strCompanyID)
        {
            // Returns the checks for one transition: strFrState is matched against nodeid and
            // strToState against nextnodeid, within the given form and flow. Rows come back sorted
            // by ORDERID ascending, which is the order that AddOA_FLOWFORMFILE assigns and
            // UpdateOrderID changes. The list is empty when no row matches.
            String sql = "select ";
            sql += " ff.id ";
            sql += ",ff.formid ";
            sql += ",ff.flowid ";
            sql += ",ff.nextnodeid";
            sql += ",ff.fieldid";
            sql += ",ff.conditions";
            sql += ",ff.judgebasis";
            sql += ",ff.judgetype";
            sql += ",ff.bracketstype";
            sql += ",ff.nodeid";
            sql += ",ff.companyid";
            sql += ",ff.fieldType";
            sql += ",ff.checkmethod";
            sql += ",ff.classname";
            sql += ",ff.DESCRIPTION";
            sql += ",ff.STRIDEFLOW";
            sql += " from  ";
            sql += " OA_FLOWFORMFILE ff";
            sql += " where";
            sql = sql + " ff.formid='" + SafeText(strFormID) + "'";
            sql = sql + " and ff.flowid='" + SafeText(strFlowID) + "'";
            sql = sql + " and ff.nodeid='" + SafeText(strFrState) + "'";
            sql = sql + " and ff.nextnodeid='" + SafeText(strToState) + "'";
            sql += " order by orderid asc ";

            // Every column name read below must appear in the select list above, or GetOrdinal
            // throws. The reader stays open until the loop ends.
            OracleDataReader reader = DBHelperSQL.QueryReader(sql); ;
            IList<BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE> list = new List<BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE>();
            while (reader.Read())
            {
                BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE obj = new BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE();
                // A null column is skipped, so the property keeps the default value of a new
                // object.
                if (!reader.IsDBNull(reader.GetOrdinal("id"))) obj.ID = reader.GetDecimal(reader.GetOrdinal("id"));
                if (!reader.IsDBNull(reader.GetOrdinal("formid"))) obj.FORMID = reader.GetString(reader.GetOrdinal("formid"));
                if (!reader.IsDBNull(reader.GetOrdinal("flowid"))) obj.FLOWID = reader.GetString(reader.GetOrdinal("flowid"));
                if (!reader.IsDBNull(reader.GetOrdinal("nextnodeid"))) obj.NEXTNODEID = reader.GetString(reader.GetOrdinal("nextnodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("fieldid"))) obj.FIELDID = reader.GetString(reader.GetOrdinal("fieldid"));
                if (!reader.IsDBNull(reader.GetOrdinal("conditions"))) obj.CONDITIONS = reader.GetString(reader.GetOrdinal("conditions"));
                if (!reader.IsDBNull(reader.GetOrdinal("judgebasis"))) obj.JUDGEBASIS = reader.GetString(reader.GetOrdinal("judgebasis"));
                if (!reader.IsDBNull(reader.GetOrdinal("judgetype"))) obj.JUDGETYPE = reader.GetString(reader.GetOrdinal("judgetype"));
                if (!reader.IsDBNull(reader.GetOrdinal("bracketstype"))) obj.BRACKETSTYPE = reader.GetString(reader.GetOrdinal("bracketstype"));
                if (!reader.IsDBNull(reader.GetOrdinal("nodeid"))) obj.NODEID = reader.GetString(reader.GetOrdinal("nodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("companyid"))) obj.COMPANYID = reader.GetString(reader.GetOrdinal("companyid"));
                if (!reader.IsDBNull(reader.GetOrdinal("FIELDTYPE"))) obj.FIELDTYPE = reader.GetString(reader.GetOrdinal("FIELDTYPE"));
                if (!reader.IsDBNull(reader.GetOrdinal("CHECKMETHOD"))) obj.CHECKMETHOD = reader.GetString(reader.GetOrdinal("CHECKMETHOD"));
                if (!reader.IsDBNull(reader.GetOrdinal("CLASSNAME"))) obj.CLASSNAME = reader.GetString(reader.GetOrdinal("CLASSNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("DESCRIPTION"))) obj.DESCRIPTION = reader.GetString(reader.GetOrdinal("DESCRIPTION"));
                if (!reader.IsDBNull(reader.GetOrdinal("STRIDEFLOW"))) obj.STRIDEFLOW = reader.GetDecimal(reader.GetOrdinal("STRIDEFLOW"));
                list.Add(obj);
            }
            reader.Close();
            return list;
        }
        /// <summary>
        /// 根据ID获取节点字段
        /// </summary>
        /// <param name="strValidateID">ID</param>
        /// 
        public BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE GetFromFileByValidateID(string strValidateID)
        {
            // Looks up one row by id. Unlike GetFromFileByInfo, it returns a new empty object
            // rather than null when no row matches. CLASSNAME, DESCRIPTION and STRIDEFLOW are not
            // selected, so they always keep their defaults here.
            String sql = "select ";
            sql += " ff.id ";
            sql += ",ff.formid ";
            sql += ",ff.flowid ";
            sql += ",ff.nextnodeid";
            sql += ",ff.fieldid";
            sql += ",ff.conditions";
            sql += ",ff.judgebasis";
            sql += ",ff.judgetype";
            sql += ",ff.bracketstype";
            sql += ",ff.nodeid";
            sql += ",ff.companyid";
            sql += ",ff.fieldType";
            sql += ",ff.CHECKMETHOD";
            sql += " from  ";
            sql += " OA_FLOWFORMFILE ff";
            sql += " where"; 
            sql = sql + " ff.id='" + SafeText(strValidateID) + "'";

            OracleDataReader reader = DBHelperSQL.QueryReader(sql); ;
            BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE obj = new BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE();
            // Only one row is read; id is expected to pick a single row.
            if (reader.Read())
            {
                if (!reader.IsDBNull(reader.GetOrdinal("id"))) obj.ID = reader.GetDecimal(reader.GetOrdinal("id"));
                if (!reader.IsDBNull(reader.GetOrdinal("formid"))) obj.FORMID = reader.GetString(reader.GetOrdinal("formid"));
                if (!reader.IsDBNull(reader.GetOrdinal("flowid"))) obj.FLOWID = reader.GetString(reader.GetOrdinal("flowid"));
                if (!reader.IsDBNull(reader.GetOrdinal("nextnodeid"))) obj.NEXTNODEID = reader.GetString(reader.GetOrdinal("nextnodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("fieldid"))) obj.FIELDID = reader.GetString(reader.GetOrdinal("fieldid"));
                if (!reader.IsDBNull(reader.GetOrdinal("conditions"))) obj.CONDITIONS = reader.GetString(reader.GetOrdinal("conditions"));
                if (!reader.IsDBNull(reader.GetOrdinal("judgebasis"))) obj.JUDGEBASIS = reader.GetString(reader.GetOrdinal("judgebasis"));
                if (!reader.IsDBNull(reader.GetOrdinal("judgetype"))) obj.JUDGETYPE = reader.GetString(reader.GetOrdinal("judgetype"));
                if (!reader.IsDBNull(reader.GetOrdinal("bracketstype"))) obj.BRACKETSTYPE = reader.GetString(reader.GetOrdinal("bracketstype"));
                if (!reader.IsDBNull(reader.GetOrdinal("nodeid"))) obj.NODEID = reader.GetString(reader.GetOrdinal("nodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("companyid"))) obj.COMPANYID = reader.GetString(reader.GetOrdinal("companyid"));
                if (!reader.IsDBNull(reader.GetOrdinal("FIELDTYPE"))) obj.FIELDTYPE = reader.GetString(reader.GetOrdinal("FIELDTYPE"));
                if (!reader.IsDBNull(reader.GetOrdinal("CHECKMETHOD"))) obj.CHECKMETHOD = reader.GetString(reader.GetOrdinal("CHECKMETHOD"));
            }
            reader.Close();
            return obj;
        }


        /// <summary>
        /// 根据表单ID获取验证字段
        /// </summary>
        /// <param name="FormID">表单</param>
        public BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE GetFromFileByInfo(string FormID, string FlowID, string NodeID, string NextNodeID, string ID)
        {
            // Returns the first matching check, with the field name from oa_formfile and the
            // module id and remark from oa_assembly, or null when nothing matches. A non-empty ID
            // selects by id alone, and an empty ID selects by form, flow, node and next node. A
            // null ID also takes the id branch, because only the exact empty string leads to the
            // other one.
            String sql = "select ";
            sql += " ff.fieldname ";
            sql += ",fff.conditions ";
            sql += ",fff.judgebasis ";
            sql += ",fff.nodeid";
            sql += ",fff.nextnodeid";
            sql += ",fff.FIELDTYPE";
            sql += ",fff.bracketstype";
            sql += ",fff.FIELDID";
            sql += ",fff.CHECKMETHOD";
            sql += ",fff.DESCRIPTION";
            sql += ",fff.LEFT";
            sql += ",fff.TOP";
            sql += ",fff.judgetype";
            sql += ",ass.moduleid";
            sql += ",ass.REMARK";
            sql += " from  ";
            sql += " OA_FLOWFORMFILE fff";
            // Left joins keep the check row even when no form field or assembly matches; the
            // joined columns then come back null and their properties stay unset.
            sql += " left join oa_formfile ff";
            sql += " on fff.fieldid=ff.fieldid and fff.formid=ff.formid";
            sql += " left join oa_assembly ass ";
            // The assembly row is found by matching the check's checkmethod value against
            // gn_sc_bt_va.
            sql += " on fff.checkmethod=ass.gn_sc_bt_va ";
            sql += " where ";
            if (ID != "")
            {
                sql = sql + " fff.id='" + SafeText(ID) + "'";
            }
            else
            {
                sql = sql + " fff.formid='" + SafeText(FormID) + "'";
                sql = sql + " and fff.flowid='" + SafeText(FlowID) + "'";
                sql = sql + " and fff.NodeID='" + SafeText(NodeID) + "'";
                sql = sql + " and fff.NextNodeID='" + SafeText(NextNodeID) + "'";
            }

            OracleDataReader reader = DBHelperSQL.QueryReader(sql);
            BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE obj = null;
            BrateRex.Qx.Workflow.Domain.OA_FORMFILE ffobj = null;
            BrateRex.Qx.Workflow.Domain.OA_ASSEMBLY assemblyobj = null;
            // Only the first row is used. The node-based criteria can match several rows, and
            // without an ORDER BY it is not fixed which one comes first.
            if (reader.Read())
            {
                obj = new BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE();
                ffobj = new BrateRex.Qx.Workflow.Domain.OA_FORMFILE();
                assemblyobj = new BrateRex.Qx.Workflow.Domain.OA_ASSEMBLY();
                if (!reader.IsDBNull(reader.GetOrdinal("fieldname"))) ffobj.FIELDNAME = reader.GetString(reader.GetOrdinal("fieldname"));
                if (!reader.IsDBNull(reader.GetOrdinal("conditions"))) obj.CONDITIONS = reader.GetString(reader.GetOrdinal("conditions"));
                if (!reader.IsDBNull(reader.GetOrdinal("judgebasis"))) obj.JUDGEBASIS = reader.GetString(reader.GetOrdinal("judgebasis"));
                if (!reader.IsDBNull(reader.GetOrdinal("nodeid"))) obj.NODEID = reader.GetString(reader.GetOrdinal("nodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("nextnodeid"))) obj.NEXTNODEID = reader.GetString(reader.GetOrdinal("nextnodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("FIELDTYPE"))) obj.FIELDTYPE = reader.GetString(reader.GetOrdinal("FIELDTYPE"));
                if (!reader.IsDBNull(reader.GetOrdinal("bracketstype"))) obj.BRACKETSTYPE = reader.GetString(reader.GetOrdinal("bracketstype"));
                if (!reader.IsDBNull(reader.GetOrdinal("FIELDID"))) obj.FIELDID = reader.GetString(reader.GetOrdinal("FIELDID"));
                if (!reader.IsDBNull(reader.GetOrdinal("CHECKMETHOD"))) obj.CHECKMETHOD = reader.GetString(reader.GetOrdinal("CHECKMETHOD"));
                if (!reader.IsDBNull(reader.GetOrdinal("DESCRIPTION"))) obj.DESCRIPTION = reader.GetString(reader.GetOrdinal("DESCRIPTION"));
                if (!reader.IsDBNull(reader.GetOrdinal("JUDGETYPE"))) obj.JUDGETYPE = reader.GetString(reader.GetOrdinal("JUDGETYPE"));
                if (!reader.IsDBNull(reader.GetOrdinal("LEFT"))) obj.LEFT = reader.GetDecimal(reader.GetOrdinal("LEFT"));
                if (!reader.IsDBNull(reader.GetOrdinal("TOP"))) obj.TOP = reader.GetDecimal(reader.GetOrdinal("TOP"));
                if (!reader.IsDBNull(reader.GetOrdinal("LEFT"))) obj.LEFT = reader.GetDecimal(reader.GetOrdinal("LEFT"));
                if (!reader.IsDBNull(reader.GetOrdinal("REMARK"))) assemblyobj.REMARK = reader.GetString(reader.GetOrdinal("REMARK"));
                if (!reader.IsDBNull(reader.GetOrdinal("MODULEID"))) assemblyobj.MODULEID = reader.GetString(reader.GetOrdinal("MODULEID"));
                // FormFile and Assembly are attached whenever a row is found, even when all of
                // their joined columns were null.
                obj.FormFile = ffobj;
                obj.Assembly = assemblyobj;
            }
            reader.Close();
            return obj;
        }


        /// <summary>
        /// 根据表单ID获取字段
        /// </summary>
        /// <param name="FormID">表单</param>
        public IList<BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE> GetFromFileByList(string FormID, string FlowID)
        {
            // Returns every check for a form and flow across all nodes, or an empty list. The
            // query has no ORDER BY, so the list order is not tied to ORDERID. BRACKETSTYPE,
            // CLASSNAME and STRIDEFLOW are not selected and keep their defaults.
            String sql = "select ";
            sql += " ff.id ";
            sql += ",ff.formid ";
            sql += ",ff.flowid ";
            sql += ",ff.nextnodeid";
            sql += ",ff.fieldid";
            sql += ",ff.conditions";
            sql += ",ff.judgebasis";
            sql += ",ff.judgetype";
            sql += ",ff.nodeid";
            sql += ",ff.companyid";
            sql += ",ff.fieldType";
            sql += ",ff.CHECKMETHOD";
            sql += ",ff.DESCRIPTION";
            sql += " from  ";
            sql += " OA_FLOWFORMFILE ff";
            sql += " where ";
            sql = sql + " ff.formid='" + SafeText(FormID) + "'";
            sql = sql + " and ff.flowid='" + SafeText(FlowID) + "'";

            OracleDataReader reader = DBHelperSQL.QueryReader(sql);
            IList<BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE> list = new List<BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE>();
            while (reader.Read())
            {
                BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE obj = new BrateRex.Qx.Workflow.Domain.OA_FLOWFORMFILE();
                if (!reader.IsDBNull(reader.GetOrdinal("id"))) obj.ID = reader.GetDecimal(reader.GetOrdinal("id"));
                if (!reader.IsDBNull(reader.GetOrdinal("formid"))) obj.FORMID = reader.GetString(reader.GetOrdinal("formid"));
                if (!reader.IsDBNull(reader.GetOrdinal("flowid"))) obj.FLOWID = reader.GetString(reader.GetOrdinal("flowid"));
                if (!reader.IsDBNull(reader.GetOrdinal("nextnodeid"))) obj.NEXTNODEID = reader.GetString(reader.GetOrdinal("nextnodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("fieldid"))) obj.FIELDID = reader.GetString(reader.GetOrdinal("fieldid"));
                if (!reader.IsDBNull(reader.GetOrdinal("conditions"))) obj.CONDITIONS = reader.GetString(reader.GetOrdinal("conditions"));
                if (!reader.IsDBNull(reader.GetOrdinal("judgebasis"))) obj.JUDGEBASIS = reader.GetString(reader.GetOrdinal("judgebasis"));
                if (!reader.IsDBNull(reader.GetOrdinal("judgetype"))) obj.JUDGETYPE = reader.GetString(reader.GetOrdinal("judgetype"));
                if (!reader.IsDBNull(reader.GetOrdinal("nodeid"))) obj.NODEID = reader.GetString(reader.GetOrdinal("nodeid"));
                if (!reader.IsDBNull(reader.GetOrdinal("companyid"))) obj.COMPANYID = reader.GetString(reader.GetOrdinal("companyid"));
                if (!reader.IsDBNull(reader.GetOrdinal("FIELDTYPE"))) obj.FIELDTYPE = reader.GetString(reader.GetOrdinal("FIELDTYPE"));
                if (!reader.IsDBNull(reader.GetOrdinal("CHECKMETHOD"))) obj.CHECKMETHOD = reader.GetString(reader.GetOrdinal("CHECKMETHOD"));
                if (!reader.IsDBNull(reader.GetOrdinal("DESCRIPTION"))) obj.DESCRIPTION = reader.GetString(reader.GetOrdinal("DESCRIPTION"));
                list.Add(obj);
            }
            reader.Close();
            return list;
        }

        /// <summary>
        /// Moves a check one step within its form, flow and node by exchanging ORDERID values with
        /// the nearest neighbour. OrderType "up" moves it toward lower ORDERID (earlier in
        /// ascending order), and any other value moves it toward higher ORDERID. Returns 1 when the
        /// swap ran or no swap was possible, and 0 when an exception was caught.
        /// </summary>
        public int UpdateOrderID(string FlowID, string FormID, int NodeID, int OrderID, string OrderType)
        {
            try
            {
                String sql = "";
                if (OrderType == "up")//升序
                {
                    // rownum is applied after the inner ORDER BY. The window is the two highest
                    // ORDERID values at or below OrderID: the current row plus its neighbour.
                    sql = "select * from(select *  from OA_FLOWFORMFILE where FlowID='" + SafeText(FlowID) + "' and FormID='" + SafeText(FormID) + "' and NodeID=" + NodeID.ToString() + "  and OrderID<=" + OrderID.ToString() + "  order by orderid desc)a  where rownum<=2";
                }
                else//降序
                {
                    // Mirror of the up case: the window is the two lowest ORDERID values at or
                    // above OrderID.
                    sql = "select * from(select *  from OA_FLOWFORMFILE where FlowID='" + SafeText(FlowID) + "' and FormID='" + SafeText(FormID) + "' and NodeID=" + NodeID.ToString() + " and OrderID>=" + OrderID.ToString() + " order by orderid asc )a where rownum<=2";
                }
                int orderid1;
                int orderid2;
                // Because of the rownum limit, the table holds at most two rows.
                DataTable dt = DBHelperSQL.Query(sql).Tables[0];

                // With fewer than two rows the check is already first or last, so nothing changes
                // and 1 is still returned. If no row has exactly OrderID, the window holds the two
                // nearest other rows, and those are the ones swapped.
                if (dt.Rows.Count == 2)
                {
                    if (OrderType == "up")//升序
                    {
                        // Example: ORDERIDs 1, 2 and 3 with OrderID 3 give rows[0]=3 and
                        // rows[1]=2, so the row at 2 becomes 3 and the row at 3 becomes 2. If both
                        // rows share a value, the swap writes the same values back and nothing
                        // visibly moves.
                        orderid1 = int.Parse(dt.Rows[0]["orderid"].ToString());
                        orderid2 = int.Parse(dt.Rows[1]["orderid"].ToString());
                        string orderupsql = "Update OA_FLOWFORMFILE set OrderID=" + orderid1.ToString() + " where ID=" + dt.Rows[1]["ID"] + "";
                        string orderdownsql = "Update OA_FLOWFORMFILE set OrderID=" + orderid2.ToString() + " where ID=" + dt.Rows[0]["ID"] + "";
                        // The two updates are sent as separate calls; an exception from either one
                        // goes to the catch below, which returns 0.
                        DBHelperSQL.ExecuteSql(orderupsql);
                        DBHelperSQL.ExecuteSql(orderdownsql);
                    }
                    else//降序
                    {
                        // Example: ORDERIDs 1, 2 and 3 with OrderID 1 give rows[0]=1 and
                        // rows[1]=2, so the row at 1 becomes 2 and the row at 2 becomes 1.
                        orderid1 = int.Parse(dt.Rows[0]["orderid"].ToString());
                        orderid2 = int.Parse(dt.Rows[1]["orderid"].ToString());
                        string orderupsql = "Update OA_FLOWFORMFILE set OrderID=" + orderid2.ToString() + " where  ID=" + dt.Rows[0]["ID"] + "";
                        string orderdownsql = "Update OA_FLOWFORMFILE set OrderID=" + orderid1.ToString() + " where ID=" + dt.Rows[1]["ID"] + "";
                        DBHelperSQL.ExecuteSql(orderupsql);
                        DBHelperSQL.ExecuteSql(orderdownsql);
                    }

                }
                return 1;

            }
            catch
            {
                // Any exception, including a failed int.Parse or query error, is reported only as
                // 0.
                return 0;
            }



        }
    }
}
