using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI;

namespace BrateRex.Qx.Tool
{
    /// <summary>
    /// 报表输出工具类：表格HTML的生成与处理
    /// </summary>
    public static class ToolHelper
    {
        /// <summary>
        /// 由表头和表体生成报表表格
        /// </summary>
        /// <param name="sID">表格ID</param>
        /// <param name="sHeadHtml">表头HTML（若干 tr 行），为空时不输出表头</param>
        /// <param name="sBodyHtml">表体HTML：bGridHtml 为真时是 DataGrid 输出的整张表格，否则是若干 tr 行</param>
        /// <param name="iBorderWidth">边框宽度</param>
        /// <param name="sBorderColor">边框颜色，为空时不设置</param>
        /// <param name="sRules">表格线（all、rows、cols、groups、none），为空时不设置</param>
        /// <param name="bPerWidth">是否按百分之百宽度显示</param>
        /// <param name="bGridHtml">表体是否是 DataGrid 输出的表格：是则去掉其表格标记和自带的标题行，并固定列宽</param>
        /// <returns>表格HTML</returns>
        public static string GridHtml(string sID, string sHeadHtml, string sBodyHtml, int iBorderWidth, string sBorderColor, string sRules, bool bPerWidth, bool bGridHtml)
        {
            string sRows = sBodyHtml ?? "";
            if (bGridHtml)
            {
                // DataGrid 的第一行是它自带的标题行，由 sHeadHtml 代替
                int iHeadEnd = sRows.IndexOf("</tr>", StringComparison.OrdinalIgnoreCase);
                if (iHeadEnd >= 0) sRows = sRows.Substring(iHeadEnd + 5);
                int iTableEnd = sRows.LastIndexOf("</table>", StringComparison.OrdinalIgnoreCase);
                if (iTableEnd >= 0) sRows = sRows.Substring(0, iTableEnd);
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<table id=\"" + sID + "\" cellspacing=\"0\" cellpadding=\"3\" border=\"" + iBorderWidth.ToString() + "\"");
            if (!string.IsNullOrEmpty(sBorderColor)) sb.Append(" bordercolor=\"" + sBorderColor + "\"");
            if (!string.IsNullOrEmpty(sRules)) sb.Append(" rules=\"" + sRules + "\"");
            sb.Append(" style=\"");
            if (bPerWidth) sb.Append("width:100%;");
            if (bGridHtml) sb.Append("table-layout:fixed;");
            sb.Append("border-collapse:collapse;\">\r\n");
            sb.Append(sHeadHtml ?? "");
            sb.Append(sRows);
            sb.Append("</table>");
            return sb.ToString();
        }

        /// <summary>
        /// 输出控件的HTML
        /// </summary>
        /// <param name="oControl">控件（如已绑定数据的 DataGrid）</param>
        /// <returns>控件HTML</returns>
        public static string ConvertToHtml(System.Web.UI.Control oControl)
        {
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            HtmlTextWriter htw = new HtmlTextWriter(sw);
            oControl.RenderControl(htw);
            htw.Flush();
            return sb.ToString();
        }

        /// <summary>
        /// 判断字符串是否是数字
        /// </summary>
        /// <param name="sValue">字符串</param>
        /// <returns>是数字为真；空串不是数字</returns>
        public static bool IsNumber(string sValue)
        {
            double dValue;
            return double.TryParse(sValue, out dValue);
        }

        /// <summary>
        /// 单元格HTML转换为文本：去掉HTML标记，&amp;nbsp; 换成空格，去掉前后空格
        /// </summary>
        /// <param name="sHtml">单元格HTML</param>
        /// <returns>文本</returns>
        public static string ReplaceHtml(string sHtml)
        {
            if (string.IsNullOrEmpty(sHtml)) return "";
            string sText = Regex.Replace(sHtml, "<[^>]*>", "");
            sText = Regex.Replace(sText, "&nbsp;", " ", RegexOptions.IgnoreCase);
            return sText.Trim();
        }

        /// <summary>
        /// 去掉表格标记（table、thead、tbody），只留下行，以便放入导出式样的表格中
        /// </summary>
        /// <param name="sHtml">表格HTML</param>
        /// <returns>表格的行HTML</returns>
        public static string ReplaceTable(string sHtml)
        {
            if (string.IsNullOrEmpty(sHtml)) return "";
            return Regex.Replace(sHtml, @"</?(table|thead|tbody)\b[^>]*>", "", RegexOptions.IgnoreCase);
        }
    }
}
