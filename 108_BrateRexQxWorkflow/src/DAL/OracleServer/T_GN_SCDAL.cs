/*
 * Reads and edits the workflow path table T_GN_SC. Each row is a line from one node (GN_SC_FR) to
 * another (GN_SC_TO) of a flow (GN_SC_FL) on a form (GN_SC_EN), and holds comma-terminated lists
 * of batch types, method names and class names run on that line. Statements are built as text:
 * most values go through SqlValue into quoted literals, and table or column names taken from JSON
 * go through SqlName first. The append and remove methods edit all three lists in one statement
 * with matching comma rules. Some reads join oa_addworkflow to pick the flow bound to a business
 * number, while others take the flow id directly; each write method turns exceptions into a 0,
 * false or message result instead of throwing.
 */
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Globalization;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 流程路径表
	/// </summary>
	public class T_GN_SCDAL : DBUtility.OracleHelper, IDALFactory.iT_GN_SC
	{
        /// <summary>
        /// Resolves an entity id to its form id for GetFunctionName.
        /// </summary>
        private OA_ADDWORKFLOWDAL awfDAL = new OA_ADDWORKFLOWDAL();

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each quote, e.g. a'b
        /// becomes a''b; null becomes an empty string, which Oracle reads as NULL.
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Accepts one name or a comma list of names. Each name starts with a letter, is followed
        /// by letters, digits, _, $ or #, and may be dot-qualified; spaces are allowed only around
        /// the commas and at the ends. For example "t.us_code, t.us_name" passes, while "1col" or
        /// "a b" fails.
        /// </summary>
        private static readonly Regex SqlNamePattern = new Regex(@"^\s*\p{L}[\p{L}\p{N}_$#]*(\.\p{L}[\p{L}\p{N}_$#]*)*\s*(,\s*\p{L}[\p{L}\p{N}_$#]*(\.\p{L}[\p{L}\p{N}_$#]*)*\s*)*$");

        /// <summary>
        /// Returns the name unchanged when it matches SqlNamePattern and throws ArgumentException
        /// for null or any other text, so a bad name aborts the statement before it is built.
        /// </summary>
        private static string SqlName(string name)
        {
            if (name == null || !SqlNamePattern.IsMatch(name))
                throw new ArgumentException("Invalid SQL identifier: " + name);
            return name;
        }

        /// <summary>
        /// Looks up the method list on the line FR to TO of the flow bound to the business number;
        /// when the entity has no form id it skips the query and returns an empty string.
        /// </summary>
        public string GetFunctionName(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            //获得当前流水号对应的实体表单id得到的方法名称组成方法列表            
            string FormID = awfDAL.GetFormID(EntityID);
            string FunctionName = string.Empty;
            if (!string.IsNullOrEmpty(FormID))
            {
                string strSql = " select GN_SC_IN_VA  from T_GN_SC sc";
                // The join on form and flow ids limits the path rows to the flow that
                // oa_addworkflow records for this business number.
                strSql += " inner join oa_addworkflow awf on sc.gn_sc_en = awf.formid and sc.gn_sc_fl = awf.flowid ";
                strSql += " where awf.ad_bi_no = '" + SqlValue(BusinessID) + "' and awf.formid = '" + SqlValue(FormID) + "' and sc.gn_sc_fr = '" + SqlValue(GN_SC_FR) + "' and sc.gn_sc_to = '" + SqlValue(GN_SC_TO) + "'";

                FunctionName = this.ReturnValue(strSql);
            }

            return FunctionName;
        }

        /// <summary>
        /// 获得GN_SC_TO字符串
        /// </summary>     
		public string GetGN_SC_TO( string GN_SC_EN , string GN_SC_FL , string GN_SC_FR )
		{
			string strGN_SC_TO=string.Empty;

			// Collects every target node reachable from GN_SC_FR in this form and flow.
			string strSql="select GN_SC_TO from t_gn_sc sc where sc.gn_sc_en='"+SqlValue(GN_SC_EN)+"' and sc.gn_sc_fl='"+SqlValue(GN_SC_FL)+"' and sc.gn_sc_fr='"+SqlValue(GN_SC_FR)+"'";

			OracleDataReader oraReader=QueryReader(strSql);
			while(oraReader.Read())
			{
				// Each target is followed by a comma, so targets 3 and 5 give "3,5,", and no rows
				// leave the string empty; callers must allow for the trailing comma.
				strGN_SC_TO=strGN_SC_TO+oraReader["GN_SC_TO"].ToString()+",";
			}
			oraReader.Close();
			return strGN_SC_TO;
		}

        /// <summary>
        /// 修改方法
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <param name="ClassName"></param>
        /// <param name="BatchType"></param>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        public int UpdateGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            try
            {
                string sqlQuery = "update T_GN_SC set ";
                // Appends each value plus a comma to its list, so "f1," with FunctionName f2
                // becomes "f1,f2,"; that trailing comma is what DeleteGn_Sc_In_Va matches on.
                // Oracle treats a NULL list as empty in ||, so the first append gives "f2,".
                sqlQuery += "GN_SC_BT_VA=GN_SC_BT_VA||'" + SqlValue(BatchType) + ",',gn_sc_in_va=gn_sc_in_va||'" + SqlValue(FunctionName) + ",',GN_SC_BT_AC=GN_SC_BT_AC||'" + SqlValue(ClassName) + ",'";
                sqlQuery += "where GN_SC_EN='" + SqlValue(FormID) + "' and GN_SC_FL='" + SqlValue(FlowID) + "' and GN_SC_FR='" + SqlValue(GN_SC_FR) + "' and GN_SC_TO='" + SqlValue(GN_SC_TO) + "' ";
                ExecuteSql(sqlQuery);
                // Returns 1 once the statement runs, whether or not a row matched the four keys;
                // any exception gives 0.
                return 1;
            }
            catch
            {
                return 0;
            }
        }

		/// <summary>
        /// 更新一条数据
		/// </summary>
		public int UpdateT_GN_SCline(Workflow.Domain.T_GN_SC t_gn_sc)
		{
			try
			{
				// Changes only the connector text GN_SC_LC of the line picked by form, flow and
				// the two node numbers.
				string sqlQuery="update T_GN_SC  set GN_SC_LC='" + SqlValue(t_gn_sc.GN_SC_LC) + "' ";
				sqlQuery+="where GN_SC_EN='"+SqlValue(t_gn_sc.GN_SC_EN)+"' and GN_SC_FL='"+SqlValue(t_gn_sc.GN_SC_FL)+"' and GN_SC_FR='"+t_gn_sc.GN_SC_FR.ToString()+"' and GN_SC_TO='"+t_gn_sc.GN_SC_TO.ToString()+"' ";
				ExecuteSql(sqlQuery);
				return 1;
			}
			catch
			{
				// Any failure is reported as 0 rather than thrown.
				return 0;
			}
		}

		/// <summary>
        /// 删除方法
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <param name="ClassName"></param>
        /// <param name="BatchType"></param>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        public int DeleteGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            try
            {
                // Each list gets a comma put in front, the matching entry becomes a single comma,
                // and SUBSTR from position 2 drops the added leading comma. The three lists are
                // cleaned independently, so a value missing from one list leaves that list
                // unchanged.
                string sqlQuery = "update T_GN_SC  set ";
                // Removes the whole entry with its trailing comma by matching it between commas,
                // so an entry that only ends another longer entry is kept, e.g.
                // removing "b," from "ab,b," leaves "ab,".
                sqlQuery += "gn_sc_in_va=SUBSTR(REPLACE(','||gn_sc_in_va,'," + SqlValue(FunctionName) + ",',','),2),GN_SC_BT_VA=SUBSTR(REPLACE(','||GN_SC_BT_VA,'," + SqlValue(BatchType) + ",',','),2),GN_SC_BT_AC=SUBSTR(REPLACE(','||GN_SC_BT_AC,'," + SqlValue(ClassName) + ",',','),2) ";
                sqlQuery += "where GN_SC_EN='" + SqlValue(FormID) + "' and GN_SC_FL='" + SqlValue(FlowID) + "' and GN_SC_FR='" + SqlValue(GN_SC_FR) + "' and GN_SC_TO='" + SqlValue(GN_SC_TO) + "' ";
                ExecuteSql(sqlQuery);
                // Returns 1 even when nothing matched; 0 only on an exception.
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 得到路径表的列表--以流程id和表单id
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public IList<Workflow.Domain.T_GN_SC> GetT_GN_SCList(string FormID, string FlowID)
        {
            IList<Workflow.Domain.T_GN_SC> busiList = new List<Workflow.Domain.T_GN_SC>();
            // Loads every line of one form and flow; columns that are NULL keep the domain
            // object's defaults.
            string strSql = "select GN_SC_LC,gn_sc_fr,gn_sc_to,GN_SC_POINT,GN_SC_LT,GN_SC_SP,GN_SC_TP,GN_SC_ID_P,GN_SC_PARENT_P,GN_SC_HIDE from T_GN_SC where GN_SC_EN='" + SqlValue(FormID) + "' and GN_SC_FL='" + SqlValue(FlowID) + "'";
            OracleDataReader oraReader = QueryReader(strSql);
            while (oraReader.Read())
            {
                Workflow.Domain.T_GN_SC m_T_GN_SC = new Workflow.Domain.T_GN_SC();

                // The IsDBNull indexes follow the select list order (7 is GN_SC_ID_P, 8
                // GN_SC_PARENT_P, 9 GN_SC_HIDE), so the select list and these checks must change
                // together.
                if (!oraReader.IsDBNull(7)) m_T_GN_SC.GN_SC_ID_P = oraReader.GetDecimal(oraReader.GetOrdinal("GN_SC_ID_P"));
                if (!oraReader.IsDBNull(0)) m_T_GN_SC.GN_SC_LC = oraReader.GetString(oraReader.GetOrdinal("GN_SC_LC"));//连接线
                if (!oraReader.IsDBNull(1)) m_T_GN_SC.GN_SC_FR = oraReader.GetDecimal(oraReader.GetOrdinal("GN_SC_FR")); //从哪一个节点到哪一个节点
                if (!oraReader.IsDBNull(2)) m_T_GN_SC.GN_SC_TO = oraReader.GetDecimal(oraReader.GetOrdinal("GN_SC_TO"));
                if (!oraReader.IsDBNull(3)) m_T_GN_SC.GN_SC_POINT = oraReader.GetString(oraReader.GetOrdinal("GN_SC_POINT"));//x and y
                if (!oraReader.IsDBNull(4)) m_T_GN_SC.GN_SC_LT = oraReader.GetString(oraReader.GetOrdinal("GN_SC_LT"));//标签
                if (!oraReader.IsDBNull(5)) m_T_GN_SC.GN_SC_SP = oraReader.GetString(oraReader.GetOrdinal("GN_SC_SP"));
                if (!oraReader.IsDBNull(6)) m_T_GN_SC.GN_SC_TP = oraReader.GetString(oraReader.GetOrdinal("GN_SC_TP"));
                //父节ID
                if (!oraReader.IsDBNull(8)) m_T_GN_SC.GN_SC_PARENT_P = oraReader.GetDecimal(oraReader.GetOrdinal("GN_SC_PARENT_P"));
                if (!oraReader.IsDBNull(9)) m_T_GN_SC.GN_SC_HIDE = oraReader.GetInt32(oraReader.GetOrdinal("GN_SC_HIDE"));
                busiList.Add(m_T_GN_SC);
            }
            oraReader.Close();
            return busiList;
        }

        /// <summary>
        /// 获得实例
        /// </summary>
        public Workflow.Domain.T_GN_SC GetT_GN_SC(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            // Reads the batch types, method names and class names of a line in the flow bound to
            // the business number; EntityID is compared with the form id.
            string strSql = " select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC  from T_GN_SC sc";//获取所有的类方法名称
            strSql += " inner join oa_addworkflow awf on sc.gn_sc_en = awf.formid and sc.gn_sc_fl = awf.flowid ";
            strSql += " where awf.ad_bi_no = '" + SqlValue(BusinessID) + "' and awf.formid = '" + SqlValue(EntityID) + "' ";

            // An empty FR or TO drops that filter, so any line of the flow can match on that side;
            // a null is not equal to string.Empty and still adds the filter.
            if (GN_SC_FR != string.Empty)
                strSql = strSql + " and sc.gn_sc_fr = '" + SqlValue(GN_SC_FR) + "'";
            if (GN_SC_TO != string.Empty)
                strSql = strSql + " and sc.gn_sc_to = '" + SqlValue(GN_SC_TO) + "'";

            // Only the first row is read, so when several distinct rows match, the one sorting
            // first by GN_SC_IN_VA wins.
            strSql = strSql + " Order by ";
            strSql = strSql + " GN_SC_IN_VA asc";

            OracleDataReader oraReader = QueryReader(strSql);
            Workflow.Domain.T_GN_SC m_T_GN_SC = null;
            if (oraReader.Read())
            {
                m_T_GN_SC = new Workflow.Domain.T_GN_SC();
                if (!oraReader.IsDBNull(0)) m_T_GN_SC.GN_SC_BT_VA = oraReader.GetString(0);
                if (!oraReader.IsDBNull(1)) m_T_GN_SC.GN_SC_IN_VA = oraReader.GetString(1);
                if (!oraReader.IsDBNull(2)) m_T_GN_SC.GN_SC_BT_AC = oraReader.GetString(2);
            }
            oraReader.Close();//有可能一个方法都没有；所以节点不运行                   

            return m_T_GN_SC;
        }

        /// <summary>
        /// 获得实例 by流程id
        /// </summary>
        public Workflow.Domain.T_GN_SC GetT_GN_SC(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            // Keys the lookup on the flow id alone, without the form filter or the business join,
            // and also returns GN_SC_IN_AC, GN_SC_DE and GN_SC_IN_WB.
            string strSql = " select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC,GN_SC_IN_AC,GN_SC_DE,GN_SC_IN_WB  from T_GN_SC sc";//获取所有的类方法名称            
            strSql = strSql + " where sc.gn_sc_fl = '" + SqlValue(FlowID) + "'";

            if (GN_SC_FR != string.Empty)
                strSql = strSql + " and sc.gn_sc_fr = '" + SqlValue(GN_SC_FR) + "'";
            if (GN_SC_TO != string.Empty)
                strSql = strSql + " and sc.gn_sc_to = '" + SqlValue(GN_SC_TO) + "'";

            // As in the other overload, the lowest GN_SC_IN_VA wins when several rows match.
            strSql = strSql + " Order by ";
            strSql = strSql + " GN_SC_IN_VA asc";

            OracleDataReader oraReader = QueryReader(strSql);
            Workflow.Domain.T_GN_SC m_T_GN_SC = null;
            if (oraReader.Read())
            {
                m_T_GN_SC = new Workflow.Domain.T_GN_SC();
                if (!oraReader.IsDBNull(0)) m_T_GN_SC.GN_SC_BT_VA = oraReader.GetString(0);
                if (!oraReader.IsDBNull(1)) m_T_GN_SC.GN_SC_IN_VA = oraReader.GetString(1);
                if (!oraReader.IsDBNull(2)) m_T_GN_SC.GN_SC_BT_AC = oraReader.GetString(2);
                if (!oraReader.IsDBNull(3)) m_T_GN_SC.GN_SC_IN_AC = oraReader.GetString(3);
                if (!oraReader.IsDBNull(4)) m_T_GN_SC.GN_SC_DE = oraReader.GetString(4);
                if (!oraReader.IsDBNull(5)) m_T_GN_SC.GN_SC_IN_WB = oraReader.GetString(5);
            }
            oraReader.Close();//有可能一个方法都没有；所以节点不运行                   

            return m_T_GN_SC;
        }

        /// <summary>
        /// 获得实例 by表单id，流程id，不考虑batch type
        /// </summary>
        public Workflow.Domain.T_GN_SC GetT_GN_SC2(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            string strSql = " select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC,GN_SC_IN_AC,GN_SC_DE,GN_SC_IN_WB  from T_GN_SC sc";//获取所有的类方法名称            
            // Filters on both flow and form; there is no ORDER BY, so with several matching rows
            // the one returned depends on the order the database yields.
            strSql = strSql + " where sc.gn_sc_fl = '" + SqlValue(FlowID) + "' and sc.gn_sc_en='" + SqlValue(EntityID) + "'";

            if (GN_SC_FR != string.Empty)
                strSql = strSql + " and sc.gn_sc_fr = '" + SqlValue(GN_SC_FR) + "'";
            if (GN_SC_TO != string.Empty)
                strSql = strSql + " and sc.gn_sc_to = '" + SqlValue(GN_SC_TO) + "'";

            OracleDataReader oraReader = QueryReader(strSql);
            Workflow.Domain.T_GN_SC m_T_GN_SC = null;
            if (oraReader.Read())
            {
                m_T_GN_SC = new Workflow.Domain.T_GN_SC();
                if (!oraReader.IsDBNull(0)) m_T_GN_SC.GN_SC_BT_VA = oraReader.GetString(0);
                if (!oraReader.IsDBNull(1)) m_T_GN_SC.GN_SC_IN_VA = oraReader.GetString(1);
                if (!oraReader.IsDBNull(2)) m_T_GN_SC.GN_SC_BT_AC = oraReader.GetString(2);
                if (!oraReader.IsDBNull(3)) m_T_GN_SC.GN_SC_IN_AC = oraReader.GetString(3);
                if (!oraReader.IsDBNull(4)) m_T_GN_SC.GN_SC_DE = oraReader.GetString(4);
                if (!oraReader.IsDBNull(5)) m_T_GN_SC.GN_SC_IN_WB = oraReader.GetString(5);
            }
            oraReader.Close();//有可能一个方法都没有；所以节点不运行                   

            return m_T_GN_SC;
        }

        /// <summary>
        /// 获得下一节点待办人员
        /// </summary>
        /// <param name="JosnString"></param>
        /// <param name="Ad_bi_no"></param>
        /// <returns></returns>
        public string GetUserForTargetTable(string JosnString, string Ad_bi_no)
        {
            string str = string.Empty;
            try
            {
                // Table, Field and Params from the JSON become the table, the selected columns and
                // the key column matched against the business number.
                Workflow.Domain.WF_USERFORTABLE m_WF_USERFORTABLE = Workflow.Unity.JsonConvert<Workflow.Domain.WF_USERFORTABLE>.JsonDeserialize(JosnString);

                if (m_WF_USERFORTABLE != null)
                {
                    // Field may be a comma list, since SqlName accepts one; a name that fails the
                    // pattern throws and is swallowed below.
                    string StrSql = string.Format("select {0} from {1} where {2}='{3}' ", SqlName(m_WF_USERFORTABLE.Field), SqlName(m_WF_USERFORTABLE.Table), SqlName(m_WF_USERFORTABLE.Params), SqlValue(Ad_bi_no));
                    OracleDataReader oraReader = QueryReader(StrSql);
                    if (oraReader.Read())
                    {
                        // Only the first row is used, and its columns are joined with commas, e.g.
                        // Field "a,b" with values u1 and u2 gives "u1,u2".
                        for (int i = 0; i < oraReader.FieldCount; i++)
                        {
                            if (str == string.Empty)
                                str = oraReader[i].ToString();
                            else
                                str = str + "," + oraReader[i].ToString();
                        }
                    }
                    oraReader.Close();
                }
            }
            catch
            { }
            // Any exception is swallowed, and str is returned as built so far.
            return str;
        }

        /// <summary>
        /// 表单流程完成回写工号
        /// </summary>
        public string WriteBackFileForTargetTable(string JosnString, string Ad_bi_no, DateTime ApproveTime, string ApproveUsesr)
        {
            // Returns an empty string on success or when deserializing yields null and nothing is
            // written. It returns the exception message when deserializing, validating names,
            // trimming a null approver list or running the update fails.
            string sMessage = string.Empty;
            try
            {
                Workflow.Domain.WF_WRITE_BACK_FIELD m_WF_WRITE_BACK_FIELD = Workflow.Unity.JsonConvert<Workflow.Domain.WF_WRITE_BACK_FIELD>.JsonDeserialize(JosnString);

                if (m_WF_WRITE_BACK_FIELD != null)
                {
                    // ApproveTime is formatted with the invariant culture as yyyy-MM-dd HH:mm:ss,
                    // matching the to_date format. One trailing comma is trimmed from the approver list, e.g. "u1,u2,"
                    // becomes "u1,u2".
                    string StrSql = string.Format("update {0} set {1}=to_date('{2}','yyyy-MM-dd HH24:mi:ss'),{3}='{4}' where {5}='{6}' ", SqlName(m_WF_WRITE_BACK_FIELD.Table), SqlName(m_WF_WRITE_BACK_FIELD.WbTimeField), SqlValue(ApproveTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)), SqlName(m_WF_WRITE_BACK_FIELD.WbUserField), SqlValue(ApproveUsesr.TrimEnd(',')), SqlName(m_WF_WRITE_BACK_FIELD.Params), SqlValue(Ad_bi_no));
                    ExecuteSql(StrSql);
                }
            }
            catch (Exception E)
            {
                sMessage = E.Message;
            }
            return sMessage;
        }

		/// <summary>
		/// Checks that a line from NodeID to NextNodeID exists for the form and flow.
		/// </summary>
		public bool CheckNodeURL(string FormID,string FlowID,string NodeID,string NextNodeID)
		{
			string strSql="select * from T_GN_SC where ";
			strSql=strSql+"GN_SC_EN='"+SqlValue(FormID)+"' and GN_SC_FL='"+SqlValue(FlowID)+"' and GN_SC_FR='"+SqlValue(NodeID)+"' and GN_SC_TO='"+SqlValue(NextNodeID)+"'";

			bool IsTrue=Exists(strSql);
			if (IsTrue)
			{
				return true;
			}
			else 
			{
                // A missing line is logged with the SQL text before false is returned.
                PubClass.WriteErrorLog("流程路径出错",strSql,"");
				return false;
			}
		}

        //正式插入T_GN_SC
        public bool addNodeLine(Workflow.Domain.T_GN_SC m_t_gn_sc)
        {
            // Inserts one line with GN_ST_NO fixed at '0'; returns true on success, false on any
            // exception.
            try
            {
                string sqlQuery = "Insert Into T_GN_SC(";
                sqlQuery += "GN_SC_EN";
                sqlQuery += ",GN_SC_ID_P";
                sqlQuery += ",GN_SC_FR";
                sqlQuery += ",GN_SC_TO";
                sqlQuery += ",GN_SC_LC";
                sqlQuery += ",GN_SC_BT_VA";
                sqlQuery += ",GN_SC_IN_VA";
                sqlQuery += ",GN_SC_BT_AC";
                sqlQuery += ",GN_ST_NO";
                sqlQuery += ",GN_SC_FL";
                sqlQuery += ",SYS_ID";
                sqlQuery += ",VERSION";
                sqlQuery += ")values(";
                sqlQuery += "'" + SqlValue(m_t_gn_sc.GN_SC_EN) + "'";//GN_SC_EN
                // The numeric ids are written as quoted text and left for Oracle to convert.
                sqlQuery += ",'" + m_t_gn_sc.GN_SC_ID_P.ToString() + "'";//GN_SC_ID_P
                sqlQuery += ",'" + m_t_gn_sc.GN_SC_FR.ToString() + "'";//GN_SC_FR
                sqlQuery += ",'" + m_t_gn_sc.GN_SC_TO.ToString() + "'";//GN_SC_TO
                sqlQuery += ",'" + SqlValue(m_t_gn_sc.GN_SC_LC) + "'";//GN_SC_LC
                sqlQuery += ",'" + SqlValue(m_t_gn_sc.GN_SC_BT_VA) + "'";//GN_SC_BT_VA
                sqlQuery += ",'" + SqlValue(m_t_gn_sc.GN_SC_IN_VA) + "'";//GN_SC_IN_VA
                sqlQuery += ",'" + SqlValue(m_t_gn_sc.GN_SC_BT_AC) + "'";//GN_SC_BT_AC
                sqlQuery += ",'0'";//GN_ST_NO
                sqlQuery += ",'" + SqlValue(m_t_gn_sc.GN_SC_FL) + "'";//GN_SC_FL
                sqlQuery += ",'" + SqlValue(m_t_gn_sc.SYS_ID) + "'";//SYS_ID
                sqlQuery += ",'" + SqlValue(m_t_gn_sc.VERSION) + "')";//VERSION

                ExecuteSql(sqlQuery);
                return true;
            }
            catch
            {
                return false;
            }
        }
	}
}
