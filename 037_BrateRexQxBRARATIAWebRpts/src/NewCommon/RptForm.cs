/*
 * Builds the HTML for one configured report, found by its key, from layout tables held by the data
 * layer. A constructor builds the parameter table from a page or a URL and adds the current user
 * and department. RptFormLoad then reads the report's main settings into fields, which are exposed
 * as properties. GetRptGridHtml renders for display: STAT reports become a static table built from
 * column and row layouts and computed cells, and QUERY reports become a paged DataGrid or a
 * hand-built multi-block table, merged into the report template. GetExpGridHtml does the same for
 * spreadsheet export, and GetChartRptTable returns the computed stat table for charts. Errors
 * travel through a ref string that every caller checks.
 */
using System;
using System.Web;
using System.Text;
using System.Data;
using System.IO;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    /// <summary>
    //("统计报表常规类") 通过调用CommRpt.cs 与统计报表模块链接
    /// </summary>
    public class RptForm
    {
        /// <summary>
        /// Key this form was built for; besides loading, it is compared in DgGrid_ItemDataBound to
        /// give two specific report keys a 12pt cell font.
        /// </summary>
        private string sRptKey;          /*记录关键字*/
        private string sDialogKey;       /*记录弹出统计报表的关键字*/
        private int iDialogWidth;        /*记录弹出统计报表的宽度*/
        private int iDialogHeight;       /*记录弹出统计报表的高*/
        private string sParentKey;       /*记录父报表的关键字*/
        /// <summary>
        /// Number of record blocks laid side by side in one HTML row; the value 1 also makes
        /// GetQueryRptHtml use the DataGrid path instead of the hand-built table.
        /// </summary>
        private int iRptCol;             /*记录报表列数*/
        private string sRptType;         /*记录报表类型-查询表或统计表*/
        private string sFormTitle;       /*网页表格标题*/
        private string sRptFile;         /*报表文件*/
        private string sRptTitle;        /*报表标题*/
        private string sRptInfo;         /*报表信息条*/
        /// <summary>
        /// When non-zero, GetReplaceStat asks the data layer for statistic values instead of
        /// computing them from the rows of the current page.
        /// </summary>
        private int iRptPageNum;         /*报表页码数*/
        /// <summary>
        /// Also used by DgGrid_ItemDataBound to offset row numbers by page; a value of 0 means
        /// GetRptGridHtml builds no page bar.
        /// </summary>
        private int iRptPageSize;        /*报表页大小(每页具体行数)*/
        /// <summary>
        /// Filled by reference from GetQueryRptDataTable, and read afterwards by the page bar
        /// builder, so it holds a value only after a query report has run.
        /// </summary>
        private int iRptRowNum;          /*报表的总行数*/
        /// <summary>
        /// Passed unchanged to the page bar builder as its style.
        /// </summary>
        private string sRptPageStyle;
        /// <summary>
        /// Statistic-row template; GetReplaceStat fills its &lt;%=COLUMN%&gt; placeholders, working
        /// on a copy so this field keeps the raw template.
        /// </summary>
        private string sRptStat;
        /// <summary>
        /// Outer report template with placeholders such as &lt;%=sRptGrid%&gt;,
        /// &lt;%=sRptInfo%&gt;, &lt;%=sRptStat%&gt; and &lt;%=sPageHtml%&gt;, filled by
        /// GetRptGridHtml and GetExpGridHtml.
        /// </summary>
        private string sRptHtml;
        /// <summary>
        /// When false, the header HTML is neither built nor added, and DgGrid_ItemDataBound skips
        /// its first-row header styling.
        /// </summary>
        private bool blVisionHead;
        /// <summary>
        /// Passed to the header builder, and used by DgGrid_ItemDataBound to remove the top border
        /// of the first data row.
        /// </summary>
        private bool blFreezeHead;
        /// <summary>
        /// When false and the grid comes out empty, the render methods return an empty string for
        /// the whole report, not just for the grid.
        /// </summary>
        private bool blVisionNull;
        /// <summary>
        /// Loaded from IRPTFREEZEROW and exposed through RptFreezeRow; no method of this class
        /// reads it.
        /// </summary>
        private int iRptFreezeRow;
        /// <summary>
        /// Message shown in a one-cell table instead of the grid when a query report returns no
        /// rows; empty means no such table.
        /// </summary>
        private string sRptNull;
        /// <summary>
        /// False gives single-line cells with tooltips and ellipsis; true keeps spaces and turns
        /// newlines into breaks.
        /// </summary>
        private bool blWrap;
        private int iBorderWidth;
        /// <summary>
        /// Set from TABLE_ROTATE and only exposed through RptRotate.
        /// </summary>
        private bool blRotate;
        /// <summary>
        /// One-based page index stored by GetQueryRptHtml before DataBind, because the
        /// ItemDataBound handler has no other way to learn the page when it numbers rows.
        /// </summary>
        private int iCurrIndex;
        /// <summary>
        /// Rows of EVENT_NEME and EVENT_VALUE; each pair is added as an attribute on every data row
        /// of the display grid.
        /// </summary>
        private DataTable DtEvent = new DataTable();
        /// <summary>
        /// Empty clone of the column layout, filled by SetQueryRptCol; row i gives the colSpan of
        /// cell i in both ItemDataBound handlers.
        /// </summary>
        private DataTable DtQueryCol = new DataTable();
        /// <summary>
        /// Parameter rows with PARAM_CODE and PARAM_VALUE, used to fill placeholders in titles,
        /// filters and data queries.
        /// </summary>
        private DataTable DtParamTable = new DataTable();
        /// <summary>
        /// Data-side helper that supplies layout tables, data sets, department lookups and query
        /// statistics.
        /// </summary>
        private RptData rData = new RptData();
        /// <summary>
        /// Helper used for parameter parsing, placeholder substitution, header HTML, page bars and
        /// computed values.
        /// </summary>
        private RptBase rBase = new RptBase();


        //版本一：静态统计表 调用 传入页面 关键字 报表编码 参数表（不用CommonRpt）
        public RptForm(Page oPage, string sKey, string sCurrUser, ref string sErr)
        {
            // All three constructors set the same defaults, which stay in force for any setting
            // RptFormLoad does not find; when adding a field, keep the three lists in step.
            sRptKey = sKey;
            blWrap = false;
            sRptNull = "";
            sParentKey = "";
            sDialogKey = "";
            sRptType = "";
            sFormTitle = "";
            sRptFile = "";
            sRptTitle = "";
            sRptInfo = "";
            iRptPageNum = 0;
            iRptPageSize = 0;
            iRptRowNum = 0;
            sRptPageStyle = "";
            sRptStat = "";
            sRptHtml = "";
            iDialogWidth = 0;
            iDialogHeight = 0;
            iRptCol = 1;
            blVisionHead = true;
            blFreezeHead = true;
            blVisionNull = true;
            iRptFreezeRow = 0;
            iBorderWidth = 1;

            // The parameter definitions for the key are merged with the values the page carries.
            // Both calls share sErr, so a failure in either leaves it non-empty.
            DtParamTable = rBase.GetRptParamTable(oPage, rData.GetParamTable(sKey, ref sErr), ref sErr);//刷新地址栏显示值
            // On error the object keeps its defaults and RptFormLoad never runs, so callers must
            // check sErr before rendering.
            if (sErr != "") { return; }

            // An empty user name adds no CurrUser or CurrDept rows; a non-empty one is trimmed
            // before it is stored and looked up.
            if (sCurrUser != "")
            {
                // New rows go after the page-derived rows; the table must already have PARAM_CODE
                // and PARAM_VALUE columns, or the assignments throw.
                DataRow dr = DtParamTable.NewRow();
                dr["PARAM_CODE"] = "CurrUser";
                dr["PARAM_VALUE"] = sCurrUser.Trim();
                DtParamTable.Rows.Add(dr);
                string sDeptId = rData.GetDeptId(sCurrUser.Trim());
                DataRow dr1 = DtParamTable.NewRow();

                // Only for key YLCX, a department id longer than one character that starts with
                // "3" is stored as CurrDept2; for example "3012" becomes CurrDept2 and "3" becomes
                // CurrDept. The length test runs first, so Substring never sees an empty id.
                if (sKey == "YLCX" && sDeptId.Length > 1 && sDeptId.Substring(0, 1) == "3")
                {
                    dr1["PARAM_CODE"] = "CurrDept2";
                    dr1["PARAM_VALUE"] = sDeptId;
                }
                else
                {
                    dr1["PARAM_CODE"] = "CurrDept";
                    dr1["PARAM_VALUE"] = sDeptId;
                }
                DtParamTable.Rows.Add(dr1);
            }
            // Loading comes last because RptFormLoad substitutes parameters into the title and
            // info text, so CurrUser and CurrDept must already be in the table.
            RptFormLoad(sKey, ref sErr);
        }

        //版本二：静态统计表 调用 传入报表地址栏 关键字（主要用于通过获取报表地址传参）(调用静态报表 用 CommonRpt部分代码)
        public RptForm(string sUrl, string sKey, string sCurrUser, ref string sErr)
        {
            // Same defaults as the page constructor.
            sRptKey = sKey;
            blWrap = false;
            sRptNull = "";
            sParentKey = "";
            sDialogKey = "";
            sRptType = "";
            sFormTitle = "";
            sRptFile = "";
            sRptTitle = "";
            sRptInfo = "";
            iRptPageNum = 0;
            sRptPageStyle = "";
            iRptPageSize = 0;
            iRptRowNum = 0;
            sRptStat = "";
            sRptHtml = "";
            iDialogWidth = 0;
            iDialogHeight = 0;
            iRptCol = 1;
            blVisionHead = true;
            blFreezeHead = true;
            blVisionNull = true;
            iRptFreezeRow = 0;
            iBorderWidth = 1;

            // Same as the page version, except that parameter values are parsed from the given URL
            // string instead of from a Page.
            DtParamTable = rBase.GetRptParamTable(sUrl, rData.GetParamTable(sKey, ref sErr), ref sErr);
            if (sErr != "") { return; }

            // User and department rows are added exactly as in the page constructor, including the
            // YLCX and CurrDept2 rule.
            if (sCurrUser != "")
            {
                DataRow dr = DtParamTable.NewRow();
                dr["PARAM_CODE"] = "CurrUser";
                dr["PARAM_VALUE"] = sCurrUser.Trim();
                DtParamTable.Rows.Add(dr);
                string sDeptId = rData.GetDeptId(sCurrUser.Trim());
                DataRow dr1 = DtParamTable.NewRow();

                if (sKey == "YLCX" && sDeptId.Length > 1 && sDeptId.Substring(0, 1) == "3")
                {
                    dr1["PARAM_CODE"] = "CurrDept2";
                    dr1["PARAM_VALUE"] = sDeptId;
                }
                else
                {
                    dr1["PARAM_CODE"] = "CurrDept";
                    dr1["PARAM_VALUE"] = sDeptId;
                }
                DtParamTable.Rows.Add(dr1);
            }

            // Runs after the user rows for the same reason as in the page constructor.
            RptFormLoad(sKey, ref sErr);
        }

        //版本三：主要用于 兼容多级目录（网页应用时 有目录 和 报表文件名 的形式） url需要且只需要报表文件名，表示最后一个
        public RptForm(string[] arrUrl, string sKey, string sCurrUser, ref string sErr)
        {
            // Same defaults as the other constructors.
            sRptKey = sKey;
            blWrap = false;
            sRptNull = "";
            sParentKey = "";
            sDialogKey = "";
            sRptType = "";
            sFormTitle = "";
            sRptFile = "";
            sRptTitle = "";
            sRptInfo = "";
            iRptPageNum = 0;
            iRptPageSize = 0;
            iRptRowNum = 0;
            sRptPageStyle = "";
            sRptStat = "";
            sRptHtml = "";
            iDialogWidth = 0;
            iDialogHeight = 0;
            iRptCol = 1;
            blVisionHead = true;
            blFreezeHead = true;
            blVisionNull = true;
            iRptFreezeRow = 0;
            iBorderWidth = 1;

            // A null or empty array returns without setting sErr, so the object keeps the defaults
            // and no report settings are loaded.
            if (arrUrl == null || arrUrl.Length == 0) { return; }
            // Only the last segment carries parameters; for {"dir", "sub", "rpt.aspx?x=1"} the URL
            // parsed is "rpt.aspx?x=1".
            string sUrl = arrUrl[arrUrl.Length - 1].Trim();
            DtParamTable = rBase.GetRptParamTable(sUrl, rData.GetParamTable(sKey, ref sErr), ref sErr);
            if (sErr != "") { return; }

            // Same user and department rows as the other constructors.
            if (sCurrUser != "")
            {
                DataRow dr = DtParamTable.NewRow();
                dr["PARAM_CODE"] = "CurrUser";
                dr["PARAM_VALUE"] = sCurrUser.Trim();
                DtParamTable.Rows.Add(dr);

                string sDeptId = rData.GetDeptId(sCurrUser.Trim());
                DataRow dr1 = DtParamTable.NewRow();

                if (sKey == "YLCX" && sDeptId.Length > 1 && sDeptId.Substring(0, 1) == "3")
                {
                    dr1["PARAM_CODE"] = "CurrDept2";
                    dr1["PARAM_VALUE"] = sDeptId;
                }
                else
                {
                    dr1["PARAM_CODE"] = "CurrDept";
                    dr1["PARAM_VALUE"] = sDeptId;
                }
                DtParamTable.Rows.Add(dr1);
            }
            // Settings load after the parameter table is complete.
            RptFormLoad(sKey, ref sErr);
        }

        public void RptFormLoad(string sKey, ref string sErr)
        {
            // The first row of the main-info table carries table-level columns; every row also
            // holds one ITEM_INFO name and ITEM_HTML value pair.
            DataTable DtTable = rData.GetRptInfo(sKey, ref sErr);   //报表主信息
            DtEvent = rData.GetRptEventTable(sKey, ref sErr);   //报表脚本事件属性
            // One check covers both loads, because they share sErr; DtEvent is assigned even when
            // the first load failed.
            if (sErr != "") { return; }
            sParentKey = rData.GetRptKey(sKey); // 父节点
            // No rows means the key is unknown, and only sErr is set.
            if (DtTable.Rows.Count > 0)
            {
                // Only the exact text "0" gives false; any other value, including an empty one,
                // sets rotation on.
                blRotate = (DtTable.Rows[0]["TABLE_ROTATE"].ToString().Trim() == "0" ? false : true);
                // Empty keeps the default of 1; text that is not a number or lies outside the
                // Int16 range throws, and nothing here catches it.
                if (DtTable.Rows[0]["TABLE_COL"].ToString().Trim() != "") iRptCol = Convert.ToInt16(DtTable.Rows[0]["TABLE_COL"].ToString().Trim());
                sRptType = DtTable.Rows[0]["TABLE_TYPE"].ToString().Trim();
                sDialogKey = DtTable.Rows[0]["DIALOG_KEY"].ToString().Trim();
                if (DtTable.Rows[0]["DIALOG_WIDTH"].ToString().Trim() != "") iDialogWidth = Convert.ToInt16(DtTable.Rows[0]["DIALOG_WIDTH"].ToString().Trim());
                if (DtTable.Rows[0]["DIALOG_HEIGHT"].ToString().Trim() != "") iDialogHeight = Convert.ToInt16(DtTable.Rows[0]["DIALOG_HEIGHT"].ToString().Trim());
                // Every row is scanned, including the first; names are upper-cased before
                // matching, so case does not matter, and unknown names are ignored.
                for (int j = 0; j < DtTable.Rows.Count; j++)
                {
                    // ITEM_HTML is used untrimmed, so any whitespace in templates is kept.
                    string sHtml = DtTable.Rows[j]["ITEM_HTML"].ToString();
                    switch (DtTable.Rows[j]["ITEM_INFO"].ToString().ToUpper())
                    {
                        case "SFORMTITLE":
                            sFormTitle = sHtml;
                            break;
                        case "SRPTFILE":
                            sRptFile = sHtml;
                            break;
                        case "SRPTTITLE":      //报表标题
                            // Parameter placeholders are replaced before formatting, so the
                            // parameter table must already be final; replacing RptParamTable later
                            // does not refresh the title.
                            sRptTitle = rBase.GetFormatStr(rBase.GetReplaceFilter(sHtml, DtParamTable));
                            break;
                        case "SRPTINFO":        //报表的信息说明块
                            sRptInfo = rBase.GetFormatStr(rBase.GetReplaceFilter(sHtml, DtParamTable));
                            break;
                        case "IRPTPAGENUM":         //报表页码数
                            // A bad number stops the whole load with the exception text in sErr,
                            // and the remaining settings rows are skipped.
                            try
                            {
                                if (sHtml != "")
                                    iRptPageNum = Convert.ToInt16(sHtml);
                                else
                                    iRptPageNum = 0;
                            }
                            catch (Exception Err) { sErr = Err.Message; return; }
                            break;
                        case "IRPTPAGESIZE":      //报表页大小(每页具体行数)
                            try
                            {
                                if (sHtml != "")
                                    iRptPageSize = Convert.ToInt16(sHtml);
                                else
                                    iRptPageSize = 0;
                            }
                            catch (Exception Err) { sErr = Err.Message; return; }
                            break;
                        case "SRPTSTAT":        //报表统计行
                            sRptStat = sHtml;
                            break;
                        case "SRPTHTML":            //报表头和尾(可根据需求写内容，而有的不需要写，采用默认头尾)
                            sRptHtml = sHtml;
                            break;
                        case "BLVISIONHEAD":     //报表表头可见性
                            // Convert.ToBoolean accepts only "True" or "False" in any case; other
                            // text such as "1" throws out of this method uncaught. Empty resets
                            // the value to true.
                            if (sHtml != "")
                                blVisionHead = Convert.ToBoolean(sHtml);
                            else
                                blVisionHead = true;
                            break;
                        case "BLFREEZEHEAD":     //报表表头是否冻结
                            if (sHtml != "")
                                blFreezeHead = Convert.ToBoolean(sHtml);
                            else
                                blFreezeHead = true;
                            break;
                        case "BLVISIONNULL":     //报表是否为空是否可见性
                            if (sHtml != "")
                                blVisionNull = Convert.ToBoolean(sHtml);
                            else
                                blVisionNull = true;
                            break;
                        case "SRPTNULL":     //报表为空时的显示信息
                            sRptNull = sHtml;
                            break;
                        case "IRPTFREEZEROW":   //报表前面冻结行数
                            // Unlike the boolean settings, an empty value leaves the current
                            // number unchanged.
                            if (sHtml != "")
                                iRptFreezeRow = Convert.ToInt16(sHtml);
                            break;
                        case "SPAGESTYLE":     //报表的分页样式
                            sRptPageStyle = sHtml;
                            break;
                        case "BLWRAP":            //报表中是html 控件，如checkbox,input需要设为false
                            // An empty value leaves the constructor default of false.
                            if (sHtml != "")
                                blWrap = Convert.ToBoolean(sHtml);
                            break;
                        case "IBORDERWIDTH":      //报表边框宽度，默认为1
                            // Empty keeps the default border of 1.
                            if (sHtml != "")
                                iBorderWidth = Convert.ToInt16(sHtml);
                            break;
                    }
                }
            }
            else
            {
                // The fields keep their defaults; the constructor still returns, so sErr is the
                // only sign.
                sErr = "关键字不存在！";
            }
        }

        #region 添加和删除控件的相关属性和方法

        /// <summary>
        /// Read when the outer table tags are written; setting it after load changes later renders.
        /// </summary>
        public int BorderWidth
        {
            get { return iBorderWidth; }
            set { iBorderWidth = value; }
        }
        public bool RptWrap
        {
            get { return blWrap; }
            set { blWrap = value; }
        }

        /// <summary>
        /// Exposed only; no rendering method here reads the rotation flag.
        /// </summary>
        public bool RptRotate
        {
            get { return blRotate; }
            set { blRotate = value; }
        }

        public int RptFreezeRow
        {
            get { return iRptFreezeRow; }
            set { iRptFreezeRow = value; }
        }

        public bool RptVisionHead
        {
            get { return blVisionHead; }
            set { blVisionHead = value; }
        }

        public string RptPageStyle
        {
            get { return sRptPageStyle; }
            set { sRptPageStyle = value; }
        }
        public bool RptFreezeHead
        {
            get { return blFreezeHead; }
            set { blFreezeHead = value; }
        }

        public bool RptVisionNull
        {
            get { return blVisionNull; }
            set { blVisionNull = value; }
        }
        public string RptNull
        {
            get { return sRptNull; }
            set { sRptNull = value; }
        }
        /// <summary>
        /// Changing it between renders switches a query report between the DataGrid and the
        /// hand-built table.
        /// </summary>
        public int RptCol
        {
            get { return iRptCol; }
            set { iRptCol = value; }
        }

        public string ParentKey
        {
            get { return sParentKey; }
            set { sParentKey = value; }
        }
        public string DialogKey
        {
            get { return sDialogKey; }
            set { sDialogKey = value; }
        }
        public int DialogWidth
        {
            get { return iDialogWidth; }
            set { iDialogWidth = value; }
        }
        public int DialogHeight
        {
            get { return iDialogHeight; }
            set { iDialogHeight = value; }
        }
        public string RptType
        {
            get { return sRptType; }
            set { sRptType = value; }
        }

        public string FormTitle
        {
            get { return sFormTitle; }
            set { sFormTitle = value; }
        }
        public string RptFile
        {
            get { return sRptFile; }
            set { sRptFile = value; }
        }
        public string RptTitle
        {
            get { return sRptTitle; }
            set { sRptTitle = value; }
        }

        public string RptInfo
        {
            get { return sRptInfo; }
            set { sRptInfo = value; }
        }
        public int RptPageNum
        {
            get { return iRptPageNum; }
            set { iRptPageNum = value; }
        }
        public int RptPageSize
        {
            get { return iRptPageSize; }
            set { iRptPageSize = value; }
        }
        /// <summary>
        /// Set as a side effect of GetQueryRptHtml and GetExpQueryRptHtml; read it only after one
        /// of them has run.
        /// </summary>
        public int RptRowNum
        {
            get { return iRptRowNum; }
            set { iRptRowNum = value; }
        }

        public string RptStat
        {
            get { return sRptStat; }
            set { sRptStat = value; }
        }
        public string RptHtml
        {
            get { return sRptHtml; }
            set { sRptHtml = value; }
        }
        /// <summary>
        /// Read by the stat event builder and by DgGrid_ItemDataBound; setting null turns off the
        /// per-row event attributes.
        /// </summary>
        public DataTable RptEventTable
        {
            get { return DtEvent; }
            set { DtEvent = value; }
        }
        /// <summary>
        /// Title and info were substituted at load, so a new table affects only later data queries
        /// and filters.
        /// </summary>
        public DataTable RptParamTable
        {
            get { return DtParamTable; }
            set { DtParamTable = value; }
        }
        #endregion

        #region 定义报表的HTML代码
        /// <summary>
        /// 由父类调用子类报表 （参数：报表关键字，当前页，参数表，错误 ）
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="iCurrPageIndex"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetRptGridHtml(string sKey, int iCurrPageIndex, ref string sErr)
        {
            // Templates are copied into locals, so the stored settings stay raw and one form can
            // render many pages.
            string sHtml = RptHtml;
            string sInfo = RptInfo;
            string sRptStat = RptStat;
            int iPageNum = RptPageNum;  //报表的页码数
            int iPageSize = RptPageSize;  //报表页大小(每页具体行数)
            string sRptGrid = "";

            // The type is compared without regard to case; a type that is neither STAT nor QUERY
            // leaves the grid empty while the template is still filled.
            if (RptType.ToUpper() == "STAT")   //就是通过 CommRpt 调取实质性报表
            {
                // Stat reports ignore the page index and render every layout row.
                sRptGrid = GetStatRptHtml(sKey, ref sErr);
                if (sErr != "") { return ""; }
            }
            else if (RptType.ToUpper() == "QUERY")
            {
                // sRptStat goes by reference, so the query builder can fill the statistic
                // placeholders from the rows it fetched.
                sRptGrid = GetQueryRptHtml(sKey, iCurrPageIndex, ref sRptStat, ref sErr);
                if (sErr != "") { return ""; }
                // The page bar is built only when a page size is set; with size 0 the
                // <%=sPageHtml%> placeholder stays in the output as it is.
                if (iPageSize != 0)
                {
                    // RptRowNum is read here because the query call just above filled it, so the
                    // two calls must stay in this order.
                    string sPageHtml = rBase.GetPageInfo(iCurrPageIndex, RptPageSize, RptRowNum, iPageNum, RptPageStyle);
                    sHtml = sHtml.Replace("<%=sPageHtml%>", sPageHtml);
                }
            }
            sHtml = sHtml.Replace("<%=sRptInfo%>", sInfo);
            sHtml = sHtml.Replace("<%=sRptStat%>", sRptStat);
            // An empty grid with RptVisionNull false blanks the whole report, including info and
            // statistic text.
            if (sRptGrid == "" && !RptVisionNull)
                sHtml = "";
            else
                sHtml = sHtml.Replace("<%=sRptGrid%>", sRptGrid);
            return sHtml;
        }
        //直接调用静态统计表
        //传入 报表关键字（用于找 参数表）
        private string GetStatRptHtml(string sKey, ref string sErr)
        {
            // Both layouts are loaded first; one shared sErr check covers the two calls.
            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);
            if (sErr != "") return "";
            // Filled by the header builder; if the header is hidden it stays 0, and the body then
            // matches columns whose header span ends on row 0.
            int iHeadRow = 0;
            // The table id is "tbl" followed by the key, so several stat reports on one page get
            // different ids.
            string sHtml = "<table id=\"tbl" + sKey + "\" cellspacing=\"0\" cellpadding=\"0\" borderColor=\"#d4e6fc\" rules=\"all\" border=\"" + this.BorderWidth.ToString() + "\" style=\"border-collapse:collapse;\">\r\n";
            if (RptVisionHead) sHtml += rBase.GetRptHeadHtml(DtCol, RptCol, RptFreezeHead, ref iHeadRow, ref sErr);
            if (sErr != "") return "";
            sHtml += GetStatRptBodyHtml(sKey, DtCol, DtRow, RptParamTable, iHeadRow, ref sErr);
            if (sErr != "") { return ""; }
            sHtml += "</table>\r\n";
            // Disposal happens only on the success path; every early return skips it.
            DtCol.Dispose();
            DtRow.Dispose();
            return sHtml;
        }

        private string GetStatRptBodyHtml(string sKey, DataTable DtCol, DataTable DtRow, DataTable DtParam, int iHeadRow, ref string sErr)
        {
            try
            {
                // Number of record blocks per HTML row, taken from the loaded settings.
                int iRptCol = this.RptCol;      //获取报表列数
                int iMaxCol = 1;
                // Largest FIELD_ITEM_COL in the row layout; when the layout is empty the result is
                // DBNull and the default of 1 stays.
                Object oColResult = DtRow.Compute("MAX(FIELD_ITEM_COL)", "");
                if (oColResult != null && oColResult != DBNull.Value) iMaxCol = Convert.ToInt16(oColResult.ToString());  //当最大值不为0；则返回它

                string sHtml = "";
                // One computed row per layout row, each tagged with RptRowIndex; its values feed
                // every cell whose flag is not 0 or 3.
                DataTable DtTable = GetStatRptTable(sKey, DtCol, DtRow, DtParam, iHeadRow, ref sErr);
                if (sErr != "") { return ""; }
                string sRptEvent = rBase.GetStatRptEvent(sKey, RptEventTable);   //设置 报表属性事件
                //----使用完毕后，必须释放资源--------------------
                DataView dvCol = new DataView(DtCol);
                // Keeps only leaf columns whose header span ends on the last header row, and only
                // visible ones; for a head of 2 rows, a column at row 1 spanning 2 rows passes
                // (1+2-1=2), while a group cell at row 1 spanning 1 does not.
                dvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + " AND FIELD_VISION=1";
                dvCol.Sort = "FIELD_ROW";
                DataView dv = new DataView(DtRow);
                // Picks one representative layout cell per report row: single-row cells that
                // either span columns or sit at the rightmost column; with iMaxCol 3, a cell at
                // column 3 passes and a plain cell at column 1 does not.
                dv.RowFilter = "FIELD_ROWSPAN=1 AND (FIELD_COLSPAN>1 OR FIELD_ITEM_COL>=" + iMaxCol + ")";
                dv.Sort = "FIELD_ROW";
                DataView dv2 = new DataView(DtRow);
                DataView dvSelect = new DataView(DtTable);
                // Sorting by RptRowIndex lines the computed rows up with the layout rows, so the
                // same record index works in both views.
                dvSelect.Sort = "RptRowIndex";
                //-------------------------------------------------------------------------------------

                int iRow = dv.Count;
                // Ceiling division; 7 records in 2 blocks give 4 HTML rows. Block j of HTML row i
                // shows record i + j*iRow, filling down first: row 0 shows records 0 and 4, and
                // row 3 shows record 3 and then an empty block.
                iRow = (iRow % iRptCol == 0 ? iRow / iRptCol : iRow / iRptCol + 1); //对报表行数进行取整
                for (int i = 0; i < iRow; i++)
                {
                    // Colour, height and style come from the record of the first block and apply
                    // to the whole tr.
                    string sBgColor = dv[i]["FIELD_ITEM_COLOR"].ToString().Trim();    //获取报表的背景颜色
                    string sHeight = dv[i]["FIELD_HEIGHT"].ToString().Trim();          //获取报表的高度
                    string sRowFlag = dv[i]["FIELD_FLAG"].ToString().Trim(); //判断单元格的标志是否为报表标题和版本的标志（2 和 3为标题，）
                    string sStyle = dv[i]["FIELD_STYLE"].ToString().Trim();    //获取单元格的样式类

                    //---------报表的背景颜色、高度全部在数据库的FIELD_ITEM_COLOR、FIELD_HEIGHT设置------
                    if (sBgColor != "") sBgColor = "bgColor=\"" + sBgColor + "\"";
                    if (sHeight != "") sHeight = "Height=\"" + sHeight + "\"";
                    if (sStyle != "") sStyle = "class=\"" + sStyle + "\"";

                    // The same event attributes from the event table are written on every body
                    // row.
                    sHtml += "<tr " + sBgColor + " " + sRptEvent + " " + sHeight + ">\r\n";    //设置报表行的HTML代码
                    for (int j = 0; j < iRptCol; j++)   //依据 报表列数  循坏
                    {
                        // A record index past the data gives empty cells instead, so the last HTML
                        // rows stay aligned.
                        if (i + j * iRow < dv.Count)
                        {
                            for (int x = 0; x < dvCol.Count; x++)
                            {
                                string sItem = "";
                                // For flag 0 and flag 3 cells this names the layout-row field that
                                // holds the text; computed cells use FIELD_NAME instead.
                                string sField = dvCol[x]["FILTER_COL_WHERE"].ToString().Trim(); //从报表列表中过滤设置为表列的列名（FIELD_XXX字段）
                                string sCol = dvCol[x]["FIELD_FLAG"].ToString().Trim();   //单元格标志 0=列  ，1=数据集 ，2和3=备注或表头， 4=日期
                                string sColName = dvCol[x]["FIELD_NAME"].ToString().Trim();     //列字段信息
                                string sWidth = dvCol[x]["FIELD_ITEM_WIDTH"].ToString().Trim();     //报表的宽度
                                string sAlign = dvCol[x]["FIELD_ITEM_ALIGN"].ToString().Trim();   //单元格的位置（left  right  center）
                                string sFormat = dvCol[x]["FIELD_FORMAT"].ToString().Trim();    //设置该列的数字显示格式（XLS导出，已设置为文本）
                                string sItemEvent = dvCol[x]["FIELD_ITEM_EVENT"].ToString().Trim();  //设置单元格的事件
                                string sItemColSpan = dvCol[x]["FIELD_ITEM_COLSPAN"].ToString().Trim();  //设置单元格跨列值，中间变量
                                if (sWidth != "") sWidth = "width=\"" + sWidth + "\"";
                                // A span of exactly "1" writes no colSpan attribute; any other
                                // value, even an empty one, is written out.
                                if (sItemColSpan == "1") sItemColSpan = ""; else sItemColSpan = "colSpan=\"" + sItemColSpan + "\"";
                                if (sCol == "0")     //报表单元格标志（0 ：报表列）
                                {
                                    //---------首先判定该列是否跨列的（动态设置跨列列 ，即在布局表中没有设置跨列属性，但是在制作表时提示跨列）--
                                    dv2.RowFilter = "FIELD_ITEM_ROW=" + (i + j * iRow + 1).ToString() + " AND FIELD_COLSPAN>1 AND (FIELD_COLSPAN+FIELD_ITEM_COL-1)=" + (x + 1).ToString();
                                    if (dv2.Count > 0) continue;
                                    //-----------------------------------------------------------------------------------------
                                    sItem = dv[i + j * iRow][sField].ToString(); //将列的首个单元格显示值赋值给sItem
                                    sHtml += "<td " + sItemColSpan + " " + sItemEvent + " " + sStyle + "  ";
                                    sHtml += " align=\"" + sAlign + "\" " + sWidth + ">" + sItem + "</td>\r\n";
                                }
                                else if (sCol == "3")	//当单元格标志为跨列标志时 （标志3：跨列）
                                {
                                    // A flag 3 column writes a cell only where a layout cell
                                    // starts at this row and column, and gives it that cell's
                                    // rowSpan and colSpan; otherwise nothing is written, because a
                                    // span covers the position.
                                    dv2.RowFilter = "FIELD_ITEM_ROW=" + (i + j * iRow + 1).ToString() + " AND FIELD_ITEM_COL=" + (x + 1).ToString();
                                    if (dv2.Count > 0)
                                    {
                                        sItem = dv2[0][sField].ToString();  //将相应的sField 赋给单元格显示值
                                        string sSpanItem = dv2[0]["FIELD_COLSPAN"].ToString(); //获取布局表中的 跨列值
                                        string sRowSpanItem = dv2[0]["FIELD_ROWSPAN"].ToString();  //获取布局表中的 跨行值
                                        // When the layout gives a span, the fixed width is dropped
                                        // so that it does not fight the span.
                                        if (sSpanItem != "") sWidth = "";
                                        sHtml += "<td rowSpan=" + sRowSpanItem + " colSpan=" + sSpanItem + " " + sItemEvent + " ";
                                        sHtml += sStyle + "  " + sWidth + " ";
                                        sHtml += " align=\"" + sAlign + "\" >" + sItem + "</td>\r\n";
                                    }
                                }
                                else
                                {          //报表单元格的非空行（0：列 3：跨列  ，其余为报表的备注和表头都算为非空）
                                    // Every other flag reads the computed value for this record
                                    // from the sorted computed view, by column name.
                                    sItem = dvSelect[i + j * iRow][sColName].ToString().Trim();  //将sColName 赋给单元格相应的值，则将该行所有列的值赋给sItem
                                    try
                                    {
                                        if (sItem != "")
                                        {
                                            // Only text that parses as a double is reformatted;
                                            // text after a "+" in the format is appended after the
                                            // formatted number.
                                            double dItem = Convert.ToDouble(sItem);
                                            int iPoint = sFormat.IndexOf("+");
                                            if (iPoint < 0)
                                                sItem = dItem.ToString(sFormat);
                                            else
                                            {
                                                sItem = dItem.ToString(sFormat.Substring(0, iPoint - 1).Trim()) + sFormat.Substring(iPoint + 1);
                                            }
                                        }
                                    }
                                    catch { sItem = ""; }
                                    sHtml += "<td " + sItemColSpan + " " + sItemEvent + " " + sStyle + "  ";
                                    sHtml += " align=\"" + sAlign + "\" " + sWidth + ">" + sItem + "</td>\r\n";
                                }
                            }
                        }
                        else
                        {   //当报表不为大列数的整数时 显示空行
                            // Empty blocks still write one td per visible column, so every HTML
                            // row has the same cell count.
                            for (int x = 0; x < dvCol.Count; x++)
                            {
                                sHtml += "<td" + "></td>\r\n";
                            }
                        }
                    }
                    sHtml += "</tr>\r\n";
                }
                // Views and the computed table are released once the string is built.
                DtTable.Dispose();
                dvSelect.Dispose();
                dv2.Dispose();
                dvCol.Dispose();
                dv.Dispose();
                return sHtml;
            }
            catch (Exception Err)
            {
                sErr = Err.Message;
                return "";
            }
        }

        private DataTable GetStatRptTable(string sKey, DataTable DtCol, DataTable DtRow, DataTable DtParam,
                                                int iHeadRow, ref string sErr)
        {
            try
            {
                // Starts with an empty table whose columns follow the leaf header columns; it must
                // also hold RptRowIndex, which each new row sets.
                DataTable DtTable = rBase.SetStatRptCol(DtCol, iHeadRow, ref sErr);
                if (sErr != "") { return null; } //设置报表的列  

                // The parameters go into the data query; each computed column then finds its
                // source table by the FIELD_DATASET_FLAG name.
                DataSet DsTable = rData.GetRptDataSet(sKey, DtParam, ref sErr);
                if (sErr != "") { return null; }

                DataView dvCol = new DataView(DtCol);
                // Leaf columns excluding flags 2 and 3, in FIELD_ORDER, so j is the data-column
                // index that GetParseReplace and GetRowStatValue receive.
                dvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + " AND FIELD_FLAG NOT IN (2,3)";
                dvCol.Sort = "FIELD_ORDER";

                int iRow = 1;
                // Here iRow holds the largest FIELD_ITEM_COL, with the same DBNull default of 1,
                // and selects the same representative rows as the body renderer.
                Object oRowResult = DtRow.Compute("MAX(FIELD_ITEM_COL)", "");
                if (oRowResult != null && oRowResult != DBNull.Value) iRow = Convert.ToInt16(oRowResult.ToString());  //当最大值不为0；则返回它

                DataView dvRow1 = new DataView(DtRow);
                dvRow1.RowFilter = "FIELD_ROWSPAN=1 AND (FIELD_COLSPAN>1 OR FIELD_ITEM_COL>=" + iRow + ")";
                // FIELD_ORDER sets the order of computation; flag 2 rows aggregate rows that were
                // already added, so those must come earlier in this order.
                dvRow1.Sort = "FIELD_ORDER";

                DataView dvRow2 = new DataView(DtRow);
                //--------------------------------------    
                for (int i = 0; i < dvRow1.Count; i++)      //依据在布局表中设置的 报表行来循坏
                {
                    DataRow dataRow = DtTable.NewRow();   //获取报表的数据集
                    // The row flag decides how flag 1 columns are computed: 1 filters the source
                    // data, and 2 aggregates rows already computed.
                    string sFlag = dvRow1[i]["FIELD_FLAG"].ToString().Trim();   //获取报表标志  1统计得行，2统计行  3跨行
                    string sWhere = dvRow1[i]["FILTER_WHERE"].ToString().Trim();
                    string sStat = dvRow1[i]["FIELD_STAT"].ToString().Trim();        //获取该行的统计方法
                    string sItemRow = dvRow1[i]["FIELD_ITEM_ROW"].ToString().Trim();   //获取报表行的行数

                    for (int j = 0; j < dvCol.Count; j++)    //依据布局表的报表列来循坏
                    {
                        //------获取布局表中的字段--------
                        string sColName = dvCol[j]["FIELD_NAME"].ToString().Trim();
                        string sFlag1 = dvCol[j]["FIELD_FLAG"].ToString().Trim();        //标志，单列单元格为0 （取自数据集的）
                        string sDataSetFlag = dvCol[j]["FIELD_DATASET_FLAG"].ToString().Trim();    //布局表中的数据集标志
                        string sColWhere = dvCol[j]["FILTER_COL_WHERE"].ToString().Trim();
                        string sRowWhere = dvCol[j]["FILTER_ROW_WHERE"].ToString().Trim();
                        string sOperator = dvCol[j]["FILTER_OPERATOR"].ToString().Trim();
                        string sStat1 = dvCol[j]["FIELD_STAT"].ToString().Trim();
                        string sFormat = dvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        //-------------------------------------
                        if (sFlag1 == "0")        //取布局表中列的标志为0 的列（标志为0，表示单列单元格）
                        {
                            // Flag 0 columns copy text from the layout-row field named in
                            // FILTER_COL_WHERE, or stay empty; no data set is read.
                            if (sColWhere != "")
                                dataRow[sColName] = dvRow1[i][sColWhere].ToString().Trim();
                            else
                                dataRow[sColName] = "";
                            continue;  //继续循坏 （列数）
                        }
                        else if (sFlag1 == "1")  //列的单元格的为统计数据集标志（当标志为1的时候，依据数据集来统计）
                        {
                            // A computed column without a data-set name stops the whole build, and
                            // no partial table is returned.
                            if (sDataSetFlag == "")
                            {
                                sErr = "设置对应数据集的来源！";
                                return null;
                            }
                            //-------报表值统计 ------------------------
                            string sSelect = "";
                            string sSelectValue = "";
                            DataTable DtTable1 = DsTable.Tables[sDataSetFlag];
                            if (sFlag == "1")
                            {            //布局表中行的统计标志为1 （统计行）
                                // A statistic row needs an operator even when only one of the two
                                // conditions is present.
                                if (sOperator == "")
                                {
                                    sErr = "统计条件关联运算符不能为空！";
                                    return null;
                                }
                                // The row's FILTER_WHERE goes into the column's row condition; for
                                // example "<%=sRowWhere%>" with "A=1", operator "AND" and column
                                // condition "B=2" gives "A=1 AND B=2", and an empty row condition
                                // leaves just "B=2".
                                sRowWhere = sRowWhere.Replace("<%=sRowWhere%>", sWhere);
                                if (sRowWhere != "")
                                {
                                    if (sColWhere != "")
                                        sSelect = sRowWhere + " " + sOperator + " " + sColWhere;
                                    else
                                        sSelect = sRowWhere;
                                }
                                else
                                    sSelect = sColWhere;
                                // Parameter placeholders are filled first, then the column index
                                // is applied; a filter that becomes empty after parsing gives a
                                // blank cell rather than an unfiltered total.
                                sSelect = rBase.GetReplaceFilter(sSelect, DtParam);
                                if (sSelect != "")
                                {
                                    sSelect = rBase.GetParseReplace(sSelect, j);
                                    if (sSelect == "")  //加以验证：筛选条件必须带入数据
                                        sSelectValue = "";
                                    else
                                        sSelectValue = rBase.GetComputeValue(sStat1, DtTable1, sSelect);
                                }
                                else
                                    sSelectValue = rBase.GetComputeValue(sStat1, DtTable1, sSelect);

                            }
                            else if (sFlag == "2")
                            {   //列中相应的占位符 进行换值替换
                                // Flag 2 rows compute from the rows already in DtTable, using the
                                // row's own statistic and where text.
                                sSelectValue = rBase.GetRowStatValue(sStat, sColName, DtTable, sWhere, j);
                            }
                            //-------------------------
                            try
                            {
                                // An empty result leaves the cell unset; a value that does not
                                // parse, or a format that fails, is swallowed and also leaves it
                                // unset.
                                if (sSelectValue != "")
                                {
                                    double dValue = Convert.ToDouble(sSelectValue);
                                    int iPoint = sFormat.IndexOf("+");
                                    if (iPoint < 0)
                                        sSelectValue = dValue.ToString(sFormat);
                                    else
                                        sSelectValue = dValue.ToString(sFormat.Substring(0, iPoint - 1).Trim());
                                    dataRow[sColName] = sSelectValue;
                                }
                            }
                            catch { }
                        }
                        else if (sFlag1 == "3")
                        {  //当单元格为跨行的连续行时使用  (不能跨没有统计数据的纯信息行，如1、2各算一列 间接加入一行)
                            //-------获取该行的跨行列单元格值，将该值赋给跨行占位的行中----
                            dvRow2.RowFilter = "(FIELD_ROWSPAN+FIELD_ITEM_ROW)<" + (i + 1).ToString() + " AND FIELD_ROWSPAN>=" + (i + 1).ToString() + " AND FIELD_ITEM_COL=" + (j + 1).ToString(); //选出跨行列的单元格
                            if (dvRow2.Count > 0)
                                dataRow[sColName] = dvRow2[0][sColWhere].ToString().Trim();  //获取跨行单元格的字段值
                            else
                                dataRow[sColName] = "";
                            //--------------------------------------
                        }
                    }
                    // RptRowIndex carries the layout's FIELD_ITEM_ROW, which the body renderers
                    // sort on.
                    dataRow["RptRowIndex"] = sItemRow;  //获取报表行索引
                    DtTable.Rows.Add(dataRow);  //加入新行
                    // Each row is committed as soon as it is added.
                    DtTable.AcceptChanges(); //新数据加入完毕
                }
                return DtTable;
            }
            catch (Exception Err)
            {
                // Any exception returns null with its message; callers check sErr before they use
                // the table.
                sErr = Err.Message;
                return null;
            }
        }

        public DataTable GetChartRptTable(string sKey, ref string sErr)
        {
            try
            {
                // Same computation as GetStatRptTable, but the method loads its own layouts and
                // uses the stored parameter table, so it can run without any header HTML being
                // built.
                DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);  //获取报表列表信息
                DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);  //获取报表行表信息
                if (sErr != "") { return null; }
                DataTable DtParam = RptParamTable; //获取地址参数表信息（PageTable），主要用于将查询表中WHERE的相应为真实地址栏值

                int iHeadRow = 0;  //报表列的最大行索引
                // The header depth is taken as the largest FIELD_HEAD_ROW instead of from the
                // header builder; for heads on rows 1 and 2 it is 2, and with no columns it stays
                // 0.
                Object oResult = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (oResult != null && oResult != DBNull.Value) iHeadRow = Convert.ToInt16(oResult.ToString());   //若最大值不为0，则返回最大值分配给iHeadRow

                DataTable DtTable = rBase.SetStatRptCol(DtCol, iHeadRow, ref sErr);   //设置报表列    
                if (sErr != "") { return null; }
                DataSet DsTable = rData.GetRptDataSet(sKey, DtParam, ref sErr);     //将列表、行表信息 全部加入到数据集中
                if (sErr != "") { return null; }

                DataView dvCol = new DataView(DtCol);
                // The column choice, FIELD_ORDER sequence and row choice match GetStatRptTable, so
                // chart and table give the same values; change both together.
                dvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + " AND FIELD_FLAG NOT IN (2,3)";
                dvCol.Sort = "FIELD_ORDER";

                int iRow = 1;
                Object oRowResult = DtRow.Compute("MAX(FIELD_ITEM_COL)", "");
                if (oRowResult != null && oRowResult != DBNull.Value) iRow = Convert.ToInt16(oRowResult.ToString());  //当最大值不为0；则返回它
                DataView dvRow1 = new DataView(DtRow);
                dvRow1.RowFilter = "FIELD_ROWSPAN=1 AND (FIELD_COLSPAN>1 OR FIELD_ITEM_COL>=" + iRow + ")";
                dvRow1.Sort = "FIELD_ORDER";

                DataView dvRow2 = new DataView(DtRow);
                //-----------------------------------------
                for (int i = 0; i < dvRow1.Count; i++)  //依次循环 行 
                {
                    DataRow dataRow = DtTable.NewRow();
                    string sFlag = dvRow1[i]["FIELD_FLAG"].ToString().Trim();
                    string sWhere = dvRow1[i]["FILTER_WHERE"].ToString().Trim();
                    string sStat = dvRow1[i]["FIELD_STAT"].ToString().Trim();
                    string sItemRow = dvRow1[i]["FIELD_ITEM_ROW"].ToString().Trim();

                    for (int j = 0; j < dvCol.Count; j++)    //依次循环 列
                    {
                        string sColName = dvCol[j]["FIELD_NAME"].ToString().Trim();
                        string sFlag1 = dvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string sDataSetFlag = dvCol[j]["FIELD_DATASET_FLAG"].ToString().Trim();
                        string sColWhere = dvCol[j]["FILTER_COL_WHERE"].ToString().Trim();
                        string sRowWhere = dvCol[j]["FILTER_ROW_WHERE"].ToString().Trim();
                        string sOperator = dvCol[j]["FILTER_OPERATOR"].ToString().Trim();
                        string sStat1 = dvCol[j]["FIELD_STAT"].ToString().Trim();
                        string sFormat = dvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        // Flag 0 columns copy text from the layout row, exactly as in
                        // GetStatRptTable.
                        if (sFlag1 == "0")        //如果单元格为0 （即布局表中只有 几 列  ）
                        {
                            if (sColWhere != "")  //FIELD_xx字段值不为空，则将以该FIELD_xx为字段的值赋给sColName
                                dataRow[sColName] = dvRow1[i][sColWhere].ToString().Trim();
                            else
                                dataRow[sColName] = "";
                            continue;
                        }
                        else if (sFlag1 == "1")
                        {
                            if (sDataSetFlag == "")
                            {
                                sErr = "设置对应数据集的来源！";
                                return null;
                            }
                            //-------报表值统计 ------------------------
                            string sSelect = "";
                            string sSelectValue = "";
                            DataTable DtTable1 = DsTable.Tables[sDataSetFlag];
                            // Filter building, parameter fill and the empty-filter rule are the
                            // same as in GetStatRptTable.
                            if (sFlag == "1")
                            {
                                if (sOperator == "")
                                {
                                    sErr = "统计条件关联运算符不能为空！";
                                    return null;
                                }
                                sRowWhere = sRowWhere.Replace("<%=sRowWhere%>", sWhere);
                                if (sRowWhere != "")
                                {
                                    if (sColWhere != "")
                                        sSelect = sRowWhere + " " + sOperator + " " + sColWhere;
                                    else
                                        sSelect = sRowWhere;
                                }
                                else
                                    sSelect = sColWhere;
                                sSelect = rBase.GetReplaceFilter(sSelect, DtParam);
                                if (sSelect != "")
                                {
                                    sSelect = rBase.GetParseReplace(sSelect, j);
                                    if (sSelect == "")  //加以验证：筛选条件必须带入数据
                                        sSelectValue = "";
                                    else
                                        sSelectValue = rBase.GetComputeValue(sStat1, DtTable1, sSelect);
                                }
                                else
                                    sSelectValue = rBase.GetComputeValue(sStat1, DtTable1, sSelect);

                            }
                            else if (sFlag == "2")
                            {   //列中相应的占位符 进行换值替换
                                // Aggregates rows already added to DtTable, so the FIELD_ORDER
                                // sequence matters here too.
                                sSelectValue = rBase.GetRowStatValue(sStat, sColName, DtTable, sWhere, j);
                            }
                            //-------------------------
                            try
                            {
                                // Formatting and the silent skip of bad values follow
                                // GetStatRptTable.
                                if (sSelectValue != "")
                                {
                                    double dValue = Convert.ToDouble(sSelectValue);
                                    int iPoint = sFormat.IndexOf("+");
                                    if (iPoint < 0)
                                        sSelectValue = dValue.ToString(sFormat);
                                    else
                                        sSelectValue = dValue.ToString(sFormat.Substring(0, iPoint - 1).Trim());
                                    dataRow[sColName] = sSelectValue;
                                }

                            }
                            catch { }
                        }
                        else if (sFlag1 == "3")        //这里的行是连续的跨行，可能不包含统计信息
                        {
                            // The spanning-cell lookup uses the same position arithmetic as in
                            // GetStatRptTable.
                            dvRow2.RowFilter = "(FIELD_ROWSPAN+FIELD_ITEM_ROW)<" + (i + 1).ToString() + " AND FIELD_ROWSPAN>=" + (i + 1).ToString() + " AND FIELD_ITEM_COL=" + (j + 1).ToString(); //选择第几行大于1 且为第几列的数据
                            if (dvRow2.Count > 0)
                                dataRow[sColName] = dvRow2[0][sColWhere].ToString().Trim();  //将获取到的行的字段值赋值给sColName
                            else
                                dataRow[sColName] = "";
                        }
                    }
                    dataRow["RptRowIndex"] = sItemRow;  //获取行索引
                    DtTable.Rows.Add(dataRow);
                    DtTable.AcceptChanges();
                }
                return DtTable;
            }
            catch (Exception Err)
            {
                sErr = Err.Message;
                return null;
            }
        }

        //直接调用动态查询表
        public string GetQueryRptHtml(string sKey, int iCurrPageIndex, ref string sRptStat, ref string sErr)
        {
            // Zero-based block count, read once before any layout is fetched.
            int iRptCol = this.RptCol;  //报表列数
            // Stored before DataBind, because DgGrid_ItemDataBound reads it to number the rows on
            // this page.
            iCurrIndex = iCurrPageIndex;


            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);    //获取报表的列信息
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);   //获取报表的行信息
            if (sErr != "") { return ""; }
            // Clone copies only the structure; SetQueryRptCol fills it by reference, and the
            // handler later reads its colSpans.
            DtQueryCol = DtCol.Clone();    //复制表结构  赋值给 DtQueryCol
            // Fetches one page of data by page size and index; the total row count comes back in
            // iRptRowNum for the page bar.
            DataTable DTable = rData.GetQueryRptDataTable(sKey, DtParamTable, RptPageSize, iCurrPageIndex, ref iRptRowNum, ref sErr);
            if (sErr != "") { return ""; }
            // Starts at 1, unlike the stat path, and is replaced by the header builder through the
            // ref argument.
            int iHeadRow = 1;
            string sHeadHtml = rBase.GetRptHeadHtml(DtCol, RptCol, RptFreezeHead, ref iHeadRow, ref sErr);
            if (sErr != "") { return ""; }

            string sBodyHtml = "";        //报表的datatable 数据集 
            // With no rows and a message set, only the message table is returned, with no header;
            // with no message the empty grid path still runs.
            if (DTable.Rows.Count == 0 && RptNull != "")     //行为0 且不为空
            {
                sBodyHtml = "<table cellspacing=\"0\" cellpadding=\"0\" rules=\"all\" borderColor=\"#B5D9FB\" border=\"" + this.BorderWidth.ToString() + "\" ";
                sBodyHtml += "style=\"border-style: none;border-collapse:collapse;width:100%;height:100%\">\r\n";
                sBodyHtml += "<tr><td align=\"center\" style=\"FONT-WEIGHT: bold\">" + RptNull + "</td></tr></table>";
            }
            else
            {
                string sHtml = "";
                // A single block goes through a DataGrid, so row numbering, cell merging and event
                // attributes come from DgGrid_ItemDataBound.
                if (iRptCol == 1)               //sHeadHtml  替换   <%=sRptGrid%>   走动态报表
                {
                    DataGrid dgGrid = rBase.SetQueryRptCol(ref DTable, DtCol, ref DtQueryCol, iHeadRow, ref sErr);
                    if (sErr != "") { return ""; }

                    dgGrid.Style.Add("table-layout", "fixed");
                    dgGrid.BorderColor = System.Drawing.Color.FromName("#D4E6FC");
                    dgGrid.Style.Add("border-style", "none");
                    // The handler must be attached before DataBind, or no row gets numbered or
                    // merged.
                    dgGrid.ItemDataBound += new DataGridItemEventHandler(DgGrid_ItemDataBound);
                    try
                    {
                        // With no rows and RptVisionNull false, the result is an empty string and
                        // sErr stays empty.
                        if (DTable.Rows.Count == 0 && !RptVisionNull) return "";
                        dgGrid.DataSource = DTable;
                        dgGrid.DataBind();
                        // Statistic placeholders are filled from this page's rows, or from the
                        // data layer when a page count is set.
                        sRptStat = GetReplaceStat(sKey, DtCol, DTable, sRptStat, iHeadRow);
                    }
                    catch (Exception Err) { sErr = Err.Message; return ""; }

                    StringBuilder sb = new StringBuilder();
                    StringWriter sw = new StringWriter(sb);
                    HtmlTextWriter sHtmlWriter = new HtmlTextWriter(sw);
                    // The grid is rendered into a string so that its rows can be spliced after the
                    // custom header.
                    dgGrid.RenderControl(sHtmlWriter);
                    sHtml = sb.ToString();   //生成的主体 HTML
                    if (sHtml != "")
                    {
                        // Drops everything up to and including the first </TR>, the grid's own
                        // header row, and the closing </TABLE>; for example
                        // "<table><tr><td>H</td></tr><tr>X</tr></table>" becomes "<tr>X</tr>". The
                        // 5 is the length of "</TR>".
                        int iIndex = sHtml.ToUpper().IndexOf("</TR>");
                        sHtml = sHtml.Substring(iIndex + 5);
                        iIndex = sHtml.ToUpper().LastIndexOf("</TABLE>");
                        sHtml = sHtml.Substring(0, iIndex);
                    }
                    //--------------------------------------------------------------------------
                    string sRowHtml = "";    //统计行的HTML代码
                    // Statistic rows are drawn from the row layout, one tr per single-row layout
                    // entry in FIELD_ROW order.
                    if (DtRow.Rows.Count > 0)
                    {
                        DataView dvCol = new DataView(DtCol);
                        // Visible leaf columns in FIELD_ORDER give the cells of each statistic
                        // row, in the same order as the grid columns.
                        dvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + " AND FIELD_VISION=1";
                        dvCol.Sort = "FIELD_ORDER";

                        DataView dvRow = new DataView(DtRow);
                        dvRow.RowFilter = "FIELD_ROWSPAN=1";
                        dvRow.Sort = "FIELD_ROW";

                        string sRptEvent = rBase.GetStatRptEvent(sKey, RptEventTable);    //设置统计行的脚本事件
                        for (int i = 0; i < dvRow.Count; i++)
                        {
                            sRowHtml += "<tr " + sRptEvent + ">";

                            string sColSpanItem = dvRow[i]["FIELD_COLSPAN"].ToString().Trim();
                            string sRowSpanItem = dvRow[i]["FIELD_ROWSPAN"].ToString().Trim();
                            string sRowField = dvRow[i]["FIELD_NAME"].ToString().Trim();
                            string sRowText = dvRow[i]["FIELD_DESC"].ToString().Trim();
                            string sRowStat = dvRow[i]["FIELD_STAT"].ToString().Trim();
                            string sRowWhere = dvRow[i]["FILTER_WHERE"].ToString().Trim();

                            for (int j = 0; j < dvCol.Count; j++)   //控制列循环
                            {
                                string sField = dvCol[j]["FILTER_COL_WHERE"].ToString().Trim();  //列中的统计列名
                                string sFlag = dvCol[j]["FIELD_FLAG"].ToString().Trim();             //获得标志位 0为列，1为统计数据集中
                                string sColName = dvCol[j]["FIELD_NAME"].ToString().Trim();           //获得列中值
                                string sWidth = dvCol[j]["FIELD_ITEM_WIDTH"].ToString().Trim();     //列的宽度
                                string sAlign = dvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();     //列的对齐方式
                                string sFormat = dvCol[j]["FIELD_FORMAT"].ToString().Trim();         //报表列的数据格式(导出@设置text xls)
                                string sColType = dvCol[j]["FIELD_TYPE"].ToString().Trim();

                                // A ROWNUM column shows the next number after this page's rows;
                                // with 20 rows it shows 21.
                                if (sColName == "ROWNUM")
                                    sRowHtml += "<td align=\"" + sAlign + "\" style=\"FONT-WEIGHT: bold\">" + (DTable.Rows.Count + 1).ToString() + "</td>";
                                else if (sRowField == sColName)
                                {
                                    sRowHtml += "<td align=\"" + sAlign + "\" colSpan=" + sColSpanItem.Trim() + " style=\"FONT-WEIGHT: bold\">" + sRowText + "</td>";
                                }
                                else if (sColType.ToUpper() == "DOUBLE")
                                {
                                    // DOUBLE columns are aggregated over the rows of the current
                                    // page only, with the row's statistic and where text.
                                    string sValue = rBase.GetRowStatValue(sRowStat, sColName, DTable, sRowWhere, j);
                                    sRowHtml += "<td align=\"" + sAlign + "\" style=\"FONT-WEIGHT: bold\">" + sValue + "</td>";
                                }
                            }
                            sRowHtml += "</tr>";
                        }
                    }
                    if (sRowHtml != "")
                        sHtml += sRowHtml;
                    // Closes the table whose tail was cut from the rendered grid.
                    sHtml += "</TABLE>";
                    DTable.Dispose();
                    DtCol.Dispose();
                    DtRow.Dispose();
                    // The grid, data and layout tables are released here; the multi-block path
                    // does not release them.
                    dgGrid.Dispose();        //DataGrid控件使用完毕，必须释放资源，否则会耗损严重的内存
                }
                else
                {   //  将DT 变成 Html表格，不用Datagird做动态报表

                    // Event attributes go on every tr of the hand-built table.
                    string sRptEvent = rBase.GetStatRptEvent(sKey, RptEventTable);   //设置统计行的脚本事件   

                    int iRow = DTable.Rows.Count;
                    // Ceiling division as in the stat body, but records fill across first: block j
                    // of row i shows record j + i*iRptCol. Seven records in 3 blocks give 3 rows,
                    // and row 2 shows record 6 followed by two empty blocks.
                    iRow = (iRow % iRptCol == 0 ? iRow / iRptCol : iRow / iRptCol + 1);

                    DataView dvCol = new DataView(DtCol);
                    // FIELD_VISION<>0 admits any non-zero visibility value here, while the other
                    // paths require exactly 1.
                    dvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + " AND FIELD_VISION<>0";
                    dvCol.Sort = "FIELD_ORDER";

                    for (int i = 0; i < iRow; i++)
                    {
                        sHtml = sHtml + "<tr " + sRptEvent + " Height=\"25\">\r\n";

                        for (int j = 0; j < iRptCol; j++)
                        {
                            // A record index past the data gives empty cells, keeping the row's
                            // cell count.
                            if (j + i * iRptCol < DTable.Rows.Count)
                            {
                                for (int x = 0; x < dvCol.Count; x++)
                                {
                                    string sItem = "";
                                    string sFlag = dvCol[x]["FIELD_FLAG"].ToString().Trim();
                                    string sField = dvCol[x]["FIELD_NAME"].ToString().Trim();
                                    string sWidth = dvCol[x]["FIELD_ITEM_WIDTH"].ToString().Trim();
                                    string sAlign = dvCol[x]["FIELD_ITEM_ALIGN"].ToString().Trim();
                                    string sFormat = dvCol[x]["FIELD_FORMAT"].ToString().Trim();
                                    string sItemEvent = dvCol[x]["FIELD_ITEM_EVENT"].ToString().Trim();
                                    string sItemColSpan = dvCol[x]["FIELD_ITEM_COLSPAN"].ToString().Trim();
                                    if (sWidth != "") sWidth = "width=\"" + sWidth + "\"";
                                    if (sItemColSpan == "1") sItemColSpan = ""; else sItemColSpan = "colSpan=\"" + sItemColSpan + "\"";

                                    // Values are read by FIELD_NAME straight from the query table,
                                    // with no DataGrid involved.
                                    sItem = DTable.Rows[j + i * iRptCol][sField].ToString();

                                    // Here the format is a text template and not a number format:
                                    // "{0}%" with the value 12 gives "12%".
                                    if (sFormat != "")
                                    {
                                        sItem = sFormat.Replace("{0}", sItem);
                                    }
                                    sHtml += "<td " + sItemColSpan + " " + sItemEvent + "  ";
                                    sHtml += " align=\"" + sAlign + "\" " + sWidth + ">" + sItem + "</td>\r\n";
                                }
                            }
                            else
                            {
                                for (int x = 0; x < dvCol.Count; x++)
                                {
                                    sHtml += "<td></td>\r\n";
                                }
                            }
                        }
                        sHtml += "</tr>\r\n";
                    }
                    // This path closes its own table, because the wrapper written below only opens
                    // one.
                    sHtml += "</table>\r\n";
                }

                // Both paths end up inside one table with id dgGrid; the header HTML goes first,
                // and only when RptVisionHead is set.
                sBodyHtml = "<table id=\"dgGrid\" cellspacing=\"0\" cellpadding=\"4\" rules=\"all\" borderColor=\"#B5D9FB\" border=\"" + this.BorderWidth.ToString() + "\" ";
                sBodyHtml += "style=\"border-style: none;border-collapse:collapse;\">\r\n";
                if (RptVisionHead) sBodyHtml += sHeadHtml;
                sBodyHtml += sHtml;
            }
            return sBodyHtml;
        }

        #region 报表动态设置事件

        private void DgGrid_ItemDataBound(Object sender, DataGridItemEventArgs e)
        {
            //序号
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                // Row numbers continue across pages: on page 3 with page size 20, the first item
                // gets (3-1)*20+0+1 = 41.
                e.Item.Cells[0].Text = (((iCurrIndex - 1) * iRptPageSize) + e.Item.ItemIndex + 1).ToString();
                // The first data row of the page gets the header treatment only when the header is
                // visible; it loses its top border when the head is frozen.
                if (e.Item.ItemIndex == 0 && blVisionHead) //设置报表表头
                {
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        //blFreezeHead 在配置文件中设置（冻结标题行否）
                        if (blFreezeHead) e.Item.Cells[i].Style.Add("BORDER-TOP-STYLE", "none");
                        // Cell text is HTML-decoded with null characters removed, so markup stored
                        // in the data renders as markup; without wrap it becomes a single line
                        // with a tooltip and ellipsis.
                        if (!RptWrap)
                        {
                            e.Item.Cells[i].ToolTip = HttpUtility.HtmlDecode(e.Item.Cells[i].Text.ToString().Replace("\0", ""));
                            e.Item.Cells[i].Text = "<nobr>" + HttpUtility.HtmlDecode(e.Item.Cells[i].Text.ToString().Replace("\0", "")) + "</nobr>";
                            e.Item.Cells[i].Style.Add("overflow", " hidden");
                            e.Item.Cells[i].Style.Add("text-overflow", " ellipsis");
                        }
                        else
                        {
                            // Wrap mode keeps runs of spaces as &nbsp; and turns each newline into
                            // two breaks.
                            e.Item.Cells[i].Text = HttpUtility.HtmlDecode(e.Item.Cells[i].Text.ToString().Replace("\0", "")).Replace(" ", "&nbsp;").Replace("\n", "<br><br>");
                        }
                        //时刻统计 按部门/公司统计
                        if (sRptKey == "ZHBG_RL_WORK" || sRptKey == "ZHBG_RL_UNIT") e.Item.Cells[i].Style.Add("FONT-SIZE", "12pt");
                    }
                }
                else    //动态设置报表单元格的性质
                {
                    // Other data rows get the same wrap or no-wrap handling, without the border
                    // change.
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        if (!RptWrap)
                        {
                            e.Item.Cells[i].ToolTip = HttpUtility.HtmlDecode(e.Item.Cells[i].Text.ToString().Replace("\0", ""));
                            e.Item.Cells[i].Text = "<nobr>" + HttpUtility.HtmlDecode(e.Item.Cells[i].Text.ToString().Replace("\0", "")) + "</nobr>";
                            e.Item.Cells[i].Style.Add("overflow", " hidden");
                            e.Item.Cells[i].Style.Add("text-overflow", " ellipsis");
                        }
                        else
                        {
                            e.Item.Cells[i].Text = HttpUtility.HtmlDecode(e.Item.Cells[i].Text.ToString().Replace("\0", "")).Replace(" ", "&nbsp;").Replace("\n", "<br><br>");
                        }
                        //时刻统计 按部门/公司统计
                        if (sRptKey == "ZHBG_RL_WORK" || sRptKey == "ZHBG_RL_UNIT") e.Item.Cells[i].Style.Add("FONT-SIZE", "12pt");
                    }
                }
                //合并单元格
                if (DtQueryCol != null)
                {
                    for (int i = 0; i < DtQueryCol.Rows.Count; i++)
                    {
                        int iColSpan = 1;
                        try
                        {
                            iColSpan = Convert.ToInt16(DtQueryCol.Rows[i]["FIELD_ITEM_COLSPAN"].ToString());
                        }
                        catch { iColSpan = 1; }
                        e.Item.Cells[i].ColumnSpan = iColSpan;
                    }
                }
                // Every name and value pair in the event table becomes an attribute on each data
                // row, for example an onclick handler.
                if (DtEvent != null)
                {    //仅适于行加 脚本事件，如OnClick单击 OnDbclick双击、OnMouseOver鼠标拂过
                    for (int i = 0; i < DtEvent.Rows.Count; i++)
                    {
                        string sName = DtEvent.Rows[i]["EVENT_NEME"].ToString();
                        string sValue = DtEvent.Rows[i]["EVENT_VALUE"].ToString(); //赋值 函数  如：statReport(UpdateUser)
                        e.Item.Attributes.Add(sName, sValue);
                    }
                }
            }
        }
        #endregion

        //替换报表页码方式统计行值
        public string GetReplaceStat(string sKey, DataTable DtCol, DataTable DtQueryRpt, string sRptStat, int iHeadRow)
        {
            // Only leaf columns that define a statistic are used, in FIELD_ROW order; each fills
            // its <%=FIELD_NAME%> placeholder.
            DataView dv = new DataView(DtCol);
            dv.RowFilter = "FIELD_STAT IS NOT NULL AND (FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + "";
            dv.Sort = "FIELD_ROW";
            // With a page count set, values come from the data layer through the parameter table,
            // so they cover the whole query and not just one page.
            if (RptPageNum != 0) //报表的页码数（进行 最基础 动态 报表  统计行值替换）
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    string sColName = dv[i]["FIELD_NAME"].ToString().Trim();    //报表的列名称
                    string sStat = dv[i]["FIELD_STAT"].ToString().Trim();        //报表列的统计方式
                    string sWhere = dv[i]["FILTER_COL_WHERE"].ToString().Trim();
                    sRptStat = sRptStat.Replace("<%=" + sColName + "%>", rData.GetQueryRptStatValue(sKey, sStat, DtParamTable, sWhere));
                }
            }
            else  //不进行 动态报表 只做统计行值替换
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    string sColName = dv[i]["FIELD_NAME"].ToString().Trim();
                    string sStat = dv[i]["FIELD_STAT"].ToString().Trim();
                    string sWhere = dv[i]["FILTER_COL_WHERE"].ToString().Trim();
                    // Without a page count, values are computed only over the given rows, with the
                    // column condition as filter.
                    sRptStat = sRptStat.Replace("<%=" + sColName + "%>", rBase.GetComputeValue(sStat, DtQueryRpt, sWhere));
                }
            }
            // Formatting is applied once, after every placeholder has been replaced.
            return rBase.GetFormatStr(sRptStat);
        }
        #endregion

        #region 定义导出XLS报表的Html代码

        //父类调用子类的导出方法 （参数：当前页.关键字.报表列数.参数表）
        public string GetExpGridHtml(Page oPage, string sKey, ref int iHeadRow)
        {
            // Width and column count come back from the header builder and fill the <%=iWidth%>
            // and <%=iCol%> placeholders in the template.
            int iWidth = 0;
            int iCol = 1;
            string sHtml = RptHtml;
            string sTitle = RptTitle;
            string sInfo = RptInfo;
            string sRptStat = RptStat;
            string sRptGrid = "";
            string sErr = "";
            // Any type other than STAT is exported as a query report, although display requires
            // QUERY explicitly.
            if (RptType.ToUpper() == "STAT")   //统计报表导出html
                sRptGrid = GetExpStatRptHtml(sKey, ref iWidth, ref iCol, ref iHeadRow, ref sErr);
            else     //查询表导出html
                sRptGrid = GetExpQueryRptHtml(sKey, ref iWidth, ref iCol, ref iHeadRow, ref sRptStat, ref sErr);
            // Errors are shown on the page itself instead of being passed back; the caller only
            // sees an empty string.
            if (sErr != "")
            {
                rBase.ShowMsg(oPage, sErr);     //弹出错误信息
                return "";
            }
            sHtml = sHtml.Replace("<%=sRptTitle%>", sTitle);
            sHtml = sHtml.Replace("<%=sRptInfo%>", sInfo);
            // As for display, an empty grid with RptVisionNull false blanks the whole export.
            if (sRptGrid == "" && !RptVisionNull)
                sHtml = "";
            else
                sHtml = sHtml.Replace("<%=sRptGrid%>", sRptGrid);
            sHtml = sHtml.Replace("<%=sRptStat%>", sRptStat);
            sHtml = sHtml.Replace("<%=iWidth%>", iWidth.ToString());
            sHtml = sHtml.Replace("<%=iCol%>", iCol.ToString());

            return sHtml;
        }
        //-----------------------统计报表导出html-------------------------
        private string GetExpStatRptHtml(string sKey, ref int iWidth, ref int iCol, ref int iRow, ref string sErr)
        {
            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);
            if (sErr != "") { return ""; }
            string sHtml = "";
            // The export header builder reports width, column count and header depth; the depth
            // goes straight back to the caller through iRow.
            if (RptVisionHead) sHtml += rBase.GetExpRptHeadHtml(DtCol, RptCol, ref iWidth, ref iCol, ref iRow, ref sErr);
            if (sErr != "") { return ""; }
            // With the header hidden, iRow keeps whatever value the caller passed in, and the body
            // uses it to choose leaf columns.
            sHtml += GetExpStatRptBodyHtml(sKey, DtCol, DtRow, RptParamTable, iRow, ref sErr);
            // On a body error, the header built so far is returned with sErr set; GetExpGridHtml
            // then discards it.
            if (sErr != "") { return sHtml; }
            DtCol.Dispose();
            DtRow.Dispose();
            return sHtml;
        }
        //-------------------生成XLS报表的主体内容（统计报表）--------------
        private string GetExpStatRptBodyHtml(string sKey, DataTable DtCol, DataTable DtRow, DataTable DtParam, int iHeadRow, ref string sErr)
        {
            try
            {
                // Layout, row choice and column-major block order are the same as in
                // GetStatRptBodyHtml; only the cell markup differs.
                int iRptCol = this.RptCol;
                int iMaxCol = 1;
                Object oColResult = DtRow.Compute("MAX(FIELD_ITEM_COL)", "");
                if (oColResult != null && oColResult != DBNull.Value) iMaxCol = Convert.ToInt16(oColResult.ToString());


                string sHtml = "";
                DataTable DtTable = GetStatRptTable(sKey, DtCol, DtRow, DtParam, iHeadRow, ref sErr);
                if (sErr != "") { return ""; }
                string sRptEvent = rBase.GetStatRptEvent(sKey, RptEventTable);

                //-----------------------------------------------------------------
                DataView dvCol = new DataView(DtCol);
                dvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + " AND FIELD_VISION=1";
                dvCol.Sort = "FIELD_ROW";
                DataView dv = new DataView(DtRow);
                dv.RowFilter = "FIELD_ROWSPAN=1 AND (FIELD_COLSPAN>1 OR FIELD_ITEM_COL>=" + iMaxCol + ")";
                dv.Sort = "FIELD_ROW";
                DataView dv2 = new DataView(DtRow);

                DataView dvSelect = new DataView(DtTable);
                dvSelect.Sort = "RptRowIndex";
                //-----------------------------------------------------------------

                int iRow = dv.Count;
                iRow = (iRow % iRptCol == 0 ? iRow / iRptCol : iRow / iRptCol + 1); //报表行数的整数值
                for (int i = 0; i < iRow; i++)
                {
                    string sBgColor = dv[i]["FIELD_ITEM_COLOR"].ToString().Trim(); //报表的背景颜色
                    string sHeight = dv[i]["FIELD_HEIGHT"].ToString().Trim();      //报表的高度 （settype中可设置像素 16 以上有效） 
                    string sRowFlag = dv[i]["FIELD_FLAG"].ToString().Trim();     //报表表标志位（判断是否为表头 标志位2 和 3）

                    if (sBgColor != "") sBgColor = "bgColor=\"" + sBgColor + "\"";
                    if (sHeight != "") sHeight = "Height=\"" + sHeight + "\"";

                    // mso-height-source:userset makes spreadsheet software keep the row height
                    // given here.
                    sHtml = sHtml + "<tr style=\"mso-height-source:userset;\" " + sBgColor + " " + sRptEvent + " " + sHeight + ">\r\n";  //report行的html代码
                    for (int j = 0; j < iRptCol; j++)
                    {
                        if (i + j * iRow < dv.Count)
                        {
                            for (int x = 0; x < dvCol.Count; x++)
                            {
                                string sItem = "";
                                string sField = dvCol[x]["FILTER_COL_WHERE"].ToString().Trim();
                                string sCol = dvCol[x]["FIELD_FLAG"].ToString().Trim();
                                string sColName = dvCol[x]["FIELD_NAME"].ToString().Trim();
                                string sWidth = dvCol[x]["FIELD_ITEM_WIDTH"].ToString().Trim();
                                string sAlign = dvCol[x]["FIELD_ITEM_ALIGN"].ToString().Trim();
                                string sFormat = dvCol[x]["FIELD_FORMAT"].ToString().Trim();
                                string sItemColSpan = dvCol[x]["FIELD_ITEM_COLSPAN"].ToString().Trim();
                                if (sWidth != "") sWidth = "width=\"" + sWidth + "\"";
                                if (sItemColSpan == "1") sItemColSpan = ""; else sItemColSpan = "colSpan=\"" + sItemColSpan + "\"";
                                // Flag 0 cells skip columns covered by a spanning cell and take
                                // their text from the layout row, as on screen, with no class or
                                // event.
                                if (sCol == "0")
                                {       //单元格为列（向datatable赋值）
                                    dv2.RowFilter = "FIELD_ITEM_ROW=" + (i + j * iRow + 1).ToString() + " AND FIELD_COLSPAN>1 AND (FIELD_COLSPAN+FIELD_ITEM_COL-1)=" + (x + 1).ToString();
                                    if (dv2.Count > 0) continue;
                                    sItem = dv[i + j * iRow][sField].ToString();
                                    sHtml += "<td " + sItemColSpan + " style=\"vertical-align: middle;";
                                    sHtml += "\" align=\"" + sAlign + "\" " + sWidth + ">" + sItem + "</td>\r\n";
                                }
                                else if (sCol == "3")
                                {   //跨列单元格
                                    // Spanning cells are written only where one starts, with
                                    // rowSpan and colSpan from the layout.
                                    dv2.RowFilter = "FIELD_ITEM_ROW=" + (i + j * iRow + 1).ToString() + " AND FIELD_ITEM_COL=" + (x + 1).ToString();
                                    if (dv2.Count > 0)
                                    {
                                        sItem = dv2[0][sField].ToString();
                                        string sSpanItem = dv2[0]["FIELD_COLSPAN"].ToString();
                                        string sRowSpanItem = dv2[0]["FIELD_ROWSPAN"].ToString();
                                        // The width is dropped whenever the span is not exactly
                                        // "1".
                                        if (sSpanItem != "1") sWidth = "";
                                        sHtml += "<td rowSpan=" + sRowSpanItem + " colSpan=" + sSpanItem + " " + sWidth + " style=\"vertical-align: middle;";
                                        sHtml += "\" align=\"" + sAlign + "\" >" + sItem + "</td>\r\n";
                                    }
                                }
                                else
                                {   //其它的单元格， 加适括弧(),而且无法设置背景颜色
                                    // Computed values get the same numeric formatting and "+"
                                    // suffix handling as on screen; failures give an empty cell.
                                    sItem = dvSelect[i + j * iRow][sColName].ToString().Trim();
                                    try
                                    {
                                        if (sItem != "")
                                        {
                                            double dItem = Convert.ToDouble(sItem);
                                            int iPoint = sFormat.IndexOf("+");
                                            if (iPoint < 0)
                                                sItem = dItem.ToString(sFormat);
                                            else
                                            {
                                                sItem = dItem.ToString(sFormat.Substring(0, iPoint - 1).Trim()) + sFormat.Substring(iPoint + 1);
                                            }
                                        }
                                    }
                                    catch { sItem = ""; }
                                    sHtml += "<td " + sItemColSpan + " style=\"vertical-align: middle;";
                                    sHtml += "\" align=\"" + sAlign + "\" " + sWidth + ">" + sItem + "</td>\r\n";
                                }
                            }
                        }
                        else
                        {
                            // Empty blocks keep the cell count, with vertical-align set so that
                            // they match the filled cells.
                            for (int x = 0; x < dvCol.Count; x++)
                            {
                                sHtml += "<td style=\"vertical-align: middle;\"></td>\r\n";
                            }
                        }
                    }
                    sHtml += "</tr>\r\n";
                }
                return sHtml;
            }
            catch (Exception Err)
            {
                sErr = Err.Message;
                return "";
            }
        }
        //--------------------查询报表导出html--------------------------
        public string GetExpQueryRptHtml(string sKey, ref int iWidth, ref int iHeadCol, ref int iHeadRow, ref string sRptStat, ref string sErr)
        {
            // Loads the same layouts as the display path; one check covers both calls.
            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);
            if (sErr != "") { return ""; }
            DtQueryCol = DtCol.Clone();
            // Export asks for page 1 with page size 0, where display passes RptPageSize;
            // iRptRowNum is refreshed as a side effect.
            DataTable DTable = rData.GetQueryRptDataTable(sKey, RptParamTable, 0, 1, ref iRptRowNum, ref sErr);
            if (sErr != "") { return ""; }

            string sHeadHtml = rBase.GetExpRptHeadHtml(DtCol, RptCol, ref iWidth, ref iHeadCol, ref iHeadRow, ref sErr);
            DataGrid dgGrid = rBase.SetQueryRptExpCol(ref DTable, DtCol, ref DtQueryCol, iHeadRow, ref sErr);
            if (sErr != "") { return ""; }
            if (sErr != "") { return ""; }
            // The export handler numbers rows from 1 and merges cells, without wrap styling or
            // events.
            dgGrid.ItemDataBound += new DataGridItemEventHandler(DgExpGrid_ItemDataBound);
            try
            {
                // An empty result with RptVisionNull false returns "" without setting sErr.
                if (DTable.Rows.Count == 0 && !RptVisionNull) return "";
                dgGrid.DataSource = DTable;
                dgGrid.DataBind();
                sRptStat = GetReplaceStat(sKey, DtCol, DTable, sRptStat, iHeadRow);
            }
            catch (Exception Err) { sErr = Err.Message; return ""; }
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            HtmlTextWriter sHtmlWriter = new HtmlTextWriter(sw);
            dgGrid.RenderControl(sHtmlWriter);
            string sHtml = sb.ToString();

            // No </TR> in the rendered grid returns an empty body; otherwise the grid's own header
            // row is cut, as on screen.
            int iIndex = sHtml.ToUpper().IndexOf("</TR>");
            if (iIndex == -1) return "";
            sHtml = sHtml.Substring(iIndex + 5);
            int iIndex1 = sHtml.ToUpper().LastIndexOf("</TABLE>");
            sHtml = sHtml.Substring(0, iIndex1 - 1);
            string sRowHtml = "";
            // Statistic rows follow the display rules: ROWNUM shows the next number, the named
            // column shows the label with its colSpan, and DOUBLE columns are aggregated over the
            // exported rows.
            if (DtRow.Rows.Count > 0)
            {
                DataView dvCol = new DataView(DtCol);
                dvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow + " AND FIELD_VISION=1";
                dvCol.Sort = "FIELD_ORDER";
                DataView dvRow = new DataView(DtRow);
                dvRow.RowFilter = "FIELD_ROWSPAN=1";
                dvRow.Sort = "FIELD_ROW";

                for (int i = 0; i < dvRow.Count; i++)
                {
                    // Unlike the display rows, these carry no event attributes.
                    sRowHtml += "<tr >";
                    string sColSpanItem = dvRow[i]["FIELD_COLSPAN"].ToString().Trim();
                    string sRowSpanItem = dvRow[i]["FIELD_ROWSPAN"].ToString().Trim();
                    string sRowField = dvRow[i]["FIELD_NAME"].ToString().Trim();
                    string sRowText = dvRow[i]["FIELD_DESC"].ToString().Trim();
                    string sRowStat = dvRow[i]["FIELD_STAT"].ToString().Trim();
                    string sRowWhere = dvRow[i]["FILTER_WHERE"].ToString().Trim();
                    for (int j = 0; j < dvCol.Count; j++)
                    {
                        string sField = dvCol[j]["FILTER_COL_WHERE"].ToString().Trim();
                        string sFlag = dvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string sColName = dvCol[j]["FIELD_NAME"].ToString().Trim();
                        string sWidth = dvCol[j]["FIELD_ITEM_WIDTH"].ToString().Trim();
                        string sAlign = dvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();
                        string sFormat = dvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        string sColType = dvCol[j]["FIELD_TYPE"].ToString().Trim();
                        if (sColName == "ROWNUM")
                            sRowHtml += "<td align=\"" + sAlign + "\" style=\"FONT-WEIGHT: bold\">" + (DTable.Rows.Count + 1).ToString() + "</td>";
                        else if (sRowField == sColName)
                        {
                            sRowHtml += "<td align=\"" + sAlign + "\" colSpan=" + sColSpanItem.Trim() + " style=\"FONT-WEIGHT: bold\">" + sRowText + "</td>";
                        }
                        else if (sColType.ToUpper() == "DOUBLE")
                        {
                            string sValue = rBase.GetRowStatValue(sRowStat, sColName, DTable, sRowWhere, j);
                            sRowHtml += "<td align=\"" + sAlign + "\" style=\"FONT-WEIGHT: bold\">" + sValue + "</td>";
                        }
                    }
                    sRowHtml += "</tr>";
                }
            }
            if (sRowHtml != "")
                sHtml += sRowHtml;
            //--------------------------------------
            string sBodyHtml = "";
            // No table element is added here, so the template around <%=sRptGrid%> must supply the
            // table tags.
            if (RptVisionHead) sBodyHtml += sHeadHtml;
            sBodyHtml += sHtml;
            return sBodyHtml;
        }

        //动态导出统计报表设置单元格的样式
        private void DgExpGrid_ItemDataBound(Object sender, DataGridItemEventArgs e)
        {
            // Only data rows are changed; header and footer items from the DataGrid keep their
            // rendered form.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                e.Item.Cells[0].Style.Add("font-size", "12pt");
                e.Item.Cells[0].Style.Add("font-weight", "500");
                // Numbers start at 1 with no page offset, in a first cell styled 12pt with weight
                // 500.
                e.Item.Cells[0].Text = (e.Item.ItemIndex + 1).ToString();
                if (DtQueryCol != null)
                {
                    // Cell i takes the colSpan of DtQueryCol row i with a fallback of 1, as in the
                    // display handler.
                    for (int i = 0; i < DtQueryCol.Rows.Count; i++)
                    {
                        int iColSpan = 1;
                        try
                        {
                            iColSpan = Convert.ToInt16(DtQueryCol.Rows[i]["FIELD_ITEM_COLSPAN"].ToString());
                        }
                        catch { iColSpan = 1; }
                        e.Item.Cells[i].ColumnSpan = iColSpan;
                    }
                }
            }
        }
        #endregion
    }
}
