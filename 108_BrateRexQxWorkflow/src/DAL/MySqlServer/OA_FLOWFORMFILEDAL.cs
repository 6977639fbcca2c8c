/*
 * Reads and writes rows of the OA_FLOWFORMFILE table in MySQL; each row is keyed by form, flow,
 * node and next node and carries a field, a condition, a check method and a sort position
 * (ORDERID). Every statement is built by joining text, with string arguments and string properties
 * passed through EscapeValue before being put between single quotes. The add, update and delete
 * methods clear the shared list al, put one statement in it and return 1 when ExecuteArraySql
 * gives back an empty string, else 0. The read methods open a MySqlDataReader through QueryReader
 * and copy each non-NULL column onto an OA_FLOWFORMFILE. UpdateOrderID moves a row one place by
 * swapping its ORDERID with that of its neighbour in the same node.
 */
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using System.Reflection;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.DBUtility;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// 数据接口实现
    /// </summary>
    public class OA_FLOWFORMFILEDAL : iOA_FLOWFORMFILE
    {
        /// <summary>
        /// One helper per DAL object; every query and statement in this class goes through it.
        /// </summary>
        MySqlHelper DBHelperSQL = new MySqlHelper();
        /// <summary>
        /// Statement list handed to ExecuteArraySql. Every write method clears it first and adds
        /// one statement, so the write methods of one instance share this list and calls on one
        /// instance need to run one at a time.
        /// </summary>
        private ArrayList al = new ArrayList();
        string strDefaultCompanyID = MySqlHelper.DefaultCompanyID;

        /// <summary>
        /// Escapes a value for use inside a single-quoted MySQL literal. The global:: name is
        /// needed because the MySqlHelper alias above points at the project's DBUtility class, not
        /// at the connector's helper that has EscapeString.
        /// </summary>
        private static string EscapeValue(string value)
        {
            // A null comes back as null; C# string concatenation turns it into nothing, so a null
            // property ends up in the SQL as ''.
            if (value == null) return value;
            return global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int AddOA_FLOWFORMFILE(OA_FLOWFORMFILE obj)
        {
            // The new rule's sort position is one past the highest ORDERID already stored for this
            // form and flow, counted across all nodes. For example, a highest ORDERID of 4 gives the
            // new row ORDERID 5, and an empty set gives 1.
            string strsql = "select ifnull(max(ORDERID),0) from OA_FLOWFORMFILE where FormID='" + EscapeValue(obj.FORMID) + "' and FlowID='" + EscapeValue(obj.FLOWID) + "'";
            // ReturnValue is parsed as text, so the value must come back as a plain integer
            // string.
            int sOrderID = int.Parse(DBHelperSQL.ReturnValue(strsql).ToString()) + 1;
            //创建临时路径
            string cStr = "";

            //清空Arraylist
            al.Clear();
            //添加SQL语句
            cStr = "Insert Into OA_FLOWFORMFILE(";
            // The column list here and the values list below must stay in the same order, sixteen
            // entries each; no id is given in the statement.
            cStr = cStr + "formid";
            cStr = cStr + ",flowid";
            cStr = cStr + ",nextnodeid";
            cStr = cStr + ",fieldid";
            cStr = cStr + ",conditions";
            cStr = cStr + ",judgebasis";
            cStr = cStr + ",judgetype";
            cStr = cStr + ",bracketstype";
            cStr = cStr + ",nodeid";
            cStr = cStr + ",companyid";
            cStr = cStr + ",fieldType";
            cStr = cStr + ",checkmethod";
            cStr = cStr + ",classname";
            //增加排序
            cStr = cStr + ",ORDERID";
            cStr = cStr + ",DESCRIPTION";
            cStr = cStr + ",STRIDEFLOW";
            cStr = cStr + ")values(";
            // Every value is wrapped in single quotes, the numeric ORDERID and STRIDEFLOW
            // included, so MySQL converts the quoted text to each column's type.
            cStr = cStr + "'" + EscapeValue(obj.FORMID) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.FLOWID) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.NEXTNODEID) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.FIELDID) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.CONDITIONS) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.JUDGEBASIS) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.JUDGETYPE) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.BRACKETSTYPE) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.NODEID) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.COMPANYID) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.FIELDTYPE) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.CHECKMETHOD) + "'";
            cStr = cStr + ",'" + EscapeValue(obj.CLASSNAME) + "'";
            //增加排序
            cStr = cStr + ",'" + sOrderID.ToString() + "'";
            cStr = cStr + ",'" + EscapeValue(obj.DESCRIPTION) + "'";
            // STRIDEFLOW is a decimal on the entity (it is read back with GetDecimal), so it is
            // formatted with ToString and not passed through EscapeValue.
            cStr = cStr + ",'" + obj.STRIDEFLOW.ToString() + "'";
            cStr = cStr + ")";
            // The batch holds only this INSERT.
            al.Add(cStr);
            //执行SQL语句
            string strCheck = DBHelperSQL.ExecuteArraySql(al);
            //提示信息
            if (strCheck == "")
            {
                // An empty string from ExecuteArraySql counts as success; any other text returns
                // 0.
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public int UpdateOA_FLOWFORMFILE(OA_FLOWFORMFILE obj)
        {
            //创建路径
            string cStr = "";

            //清空Arraylist
            al.Clear();
            //添加SQL语句
            cStr = "Update ";
            // Only the field, field type, condition columns, check method, class name and
            // description change. Form, flow, node, next node, company, ORDERID and STRIDEFLOW
            // keep their stored values on the row chosen by id.
            cStr = cStr + "oa_flowformfile ";
            cStr = cStr + " set";
            cStr = cStr + " fieldid='" + EscapeValue(obj.FIELDID) + "'";
            cStr = cStr + " ,fieldtype='" + EscapeValue(obj.FIELDTYPE) + "'";
            cStr = cStr + " ,conditions='" + EscapeValue(obj.CONDITIONS) + "'";
            cStr = cStr + " ,judgebasis='" + EscapeValue(obj.JUDGEBASIS) + "'";
            cStr = cStr + " ,judgetype='" + EscapeValue(obj.JUDGETYPE) + "'";
            cStr = cStr + " ,bracketstype='" + EscapeValue(obj.BRACKETSTYPE) + "'";
            cStr = cStr + ",checkmethod='" + EscapeValue(obj.CHECKMETHOD) + "'";
            cStr = cStr + ",classname='" + EscapeValue(obj.CLASSNAME) + "'";
            cStr = cStr + ",DESCRIPTION='" + EscapeValue(obj.DESCRIPTION) + "'";
            cStr = cStr + " where ";
            // ID is formatted with ToString and quoted; it is the only key of the UPDATE.
            cStr = cStr + " id='" + obj.ID.ToString() + "'";
            al.Add(cStr);
            //执行SQL语句
            string strCheck = DBHelperSQL.ExecuteArraySql(al);
            //提示信息
            if (strCheck == "")
            {
                // Same result rule as AddOA_FLOWFORMFILE: 1 for an empty ExecuteArraySql result,
                // otherwise 0.
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int DeleteOA_FLOWFORMFILE(string sCode)
        {
            //创建路径
            string cStr = "";

            //清空Arraylist
            al.Clear();
            //添加SQL语句
            cStr = "delete from ";
            // Removes the row whose id equals sCode; sCode arrives as text and is escaped before
            // it is quoted.
            cStr = cStr + " oa_flowformfile ";
            cStr = cStr + " where ";
            cStr = cStr + " id='" + EscapeValue(sCode) + "'";
            al.Add(cStr);
            //执行SQL语句
            string strCheck = DBHelperSQL.ExecuteArraySql(al);
            //提示信息
            if (strCheck == "")
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }

        /// <summary>
        ///获取 FromFile列表
        /// </summary>
        public IList<OA_FLOWFORMFILE> GetFromFileListByFormIDAndFromStateAndToState(string strFormID, string strFlowID, string strFrState, string strToState, string strCompanyID)
        {
            //创建路径
            string cStr = "";

            //添加SQL语句
            cStr = "select ";
            // Selects every column AddOA_FLOWFORMFILE writes, plus id. ORDERID is left out of the
            // select list and is used only by the ORDER BY below.
            cStr = cStr + " ff.id ";
            cStr = cStr + ",ff.formid ";
            cStr = cStr + ",ff.flowid ";
            cStr = cStr + ",ff.nextnodeid";
            cStr = cStr + ",ff.fieldid";
            cStr = cStr + ",ff.conditions";
            cStr = cStr + ",ff.judgebasis";
            cStr = cStr + ",ff.judgetype";
            cStr = cStr + ",ff.bracketstype";
            cStr = cStr + ",ff.nodeid";
            cStr = cStr + ",ff.companyid";
            cStr = cStr + ",ff.fieldType";
            cStr = cStr + ",ff.checkmethod";
            cStr = cStr + ",ff.classname";
            cStr = cStr + ",ff.DESCRIPTION";
            cStr = cStr + ",ff.STRIDEFLOW";
            cStr = cStr + " from  ";
            cStr = cStr + " OA_FLOWFORMFILE ff";
            cStr = cStr + " where";
            cStr = cStr + " ff.formid='" + EscapeValue(strFormID) + "'";
            cStr = cStr + " and ff.flowid='" + EscapeValue(strFlowID) + "'";
            // strFrState and strToState are compared with nodeid and nextnodeid, so the list holds
            // the rows for one node to next-node pair of this form and flow.
            cStr = cStr + " and ff.nodeid='" + EscapeValue(strFrState) + "'";
            cStr = cStr + " and ff.nextnodeid='" + EscapeValue(strToState) + "'";
            // Sorting by orderid returns the rows in the order set by AddOA_FLOWFORMFILE and
            // changed by UpdateOrderID.
            cStr = cStr + " order by orderid asc ";

            //获取数据
            MySqlDataReader objDataReader = DBHelperSQL.QueryReader(cStr);

            //判断状态
            IList<OA_FLOWFORMFILE> objOA_FLOWFORMFILE_S = new List<OA_FLOWFORMFILE>();
            // Each row becomes a new entity. When nothing matches, the loop does not run and an
            // empty list is returned, never null.
            while (objDataReader.Read())
            {
                //实例化公文格式
                OA_FLOWFORMFILE objOA_FLOWFORMFILE = new OA_FLOWFORMFILE();

                //赋值
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("id"))) objOA_FLOWFORMFILE.ID = objDataReader.GetDecimal(objDataReader.GetOrdinal("id"));
                // Columns are looked up by name with GetOrdinal, so the select list order does not
                // matter. A NULL column is skipped and leaves the property at its default, since
                // GetString and GetDecimal cannot read a NULL.
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("formid"))) objOA_FLOWFORMFILE.FORMID = objDataReader.GetString(objDataReader.GetOrdinal("formid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("flowid"))) objOA_FLOWFORMFILE.FLOWID = objDataReader.GetString(objDataReader.GetOrdinal("flowid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nextnodeid"))) objOA_FLOWFORMFILE.NEXTNODEID = objDataReader.GetString(objDataReader.GetOrdinal("nextnodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("fieldid"))) objOA_FLOWFORMFILE.FIELDID = objDataReader.GetString(objDataReader.GetOrdinal("fieldid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("conditions"))) objOA_FLOWFORMFILE.CONDITIONS = objDataReader.GetString(objDataReader.GetOrdinal("conditions"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("judgebasis"))) objOA_FLOWFORMFILE.JUDGEBASIS = objDataReader.GetString(objDataReader.GetOrdinal("judgebasis"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("judgetype"))) objOA_FLOWFORMFILE.JUDGETYPE = objDataReader.GetString(objDataReader.GetOrdinal("judgetype"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("bracketstype"))) objOA_FLOWFORMFILE.BRACKETSTYPE = objDataReader.GetString(objDataReader.GetOrdinal("bracketstype"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nodeid"))) objOA_FLOWFORMFILE.NODEID = objDataReader.GetString(objDataReader.GetOrdinal("nodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("companyid"))) objOA_FLOWFORMFILE.COMPANYID = objDataReader.GetString(objDataReader.GetOrdinal("companyid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("FIELDTYPE"))) objOA_FLOWFORMFILE.FIELDTYPE = objDataReader.GetString(objDataReader.GetOrdinal("FIELDTYPE"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("CHECKMETHOD"))) objOA_FLOWFORMFILE.CHECKMETHOD = objDataReader.GetString(objDataReader.GetOrdinal("CHECKMETHOD"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("CLASSNAME"))) objOA_FLOWFORMFILE.CLASSNAME = objDataReader.GetString(objDataReader.GetOrdinal("CLASSNAME"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("DESCRIPTION"))) objOA_FLOWFORMFILE.DESCRIPTION = objDataReader.GetString(objDataReader.GetOrdinal("DESCRIPTION"));
                //添加节点流程字段STRIDEFLOW
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("STRIDEFLOW"))) objOA_FLOWFORMFILE.STRIDEFLOW = objDataReader.GetDecimal(objDataReader.GetOrdinal("STRIDEFLOW"));
                //添加到列表
                objOA_FLOWFORMFILE_S.Add(objOA_FLOWFORMFILE);
            }
            // The reader is closed once the loop has read every row, before the list is returned.
            objDataReader.Close();

            //返回列表
            return objOA_FLOWFORMFILE_S;
        }

        /// <summary>
        /// 根据ID获取
        /// </summary>
        /// <returns></returns>
        public OA_FLOWFORMFILE GetFromFileByValidateID(string strValidateID)
        {
            //创建路径
            string cStr = "";

            //添加SQL语句
            cStr = "select ";
            // Narrower than the list query: classname, DESCRIPTION and STRIDEFLOW are not
            // selected, so those properties keep their defaults on the returned entity.
            cStr = cStr + " ff.id ";
            cStr = cStr + ",ff.formid ";
            cStr = cStr + ",ff.flowid ";
            cStr = cStr + ",ff.nextnodeid";
            cStr = cStr + ",ff.fieldid";
            cStr = cStr + ",ff.conditions";
            cStr = cStr + ",ff.judgebasis";
            cStr = cStr + ",ff.judgetype";
            cStr = cStr + ",ff.bracketstype";
            cStr = cStr + ",ff.nodeid";
            cStr = cStr + ",ff.companyid";
            cStr = cStr + ",ff.fieldType";
            cStr = cStr + ",ff.CHECKMETHOD";
            cStr = cStr + " from  ";
            cStr = cStr + " OA_FLOWFORMFILE ff";
            cStr = cStr + " where";
            // Compared with id, so at most one row is expected; only the first row read is used.
            cStr = cStr + " ff.id='" + EscapeValue(strValidateID) + "'";

            //获取数据
            MySqlDataReader objDataReader = DBHelperSQL.QueryReader(cStr);

            //判断状态
            OA_FLOWFORMFILE objOA_FLOWFORMFILE = new OA_FLOWFORMFILE();
            // The entity was created before reading. An id with no row therefore yields an entity
            // with every property at its default, never null, unlike GetFromFileByInfo.
            if (objDataReader.Read())
            {
                //赋值
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("id"))) objOA_FLOWFORMFILE.ID = objDataReader.GetDecimal(objDataReader.GetOrdinal("id"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("formid"))) objOA_FLOWFORMFILE.FORMID = objDataReader.GetString(objDataReader.GetOrdinal("formid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("flowid"))) objOA_FLOWFORMFILE.FLOWID = objDataReader.GetString(objDataReader.GetOrdinal("flowid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nextnodeid"))) objOA_FLOWFORMFILE.NEXTNODEID = objDataReader.GetString(objDataReader.GetOrdinal("nextnodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("fieldid"))) objOA_FLOWFORMFILE.FIELDID = objDataReader.GetString(objDataReader.GetOrdinal("fieldid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("conditions"))) objOA_FLOWFORMFILE.CONDITIONS = objDataReader.GetString(objDataReader.GetOrdinal("conditions"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("judgebasis"))) objOA_FLOWFORMFILE.JUDGEBASIS = objDataReader.GetString(objDataReader.GetOrdinal("judgebasis"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("judgetype"))) objOA_FLOWFORMFILE.JUDGETYPE = objDataReader.GetString(objDataReader.GetOrdinal("judgetype"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("bracketstype"))) objOA_FLOWFORMFILE.BRACKETSTYPE = objDataReader.GetString(objDataReader.GetOrdinal("bracketstype"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nodeid"))) objOA_FLOWFORMFILE.NODEID = objDataReader.GetString(objDataReader.GetOrdinal("nodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("companyid"))) objOA_FLOWFORMFILE.COMPANYID = objDataReader.GetString(objDataReader.GetOrdinal("companyid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("FIELDTYPE"))) objOA_FLOWFORMFILE.FIELDTYPE = objDataReader.GetString(objDataReader.GetOrdinal("FIELDTYPE"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("CHECKMETHOD"))) objOA_FLOWFORMFILE.CHECKMETHOD = objDataReader.GetString(objDataReader.GetOrdinal("CHECKMETHOD"));
            }
            objDataReader.Close();

            //返回实体
            return objOA_FLOWFORMFILE;
        }

        /// <summary>
        ///获取 FromFile实体
        /// </summary>
        public OA_FLOWFORMFILE GetFromFileByInfo(string FormID, string FlowID, string NodeID, string NextNodeID, string ID)
        {
            //创建路径
            string cStr = "";

            //添加SQL语句
            cStr = "select ";
            // Joins the row with two lookups. fieldname comes from oa_formfile, matched on the
            // same fieldid and formid. moduleid and REMARK come from oa_assembly, matched where
            // its gn_sc_bt_va equals the row's checkmethod.
            cStr = cStr + " ff.fieldname ";
            cStr = cStr + ",fff.conditions ";
            cStr = cStr + ",fff.judgebasis ";
            cStr = cStr + ",fff.nodeid";
            cStr = cStr + ",fff.nextnodeid";
            cStr = cStr + ",fff.FIELDTYPE";
            cStr = cStr + ",fff.bracketstype";
            cStr = cStr + ",fff.FIELDID";
            cStr = cStr + ",fff.CHECKMETHOD";
            cStr = cStr + ",fff.DESCRIPTION";
            // LEFT is a reserved word in MySQL; written after the fff. qualifier, it is read as a
            // column name without backquotes.
            cStr = cStr + ",fff.LEFT";
            cStr = cStr + ",fff.TOP";
            cStr = cStr + ",fff.judgetype";
            cStr = cStr + ",ass.moduleid";
            cStr = cStr + ",ass.REMARK";
            cStr = cStr + " from  ";
            cStr = cStr + " OA_FLOWFORMFILE fff";
            // Left joins keep the OA_FLOWFORMFILE row even when no form field or assembly matches;
            // the joined columns are then NULL and the IsDBNull checks skip them.
            cStr = cStr + " left join oa_formfile ff";
            cStr = cStr + " on fff.fieldid=ff.fieldid and fff.formid=ff.formid";
            cStr = cStr + " left join oa_assembly ass ";
            cStr = cStr + " on fff.checkmethod=ass.gn_sc_bt_va ";
            cStr = cStr + " where ";
            // Only an exactly empty ID selects the four-key filter below. Any other value takes
            // this branch, including null, which EscapeValue returns as null and which is then
            // compared as id=''.
            if (ID != "")
            {
                cStr = cStr + " fff.id='" + EscapeValue(ID) + "'";
            }
            else
            {
                // Without an ID the row is found by form, flow, node and next node. If several
                // rows share these four values, only the first one the reader returns is used, and
                // no ORDER BY fixes which one that is.
                cStr = cStr + " fff.formid='" + EscapeValue(FormID) + "'";
                cStr = cStr + " and fff.flowid='" + EscapeValue(FlowID) + "'";
                cStr = cStr + " and fff.NodeID='" + EscapeValue(NodeID) + "'";
                cStr = cStr + " and fff.NextNodeID='" + EscapeValue(NextNodeID) + "'";
            }

            //获取数据
            MySqlDataReader objDataReader = DBHelperSQL.QueryReader(cStr);

            //判断状态
            OA_FLOWFORMFILE objOA_FLOWFORMFILE = null;
            // These stay null when no row is read, so the method returns null in that case.
            OA_FORMFILE objOA_FORMFILE = null;
            OA_ASSEMBLY objOA_ASSEMBLY = null;
            if (objDataReader.Read())
            {
                //实例化公文格式
                objOA_FLOWFORMFILE = new OA_FLOWFORMFILE();
                // Both related objects are created for every row found, even when a join matched
                // nothing, so they exist with their fields left unset.
                objOA_FORMFILE = new OA_FORMFILE();
                objOA_ASSEMBLY = new OA_ASSEMBLY();
                //赋值
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("fieldname"))) objOA_FORMFILE.FIELDNAME = objDataReader.GetString(objDataReader.GetOrdinal("fieldname"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("conditions"))) objOA_FLOWFORMFILE.CONDITIONS = objDataReader.GetString(objDataReader.GetOrdinal("conditions"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("judgebasis"))) objOA_FLOWFORMFILE.JUDGEBASIS = objDataReader.GetString(objDataReader.GetOrdinal("judgebasis"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nodeid"))) objOA_FLOWFORMFILE.NODEID = objDataReader.GetString(objDataReader.GetOrdinal("nodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nextnodeid"))) objOA_FLOWFORMFILE.NEXTNODEID = objDataReader.GetString(objDataReader.GetOrdinal("nextnodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("FIELDTYPE"))) objOA_FLOWFORMFILE.FIELDTYPE = objDataReader.GetString(objDataReader.GetOrdinal("FIELDTYPE"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("bracketstype"))) objOA_FLOWFORMFILE.BRACKETSTYPE = objDataReader.GetString(objDataReader.GetOrdinal("bracketstype"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("FIELDID"))) objOA_FLOWFORMFILE.FIELDID = objDataReader.GetString(objDataReader.GetOrdinal("FIELDID"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("CHECKMETHOD"))) objOA_FLOWFORMFILE.CHECKMETHOD = objDataReader.GetString(objDataReader.GetOrdinal("CHECKMETHOD"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("DESCRIPTION"))) objOA_FLOWFORMFILE.DESCRIPTION = objDataReader.GetString(objDataReader.GetOrdinal("DESCRIPTION"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("JUDGETYPE"))) objOA_FLOWFORMFILE.JUDGETYPE = objDataReader.GetString(objDataReader.GetOrdinal("JUDGETYPE"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("LEFT"))) objOA_FLOWFORMFILE.LEFT = objDataReader.GetDecimal(objDataReader.GetOrdinal("LEFT"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("TOP"))) objOA_FLOWFORMFILE.TOP = objDataReader.GetDecimal(objDataReader.GetOrdinal("TOP"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("LEFT"))) objOA_FLOWFORMFILE.LEFT = objDataReader.GetDecimal(objDataReader.GetOrdinal("LEFT"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("REMARK"))) objOA_ASSEMBLY.REMARK = objDataReader.GetString(objDataReader.GetOrdinal("REMARK"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("MODULEID"))) objOA_ASSEMBLY.MODULEID = objDataReader.GetString(objDataReader.GetOrdinal("MODULEID"));
                // FormFile and Assembly are attached to every returned entity; fieldname, REMARK
                // and MODULEID reach the caller only through them.
                objOA_FLOWFORMFILE.FormFile = objOA_FORMFILE;
                objOA_FLOWFORMFILE.Assembly = objOA_ASSEMBLY;
            }
            objDataReader.Close();

            //返回列表
            return objOA_FLOWFORMFILE;
        }

        /// <summary>
        ///获取 FromFile列表
        /// </summary>
        public IList<OA_FLOWFORMFILE> GetFromFileByList(string FormID, string FlowID)
        {
            //创建路径
            string cStr = "";

            //添加SQL语句
            cStr = "select ";
            // Returns every row of one form and flow across all nodes. bracketstype, classname and
            // STRIDEFLOW are not selected and stay at their defaults.
            cStr = cStr + " ff.id ";
            cStr = cStr + ",ff.formid ";
            cStr = cStr + ",ff.flowid ";
            cStr = cStr + ",ff.nextnodeid";
            cStr = cStr + ",ff.fieldid";
            cStr = cStr + ",ff.conditions";
            cStr = cStr + ",ff.judgebasis";
            cStr = cStr + ",ff.judgetype";
            cStr = cStr + ",ff.nodeid";
            cStr = cStr + ",ff.companyid";
            cStr = cStr + ",ff.fieldType";
            cStr = cStr + ",ff.CHECKMETHOD";
            cStr = cStr + ",ff.DESCRIPTION";
            cStr = cStr + " from  ";
            cStr = cStr + " OA_FLOWFORMFILE ff";
            // No ORDER BY is given, so rows come back in whatever order MySQL returns them, not by
            // ORDERID.
            cStr = cStr + " where ";
            cStr = cStr + " ff.formid='" + EscapeValue(FormID) + "'";
            cStr = cStr + " and ff.flowid='" + EscapeValue(FlowID) + "'";

            //获取数据
            MySqlDataReader objDataReader = DBHelperSQL.QueryReader(cStr);

            //判断状态
            IList<OA_FLOWFORMFILE> objOA_FLOWFORMFILE_S = new List<OA_FLOWFORMFILE>();
            // An empty list, not null, is returned when nothing matches.
            while (objDataReader.Read())
            {
                //实例化公文格式
                OA_FLOWFORMFILE objOA_FLOWFORMFILE = new OA_FLOWFORMFILE();

                //赋值
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("id"))) objOA_FLOWFORMFILE.ID = objDataReader.GetDecimal(objDataReader.GetOrdinal("id"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("formid"))) objOA_FLOWFORMFILE.FORMID = objDataReader.GetString(objDataReader.GetOrdinal("formid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("flowid"))) objOA_FLOWFORMFILE.FLOWID = objDataReader.GetString(objDataReader.GetOrdinal("flowid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nextnodeid"))) objOA_FLOWFORMFILE.NEXTNODEID = objDataReader.GetString(objDataReader.GetOrdinal("nextnodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("fieldid"))) objOA_FLOWFORMFILE.FIELDID = objDataReader.GetString(objDataReader.GetOrdinal("fieldid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("conditions"))) objOA_FLOWFORMFILE.CONDITIONS = objDataReader.GetString(objDataReader.GetOrdinal("conditions"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("judgebasis"))) objOA_FLOWFORMFILE.JUDGEBASIS = objDataReader.GetString(objDataReader.GetOrdinal("judgebasis"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("judgetype"))) objOA_FLOWFORMFILE.JUDGETYPE = objDataReader.GetString(objDataReader.GetOrdinal("judgetype"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("nodeid"))) objOA_FLOWFORMFILE.NODEID = objDataReader.GetString(objDataReader.GetOrdinal("nodeid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("companyid"))) objOA_FLOWFORMFILE.COMPANYID = objDataReader.GetString(objDataReader.GetOrdinal("companyid"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("FIELDTYPE"))) objOA_FLOWFORMFILE.FIELDTYPE = objDataReader.GetString(objDataReader.GetOrdinal("FIELDTYPE"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("CHECKMETHOD"))) objOA_FLOWFORMFILE.CHECKMETHOD = objDataReader.GetString(objDataReader.GetOrdinal("CHECKMETHOD"));
                if (!objDataReader.IsDBNull(objDataReader.GetOrdinal("DESCRIPTION"))) objOA_FLOWFORMFILE.DESCRIPTION = objDataReader.GetString(objDataReader.GetOrdinal("DESCRIPTION"));
                //添加到列表
                objOA_FLOWFORMFILE_S.Add(objOA_FLOWFORMFILE);
            }
            objDataReader.Close();

            //返回列表
            return objOA_FLOWFORMFILE_S;

        }

        /// <summary>
        /// Moves the row with position OrderID one place: up when OrderType is "up", down for any
        /// other value. It does this by swapping ORDERID values with the nearest row of the same
        /// flow, form and NodeID. AddOA_FLOWFORMFILE numbers ORDERID across all nodes of a form and
        /// flow, so neighbours in one node can have gaps such as 2 and 5; the swap exchanges those
        /// values as they are.
        /// </summary>
        public int UpdateOrderID(string FlowID, string FormID, int NodeID, int OrderID, string OrderType)
        {
            try
            {
                string strSql;
                // For "up" the two highest ORDERIDs not above OrderID are fetched, highest first.
                // Row 0 is the row being moved when a row has that ORDERID, and row 1 is the one
                // before it.
                if (OrderType == "up")
                {
                    // NodeID and OrderID are ints written without quotes; only FlowID and FormID
                    // go through EscapeValue.
                    strSql = "select * from(select *  from OA_FLOWFORMFILE where FlowID='" + EscapeValue(FlowID) + "' and FormID='" + EscapeValue(FormID) + "' and NodeID=" + NodeID + "  and OrderID<=" + OrderID + "  order by orderid desc limit 2)a";
                }
                else
                {
                    // Sorted ascending and limited to two rows, with OrderID itself included by
                    // the >= comparison.
                    strSql = "select * from(select *  from OA_FLOWFORMFILE where FlowID='" + EscapeValue(FlowID) + "' and FormID='" + EscapeValue(FormID) + "' and NodeID=" + NodeID + " and OrderID>=" + OrderID + " order by orderid asc limit 2)a";
                }
                int num1;
                int num2;
                // Query returns a DataSet, and only its first table is used.
                DataTable dt = DBHelperSQL.Query(strSql).Tables[0];
                // Fewer than two rows means the row is already first (up) or last (down). Nothing
                // changes, and the method still returns 1.
                if (dt.Rows.Count == 2)
                {
                    if (OrderType == "up")
                    {
                        // Example for up with OrderID 5 and rows at 5 and 3: row 0 has 5 and row 1
                        // has 3, so num1 = 5 and num2 = 3. Row 1 gets 5 and row 0 gets 3, which
                        // moves the row one place earlier.
                        num1 = int.Parse(dt.Rows[0]["orderid"].ToString());
                        num2 = int.Parse(dt.Rows[1]["orderid"].ToString());
                        string strSql1 = "Update OA_FLOWFORMFILE set OrderID=" + num1 + " where ID=" + dt.Rows[1]["ID"];
                        string strSql2 = "Update OA_FLOWFORMFILE set OrderID=" + num2 + " where ID=" + dt.Rows[0]["ID"];
                        // The two UPDATEs run as separate ExecuteSql calls; their IDs come from
                        // the fetched rows and are written unquoted.
                        DBHelperSQL.ExecuteSql(strSql1);
                        DBHelperSQL.ExecuteSql(strSql2);
                    }
                    else
                    {
                        // Example for down with OrderID 5 and rows at 5 and 7: row 0 has 5 and row
                        // 1 has 7, so num2 = 5 and num1 = 7. Row 0 gets 7 and row 1 gets 5, which
                        // moves the row one place later.
                        num2 = int.Parse(dt.Rows[0]["orderid"].ToString());
                        num1 = int.Parse(dt.Rows[1]["orderid"].ToString());
                        string strSql1 = "Update OA_FLOWFORMFILE set OrderID=" + num1 + " where  ID=" + dt.Rows[0]["ID"];
                        string strSql2 = "Update OA_FLOWFORMFILE set OrderID=" + num2 + " where ID=" + dt.Rows[1]["ID"];
                        DBHelperSQL.ExecuteSql(strSql1);
                        DBHelperSQL.ExecuteSql(strSql2);
                    }
                }
                // Reached after a swap and also when no neighbour exists, so 1 does not show
                // whether anything moved.
                return 1;
            }
            catch
            {
                // Any exception from the query, an int.Parse call or either UPDATE is reported as
                // 0.
                return 0;
            }
        }
    }
}
