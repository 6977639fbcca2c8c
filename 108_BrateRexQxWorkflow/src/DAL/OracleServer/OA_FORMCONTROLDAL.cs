/*
 * Stores and reads OA_FORMCONTROL rows, each holding the process, auto, hidden and remark item
 * text that one workflow node applies to a form in a flow. The class inherits OracleHelper, so it
 * calls ExecuteSql and QueryReader on itself, building each statement as text with string values
 * passed through SafeText. Rows are addressed by FormID, FlowID and NodeID: AddFormControl creates
 * one, UpdateFormControl rewrites its item columns, and GetFormControl reads one back, while
 * GetFormControlList filters by remark item across nodes.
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
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
/// <summary>
///OA_FORMCONTROLDAL 
/// </summary>
/// 
namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    public class OA_FORMCONTROLDAL : OracleHelper, iOA_FORMCONTROL
    {
        /// <summary>
        /// Doubles single quotes so each value stays one literal; null passes through and is
        /// spliced as nothing, which yields ''.
        /// </summary>
        private static string SafeText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region //***********************表单操作权限设置 Start

        /// <summary>
        /// 表单控制状态添加
        /// </summary>
        /// <param name="fromcontrol">表单控制状态</param>
        public bool AddFormControl(BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL fromcontrol)
        {
            // NODEID is spliced without quotes, as a number. The ExecuteSql result is not
            // examined, so the method returns true whenever no exception is thrown, and any
            // exception is not caught here.
            string sql = "insert into OA_FORMCONTROL ";
            sql = sql + "(FormID,";
            sql = sql + "FlowID,";
            sql = sql + "NodeID,";
            sql = sql + "ProcessItem,";
            sql = sql + "AutoItem,";
            sql = sql + "HiddenItem,";
            sql = sql + "RemarkItem)";
            sql = sql + "values";
            sql = sql + "('" + SafeText(fromcontrol.FORMID) + "',";
            sql = sql + "'" + SafeText(fromcontrol.FLOWID) + "',";
            sql = sql + fromcontrol.NODEID + ",";
            sql = sql + "'" + SafeText(fromcontrol.ProcessItem) + "',";
            sql = sql + "'" + SafeText(fromcontrol.AutoItem) + "',";
            sql = sql + "'" + SafeText(fromcontrol.HiddenItem) + "',";
            sql = sql + "'" + SafeText(fromcontrol.RemarkItem) + "')";
            ExecuteSql(sql);
            return true;
        }

        /// <summary>
        /// 表单控制状态修改
        /// </summary>
        /// <param name="fromcontrol">表单控制状态</param>
        public bool UpdateFormControl(BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL fromcontrol)
        {
            // Matches the row by FormID, FlowID and NodeID and rewrites only the four item
            // columns. Returns false if ExecuteSql throws and true otherwise, including when no
            // row matched.
            try
            {
                string sql = "Update oa_formcontrol set ";
                sql = sql + "ProcessItem='" + SafeText(fromcontrol.ProcessItem) + "', ";
                sql = sql + "AutoItem='" + SafeText(fromcontrol.AutoItem) + "' ,";
                sql = sql + "HiddenItem='" + SafeText(fromcontrol.HiddenItem) + "' ,";
                sql = sql + "RemarkItem='" + SafeText(fromcontrol.RemarkItem) + "' ";
                sql = sql + "Where FormID='" + SafeText(fromcontrol.FORMID) + "' and FlowID='" + SafeText(fromcontrol.FLOWID) + "' and NodeID=" + fromcontrol.NODEID;
                ExecuteSql(sql);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// 获取表单控制状态
        /// </summary>
        /// <param name="FormID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="NodeID">流程节点</param>
        public BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL GetFormControl(string FormID, string FlowID, string NodeID)
        {
            // NodeID arrives as a string and is compared as a quoted literal. Only the first row
            // is read, and null is returned when none matches.
            string sql = "select * from oa_formcontrol where FormID='" + SafeText(FormID) + "' and FlowID='" + SafeText(FlowID) + "' and NodeID='" + SafeText(NodeID) + "'";
            OracleDataReader reader = QueryReader(sql);
            BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL obj = null;

            if (reader.Read())
            {

                obj = new BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL();
                // FORMID and FLOWID are read without a null check, and NODEID goes through
                // int.Parse, so a null in any of these three throws instead of being skipped.
                obj.FORMID = reader.GetString(reader.GetOrdinal("FORMID"));
                obj.FLOWID = reader.GetString(reader.GetOrdinal("FLOWID"));
                obj.NODEID = int.Parse(reader["NODEID"].ToString());
                if (!reader.IsDBNull(reader.GetOrdinal("ProcessItem"))) obj.ProcessItem = reader.GetString(reader.GetOrdinal("ProcessItem"));
                if (!reader.IsDBNull(reader.GetOrdinal("AutoItem"))) obj.AutoItem = reader.GetString(reader.GetOrdinal("AutoItem"));
                if (!reader.IsDBNull(reader.GetOrdinal("HiddenItem"))) obj.HiddenItem = reader.GetString(reader.GetOrdinal("HiddenItem"));
                if (!reader.IsDBNull(reader.GetOrdinal("RemarkItem"))) obj.RemarkItem = reader.GetString(reader.GetOrdinal("RemarkItem")); 

            }
            reader.Close();
            return obj;
        }
        /// <summary>
        /// 获取表单控制状态列表
        /// </summary>
        /// <param name="FormID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="RemarkItem">备注项</param>
        public IList<OA_FORMCONTROL> GetFormControlList(string FormID, string FlowID, string RemarkItem)
        {
            // Returns the rows of every node for the form and flow whose RemarkItem equals the
            // argument, or an empty list. In Oracle the empty literal '' is NULL, so a null or
            // empty RemarkItem matches no row.
            string sql = "select * from oa_formcontrol where FormID='" + SafeText(FormID) + "' and FlowID='" + SafeText(FlowID) + "' and RemarkItem='" + SafeText(RemarkItem) + "'";
            OracleDataReader reader = QueryReader(sql);
            IList<OA_FORMCONTROL> list = new List<OA_FORMCONTROL>();
            BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL obj = null;

            while (reader.Read())
            {

                obj = new BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL();
                obj.FORMID = reader.GetString(reader.GetOrdinal("FORMID"));
                obj.FLOWID = reader.GetString(reader.GetOrdinal("FLOWID"));
                // The same null rule as GetFormControl applies: a null FORMID, FLOWID or NODEID
                // throws here.
                obj.NODEID = int.Parse(reader["NODEID"].ToString());
                if (!reader.IsDBNull(reader.GetOrdinal("ProcessItem"))) obj.ProcessItem = reader.GetString(reader.GetOrdinal("ProcessItem"));
                if (!reader.IsDBNull(reader.GetOrdinal("AutoItem"))) obj.AutoItem = reader.GetString(reader.GetOrdinal("AutoItem"));
                if (!reader.IsDBNull(reader.GetOrdinal("HiddenItem"))) obj.HiddenItem = reader.GetString(reader.GetOrdinal("HiddenItem"));
                if (!reader.IsDBNull(reader.GetOrdinal("RemarkItem"))) obj.RemarkItem = reader.GetString(reader.GetOrdinal("RemarkItem")); 

                list.Add(obj);
            }
            reader.Close();
            return list;
        }
        #endregion //***********************表单操作权限设置 End

    }
}
