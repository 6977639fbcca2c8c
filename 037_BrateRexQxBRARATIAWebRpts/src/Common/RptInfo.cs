/*
 * Loads one report's settings by key and keeps them for a page. The keyed constructor asks an
 * RptData instance for the report rows and the argument list, then fills the argument values from
 * the page's query string. It copies the report type, titles, description and input-form script
 * into properties. Load problems do not throw: they set the load flag to false and show a browser
 * alert on the page through ShowMsg. The argument table built here carries both ARGU_CODE and
 * ARGU_VALUE, the two columns that the marker substitution in GetReplaceInfo reads.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
    /// <summary>
    /// 报表基本类
    /// </summary>
    public class RptInfo
    {
        private string sRptType;        //报表类型
        private string sFormTitle;      //查询窗口标题
        private string sRptTitle;       //报表名称
        private string sRptInfo;        //统计说明
        private string sRptHtml;        //输入窗口JS

        /// <summary>
        /// True only after the keyed constructor finished without error; the parameterless
        /// constructor leaves it false, and isLoadErr returns this same value.
        /// </summary>
        private bool blLoad = false;
        private DataTable DtRptArguTable;

        /// <summary>
        /// 是否可以使用
        /// </summary>
        public bool isLoadErr
        {
            get { return blLoad; }
            set { blLoad = value; }
        }

        /// <summary>
        /// 报表类型
        /// </summary>
        public string RptType
        {
            get { return sRptType; }
            set { sRptType = value; }
        }

        /// <summary>
        /// 查询窗口标题
        /// </summary>
        public string FormTitle
        {
            get { return sFormTitle; }
            set { sFormTitle = value; }
        }

        /// <summary>
        /// 报表名称
        /// </summary>
        public string RptTitle
        {
            get { return sRptTitle; }
            set { sRptTitle = value; }
        }

        /// <summary>
        /// 统计说明
        /// </summary>
        public string RptStatInfo
        {
            get { return sRptInfo; }
            set { sRptInfo = value; }
        }

        public string RptHtml
        {
            get { return sRptHtml; }
            set { sRptHtml = value; }
        }

        /// <summary>
        /// 取得报表参数表
        /// </summary>
        public DataTable RptArguTable
        {
            get { return DtRptArguTable; }
            set { DtRptArguTable = value; }
        }

        RptData rData = new RptData();

        /// <summary>
        /// 报表基本类
        /// </summary>
        public RptInfo()
        {
        }

        /// <summary>
        /// 报表基本类
        /// </summary>
        /// <param name="oPage">调用例程</param>
        /// <param name="sKey">报表关键字</param>
        public RptInfo(System.Web.UI.Page oPage, string sKey)
        {
            // Starts as loaded and is cleared on each failure path below, so callers can check
            // isLoadErr after construction.
            this.blLoad = true;

            string sErr = "";

            DataTable Dt = rData.GetRptInfo(sKey, "REPORT", ref sErr);

            // sErr is shared with the previous lookup, so an error there makes GetRptArguTable
            // stop right after its own query and return null; one check then reports either
            // failure.
            DtRptArguTable = GetRptArguTable(oPage, sKey, ref sErr);

            if (sErr != "")
            {
                this.blLoad = false;
                this.ShowMsg(oPage, sErr);
                return;
            }

            // Only the first row gives the report type. Rows are read in order, so when two rows
            // carry the same ITEM_INFO the later row's ITEM_HTML wins.
            if (Dt.Rows.Count > 0)
            {
                sRptType = Dt.Rows[0]["TABLE_TYPE"].ToString().Trim();

                for (int j = 0; j < Dt.Rows.Count; j++)
                {
                    string sInfo = Dt.Rows[j]["ITEM_HTML"].ToString();
                    // The switch matches on ITEM_INFO, lower-cased, and stores the row's
                    // ITEM_HTML; a row whose ITEM_INFO is "sFormTitle" sets FormTitle to its
                    // ITEM_HTML. Rows with any other ITEM_INFO are ignored.
                    switch (Dt.Rows[j]["ITEM_INFO"].ToString().ToLower())
                    {
                        case "sformtitle":
                            this.sFormTitle = sInfo;
                            break;
                        case "srpttitle":
                            this.sRptTitle = sInfo;
                            break;
                        case "srptinfo":
                            this.sRptInfo = sInfo;
                            break;
                        case "srpthtml":
                            this.sRptHtml = sInfo;
                            break;
                    }
                }
            }
            else
            {
                // No rows means the key matched nothing: an alert is shown and none of the text
                // properties is set.
                this.blLoad = false;
                this.ShowMsg(oPage, "关键字不存在！");
                return;
            }
        }

        /// <summary>
        /// 取得报表参数值
        /// </summary>
        /// <param name="sKey">报表关键字</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private DataTable GetRptArguTable(System.Web.UI.Page oPage, string sKey, ref string sErr)
        {

            try
            {
                DataTable Dt = rData.GetArgumentTable(sKey, ref sErr);
                if (sErr != "")
                    return null;
                // Adds the column the page fills in. Codes absent from the query string keep
                // DBNull, which later reads as an empty string through ToString.
                Dt.Columns.Add("ARGU_VALUE");

                for (int i = 0; i < Dt.Rows.Count; i++)
                {
                    // Looks up each trimmed ARGU_CODE as a query-string key. For ?AREA=%20north%20
                    // with code AREA, the stored value is "north", because the decoded value is
                    // trimmed.
                    if (oPage.Request.QueryString[Dt.Rows[i]["ARGU_CODE"].ToString().Trim()] != null)
                        Dt.Rows[i]["ARGU_VALUE"]
                            = oPage.Request.QueryString[Dt.Rows[i]["ARGU_CODE"].ToString().Trim()].Trim();
                }

                return Dt;
            }
            catch (System.Exception Exc)
            {
                // Any failure, including a null table from the argument lookup, becomes the error
                // text and a null result.
                sErr = Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 将参数替换到参数表达式上
        /// </summary>
        /// <param name="sFilter">参数表达式</param>
        private string GetReplaceInfo(string sFilter, DataTable DtArgu)
        {
            for (int i = 0; i < DtArgu.Rows.Count; i++)
            {
                // Replaces every occurrence of each <%=CODE%> marker with the plain value text:
                // with AREA = north, "A='<%=AREA%>'" becomes "A='north'". Rows are applied in
                // order, so a value that itself contains a later row's marker is also expanded.
                string sFind = "<%=" + DtArgu.Rows[i]["ARGU_CODE"].ToString() + "%>";
                string sReplace = DtArgu.Rows[i]["ARGU_VALUE"].ToString();
                sFilter = sFilter.Replace(sFind, sReplace);
            }

            return sFilter;
        }

        /// <summary>
        /// 显示提示信息
        /// </summary>
        /// <param name="oPage">调用窗口</param>
        /// <param name="sMsg">显示信息</param>
        public void ShowMsg(Page oPage, string sMsg)
        {
            // Single quotes become double quotes so the message cannot end the alert's
            // single-quoted JavaScript string early. Line breaks are dropped because a raw newline
            // inside that string literal would break the script.
            sMsg = sMsg.Replace('\'', '"');
            sMsg = sMsg.Replace("\r", "");
            sMsg = sMsg.Replace("\n", "");
            // Blank messages register nothing. Each message gets a new GUID key, because
            // RegisterStartupScript keeps only one script per key and a repeated key would drop
            // later alerts.
            if (sMsg.Trim() != "")
                oPage.RegisterStartupScript(System.Guid.NewGuid().ToString(), "<script languge='javascript'>alert('"
                    + sMsg + "')</script>");
        }


    }
}
