/*
 * Expands inline FormatDate(value,style) and FormatMoney(value,style) markers in a string, and
 * fills <%=CODE%> placeholders in SQL text from a parameter table. GetFormatStr drives the two
 * private helpers. Each helper receives one whole marker, including its closing parenthesis, and
 * returns the formatted text or an empty string.
 */
using System;
using System.Data;
using System.Web;
using System.Data.OleDb;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
    public class RptBase
    {
        public RptBase()
        {
        }
        /// <summary>
        /// 自动匹配格式字符串
        /// </summary>
        public string GetFormatStr(string sFormatStr)
        {
            try
            {
                // Each pass cuts from the marker to the first ')' after it and replaces every
                // identical copy at once. If a helper fails it returns "", so the marker still
                // disappears and the loop moves on. A marker with no ')' makes Substring throw,
                // and then the whole result becomes "".
                while (sFormatStr.IndexOf("FormatDate") >= 0)
                {
                    int sStartIndex = sFormatStr.IndexOf("FormatDate");
                    int sLastIndex = sFormatStr.IndexOf(")", sStartIndex);
                    string sTdStr = sFormatStr.Substring(sStartIndex, sLastIndex - sStartIndex + 1);
                    sFormatStr = sFormatStr.Replace(sTdStr, GetFormatDateStr(sTdStr));
                }
                while (sFormatStr.IndexOf("FormatMoney") >= 0)
                {
                    int sStartIndex = sFormatStr.IndexOf("FormatMoney");
                    int sLastIndex = sFormatStr.IndexOf(")", sStartIndex);
                    string sTdStr = sFormatStr.Substring(sStartIndex, sLastIndex - sStartIndex + 1);
                    sFormatStr = sFormatStr.Replace(sTdStr, GetFormatMoney(sTdStr));
                }
                return sFormatStr;
            }
            catch { return ""; }
        }
        /// <summary>
        /// 获取时间格式字符串
        /// </summary>
        private string GetFormatDateStr(string sFormatStr)
        {
            try
            {
                string sDateTimeStr = "";
                string sStyleStr = "";
                int iIndex = sFormatStr.IndexOf(",");
                // The date is the text between the 11-character prefix "FormatDate(" and the first
                // comma. The style runs from just after that comma to just before the final ')'.
                sDateTimeStr = sFormatStr.Substring(11, iIndex - 11);
                sStyleStr = sFormatStr.Substring(iIndex + 1, sFormatStr.Length - iIndex - 2);
                DateTime dtDateTime = Convert.ToDateTime(sDateTimeStr);
                return dtDateTime.ToString(sStyleStr);
            }
            catch
            { return ""; }
        }
        /// <summary>
        /// 获取货币格式字符串
        /// </summary>
        private string GetFormatMoney(string sFormatStr)
        {
            try
            {
                string sMoneyStr = "";
                string sStyleStr = "";
                int iIndex = sFormatStr.IndexOf(",");
                // Same split with the 12-character prefix "FormatMoney(". For
                // "FormatMoney(1234.5,N2)" the comma is at index 18, so the value is "1234.5" and
                // the style is "N2".
                sMoneyStr = sFormatStr.Substring(12, iIndex - 12);
                sStyleStr = sFormatStr.Substring(iIndex + 1, sFormatStr.Length - iIndex - 2);
                double dMoneyStr = Convert.ToDouble(sMoneyStr);
                return dMoneyStr.ToString(sStyleStr);
            }
            catch
            { return ""; }
        }
        /// <summary>
        /// 替换参数
        /// </summary>
        public string GetReplaceSql(string Sql, DataTable DtArgu)
        {
            for (int i = 0; i < DtArgu.Rows.Count; i++)
            {
                // Keys are matched exactly as <%=ARGU_CODE%> and every occurrence is replaced.
                // Single quotes in values are doubled, so a'b becomes a''b inside a quoted SQL
                // literal.
                string sKey = "<%=" + DtArgu.Rows[i]["ARGU_CODE"].ToString() + "%>";
                string sValue = DtArgu.Rows[i]["ARGU_VALUE"].ToString().Replace("'", "''");
                Sql = Sql.Replace(sKey, sValue);
            }
            return Sql;
        }
    }
}
