/*
 * Loads one report's display settings and its parameters for a web page, keyed by a report key.
 * The constructor asks the data layer for the report's rows and its parameter rows, fills each
 * parameter's value from the page's query string, and copies the report type and HTML text items
 * into fields that the properties expose. Any failure clears the load flag and shows a browser
 * alert through ShowMsg. GetReplaceInfo then substitutes the filled parameter values into text
 * holding "<%=CODE%>" placeholders.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// 报表信息类
    /// </summary>
    public class RptInfo
    {
        private string sRptType;                //报表类型
        private string sFormTitle;              //问候语
        private string sRptTitle;               //报表标题
        private string sRptInfo;                //统计条件信息
        private string sRptHtml;                //生成HTML报表
        private Boolean blLoad;                 //加载无错误

        /// <summary>
        /// Rows from GetParamTable keyed by ARGU_CODE, plus an ARGU_VALUE column added in
        /// GetRptArguTable; null when loading failed.
        /// </summary>
        private DataTable DtRptArguTable;       //报表参数
        RptData rData = new RptData();          //数据访问层

        /// <summary>
        /// 构造方法
        /// </summary>
        public RptInfo() { }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="oPage">webform传入</param>
        /// <param name="sKey">关键字</param>
        public RptInfo(System.Web.UI.Page oPage, string sKey)
        {
            // Set first so that only the two failure branches below can clear it.
            blLoad = true;
            string sErr = "";

            DataTable DtRptTable = rData.GetRptInfo(sKey, "REPORT", ref sErr);

            //①获取参数数据
            DtRptArguTable = GetRptArguTable(oPage, sKey, ref sErr);
            // sErr is shared by both data calls, so a message from either stops loading here
            // before any report field is set.
            if (sErr != "")
            {
                blLoad = false;
                ShowMsg(oPage, sErr);
                return;
            }

            //②获取报表属性
            if (DtRptTable.Rows.Count > 0)
            {
                // The type is taken from the first row only; every row is expected to carry the
                // same TABLE_TYPE.
                sRptType = DtRptTable.Rows[0]["TABLE_TYPE"].ToString().Trim();
                for (int k = 0; k < DtRptTable.Rows.Count; k++)
                {
                    string sTmpInfo = DtRptTable.Rows[k]["ITEM_HTML"].ToString();
                    // Matching is case-insensitive, so an ITEM_INFO of "sRptTitle" becomes
                    // "srpttitle" and fills sRptTitle; a repeated item keeps the last row's text,
                    // and unknown items are ignored.
                    switch (DtRptTable.Rows[k]["ITEM_INFO"].ToString().ToLower())
                    {
                        case "sformtitle":
                            sFormTitle = sTmpInfo;
                            break;
                        case "srpttitle":
                            sRptTitle = sTmpInfo;
                            break;
                        case "srptinfo":
                            sRptInfo = sTmpInfo;
                            break;
                        case "srpthtml":
                            sRptHtml = sTmpInfo;
                            break;
                        default:
                            break;
                    }
                }
            }
            else
            {
                // No report rows means the key is unknown, so the object is left with empty
                // fields.
                blLoad = false;
                ShowMsg(oPage, "关键字不存在！");
                return;
            }
        }

        /// <summary>
        /// 加载错误
        /// </summary>
        public Boolean isLoadErr
        {
            // True means the constructor finished loading without an error; false follows a data
            // error or an unknown key.
            set { blLoad = value; }
            get { return blLoad; }
        }

        /// <summary>
        /// 报表类型
        /// </summary>
        public string RptType
        {
            set { sRptType = value; }
            get { return sRptType; }
        }

        /// <summary>
        /// 问候语
        /// </summary>
        public string FormTitle
        {
            set { sFormTitle = value; }
            get { return sFormTitle; }
        }

        /// <summary>
        /// 报表标题
        /// </summary>
        public string RptTitle
        {
            set { sRptTitle = value; }
            get { return sRptTitle; }
        }

        /// <summary>
        /// 统计条件信息
        /// </summary>
        public string RptStatInfo
        {
            set { sRptInfo = value; }
            get { return sRptInfo; }
        }

        /// <summary>
        /// 生成HTML报表
        /// </summary>
        public string RptHtml
        {
            set { sRptHtml = value; }
            get { return sRptHtml; }
        }

        /// <summary>
        /// 报表参数
        /// </summary>
        public DataTable RptArguTable
        {
            set { DtRptArguTable = value; }
            get { return DtRptArguTable; }
        }

        /// <summary>
        /// 获取报表参数表
        /// </summary>
        private DataTable GetRptArguTable(Page oPage, string sKey, ref string sErr)
        {
            try
            {
                DataTable DtRptArgu = rData.GetParamTable(sKey, ref sErr);
                if (sErr != "") { return null; }
                //通过后台参数传入SQL
                DtRptArgu.Columns.Add("ARGU_VALUE");
                for (int k = 0; k < DtRptArgu.Rows.Count; k++)
                {
                    // The trimmed ARGU_CODE is the query string name; for example ?BEGIN_DATE=
                    // 2020 stores "2020" after trimming.
                    if (oPage.Request.QueryString[DtRptArgu.Rows[k]["ARGU_CODE"].ToString().Trim()] != null)
                        DtRptArgu.Rows[k]["ARGU_VALUE"] = oPage.Request.QueryString[DtRptArgu.Rows[k]["ARGU_CODE"].ToString().Trim()].Trim();
                }
                return DtRptArgu;
            }
            catch (Exception e)
            {
                // Errors are reported through sErr rather than thrown, and null tells the caller
                // the table is unusable.
                sErr = e.Message;
                return null;
            }
        }

        /// <summary>
        /// 将SQL中的参数替换成实际值
        /// </summary>
        private string GetReplaceInfo(string sFilter, DataTable DtArgu)
        {
            for (int k = 0; k < DtArgu.Rows.Count; k++)
            {
                string sFind = "<%=" + DtArgu.Rows[k]["ARGU_CODE"].ToString() + "%>";
                string sReplace = DtArgu.Rows[k]["ARGU_VALUE"].ToString();
                // For ARGU_CODE "BEGIN_DATE" with value "2020", every "<%=BEGIN_DATE%>" becomes
                // "2020"; a DBNull value turns into an empty string.
                sFilter = sFilter.Replace(sFind, sReplace);
            }
            return sFilter;
        }

        /// <summary>
        /// Webform中显示错误
        /// </summary>
        public void ShowMsg(System.Web.UI.Page oPage, string sMsg)
        {
            // The message is placed inside a single-quoted JavaScript string, so single quotes and
            // line breaks would end or break that literal.
            sMsg = sMsg.Replace('\'', '"');
            sMsg = sMsg.Replace("\r", "");
            sMsg = sMsg.Replace("\n", "");

            if (sMsg.Trim() != "")
                oPage.RegisterStartupScript(Guid.NewGuid().ToString(), "<script languge='javascript'>alert('" + sMsg + "')</script>");
        }
    }
}
