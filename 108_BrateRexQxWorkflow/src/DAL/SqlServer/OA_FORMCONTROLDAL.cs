/*
 * Stores per-node form settings in oa_formcontrol, keyed by form id, flow id and node id, with
 * four text columns: ProcessItem, AutoItem, HiddenItem and RemarkItem. The class derives from
 * SqlHelper and calls its ExecuteSql and QueryReader directly, building each statement as text
 * with string values passed through EscapeSql. The add and update methods write by form, flow and
 * node. One reader returns the row for a single node, and the other lists every row of a form and
 * flow that shares a RemarkItem value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 表单操作
    /// </summary>
    public class OA_FORMCONTROLDAL : SqlHelper, iOA_FORMCONTROL
    {
        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal; a null value becomes
        /// an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 增加表单
        /// <summary>
        /// 增加表单控制
        /// </summary>
        /// <param name="fromcontrol"></param>
        /// <returns></returns>
        public bool AddFormControl(OA_FORMCONTROL fromcontrol)
        {
            // Inserts a row without looking for an existing one for the same form, flow and node.
            // NODEID goes in as a number and the rest as quoted text.
            string sql = "insert into OA_FORMCONTROL ";
            sql = sql + "(FormID,";
            sql = sql + "FlowID,";
            sql = sql + "NodeID,";
            sql = sql + "ProcessItem,";
            sql = sql + "AutoItem,";
            sql = sql + "HiddenItem,";
            sql = sql + "RemarkItem)";
            sql = sql + "values";
            sql = sql + "('" + EscapeSql(fromcontrol.FORMID) + "',";
            sql = sql + "'" + EscapeSql(fromcontrol.FLOWID) + "',";
            sql = sql + fromcontrol.NODEID.ToString() + ",";
            sql = sql + "'" + EscapeSql(fromcontrol.ProcessItem) + "',";
            sql = sql + "'" + EscapeSql(fromcontrol.AutoItem) + "',";
            sql = sql + "'" + EscapeSql(fromcontrol.HiddenItem) + "',";
            sql = sql + "'" + EscapeSql(fromcontrol.RemarkItem) + "')";
            // Returns true whenever this call finishes; an exception from ExecuteSql is not caught
            // and reaches the caller.
            ExecuteSql(sql);
            return true;
        }
        #endregion

        #region 更新表单
        /// <summary>
        /// 更新表单控制
        /// </summary>
        /// <param name="fromcontrol"></param>
        /// <returns></returns>
        public bool UpdateFormControl(OA_FORMCONTROL fromcontrol)
        {
            try
            {
                // Overwrites the four item columns of every row matching form, flow and node. It
                // returns false only when an exception is thrown.
                string sql = "Update oa_formcontrol set ";
                sql = sql + "ProcessItem='" + EscapeSql(fromcontrol.ProcessItem) + "', ";
                sql = sql + "AutoItem='" + EscapeSql(fromcontrol.AutoItem) + "' ,";
                sql = sql + "HiddenItem='" + EscapeSql(fromcontrol.HiddenItem) + "' ,";
                sql = sql + "RemarkItem='" + EscapeSql(fromcontrol.RemarkItem) + "' ";
                sql = sql + "Where FormID='" + EscapeSql(fromcontrol.FORMID) + "' and FlowID='" + EscapeSql(fromcontrol.FLOWID) + "' and NodeID=" + fromcontrol.NODEID.ToString();
                ExecuteSql(sql);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region 取得表单信息
        /// <summary>
        /// 取得表单控制
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public OA_FORMCONTROL GetFormControl(string FormID, string FlowID, string NodeID)
        {
            // NodeID arrives as a string and is compared as a quoted literal, while the add and
            // update methods write NODEID as a number.
            string sql = "select * from oa_formcontrol where FormID='" + EscapeSql(FormID) + "' and FlowID='" + EscapeSql(FlowID) + "' and NodeID='" + EscapeSql(NodeID) + "'";
            SqlDataReader dr = QueryReader(sql);
            // Stays null when no row matches, so callers can test the result for null.
            OA_FORMCONTROL fromcontrol = null;
            if (dr.Read())
            {
                fromcontrol = new OA_FORMCONTROL();
                // FORMID, FLOWID and NODEID are read without a NULL check, so a NULL in any of
                // them throws. The item columns keep their defaults when NULL.
                fromcontrol.FORMID = dr.GetString(dr.GetOrdinal("FORMID"));
                fromcontrol.FLOWID = dr.GetString(dr.GetOrdinal("FLOWID"));
                fromcontrol.NODEID = dr.GetInt32(dr.GetOrdinal("NODEID"));
                if (!dr.IsDBNull(dr.GetOrdinal("ProcessItem"))) fromcontrol.ProcessItem = dr.GetString(dr.GetOrdinal("ProcessItem"));
                if (!dr.IsDBNull(dr.GetOrdinal("AutoItem"))) fromcontrol.AutoItem = dr.GetString(dr.GetOrdinal("AutoItem"));
                if (!dr.IsDBNull(dr.GetOrdinal("HiddenItem"))) fromcontrol.HiddenItem = dr.GetString(dr.GetOrdinal("HiddenItem"));
                if (!dr.IsDBNull(dr.GetOrdinal("RemarkItem"))) fromcontrol.RemarkItem = dr.GetString(dr.GetOrdinal("RemarkItem"));
            }
            dr.Close();
            return fromcontrol;
        }
        #endregion

        #region 取得表单信息
        /// <summary>
        /// 取得表单控制列表
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="RemarkItem"></param>
        /// <returns></returns>
        public IList<OA_FORMCONTROL> GetFormControlList(string FormID, string FlowID, string RemarkItem)
        {
            // Lists the settings of every node in one form and flow whose RemarkItem equals the
            // given value exactly. No match gives an empty list.
            string sql = "select * from oa_formcontrol where FormID='" + EscapeSql(FormID) + "' and FlowID='" + EscapeSql(FlowID) + "' and RemarkItem='" + EscapeSql(RemarkItem) + "'";
            SqlDataReader dr = QueryReader(sql);
            IList<OA_FORMCONTROL> li = new List<OA_FORMCONTROL>();
            OA_FORMCONTROL fromcontrol = null;
            while (dr.Read())
            {
                fromcontrol = new OA_FORMCONTROL();
                fromcontrol.FORMID = dr.GetString(dr.GetOrdinal("FORMID"));
                fromcontrol.FLOWID = dr.GetString(dr.GetOrdinal("FLOWID"));
                // NODEID is read through its text form and parsed, so any column type whose text
                // is an integer works here, unlike GetInt32 in GetFormControl.
                fromcontrol.NODEID = int.Parse(dr["NODEID"].ToString());
                if (!dr.IsDBNull(dr.GetOrdinal("ProcessItem"))) fromcontrol.ProcessItem = dr.GetString(dr.GetOrdinal("ProcessItem"));
                if (!dr.IsDBNull(dr.GetOrdinal("AutoItem"))) fromcontrol.AutoItem = dr.GetString(dr.GetOrdinal("AutoItem"));
                if (!dr.IsDBNull(dr.GetOrdinal("HiddenItem"))) fromcontrol.HiddenItem = dr.GetString(dr.GetOrdinal("HiddenItem"));
                if (!dr.IsDBNull(dr.GetOrdinal("RemarkItem"))) fromcontrol.RemarkItem = dr.GetString(dr.GetOrdinal("RemarkItem"));
                li.Add(fromcontrol);
            }
            dr.Close();
            return li;
        }
        #endregion
    }
}
