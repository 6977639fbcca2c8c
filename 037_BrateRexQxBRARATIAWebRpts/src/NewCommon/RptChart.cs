/*
 * Holds the display settings of one report, reads them from configuration under a report key, and
 * exposes them as read/write properties for page code. Each parameterized constructor first resets
 * every setting to its default. It then builds the parameter table by passing the raw rows from
 * rData.GetParamTable to rBase.GetRptParamTable, together with a page, a URL string or the last
 * element of a URL array. Only if sErr is still empty does it call RptFormLoad, which fills the
 * settings from the key's info rows and replaces the event table. The parameter table must exist
 * before loading because title and description text take values from it. Errors come back through
 * the ref string, except where a conversion outside a try block throws.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using BrateRex.Qx.BRARATIA.WebRpts.NewClass;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    /// <summary>
    /// 报表通用类
    /// </summary>
    public class RptChart
    {
        private string sRptKey;        //配置文件中定义的关键字RPT_KEY
        private string sDialogKey;     //弹出式窗口界面定义的关键字RPT_KEY
        private int iDialogWidth;      //弹出式编辑窗口宽度
        private int iDialogHeight;     //弹出式编辑窗口高度
        private string sParentKey;     //父节点关键字
        private int iRptCol;           //报表页面分为几列
        private string sRptType;       //报表类型:编辑表;矩形统计表;交叉统计表
        private string sFormTitle;     //报表页面的标题或头部内容
        private string sRptFile;       //报表模板名
        private string sRptTitle;      //报表标题
        private string sRptInfo;       //报表说明
        private int iRptPageNum;       //报表模板的序号
        private int iRptPageSize;      //报表每页大小
        private int iRptRowNum;        //报表显示的起始行号从0
        private string sRptPageStyle;  //报表换页方式WEB翻页PAGE属性翻页SPAN属性翻页
        private string sRptStat;       //报表页面底部的统计信息
        private string sRptHtml;       //报表页面中自定义加在模板的内容
        private bool blVisionHead;     //报表显示表头
        private bool blFreezeHead;     //显示表头冻结
        private bool blVisionNull;     //在空数据时显示空行（编辑表有效）
        private int  iRptFreezeRow;    //冻结头的行数
        private string sRptNull;       //自定义加在空数据行上面的内容
        private bool blWrap;           //自动换行
        private bool blRotate;         //表头文字顺时针90度显示
        /// <summary>
        /// The three tables start as empty DataTables, so the parameterless constructor and the
        /// array constructor's early return leave the table properties non-null.
        /// </summary>
        private DataTable DtEvent = new DataTable();//按钮点击的事件
        private DataTable DtQueryCol = new DataTable();//查询条件项目 
        private DataTable DtParamTable = new DataTable();//报表参数表
        /// <summary>
        /// Each instance owns its own data-access and helper objects; constructors and RptFormLoad
        /// go through them for every configuration read and text substitution.
        /// </summary>
        private RptData rData = new RptData();  //数据调用
        private RptBase rBase = new RptBase();  //算法基本模块

        /// <summary>
        /// 报表类构造方法
        /// </summary>
        public RptChart()
        {
        }

        /// <summary>
        /// 报表类构造方法指定页
        /// </summary>
        /// <param name="oPage">页</param>
        public RptChart(Page oPage, string sKey,ref string sErr)
        {
            // Every setting is reset before loading, so items missing from the configuration keep
            // these values: one page column, header shown and frozen, empty rows shown, zero sizes
            // and empty strings.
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

            // The inner call runs first, so an sErr set by GetParamTable is still passed to
            // GetRptParamTable, and the check below catches an error from either call. The check
            // compares against "", so a caller must pass in an empty string; null or a leftover
            // message also stops loading.
            DtParamTable = rBase.GetRptParamTable(oPage,rData.GetParamTable(sKey,ref sErr),ref sErr);
            // Returning here skips RptFormLoad, so all settings keep their defaults.
            if (sErr != "") return;

            // Loading must follow the parameter table assignment because the title and description
            // items substitute values from it.
            RptFormLoad(sKey, ref sErr);
        }

        /// <summary>
        /// 报表类构造方法指定URL
        /// </summary>
        /// <param name="sUrl">网址</param>
        /// <param name="sKey">参数关键字</param>
        /// <param name="sErr">返回错误信息</param>
        public RptChart(string sUrl, string sKey, ref string sErr)
        {
            // These are the same defaults as the page constructor; any setting whose item is
            // absent keeps them.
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

            // This works like the page form, but parameter values are resolved against a URL
            // string.
            DtParamTable = rBase.GetRptParamTable(sUrl, rData.GetParamTable(sKey, ref sErr), ref sErr);
            if (sErr != "") return;

            RptFormLoad(sKey, ref sErr);
        }

        /// <summary>
        /// 报表类构造方法指定URL
        /// </summary>
        /// <param name="arrUrl">网址</param>
        /// <param name="sKey">参数关键字</param>
        /// <param name="sErr">返回错误信息</param>
        public RptChart(string[] arrUrl, string sKey, ref string sErr)
        {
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

            // With no URLs the object keeps its defaults and the empty parameter table, and sErr
            // is left untouched, so the caller sees no error for this case.
            if (arrUrl == null || arrUrl.Length == 0) return;
            // Only the last element is used, with surrounding spaces removed; for a two-element
            // array the first element is ignored.
            string sReserve = arrUrl[arrUrl.Length - 1].Trim();

            DtParamTable = rBase.GetRptParamTable(sReserve, rData.GetParamTable(sKey, ref sErr), ref sErr);
            if (sErr != "") return;

            RptFormLoad(sKey, ref sErr);
        }

        /// <summary>
        /// 报表打开
        /// </summary>
        /// <param name="sKey">数据关键字</param>
        /// <param name="sErr">错误信息</param>
        public void RptFormLoad(string sKey, ref string sErr)
        {
            //取配置信息表
            DataTable DtInfo = rData.GetRptInfo(sKey,ref sErr);
            //取事件信息表
            DtEvent = rData.GetRptEventTable(sKey,ref sErr);
            // Both reads run before this check, so an error from GetRptInfo is caught only here,
            // after DtEvent has already been replaced.
            if (sErr != "") return;
            // The parent key is read without an error argument and is stored even when the key
            // turns out to have no info rows.
            sParentKey = rData.GetRptKey(sKey);

            // Table-level columns come from the first row only, while the loop below walks every
            // row. An empty result sets the error message instead.
            if (DtInfo.Rows.Count > 0)
            {
                // Any value other than "0", including an empty one, turns rotation on.
                blRotate = (DtInfo.Rows[0]["TABLE_ROTATE"].ToString().Trim() == "0" ? false : true);
                // An empty column keeps the default of one column. Convert.ToInt16 throws for
                // non-numeric text or values outside -32768 to 32767, and with no handler here
                // that exception leaves the method.
                if (DtInfo.Rows[0]["TABLE_COL"].ToString().Trim() != "")  iRptCol = Convert.ToInt16(DtInfo.Rows[0]["TABLE_COL"].ToString().Trim()); 
                sRptType = DtInfo.Rows[0]["TABLE_TYPE"].ToString().Trim();
                sDialogKey = DtInfo.Rows[0]["DIALOG_KEY"].ToString().Trim();
                //明细弹出窗口的编辑界面大小
                if (DtInfo.Rows[0]["DIALOG_WIDTH"].ToString().Trim() != "") iDialogWidth = Convert.ToInt16(DtInfo.Rows[0]["DIALOG_WIDTH"].ToString().Trim());
                // As with the width, an empty value leaves the height at 0 and bad text throws out
                // of the method.
                if (DtInfo.Rows[0]["DIALOG_HEIGHT"].ToString().Trim() != "") iDialogHeight = Convert.ToInt16(DtInfo.Rows[0]["DIALOG_HEIGHT"].ToString().Trim());
                //取所有基本信息
                for (int i = 0; i < DtInfo.Rows.Count; i++)
                {
                    // ITEM_HTML is not trimmed, so a value made only of spaces counts as non-empty
                    // in the checks below.
                    string sText = DtInfo.Rows[i]["ITEM_HTML"].ToString();
                    //对基本信息进行赋值处理
                    switch (DtInfo.Rows[i]["ITEM_INFO"].ToString().ToUpper())
                    {
                        // Item names are compared after ToUpper, so "sFormTitle" and "SFORMTITLE"
                        // both land here. When several rows carry the same item the last one wins,
                        // and unknown names are ignored.
                        case "SFORMTITLE":      //报表页面的标题或头部内容
                             sFormTitle = sText; 
                             break;
                        case "SRPTFILE":        //报表模板名
                             sRptFile = sText; 
                             break;
                        case "SRPTTITLE":       //报表标题=报表类型.窗口名
                            // Parameter values are substituted into the text first and the result
                            // is then formatted, which is why DtParamTable must already be loaded.
                            sRptTitle = rBase.GetFormatStr(rBase.GetReplaceFilter(sText, DtParamTable));
                            break;
                        case "SRPTINFO":        //报表说明
                            sRptInfo = rBase.GetFormatStr(rBase.GetReplaceFilter(sText, DtParamTable)); 
                            break;
                        case "IRPTPAGENUM":     //报表模板的序号
                            try
                            {
                                // A parse failure stops the whole load with the exception message
                                // in sErr; settings from earlier rows stay applied and later rows
                                // are not read.
                                if (sText != "") iRptPageNum = Convert.ToInt16(sText); else iRptPageNum = 0; 
                            }
                            catch (Exception e)
                            {
                                sErr = e.Message;
                                return;
                            }
                            break;
                        case "IRPTPAGESIZE":        //报表每页大小
                            // Handled like the page number: empty gives 0, and bad text ends the
                            // load with an error.
                            try
                            {
                                if (sText != "") iRptPageSize = Convert.ToInt16(sText); else iRptPageSize = 0; 
                            }
                            catch (Exception e)
                            {
                                sErr = e.Message;
                                return;
                            }
                            break;
                        case "SRPTSTAT":        //报表页面底部的统计信息
                            sRptStat = sText; 
                            break;
                        case "SRPTHTML":        //报表页面中自定义加在模板的内容
                            sRptHtml = sText; 
                            break;
                        case "BLVISIONHEAD":    //报表显示表头
                            // Convert.ToBoolean accepts "true" or "false" in any letter case;
                            // other text, such as "1", throws out of this method. An empty value
                            // restores true.
                            if (sText != "") blVisionHead = Convert.ToBoolean(sText); else blVisionHead = true; 
                            break;
                        case "BLFREEZEHEAD":    //报表显示表头冻结
                            if (sText != "") blFreezeHead = Convert.ToBoolean(sText); else blFreezeHead = true; 
                            break;
                        case "BLVISIONNULL":    //在空数据时显示空行（编辑表有效）
                            if (sText != "") blVisionNull = Convert.ToBoolean(sText); else blVisionNull = true; 
                            break;
                        case "SRPTNULL":        //自定义加在空数据行上面的内容
                            sRptNull = sText; 
                            break;
                        case "IRPTFREEZEROW":   //冻结的行数
                            // Unlike the other numeric items this one has no handler. An empty
                            // value gives 0, and a non-numeric value throws out of RptFormLoad.
                            if (sText != "") iRptFreezeRow = Convert.ToInt16(sText); else iRptFreezeRow = 0; 
                            break;
                        case "SPAGESTYLE":        //报表换页方式WEB翻页PAGE属性翻页SPAN属性翻页
                            sRptPageStyle = sText; 
                            break;
                        case "BLWRAP":          //自动换行
                            // Unlike the other flags, an empty value leaves blWrap as it was
                            // instead of resetting it.
                            if (sText != "") blWrap = Convert.ToBoolean(sText);
                            break;
                    }
                    
                }
            }
            else
            {
                // Reached when the key has no info rows. The settings keep their defaults, but
                // DtEvent and sParentKey have already been set.
                sErr = "关键字不存在！";
            }
        }

        /// <summary>
        /// 自动换行
        /// </summary>
        public bool RptWrap
        {
            // Each property reads and writes its backing field directly with no checks, so a page
            // can override any loaded setting after construction.
            get { return blWrap; }
            set { blWrap = value; }
        }

        /// <summary>
        /// 表头文字顺时针旋转90度
        /// </summary>
        public bool RptRotate
        {
            // No constructor sets blRotate, so it stays false until a load reads TABLE_ROTATE.
            get { return blRotate; }
            set { blRotate = value; }
        }

        /// <summary>
        /// 冻结的行数
        /// </summary>
        public int RptFreezeRow
        {
            get { return iRptFreezeRow; }
            set { iRptFreezeRow = value; }
        }

        /// <summary>
        /// 报表显示表头
        /// </summary>
        public bool RptVisionHead
        {
            get { return blVisionHead; }
            set { blVisionHead = value; }
        }

        /// <summary>
        /// 报表页面的换页方式
        /// </summary>
        public string RptPageStyle
        {
            get { return sRptPageStyle; }
            set { sRptPageStyle = value; }
        }

        /// <summary>
        /// 显示表头冻结
        /// </summary>
        public bool RptFreezeHead
        {
            get { return blFreezeHead; }
            set { blFreezeHead = value; }
        }

        /// <summary>
        /// 在空数据时显示空行（编辑表有效）
        /// </summary>
        public bool RptVisionNull
        {
            get { return blVisionNull; }
            set { blVisionNull = value; }
        }

        /// <summary>
        /// 自定义加在空数据行上面的内容
        /// </summary>
        public string RptNull
        {
            get { return sRptNull; }
            set { sRptNull = value; }
        }

        /// <summary>
        /// 报表页面分为几列
        /// </summary>
        public int RptCol
        {
            // The parameterized constructors set this to 1, but after the parameterless
            // constructor it is 0 because that constructor sets nothing.
            get { return iRptCol; }
            set { iRptCol = value; }
        }

        /// <summary>
        /// 父节点关键字
        /// </summary>
        public string ParentKey
        {
            get { return sParentKey; }
            set { sParentKey = value; }
        }
        
        /// <summary>
        /// 弹出式窗口界面定义的关键字RPT_KEY
        /// </summary>
        public string DialogKey
        {
            get { return sDialogKey; }
            set { sDialogKey = value; }
        }

        /// <summary>
        /// 弹出式编辑窗口宽度
        /// </summary>
        public int DialogWidth
        {
            get { return iDialogWidth; }
            set { iDialogWidth = value; }
        }

        /// <summary>
        /// 弹出式编辑窗口高度
        /// </summary>
        public int DialogHeight
        {
            get { return iDialogHeight; }
            set { iDialogHeight = value; }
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
        /// 窗体标题
        /// </summary>
        public string FormTitle
        {
            get { return sFormTitle; }
            set { sFormTitle = value; }
        }

        /// <summary>
        /// 报表模板名
        /// </summary>
        public string RptFile
        {
            get { return sRptFile; }
            set { sRptFile = value; }
        }

        /// <summary>
        /// 报表标题
        /// </summary>
        public string RptTitle
        {
            get { return sRptTitle; }
            set { sRptTitle = value; }
        }

        /// <summary>
        /// 报表说明
        /// </summary>
        public string RptInfo
        {
            get { return sRptInfo; }
            set { sRptInfo = value; }
        }

        /// <summary>
        /// 报表模板的序号
        /// </summary>
        public int RptPageNum
        {
            get { return iRptPageNum; }
            set { iRptPageNum = value; }
        }

        /// <summary>
        /// 报表每页大小
        /// </summary>
        public int RptPageSize
        {
            get { return iRptPageSize; }
            set { iRptPageSize = value; }
        }

        /// <summary>
        /// 报表显示的起始行号
        /// </summary>
        public int RptRowNum
        {
            // No configuration item sets this value; it is 0 after construction and changes only
            // through the setter.
            get { return iRptRowNum; }
            set { iRptRowNum = value; }
        }
        
        /// <summary>
        /// 报表的统计方式
        /// </summary>
        public string RptStat
        {
            get { return sRptStat; }
            set { sRptStat = value; }
        }

        /// <summary>
        /// 报表的其它的内容
        /// </summary>
        public string RptHtml
        {
            get { return sRptHtml; }
            set { sRptHtml = value; }
        }

        /// <summary>
        /// 报表事件表
        /// </summary>
        public DataTable RptEventTable
        {
            // RptFormLoad replaces this table on every call, even when that call then reports an
            // error.
            get { return DtEvent; }
            set { DtEvent = value; }
        }

        /// <summary>
        /// 报表的传入参数值
        /// </summary>
        public DataTable RptParamTable
        {
            // Replacing this table after loading does not redo the title and description
            // substitution that has already run.
            get { return DtParamTable; }
            set { DtParamTable = value; }
        }

        /// <summary>
        /// 生成报表
        /// </summary>
        /// <returns>报表控件</returns>
        public Dundas.Charting.WebControl.Chart GetChart()
        {
            Dundas.Charting.WebControl.Chart ReturnChart = new Dundas.Charting.WebControl.Chart();
            DataTable DtStat = new DataTable();
            ReturnChart.DataSource = DtStat;
            // For each column after the first, a column-type series named Series1, Series2 and so
            // on is added, with column 0 as X and that column as Y. For columns Month, Sales and
            // Cost this gives Series1 (Month, Sales) and Series2 (Month, Cost).
            for (int y = 1; y < DtStat.Columns.Count; y++)
            {
                //添加统计信息
                ReturnChart.Series.Add("Series" + y.ToString());
                //在X轴上的数据
                ReturnChart.Series["Series" + y.ToString()].ValueMemberX = DtStat.Columns[0].ColumnName.Trim();
                //在Y轴上的数据
                ReturnChart.Series["Series" + y.ToString()].ValueMembersY = DtStat.Columns[y].ColumnName.Trim();
                //统计表类型
                ReturnChart.Series["Series" + y.ToString()].Type = Dundas.Charting.WebControl.SeriesChartType.Column;
            }
            // Binding comes after the series setup so that each series can pull its X and Y
            // members from DataSource.
            ReturnChart.DataBind();
            return ReturnChart;
        }

        /// <summary>
        /// 统计报表的输出
        /// </summary>
        /// <param name="sKey">数据关键字</param>
        /// <param name="DtCol">列数据</param>
        /// <param name="DtRow">行数据</param>
        /// <param name="DtParam">统计相应参数</param>
        /// <param name="sErr">返回统计信息</param>
        /// <returns>统计信息表</returns>
        private DataTable GetStatRptTable(string sKey, DataTable DtCol, DataTable DtRow, DataTable DtParam, ref string sErr)
        {
            return null;
        }

    }
}
