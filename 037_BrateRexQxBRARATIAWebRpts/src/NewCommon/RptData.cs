/*
 * Serves as the report pages' data gateway. It asks a RptSetting instance for configured SQL text
 * or metadata by key, fills in the <%=name%> placeholders, and runs the SQL through an Oracle or
 * SQL Server helper chosen by the DataType application setting. Most query methods follow the same
 * path: get SQL text from rSet, check sErr, then pass the text and a data-source type to
 * GetDataTable, which dispatches to RptOracle, RptSqlServer or back to rSet. Errors travel through
 * the ref sErr string rather than as exceptions, so callers must test sErr after each call. The
 * methods that run SQL catch exceptions, copy the message into sErr, and return null, false or an
 * empty string. A second group expands one template row into generated tree rows (years, months,
 * days or lookup values) whose event text carries the filled placeholders.
 */
namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    using System;
    using System.Data;
    using System.Collections;

    /// <summary>
    /// Holds only the configured data-source type and a RptSetting instance. Every query creates
    /// its own RptOracle or RptSqlServer helper, so no connection object is kept between calls.
    /// </summary>
    public class RptData
    {
        /// <summary>
        /// Matched case-insensitively by the dispatch switches against ORACLE, SQLSERVER, ACCESS
        /// and RPTSET. Any other value falls through every case and yields an empty result with
        /// sErr left unchanged.
        /// </summary>
        private string sDataType;
        /// <summary>
        /// Supplies configured SQL text, report metadata and tree templates. Every key-based lookup
        /// in this class goes through it.
        /// </summary>
        private RptSetting rSet = new RptSetting();
        private RptBase rBase = new RptBase();

        public RptData()
        {
            // Read once here, so a later change to the setting only affects new instances. If the
            // key is missing the value is null, and each dispatch's ToUpper then throws; the query
            // methods' catch blocks turn this into an sErr message.
            this.sDataType = System.Configuration.ConfigurationSettings.AppSettings["DataType"];
        }

        /// <summary>
        /// Returns the trimmed re_su_tm value of the first cm_re_su row whose re_su_id_p equals the
        /// user id. A missing row, a failed query and an exception all return "", so callers cannot
        /// tell them apart.
        /// </summary>
        public string GetDeptId(string sUserId)
        {
            try 
            {
                string sErr = "";
                // A null id is treated as empty, and single quotes are doubled so a value like
                // ab'c becomes ab''c and stays inside the SQL string literal.
                string sSql = "select re_su_tm from cm_re_su where re_su_id_p='" + (sUserId ?? "").Replace("'", "''") + "'";
                // The local error text is never returned. If GetDataTable gives back null, the
                // Rows access below throws and the catch returns "".
                DataTable dt = this.GetDataTable(sSql, this.sDataType, ref  sErr);
                if(dt.Rows.Count == 0)
                    return "";

                return dt.Rows[0]["re_su_tm"].ToString().Trim();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// The metadata getters in this class pass straight through to RptSetting and add no
        /// exception handling. Whatever happens on an unknown key is decided there.
        /// </summary>
        public DataTable GetControlInfo(string sKey, ref string sErr)
        {
            return this.rSet.GetControlInfo(sKey, ref  sErr);
        }

        public DataTable GetDialogInfo(string sKey, ref string sErr)
        {
            return this.rSet.GetDialogInfo(sKey, ref  sErr);
        }

        /// <summary>
        /// Starts from the configured data type but passes it by reference, so GetControlSql can
        /// switch the query to another source type before GetDataTable dispatches on it. Returns
        /// null as soon as sErr becomes non-empty.
        /// </summary>
        public DataTable GetControlTable(string sKey, ref string sErr)
        {
            try
            {
                string sDate = this.rDataType;
                string sSql = this.rSet.GetControlSql(sKey, ref  sDate, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(sSql, sDate, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                return dt;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Builds the SQL from the CONTROL entry with variant 1 and the parameter table applied.
        /// Unlike the one-key overload, the data type cannot be redirected, so the query always
        /// runs on the configured source.
        /// </summary>
        public DataTable GetControlTable(string sKey, DataTable DtParam, ref string sErr)
        {
            try
            {
                string sDate = this.rDataType;
                string sSql = this.rSet.GetSql(sKey, "CONTROL", this.rDataType, DtParam, 1, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(sSql, sDate, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                return dt;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Resolves the key's SQL with DtParam applied; GetSql may change sDate through its ref
        /// argument. It then runs that SQL on the resulting source type.
        /// </summary>
        public DataTable GetDataTable(string sKey, DataTable DtParam, ref string sErr)
        {
            try
            {
                string sDate = this.rDataType;
                string sSql = this.rSet.GetSql(sKey, ref  sDate, DtParam, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                // An empty SQL text means nothing is configured for the key. The method returns
                // null but leaves sErr empty, so callers must check for null as well as for an
                // error message.
                if(sSql == "")
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(sSql, sDate, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                return dt;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Every query method ends in this dispatcher. ORACLE and SQLSERVER go to a new helper, and
        /// RPTSET reads through rSet. ACCESS and any unknown type return an empty table with no
        /// columns. A null type throws at ToUpper and comes back as null with the exception
        /// message.
        /// </summary>
        public DataTable GetDataTable(string Sql, string sDataType, ref  string sErr)
        {
            try 
            {
                // Created up front so the ACCESS and unmatched cases return an empty table rather
                // than null.
                DataTable dt = new DataTable();
                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(sDataType.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        dt = SQLOra.GetDataTable(Sql, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        dt = SQLSer.GetDataTable(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                    case "RPTSET":
                        dt = this.rSet.GetDataTable(Sql, ref  sErr);
                        break;
                }
                return dt;
            }
            catch(Exception eX)
            {
                sErr = eX.Message;
                return null;
            }
        }

        public DataTable GetMainTable(string sKey, string sType, ref  string sErr)
        {
            return this.rSet.GetMainTable(sKey, sType, ref  sErr);
        }

        public DataTable GetMainTreeTable(string sKey, ref  string sErr)
        {
            return this.rSet.GetMainTreeTable(sKey, ref  sErr);
        }

        /// <summary>
        /// Returns one page of the REPORT query for sKey, or the whole result when iPageSize is 0.
        /// When paging, it first sets iRptRowNum to the total row count so the caller can size its
        /// pager. iPageIndex is 1-based.
        /// </summary>
        public DataTable GetQueryRptDataTable(string sKey, DataTable DtParam, int iPageSize, int iPageIndex, ref  int iRptRowNum, ref  string sErr)
        {
            try
            {
                string sSql = "";

                // With a page size of 0 no count query runs and iRptRowNum keeps whatever value
                // the caller passed in.
                if(iPageSize != 0)
                {
                    // 获取总记录数
                    sSql = this.rSet.GetSql(sKey, "REPORT", this.rDataType, DtParam, 2, ref  sErr);
                    // Variant 2 is the statistics template also used by GetQueryRptStatValue.
                    // Filling <%=sStatMethod%> with COUNT(*) turns it into a row count over the
                    // same filters as the data query.
                    sSql = sSql.Replace("<%=sStatMethod%>", "COUNT(*)");
                    if(!(sErr == ""))
                    {
                        return null;
                    }
                    // Here an empty count SQL is an error, unlike in GetDataTable(sKey, ...),
                    // because paging cannot go ahead without the total.
                    if(sSql == "")
                    {
                        sErr = "未设置查询报表数据总行数的Sql语句！";
                        return null;
                    }

                    DataTable dtNum = this.GetDataTable(sSql, this.rDataType, ref  sErr);
                    if(!(sErr == ""))
                    {
                        return null;
                    }
                    // The count template must return a column named RPTVALUE in its first row. An
                    // empty result or a non-numeric value throws, and the catch reports it through
                    // sErr.
                    iRptRowNum = Convert.ToInt32(dtNum.Rows[0]["RPTVALUE"].ToString().Trim());

                    // 获取查询数据
                    sSql = this.rSet.GetSql(sKey, "REPORT", this.rDataType, DtParam, 1, ref  sErr);

                    // Worked example: page size 20 and page index 3 give iIndexS 41 and iIndexE
                    // 60, a 1-based inclusive row range, and iPageS 40, the number of rows before
                    // the page. Page index 1 gives 1, 20 and 0.
                    int iIndexS = (iPageIndex - 1) * iPageSize + 1;
                    int iIndexE = iPageIndex * iPageSize;
                    int iPageS = (iPageIndex - 1) * iPageSize;
                    // The template can use either the range pair or the offset/size pair. Replace
                    // leaves the text unchanged when a placeholder is absent, so the unused ones
                    // do nothing.
                    sSql = sSql.Replace("<%=iIndexS%>", iIndexS.ToString());
                    sSql = sSql.Replace("<%=iIndexE%>", iIndexE.ToString());
                    sSql = sSql.Replace("<%=iPageSize%>", iPageSize.ToString());
                    sSql = sSql.Replace("<%=iPageS%>", iPageS.ToString());
                }
                else
                {
                    sSql = this.rSet.GetSql(sKey, "REPORT", this.rDataType, DtParam, 1, ref  sErr);
                }

                // The data query always runs on the configured type. Variant 1 is the same
                // template used when paging is off.
                DataTable dt = this.GetDataTable(sSql, this.rDataType, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                return dt;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Computes one aggregate over the report. sStatMethod (COUNT(*) is one such value) fills
        /// &lt;%=sStatMethod%&gt;, and sStatFilter fills &lt;%=sStatFilter%&gt;; both are inserted
        /// verbatim into the SQL. The first row's RPTVALUE is returned trimmed, and any error,
        /// empty result or exception returns "".
        /// </summary>
        public string GetQueryRptStatValue(string sKey, string sStatMethod, DataTable DtParam, string sStatFilter)
        {
            try
            {
                string sErr = "";
                string sSql = this.rSet.GetSql(sKey, "REPORT", this.rDataType, DtParam, 2, ref  sErr);
                sSql = sSql.Replace("<%=sStatMethod%>", sStatMethod);
                sSql = sSql.Replace("<%=sStatFilter%>", sStatFilter);
                DataTable dt = this.GetDataTable(sSql, this.rDataType, ref  sErr);
                if((sErr == "") && (dt.Rows.Count > 0))
                {
                    return dt.Rows[0]["RPTVALUE"].ToString().Trim();
                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        public DataTable GetRptColTable(string sKey, ref  string sErr)
        {
            return this.rSet.GetRptColTable(sKey, ref  sErr);
        }

        /// <summary>
        /// Asks rSet for a table of SQL statements for the key, with parameters applied, and hands
        /// the whole table to the helper's GetRptDataSet. sDate is passed by value here, so the
        /// configured type chooses the helper. ACCESS and unknown types return an empty DataSet.
        /// </summary>
        public DataSet GetRptDataSet(string sKey, DataTable DtParam, ref string sErr)
        {
            try
            {
                string sDate = this.rDataType;
                DataSet DS = new DataSet();
                DataTable dt = this.rSet.GetSqlTable(sKey, sDate, DtParam, ref sErr);
                if(!(sErr == ""))
                {
                    return null;
                }

                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(sDate.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        DS = SQLOra.GetRptDataSet(dt, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        DS = SQLSer.GetRptDataSet(dt, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                }
                return DS;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Runs raw SQL through the helper's GetRptDataTable rather than its GetDataTable. There is
        /// no RPTSET branch, so ACCESS, RPTSET and unknown types all return an empty table.
        /// </summary>
        public DataTable GetRptDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataTable dt = new DataTable();
                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(this.rDataType.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        dt = SQLOra.GetRptDataTable(Sql, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        dt = SQLSer.GetRptDataTable(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                }
                return dt;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        public DataTable GetRptEventTable(string sKey, ref  string sErr)
        {
            return this.rSet.GetRptEventTable(sKey, ref  sErr);
        }

        public DataTable GetRptInfo(string sKey, ref  string sErr)
        {
            return this.rSet.GetRptInfo(sKey, ref  sErr);
        }

        public DataTable GetRptInfo(string sKey, string sType, ref  string sErr)
        {
            return this.rSet.GetRptInfo(sKey, sType, ref  sErr);
        }

        public string GetRptKey(string sKey)
        {
            return this.rSet.GetRptKey(sKey);
        }

        public string GetRptLink(string sKey)
        {
            return this.rSet.GetRptLink(sKey);
        }

        public DataTable GetRptRowTable(string sKey, ref  string sErr)
        {
            return this.rSet.GetRptRowTable(sKey, ref  sErr);
        }

        public string GetRptTitle(string sKey)
        {
            return this.rSet.GetRptTitle(sKey);
        }

        /// <summary>
        /// Every dispatch that is not handed a redirected type from RptSetting reads this value.
        /// </summary>
        public string rDataType
        {
            get
            {
                return this.sDataType;
            }
        }

        public DataTable GetParamTable(string sKey, ref string sErr)
        {
            return this.rSet.GetParamTable(sKey, ref sErr);
        }

        /// <summary>
        /// Loads the whole tree template for sKey from rSet and works on a copy. Rows whose
        /// PARENT_CODE equals sKey are templates for the children to generate. They are removed
        /// from the copy, and the first one supplies the generator name, codes, placeholder names,
        /// level and event text. With no template row the copy is returned unchanged.
        /// </summary>
        public DataTable GetSubTreeTable(string sKey, string sParentControl, ref string sErr)
        {
            try 
            {
                DataTable DtTree = this.rSet.GetSubTreeTable(sKey, ref  sErr);
                // The copy is what gets edited. DvTree still filters the untouched DtTree, so the
                // template values read below survive the row removal.
                DataTable DtClone = DtTree.Copy();

                DataView DvTree = new DataView(DtTree);
                DvTree.RowFilter = "PARENT_CODE='" + sKey + "'";

                if(DvTree.Count > 0)
                {
                    // Every template row is removed, even though only the first one drives
                    // generation. The generated rows then take their place in the result.
                    DataRow[] drList = DtClone.Select("PARENT_CODE='" + sKey + "'");
                    for(int i = 0; i < (drList.Length); i++)
                    {
                        DtClone.Rows.Remove(drList[i]);
                    }

                    // ITEM_DESC names the generator. CONTROL_CODE lists the |-separated
                    // placeholder names that run parallel to the values in sParentControl, and
                    // ITEM_EVENT is the event text containing <%=name%> placeholders.
                    string sAjaxType = DvTree[0]["ITEM_DESC"].ToString().Trim();
                    string sCode = DvTree[0]["ITEM_CODE"].ToString().Trim();
                    string sParentCode = DvTree[0]["PARENT_CODE"].ToString().Trim();
                    string sControl = DvTree[0]["CONTROL_CODE"].ToString().Trim();
                    string sLevel = DvTree[0]["ITEM_LEVEL"].ToString().Trim();
                    string sEvent = DvTree[0]["ITEM_EVENT"].ToString().Trim();

                    // Generator names are matched case-insensitively, and each generator appends
                    // to DtClone through ref. An unknown name returns the original table, template
                    // rows included.
                    if(sAjaxType.ToUpper() == "GETYEARTREE")
                        this.GetYearTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl, sLevel, sEvent);
                    else if(sAjaxType.ToUpper() == "GETMONTHTREE")
                        this.GetMonthTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl,  sLevel, sEvent);
                    else if(sAjaxType.ToUpper() == "GETDAYTREE")
                        this.GetDayTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl, sLevel, sEvent);
                    else if(sAjaxType.ToUpper() == "GETTEAMTREE")
                        this.GetTeamTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl, sLevel, sEvent, ref sErr);
                    else if(sAjaxType.ToUpper() == "GETUSERTREE")
                        this.GetUserTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl, sLevel, sEvent, ref sErr);
                    else if(sAjaxType.ToUpper() == "GETTYPETREE")
                        this.GetTypeTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl, sLevel, sEvent, ref sErr);
                    else if(sAjaxType.ToUpper() == "GETSTATUSTREE")
                        this.GetStatusTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl, sLevel, sEvent, ref sErr);
                    else if(sAjaxType.ToUpper() == "GETUNITTREE")
                        this.GetUnitTreeTable(ref DtClone, sParentControl, sCode, sParentCode, sControl, sLevel, sEvent, ref sErr);
                    else
                        DtClone = DtTree;                        
                
                    // Only the lookup-based generators set sErr. When one fails, the partly built
                    // clone is dropped and null is returned.
                    if(sErr != "")
                    {
                        return null;
                    }

                }
                return DtClone;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 年份节点
        /// </summary>
        public void GetYearTreeTable(ref DataTable DtTree, string sParentControl, string sCode, string sParentCode, string sControl, string sLevel, string sEvent)
        {
            // sControl and sParentControl are parallel |-separated lists. With sControl "sA|sB"
            // and sParentControl "D1|N2", the event's <%=sA%> becomes D1 and <%=sB%> becomes N2.
            // sControl needs at least as many entries as sParentControl, or the indexing throws.
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for(int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());
            }

            int iRow = 1;
            // Generates three years, newest first. In year Y the rows are Y, Y-1 and Y-2, with
            // TTEM_ROW 1, 2 and 3.
            for(int j = System.DateTime.Now.Year; j > System.DateTime.Now.Year - 3; j--)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                dr["ITEM_DESC"] = j.ToString() + " 年";
                dr["PARENT_CODE"] = sParentCode;
                // Appending the year extends the parent chain, so the month generator finds the
                // chosen year as the chain's last |-separated value.
                dr["CONTROL_CODE"] = sParentControl + "|" + j.ToString();
                dr["ITEM_LEVEL"] = sLevel;
                // Each row's event keeps the parent substitutions made above and also gets
                // <%=sYear%> filled with its own year.
                dr["ITEM_EVENT"] = sEvent.Replace("<%=sYear%>", j.ToString());
                dr["ITEM_TYPE"] = "TREE";
                dr["TTEM_ROW"] = iRow;

                DtTree.Rows.Add(dr);
                iRow++;
            }
        }

        /// <summary>
        /// 月份节点
        /// </summary>
        public void GetMonthTreeTable(ref DataTable DtTree, string sParentControl,  string sCode, string sParentCode, string sControl, string sLevel, string sEvent)
        {
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for(int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());                
            }

            // The selected year is the last value in the chain, as appended by the year generator.
            // For the current year months run from the current month down to 1. For any other
            // year, or for a value that is not a year, they run from 12 down.
            string sYear = arrValue[arrValue.Length -1].Trim();

            int iMonth = 12;
            if(System.DateTime.Now.Year.ToString() == sYear)
                iMonth = System.DateTime.Now.Month;

            int iRow = 1;

            for(int j = iMonth; j >= 1; j--)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                // Months below 10 are zero-padded in the description, chain value and event, so 3
                // becomes 03. GetDayTreeTable relies on this two-digit month when it compares
                // against the current yyyyMM.
                if(j > 9)
                {
                    dr["ITEM_DESC"] = j.ToString() + " 月";
                    dr["CONTROL_CODE"] = sParentControl + "|" + j.ToString();
                    dr["ITEM_EVENT"] = sEvent.Replace("<%=sMonth%>", j.ToString()); 
                }
                else
                {
                    dr["ITEM_DESC"] = "0" + j.ToString() +" 月";
                    dr["CONTROL_CODE"] = sParentControl + "|0" + j.ToString();
                    dr["ITEM_EVENT"] = sEvent.Replace("<%=sMonth%>", "0" + j.ToString()); 
                }
                dr["PARENT_CODE"] = sParentCode;
                dr["ITEM_LEVEL"] = sLevel; 
                dr["ITEM_TYPE"] = "TREE";
                dr["TTEM_ROW"] = iRow;

                DtTree.Rows.Add(dr);
                iRow++;
            }

        }

        /// <summary>
        /// 日期节点
        /// </summary>
        public void GetDayTreeTable(ref DataTable DtTree, string sParentControl, string sCode, string sParentCode, string sControl, string sLevel, string sEvent)
        {
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for (int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());
            }

            // Year and month are the last two values in the chain, so the chain must hold at least
            // two entries.
            string sYear = arrValue[arrValue.Length - 2].Trim();
            string sMonth = arrValue[arrValue.Length - 1].Trim();

            // The month's last day is its first day plus one month minus one day: month 04 gives
            // the 30th, and month 02 of a leap year gives the 29th. A malformed year or month
            // makes Convert.ToDateTime throw to the caller; in GetSubTreeTable that ends up in
            // sErr.
            string dLastDayS = sYear + "-" + sMonth + "-01";
            DateTime dt1 = Convert.ToDateTime(dLastDayS);
            DateTime dt2 = Convert.ToDateTime(dLastDayS);
            dt2 = dt2.AddMonths(1);
            dt2 = dt2.AddDays(-1);
            int iDay = dt2.Day;

            DateTime dt3 = System.DateTime.Now;
            // In the current month, days stop at today. The yyyyMM comparison only matches when
            // sMonth has two digits, as the month generator supplies.
            if (dt3.ToString("yyyyMM") == sYear + sMonth)
            {
                DateTime dt4 = System.DateTime.Now;
                iDay = dt4.Day;
            }
            int iRow = 1;

            // Days run newest first, are zero-padded below 10, and have <%=sDay%> filled in the
            // event.
            for (int i = iDay; i >= 1; i--)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                if (i > 9)
                {
                    dr["ITEM_DESC"] = i.ToString() + " 日";
                    dr["CONTROL_CODE"] = sParentControl + "|" + i.ToString();
                    dr["ITEM_EVENT"] = sEvent.Replace("<%=sDay%>", i.ToString()); 
                }
                else
                {
                    dr["ITEM_DESC"] = "0" + i.ToString() + " 日";
                    dr["CONTROL_CODE"] = sParentControl + "|0" + i.ToString();
                    dr["ITEM_EVENT"] = sEvent.Replace("<%=sDay%>", "0" + i.ToString()); 
                }
                dr["PARENT_CODE"] = sParentCode;
                dr["ITEM_LEVEL"] = sLevel;
                dr["ITEM_TYPE"] = "TREE";
                dr["TTEM_ROW"] = iRow;

                DtTree.Rows.Add(dr);
                iRow++;
            }
        }

        /// <summary>
        /// Lookup rows come from the OTHER SQL registered under the template's own code (sCode).
        /// Each row adds one child: RE_TM_DE is the description, and RE_TM_NO_P is both the chain
        /// value and the &lt;%=sTeam%&gt; substitution. On a lookup error it returns before adding
        /// anything and leaves sErr for the caller; zero lookup rows add no children.
        /// </summary>
        public void GetTeamTreeTable(ref DataTable DtTree, string sParentControl, string sCode, string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for(int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());
            }

            DataTable dt = this.GetOtherTable(sCode, ref  sErr);
            if(sErr != "")
            {
                return;
            }

            int iRow = 1;
            for(int j = 0; j < dt.Rows.Count; j++)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                dr["ITEM_DESC"] = dt.Rows[j]["RE_TM_DE"].ToString();
                dr["CONTROL_CODE"] = sParentControl + "|" + dt.Rows[j]["RE_TM_NO_P"].ToString();
                dr["PARENT_CODE"] = sParentCode;
                dr["ITEM_LEVEL"] = sLevel;
                dr["ITEM_EVENT"] = sEvent.Replace("<%=sTeam%>", dt.Rows[j]["RE_TM_NO_P"].ToString());
                dr["ITEM_TYPE"] = "TREE";
                dr["TTEM_ROW"] = iRow;
                DtTree.Rows.Add(dr);
                iRow++;
            }
        }

        /// <summary>
        /// Works like the team generator but filters the lookup by team. RE_SU_NM is the
        /// description, and RE_SU_ID_P is both the chain value and the &lt;%=sUser%&gt;
        /// substitution.
        /// </summary>
        public void GetUserTreeTable(ref DataTable DtTree, string sParentControl, string sCode, string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for(int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());
            }

            // The team is the second chain value (index 1), so the chain needs at least two
            // entries. Quotes are doubled before the value replaces <%=sTeam%> in the lookup SQL.
            string sTeam = arrValue[1].Trim().Replace("'", "''");

            DataTable dt = this.GetOtherTable(sCode, "sTeam", sTeam, ref  sErr);
            if(sErr != "")
            {
                return;
            }

            int iRow = 1;
            for(int j = 0; j < dt.Rows.Count; j++)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                dr["ITEM_DESC"] = dt.Rows[j]["RE_SU_NM"].ToString();
                dr["CONTROL_CODE"] = sParentControl + "|" + dt.Rows[j]["RE_SU_ID_P"].ToString();
                dr["PARENT_CODE"] = sParentCode;
                dr["ITEM_LEVEL"] = sLevel;
                dr["ITEM_EVENT"] = sEvent.Replace("<%=sUser%>", dt.Rows[j]["RE_SU_ID_P"].ToString());
                dr["ITEM_TYPE"] = "TREE"; 
                dr["TTEM_ROW"] = iRow;
                DtTree.Rows.Add(dr);
                iRow++;
            }
        }

        /// <summary>
        /// Adds one child per row of the lookup registered under sCode. LU_DESC is the description,
        /// and LU_CODE is both the chain value and the &lt;%=sType%&gt; substitution. A lookup
        /// error returns early with sErr set.
        /// </summary>
        public void GetTypeTreeTable(ref DataTable DtTree, string sParentControl, string sCode, string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for(int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());
            }

            DataTable dt = this.GetOtherTable(sCode, ref  sErr);
            if(sErr != "")
            {
                return;
            }

            int iRow = 1;
            for(int j = 0; j < dt.Rows.Count; j++)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                dr["ITEM_DESC"] = dt.Rows[j]["LU_DESC"].ToString();
                dr["CONTROL_CODE"] = sParentControl + "|" + dt.Rows[j]["LU_CODE"].ToString();
                dr["PARENT_CODE"] = sParentCode;
                dr["ITEM_LEVEL"] = sLevel;
                dr["ITEM_EVENT"] = sEvent.Replace("<%=sType%>", dt.Rows[j]["LU_CODE"].ToString());
                dr["ITEM_TYPE"] = "TREE";
                dr["TTEM_ROW"] = iRow;

                DtTree.Rows.Add(dr);
                iRow++;
            }
        }

        /// <summary>
        /// Adds one child per row of the lookup registered under sCode. GN_ST_DE is the
        /// description, and GN_ST_ST_P is both the chain value and the &lt;%=sStatus%&gt;
        /// substitution. A lookup error returns early with sErr set.
        /// </summary>
        public void GetStatusTreeTable(ref DataTable DtTree, string sParentControl, string sCode, string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for(int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());
            }

            DataTable dt = this.GetOtherTable(sCode, ref  sErr);
            if(sErr != "")
            {
                return;
            }

            int iRow = 1;
            for(int j = 0; j < dt.Rows.Count; j++)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                dr["ITEM_DESC"] = dt.Rows[j]["GN_ST_DE"].ToString();
                dr["CONTROL_CODE"] = sParentControl + "|" + dt.Rows[j]["GN_ST_ST_P"].ToString();
                dr["PARENT_CODE"] = sParentCode;
                dr["ITEM_LEVEL"] = sLevel;
                dr["ITEM_EVENT"] = sEvent.Replace("<%=sStatus%>", dt.Rows[j]["GN_ST_ST_P"].ToString());
                dr["ITEM_TYPE"] = "TREE";
                dr["TTEM_ROW"] = iRow;
                DtTree.Rows.Add(dr);
                iRow++;
            }
        }

        /// <summary>
        /// Adds one child per row of the lookup registered under sCode. ITEM_DESC is the
        /// description, and ITEM_CODE is both the chain value and the replacement for the
        /// &lt;%=sStatus%&gt; placeholder. A lookup error returns early with sErr set.
        /// </summary>
        public void GetUnitTreeTable(ref DataTable DtTree, string sParentControl, string sCode, string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] arrControl = sControl.Split('|');
            string[] arrValue = sParentControl.Split('|');

            for(int i = 0; i < arrValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + arrControl[i].Trim() + "%>", arrValue[i].Trim());
            }

            DataTable dt = this.GetOtherTable(sCode, ref  sErr);
            if(sErr != "")
            {
                return;
            }

            int iRow = 1;
            for(int j = 0; j < dt.Rows.Count; j++)
            {
                DataRow dr = DtTree.NewRow();
                dr["ITEM_NAME"] = "SAFETY";
                dr["ITEM_CODE"] = sCode;
                dr["ITEM_DESC"] = dt.Rows[j]["ITEM_DESC"].ToString();
                dr["CONTROL_CODE"] = sParentControl + "|" +dt.Rows[j]["ITEM_CODE"].ToString();
                dr["PARENT_CODE"] = sParentCode;
                dr["ITEM_LEVEL"] = sLevel;
                dr["ITEM_EVENT"] = sEvent.Replace("<%=sStatus%>",dt.Rows[j]["ITEM_CODE"].ToString());
                dr["ITEM_TYPE"] = "TREE"; 
                dr["TTEM_ROW"] = iRow;
                DtTree.Rows.Add(dr);
                iRow++;
            }
        }


        /// <summary>
        /// Builds a standalone tree of the last three years, their months and their days, in a
        /// fresh table with key, value, text, treelevel and treerow columns. A row's key equals its
        /// parent's value, so the levels link up by string match. Years sit at iLevel, months at
        /// iLevel + 1 and days at iLevel + 2.
        /// </summary>
        public System.Data.DataTable GetTimeTreeTable(string sParent, int iLevel)
        {
            System.Collections.ArrayList alYear = new System.Collections.ArrayList();
            for (int i = System.DateTime.Now.Year; i > System.DateTime.Now.Year - 3; i--)
                alYear.Add(i.ToString());

            System.Data.DataTable DtTree = new System.Data.DataTable();

            DtTree.Columns.Add("key");
            DtTree.Columns.Add("value");
            DtTree.Columns.Add("text");
            DtTree.Columns.Add("treelevel");
            DtTree.Columns.Add("treerow", typeof(int));

            // Rows are added depth-first: each year row is followed by its months, and each month
            // row by its days.
            for (int i = 0; i < alYear.Count; i++)
            {
                string sYear = alYear[i].ToString();

                System.Data.DataRow dr = DtTree.NewRow();
                // A year row's key is sParent itself and its value is sParent followed by the
                // year, which becomes the key of its month rows.
                dr["key"] = sParent ;
                dr["value"] = sParent + sYear;
                dr["text"] = sYear + "年";
                dr["treelevel"] = iLevel;
                dr["treerow"] = i + 1;
                DtTree.Rows.Add(dr);

                SetMonthTreeTable(ref DtTree, sParent, sYear, iLevel);
            }

            return DtTree;
        }

        /// <summary>
        /// 获取月份树
        /// </summary>
        private void SetMonthTreeTable(ref System.Data.DataTable DtTree, string sParent, string sYear, int iLevel)
        {
            int iMonth = 12;
            if (System.DateTime.Now.Year.ToString() == sYear)
                iMonth = System.DateTime.Now.Month;

            for (int i = iMonth; i >= 1; i--)
            {
                System.Data.DataRow dr = DtTree.NewRow();
                // The month value is not zero-padded: month 3 of year Y is sParent + Y + "3",
                // while its text reads 03月. Day rows build their key the same unpadded way, so the
                // links match.
                dr["key"] = sParent + sYear;
                dr["value"] = sParent + sYear + i.ToString(); ;

                if (i > 9)
                    dr["text"] = i.ToString() + "月";
                else
                    dr["text"] = "0" + i.ToString() + "月";

                dr["treelevel"] = iLevel + 1;
                // Numbers months newest first. With iMonth 12, month 12 gets 1 and month 1 gets
                // 12; in the current year at month 5, month 5 gets 1.
                dr["treerow"] = iMonth + 1 - i;
                DtTree.Rows.Add(dr);

                SetDayTreeTable(ref DtTree, sParent, sYear, i, iLevel);
            }
        }

        /// <summary>
        /// 获取日期树
        /// </summary>
        private void SetDayTreeTable(ref System.Data.DataTable DtTree, string sParent, string sYear, int iMonth, int iLevel)
        {
            int iYear = System.Convert.ToInt16(sYear);

            // Uses the same first-plus-one-month-minus-one-day step as GetDayTreeTable to find the
            // month's last day. The month is unpadded here, so month 3 reads "Y-3-01".
            string dLastDayS = iYear.ToString() + "-" + iMonth.ToString() + "-01";
            
            int iDay;
            System.DateTime dt1 = System.Convert.ToDateTime(dLastDayS);
            dt1 = dt1.AddMonths(1);
            dt1 = dt1.AddDays(-1);
            iDay = dt1.Day;

            dt1 = System.DateTime.Now;

            // In the current year and month, days stop at today.
            if ((dt1.Year == iYear) && (dt1.Month == iMonth))
            {
                dt1 = System.DateTime.Now;
                iDay = dt1.Day;
            }

            for (int i = iDay; i >= 1; i--)
            {
                System.Data.DataRow dr = DtTree.NewRow();

                dr["key"] = sParent + sYear + iMonth.ToString();
                // The day value is a year-month-day string without sParent or padding, so the 7th
                // of month 3 in year Y is "Y-3-7".
                dr["value"] = sYear + "-" + iMonth.ToString() + "-" + i.ToString();

                if (i > 9)
                    dr["text"] = i.ToString() + "日";
                else
                    dr["text"] = "0" + i.ToString() + "日";

                dr["treelevel"] = iLevel + 2;
                // The last generated day gets treerow 1, counting upward toward day 1.
                dr["treerow"] = iDay + 1 - i;

                DtTree.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Executes a non-query statement on the configured helper and returns its result. ACCESS
        /// and unknown types return false with sErr untouched, so a false result with empty sErr
        /// can mean "not executed" rather than "failed".
        /// </summary>
        public bool ExeSql(string Sql, ref string sErr)
        {
            try 
            {
                bool bRtn = false;
                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(this.rDataType.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        bRtn = SQLOra.ExeSql(Sql, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        bRtn = SQLSer.ExeSql(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                }
                return bRtn;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Passes the whole list of statements to the helper's ExeSqlGroup in one call. It returns
        /// the helper's result, or false for ACCESS and unknown types.
        /// </summary>
        public bool ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            try 
            {
                bool bRtn = false;
                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(this.rDataType.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        bRtn = SQLOra.ExeSqlGroup(arrSql, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        bRtn = SQLSer.ExeSqlGroup(arrSql, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                }
                return bRtn;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Fetches the SQL statement table for sKey with parameters applied, then hands it to the
        /// helper's table-based ExeSqlGroup. An error from rSet stops before anything runs.
        /// </summary>
        public bool ExeSqlGroup(string sKey, DataTable DtParam, ref string sErr)
        {
            try 
            {
                DataTable dt = this.rSet.GetSqlTable(sKey, this.rDataType, DtParam, ref sErr);
                if(sErr != "")
                    return false;

                bool bRtn = false;
                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(this.rDataType.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        bRtn = SQLOra.ExeSqlGroup(dt, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        bRtn = SQLSer.ExeSqlGroup(dt, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                }
                return bRtn;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Delegates to the configured helper with the root query and field name. ACCESS, unknown
        /// types and exceptions return "".
        /// </summary>
        public string GetNewRecordID(string sRootQuery, string sFieldName, ref string sErr)
        {
            try 
            {
                string sRtn = "";
                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(this.rDataType.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        sRtn = SQLOra.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        sRtn = SQLSer.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                }
                return sRtn;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// Delegates to the configured helper with the root query and field name. ACCESS, unknown
        /// types and exceptions return "".
        /// </summary>
        public string GetNewRqNo(string sRootQuery, string sFieldName, ref string sErr)
        {
            try 
            {
                string sRtn = "";
                RptOracle SQLOra;
                RptSqlServer SQLSer;

                switch(this.rDataType.ToUpper())
                {
                    case "ORACLE":
                        SQLOra = new RptOracle();
                        sRtn = SQLOra.GetNewRqNo(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "SQLSERVER":
                        SQLSer = new RptSqlServer();
                        sRtn = SQLSer.GetNewRqNo(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "ACCESS":
                        break;                    
                }
                return sRtn;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// Runs caller-supplied SQL on the configured type. The incoming sErr is tested before
        /// anything runs, so the caller must pass an empty string or get null back without a query.
        /// </summary>
        public DataTable GetSecurityData(string Sql, ref string sErr)
        {
            try
            {
                string Type = this.rDataType;
                if(sErr != "")
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(Sql, Type, ref  sErr);
                if(!(sErr == ""))
                {
                    return null;
                }
                return dt;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The POWER entries use the GetSql overload that takes no parameter table. A setting error
        /// or a query error returns null.
        /// </summary>
        public DataTable GetPowerObjectType(ref string sErr)
        {
            try
            {
                string sDate = this.rSet.GetSql("POWER_OBJECT_TYPE", "POWER", this.rDataType, 1, ref  sErr);
                if(sErr != "")
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(sDate, this.rDataType, ref  sErr);
                if(sErr == "")
                {
                    return dt;
                }
                return null;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        public DataTable GetPowerUserGroup(ref string sErr)
        {
            try
            {
                string sSql = this.rSet.GetSql("POWER_USER_GROUP", "POWER", this.rDataType, 1, ref  sErr);
                if(sErr != "")
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(sSql, this.rDataType, ref  sErr);
                if(sErr == "")
                {
                    return dt;
                }
                return null;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// A non-empty sWhere is appended verbatim after " where ". The configured POWER_USER_LIST
        /// text must therefore end where a WHERE clause can follow.
        /// </summary>
        public DataTable GetPowerUserList(string sWhere, ref string sErr)
        {
            try
            {
                string sSql = this.rSet.GetSql("POWER_USER_LIST", "POWER", this.rDataType, 1, ref  sErr);
                if(sWhere != "")
                    sSql += " where " + sWhere;

                if(sErr != "")
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(sSql, this.rDataType, ref  sErr);
                if(sErr == "")
                {
                    return dt;
                }
                return null;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// sObjType replaces &lt;%=sObjType%&gt; verbatim, so any quoting the SQL needs must
        /// already be in the value or the template.
        /// </summary>
        public DataTable GetPowerObjectTable(string sObjType, ref string sErr)
        {
            try
            {
                string sSql = this.rSet.GetSql("POWER_OBJECT_LIST", "POWER", this.rDataType, 1, ref  sErr);
                sSql = sSql.Replace("<%=sObjType%>", sObjType);
                if(!(sErr == ""))
                {
                    return null;
                }
                DataTable dt = this.GetDataTable(sSql, this.rDataType, ref  sErr);
                if(sErr == "")
                {
                    return dt;
                }
                return null;
            }
            catch(Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Runs the OTHER SQL registered under sKey, which the tree generators use for their
        /// lookups. GetOtherSql may change sDate through its ref argument, so the lookup can run on
        /// a different source type than the configured one.
        /// </summary>
        public DataTable GetOtherTable(string sKey, ref string sErr)
        {
            try 
            {
                string sDate = this.rDataType;
                string sSql = this.rSet.GetOtherSql(sKey, ref sDate, ref sErr);
                if(sErr != "")
                    return null;

                DataTable dt = this.GetDataTable(sSql, sDate, ref sErr);
                if(sErr == "")
                    return dt;
                
                return null;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Fills one named placeholder before running the lookup. sParam "sTeam" with value T1
        /// turns &lt;%=sTeam%&gt; into T1. The value is inserted as is, so quoting is the caller's
        /// job, as GetUserTreeTable does by doubling quotes.
        /// </summary>
        public DataTable GetOtherTable(string sKey, string sParam, string sParamValue, ref string sErr)
        {
            try 
            {
                string sDate = this.rDataType;
                string sSql = this.rSet.GetOtherSql(sKey, ref sDate, ref sErr);
                sSql = sSql.Replace("<%=" + sParam + "%>", sParamValue);

                if(sErr != "")
                    return null;

                DataTable dt = this.GetDataTable(sSql, sDate, ref sErr);
                if(sErr == "")
                    return dt;
                
                return null;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

    }
}
