/*
 * Combines static data-access wrappers over NewCommon.RptData with helpers for an external budget
 * web service. Query, count, paging and execute calls build SQL strings, pass them with the fixed
 * dbCon key, and turn any non-blank error message into a thrown Exception. Budget calls create a
 * BudgetServiceSELVAFEN proxy pointed at the configured URL and send a fixed company code.
 * BudgetControl turns the service's XML reply into a 16-slot object array. GetBudgetHtml renders
 * that array as a table, and it also accepts the short two-slot error form. The two UpdateBudget
 * overloads read stock transaction lines, send them as a Material XML fragment, and the
 * single-argument overload then marks the lines as posted.
 */
using System;
using System.Configuration;
using System.Web;
using System.Data;
using System.Data.OleDb;
using System.Collections;

namespace BrateRex.Qx.MM.WebRpts
{
    public class Q4DataHelper
    {
        /// <summary>
        /// Passed to RptData as the database type on reads and counts.
        /// </summary>
        private static string sDataType = ConfigurationSettings.AppSettings["DAL"];
        /// <summary>
        /// URL assigned to each budget service proxy before it is called, replacing whatever
        /// default the proxy carries.
        /// </summary>
        private static string BudgetUrl = ConfigurationSettings.AppSettings["Budget.BudgetServiceSELVAFEN"];
        private static string dbCon = "connectionString";
        /// <summary>
        /// 获取用于新建记录的ID号
        /// </summary>
        /// <param name="sRootQuery">自定义的基础SQL查询语句</param>
        /// <returns>返回用于新建的记录ID</returns>
        /// <remarks>返回到数据库的ID号是在sRootQuery的基础上形成的，自动加上年月，并寻找已有记录的最大编码值</remarks>
        /// <example>自定义的查询语句是select ct_stockno from st_commoditytype where ct_stockno like 'sc0604%',
        ///          返回的ID可能是sc060400004</example>
        public static string GetNewRecordID(string sRootQuery, string sFieldName)
        {
            string sErrorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new NewCommon.RptData();

            // Unlike MMDataHelper.GetNewRecordID, this call passes no database type.
            string sID = datHp.GetNewRecordID(sRootQuery, dbCon, sFieldName, ref sErrorMsg);

            if (!string.IsNullOrWhiteSpace(sErrorMsg)) throw new Exception(sErrorMsg);
            return sID;
        }       

        /// <summary>
        /// 获取查询结果
        /// </summary>
        /// <param name="Sql">自定义的Sql语句</param>
        /// <returns>返回Sql的查询结果，以DataTable的形式</returns>
        public static DataTable GetDataTable(string Sql)
        {
            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();

            DataTable dataTable = datHp.GetDataTable(Sql, dbCon,sDataType, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg))
            {
                throw new Exception(errorMsg);
            }

            return dataTable;
        }


        /// <summary>
        /// 获取查询结果
        /// </summary>
        /// <param name="Sql">自定义的Sql语句</param>
        /// <returns>返回Sql的查询结果，以DataTable的形式</returns>
        public static DataTable GetDataTableSQL(string Sql, string keyName, int pageIndex, int pageSize = 10, string orderBy = null)
        {
            // Paging by "top N ... not in (top M)". For pageIndex 3 and pageSize 10 this takes 10
            // rows, excluding the key values of the first 20. pageIndex is 1-based.
            int notinIndex = (pageIndex - 1) * pageSize;

            // The same ORDER BY goes into both the inner key list and the outer page, so the
            // excluded keys and the returned rows follow one order; a blank orderBy leaves both
            // unordered.
            if (!string.IsNullOrWhiteSpace(orderBy)) orderBy = " order by " + orderBy;

            // On page 1, notinIndex is 0, so the inner "top 0" excludes nothing. Rows are excluded
            // by key value, so keyName should be unique: a key that also appears on an earlier
            // page drops every row carrying it.
            Sql = "select top " + pageSize + " * from (" + Sql + ") a where a." + keyName + " not in "
                + "(select top " + notinIndex + " " + keyName + " from (" + Sql + ") b " + orderBy + ") " + orderBy;



            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            DataTable dataTable = datHp.GetDataTable(Sql, dbCon, sDataType, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg)) throw new Exception(errorMsg);

            return dataTable;           
        }

        public static DataTable GetDataTable(string Sql, string keyName, int pageIndex, int pageSize = 10, string orderBy = null)
        {            

            // For page 1 with size 10 the range is rm between 1 and 10, which gives rows 1 to 10,
            // because ROWNUM starts at 1.
            int topIndex = pageIndex * pageSize;

            // First row of the page is notinIndex + 1, e.g. page 2 with size 10 gives rows 11 to
            // 20.
            int notinIndex = (pageIndex - 1) * pageSize;

            if (!string.IsNullOrWhiteSpace(orderBy)) orderBy = " order by " + orderBy;


            // ROWNUM is numbered over the rows in the order the inner query yields them, so Sql
            // needs its own ORDER BY for stable pages. The trailing orderBy sorts only the rows
            // already inside the page.
            Sql = "SELECT * FROM (select rownum as rm,a.* from (" + Sql + ") a ";
            Sql += ") B where rm  between " + (notinIndex + 1) + " and " + topIndex + orderBy;

            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            DataTable dataTable = datHp.GetDataTable(Sql, dbCon, sDataType, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg)) throw new Exception(errorMsg);

            return dataTable;
        }

        public static int GetCount(string Sql)
        {
            // Wraps the query as a derived table so any SELECT can be counted through the same
            // GetDataTable path.
            Sql = "select count(*) as iCount from (" + Sql + ") a";


            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            DataTable dataTable = datHp.GetDataTable(Sql, dbCon, sDataType, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg)) throw new Exception(errorMsg);

            // An empty result is reported as a count of 0.
            if (dataTable.Rows.Count == 0) return 0;

            return Convert.ToInt32(dataTable.Rows[0]["iCount"]);
        }

        /// <summary>
        /// 获取查询结果
        /// </summary>
        /// <param name="Sql">自定义的Sql语句</param>
        /// <returns>返回Sql的查询结果，以DataTable的形式</returns>
        public static DataSet GetDataSet(string Sql)
        {
            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            // Uses RptData's report DataSet call, which takes no database type.
            DataSet dataSet = datHp.GetRptDataSet(Sql, dbCon, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg))
            {
                throw new Exception(errorMsg);
            }

            return dataSet;
        }

        /// <summary>
        /// 读取系统控制表得到 DataTable
        /// </summary>
        /// <param name="sKey">字段名</param>
        /// <returns></returns>
        public static DataTable GetControlTable(string sKey)
        {
            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            // Only the key is passed; unlike the other calls here, no dbCon or database type is
            // given.
            DataTable dataTable = datHp.GetControlTable(sKey, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg)) throw new Exception(errorMsg);

            return dataTable;
        }        

        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="Sql">自定义的Sql语句</param>
        /// <returns></returns>
        public static bool ExeSql(string Sql)
        {
            ArrayList arrSql = new ArrayList();
            arrSql.Add(Sql);

            // A single statement goes through the same grouped path and exception handling as
            // ExeSqlGroup.
            return ExeSqlGroup(arrSql);
        }

        /// <summary>
        /// 执行Sql语句组
        /// </summary>
        /// <param name="arrSql">自定义的Sql语句组</param>
        /// <returns></returns>
        public static bool ExeSqlGroup(ArrayList arrSql)
        {
            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            // RptData's false result becomes an exception, so the return value is always true.
            if (!datHp.ExeSqlGroup(arrSql, dbCon, ref errorMsg)) throw new Exception(errorMsg);

            return true;
        }

        /// <summary>
        /// 获取预算
        /// </summary>
        /// <param name="sBudgetCode"></param>
        /// <param name="sProject"></param>
        /// <param name="sDeptCode"></param>
        /// <returns></returns>
        public static double[] GetBudgetAmount(string sBudgetCode, string sProject, string sDeptCode = "")
        {
           // The project key sent to the service is built as "<current year>_<project>_SELVAFEN", for
           // example "2024_P01_SELVAFEN" for project P01. With no project an empty string is sent.
           string curYear=DateTime.Now.Year.ToString();
           string sDataTime = "";
            if (!string.IsNullOrEmpty(sProject))
            {
                sDataTime = curYear + "_" + sProject + "_SELVAFEN";
            }
            else
            {
                sDataTime = "";
            }
            // A new proxy is built per call, and its Url is set from configuration.
            Budget.BudgetServiceSELVAFEN budgetSer = new Budget.BudgetServiceSELVAFEN();
            budgetSer.Url = BudgetUrl;
              // A zero amount is sent; only the yearly budget and yearly executed attributes of
              // the reply are read.
              string result = budgetSer.BudgetControl("SELVAFEN", sDeptCode, "", sBudgetCode, 0.00, DateTime.Now, sDataTime); //核对预算是否超预算
              // An empty reply yields three NaN values, so callers can tell "no data" apart from
              // real zero figures.
              if (string.IsNullOrEmpty(result))
            return new double[]{double.NaN, double.NaN, double.NaN};


              System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
              doc.LoadXml(result);
              System.Xml.XmlNode nodeYearInfo = doc.SelectSingleNode("Control/budget/info");
              string sYearBudget = nodeYearInfo.Attributes["BUDGET_VALUE"].Value;
              string sYearExexute = nodeYearInfo.Attributes["Year_Value"].Value;
              // Only an exactly empty BUDGET_VALUE gives NaN; a whitespace value passes this check
              // and becomes 0 below.
              if (sYearBudget == "")
                  return new double[] { double.NaN, double.NaN, double.NaN };
              
              double yearBudget = string.IsNullOrWhiteSpace(sYearBudget) ? 0 : Convert.ToDouble(sYearBudget);
              double yearExexute = string.IsNullOrWhiteSpace(sYearExexute) ? 0 : Convert.ToDouble(sYearExexute);
              // Returns budget, executed and remaining, e.g. 1000 and 250 give {1000, 250, 750}.
              return new double[] { yearBudget, yearExexute, yearBudget - yearExexute };
        }
        /// <summary>
        /// 预算控制
        /// </summary>
        /// <param name="sDeptCode">费用承担部门</param>
        /// <param name="sBudgetCode">费用代码</param>
        /// <param name="dbSumCost">本次提交金额</param>
        /// <param name="sProBudgetCode">项目代码</param>
        /// <returns></returns>
        public static object[] BudgetControl(string sDeptCode, string sBudgetCode, double dbSumCost, string sProBudgetCode)
        {
            // Any exception in the body, including a parse or XML failure, is returned as {false,
            // message} instead of being thrown.
            try
            {
                string curYear=DateTime.Now.Year.ToString();
                string sDataTime = "";
                if (!string.IsNullOrEmpty(sProBudgetCode))
                {
                    sDataTime = curYear + "_" + sProBudgetCode + "_SELVAFEN";
                }
                else
                {
                    sDataTime = "";
                }
                Budget.BudgetServiceSELVAFEN budgetSer = new Budget.BudgetServiceSELVAFEN();
                budgetSer.Url = BudgetUrl;
                string result = budgetSer.BudgetControl("SELVAFEN", sDeptCode, "", sBudgetCode, dbSumCost, DateTime.Now, sDataTime);
               
                // An empty reply counts as passing (true), with a notice as the message.
                if (string.IsNullOrEmpty(result)) return new object[] { true, "预算接口返回的数据为空！" };
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.LoadXml(result);

                System.Xml.XmlNode nodeYearInfo = doc.SelectSingleNode("Control/budget/info");
                string sYearBudget = nodeYearInfo.Attributes["BUDGET_VALUE"].Value;
                string sYearExexute = nodeYearInfo.Attributes["Year_Value"].Value;
                // The yearly in-transit figure is the service's YearTranValue plus this submission
                // rounded to two places away from zero, e.g. 100 and 12.125 give "112.13".
                string sYearTran = (double.Parse(nodeYearInfo.Attributes["YearTranValue"].Value) + Math.Round((double)(dbSumCost), 2, MidpointRounding.AwayFromZero)).ToString();

                //月预算信息
                string sMonthBudget = nodeYearInfo.Attributes["MBUDGET_VALUE"].Value;
                string sMonthExecute = nodeYearInfo.Attributes["FI_Value"].Value;
                // The monthly in-transit figure adds the same rounded submission to
                // MonthTranValue.
                string sMonthTran = (double.Parse(nodeYearInfo.Attributes["MonthTranValue"].Value) + Math.Round((double)(dbSumCost), 2, MidpointRounding.AwayFromZero)).ToString();
                string sBudgetContral = nodeYearInfo.Attributes["IsDepControl"].Value;
                string sItemName = nodeYearInfo.Attributes["ItemName"].Value;

                //1执行预算控制依据
                System.Xml.XmlNode nodeControl = doc.SelectSingleNode("Control/BudgetControl/Execute");
                // Only an IsControl value of "true", in any letter case, maps to the control
                // label.
                string sIsControl = nodeControl.Attributes["IsControl"].Value.ToLower() == "true" ? "控制" : "不控制";
                string sInformation = nodeControl.Attributes["Information"].Value;

                // The fixed layout read by GetBudgetHtml: 0 pass flag, 1–2 control mode and
                // message, 3–4 warning mode and message, 5–7 yearly budget, executed and in
                // transit, 8–10 the same for the month, 11 control level, 12–15 percentages.
                object[] tmpResult = new object[16];
                // Any control message marks the submission as not passing (false); no message
                // means it passes.
                if (!string.IsNullOrEmpty(sInformation))
                {
                    tmpResult[0] = false;
                }
                else
                    tmpResult[0] = true;

                tmpResult[1] = sIsControl;
                tmpResult[2] = sInformation;

                //2预警信息预警依据
                System.Xml.XmlNode nodeAlter = doc.SelectSingleNode("Control/WarningAlter/alter");
                string sIsAlter = nodeAlter.Attributes["IsControl"].Value.ToLower() == "true" ? "预警" : "不预警";
                string sAlterMessage = nodeAlter.Attributes["Information"].Value;
                tmpResult[3] = sIsAlter;
                tmpResult[4] = sAlterMessage;

                // Codes 0, 1 and 2 become company, department and specialty labels; any other
                // value is shown as-is.
                switch (sBudgetContral)
                {
                    case "0": sBudgetContral = "公司"; break;
                    case "1": sBudgetContral = "部门"; break;
                    case "2": sBudgetContral = "专业"; break;
                    default: break;
                }
                string sControlMode = nodeYearInfo.Attributes["CONTROL_MODE"].Value;
                // A non-empty mode is appended in brackets, e.g. department with mode M becomes
                // "部门(M)".
                if (!string.IsNullOrEmpty(sControlMode))
                    sBudgetContral = sBudgetContral + "(" + sControlMode + ")";

                tmpResult[5] = sYearBudget;
                tmpResult[6] = sYearExexute;
                tmpResult[7] = sYearTran;
                tmpResult[8] = sMonthBudget;
                tmpResult[9] = sMonthExecute;
                tmpResult[10] = sMonthTran;
                tmpResult[11] = sBudgetContral;
                // Each rate is executed (or executed plus in transit) divided by budget, times
                // 100, rounded to two places, e.g. 250 of 1000 gives "25.00%". A zero budget gives
                // "0%" instead of dividing. Rates 2 and 4 include this submission, because the
                // in-transit figures already contain it.
                string sExeRate1 = decimal.Parse(sYearBudget) == 0 ? "0%" : Math.Round(decimal.Parse(sYearExexute) / decimal.Parse(sYearBudget) * 100, 2, MidpointRounding.AwayFromZero) + "%";
                string sExeRate2 = decimal.Parse(sYearBudget) == 0 ? "0%" : Math.Round((decimal.Parse(sYearExexute) + decimal.Parse(sYearTran)) / decimal.Parse(sYearBudget) * 100, 2, MidpointRounding.AwayFromZero) + "%";
                string sExeRate3 = decimal.Parse(sMonthBudget) == 0 ? "0%" : Math.Round(decimal.Parse(sMonthExecute) / decimal.Parse(sMonthBudget) * 100, 2, MidpointRounding.AwayFromZero) + "%";
                string sExeRate4 = decimal.Parse(sMonthBudget) == 0 ? "0%" : Math.Round((decimal.Parse(sMonthExecute) + decimal.Parse(sMonthTran)) / decimal.Parse(sMonthBudget) * 100, 2, MidpointRounding.AwayFromZero) + "%";
                tmpResult[12] = sExeRate1;
                tmpResult[13] = sExeRate2;
                tmpResult[14] = sExeRate3;
                tmpResult[15] = sExeRate4;

                return tmpResult;
            }
            catch (Exception ex)
            {
                // The two-slot form is expanded by GetBudgetHtml into its message row.
                return new object[] { false, ex.Message };
            }
        }

        /// <summary>
        /// 控制预算并返回HTML
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static string GetBudgetHtml(object[] result, bool isNew=false)
        {
            string html = "";
            // The value becomes the table's cellpadding: 5 when isNew, otherwise 3.
            string width = isNew ? "5" : "3";

            // A two-slot result is expanded to three: slot 1 becomes empty, and slot 2 carries the
            // message prefixed as "no control" when the flag is true or "error" when false. An
            // empty message stays empty. Later slots are absent, so GetResult renders them blank.
            if(result.Length==2)
            result=new object[]{result[0],"",string.IsNullOrEmpty(result[1].ToString())?"":Convert.ToBoolean(result[0])?"预算不控制："+result[1].ToString():"发生错误："+result[1].ToString()};

            // Values are placed into the cells exactly as held in the result slots.
            html = "<table id=\"tblBudget\" style=\"border-style: none;border-collapse:collapse;\" cellspacing=\"0\" rules=\"all\" borderColor=\"#b5d9fb\" ";
            html += "cellpadding=\"" + width + "\" width=\"100%\" border=\"1\">\r\n";
                html += "   <tr>\r\n";
                 html += "       <td align=\"right\" width=\"14%\">预算控制方式：</td>\r\n";
                 html += "       <td align=\"center\">" + result[1].ToString() + "</td>\r\n";//执行控制
                 html += "       <td colspan=\"9\" style=\"color:red\">" + GetResult(result, 2) + "</td>\r\n";//执行控制
                html += "   </tr>\r\n";
                html += "   <tr>\r\n";
                 html += "       <td align=\"right\">预算预警方式：</td>\r\n";
                 html += "       <td align=\"center\">" + GetResult(result, 3) + "</td>\r\n"; //预警
                 html += "       <td colspan=\"9\" style=\"color:red\">" + GetResult(result, 4) + "</td>\r\n";
                html += "   </tr>\r\n";
                html += "   <tr>\r\n";
                 // The rowspan of 3 covers the year, month and control-level rows. This keeps all
                 // three at eleven columns, because the control-level row has only two cells, one
                 // of them spanning nine columns.
                 html += "       <td align=\"right\" rowspan=\"3\">预算执行情况(元)：</td>\r\n";
                 html += "       <td align=\"right\" width=\"8%\">年预算：</td>\r\n";
                 html += "       <td align=\"center\" width=\"8%\">" + GetResult(result, 5) + "</td>\r\n";
                 html += "       <td align=\"right\" width=\"8%\">执行数：</td>\r\n";
                 html += "       <td align=\"center\" width=\"8%\">" + GetResult(result, 6) + "</td>\r\n";
                 html += "       <td align=\"right\" width=\"9%\">在途数：</td>\r\n";
                 html += "       <td align=\"center\" width=\"9%\">" + GetResult(result, 7) + "</td>\r\n";
                 html += "       <td align=\"right\" width=\"9%\">执行进度：</td>\r\n";
                 html += "       <td align=\"center\" width=\"9%\">" + GetResult(result, 12) + "</td>\r\n";//执行进度
                 html += "       <td align=\"right\" width=\"9%\">在途+实际(进度)：</td>\r\n";
                 html += "       <td align=\"center\" width=\"9%\">" + GetResult(result, 13) + "</td>\r\n";//执行进度2
                html += "   </tr>\r\n";
                html += "   <tr>\r\n";
                 html += "       <td align=\"right\">月预算：</td>\r\n";
                 html += "       <td align=\"center\">" + GetResult(result, 8) + "</td>\r\n";
                 html += "       <td align=\"right\">执行数：</td>\r\n";
                 html += "       <td align=\"center\">" + GetResult(result, 9) + "</td>\r\n";
                 html += "       <td align=\"right\">在途数：</td>\r\n";
                 html += "       <td align=\"center\">" + GetResult(result, 10) + "</td>\r\n";
                 html += "       <td align=\"right\">执行进度：</td>\r\n";
                 html += "       <td align=\"center\">" + GetResult(result, 14) + "</td>\r\n";//执行进度3
                 html += "       <td align=\"right\">在途+实际(进度)：</td>\r\n";
                 html += "       <td align=\"center\">" + GetResult(result, 15) + "</td>\r\n";//执行进度4
                html += "   </tr>\r\n";
                html += "   <tr>\r\n";
                 html += "       <td align=\"right\">控制级别：</td>\r\n";
                 html += "       <td colspan=\"9\">" + GetResult(result, 11) + "</td>\r\n";
                html += "   </tr>\r\n";
                 html += "</table>\r\n";
            return html;

        }
        /// <summary>
        /// An index beyond the array returns an empty string, which lets the short two- or
        /// three-slot forms render without index errors.
        /// </summary>
        private static string GetResult(object[] obj, int iIndex)
        {
            if (obj.Length > iIndex)
                return obj[iIndex].ToString();
            else
                return "";
        }
        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal, e.g. ab'c becomes
        /// ab''c; null is returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 更新预算----领料单（预算入口）
        /// </summary>
        /// <param name="sReNo"></param>
        /// <returns></returns>
        public static object[] UpdateBudget(string sReNo)
        {
            // Reads only issue lines (type 'Issu') of this note whose extension row still has
            // tr_budgetflag 0, so lines already posted are not sent again.
            string sqlSelect = "select s.tr_transactionno_p,s.tr_stockno,s.tr_quantity,s.tr_unitcost,s.tr_reason,s.tr_costcode,s.tr_chargecode,s.tr_budgetcode,s.tr_by,s.tr_to, e.ct_stocksummary," +
                "ex.al_depart,s.tr_projectno,s.tr_storesissuenoteno from st_transactions s left join st_commoditytype e on s.tr_stockno=e.ct_stockno_p left join lk_al_ext ex on " +
                "s.tr_storesissuenoteno=ex.al_code inner join lk_tr_ext et on s.tr_transactionno_p=et.tr_code where et.tr_budgetflag=0 and s.tr_typecode='Issu' and s.tr_storesissuenoteno='" + EscapeSqlValue(sReNo) + "' order by s.tr_transactionno_p";
            DataTable dt = GetDataTable(sqlSelect);
            // No unposted lines means nothing is sent to the service.
            if (dt.Rows.Count == 0) return new object[] { false, "未查询到领料信息！" };
            // Department, budget code, project and recipient come from the first row only, and
            // they are applied to every line sent.
            string sDeptCode = dt.Rows[0]["al_depart"].ToString();
            string sBudgetCode = dt.Rows[0]["tr_budgetcode"].ToString();
            string sProBudgetCode = dt.Rows[0]["TR_PROJECTNO"].ToString();
            string sUserId = dt.Rows[0]["TR_TO"].ToString();
            double sumCost = 0;

            string sXMLMaterial = "<Material>";
            foreach (DataRow dr in dt.Rows)
            {
                double dbQuantity = double.Parse(dr["tr_quantity"].ToString());
                double dbUnitCost = double.Parse(dr["tr_unitcost"].ToString());
                // The total is quantity times unit cost summed over the lines, e.g. 3 × 2.5 plus 2
                // × 4 gives 15.5.
                sumCost += dbQuantity * dbUnitCost;
                sXMLMaterial += "<Execute";
                sXMLMaterial += " CK_NO='" + sReNo + "'";
                sXMLMaterial += " MATERIAL_NO='" + dr["tr_stockno"] + "'";
                // Names and reasons go through SecurityElement.Escape so that quotes or angle
                // brackets do not break the attribute XML.
                sXMLMaterial += " MATERIAL_NAME='" + System.Security.SecurityElement.Escape(dr["ct_stocksummary"].ToString()) + "'";
                sXMLMaterial += " OUTNUMBER='" + dbQuantity.ToString() + "'";
                sXMLMaterial += " OUTMONEY='" + dbUnitCost.ToString() + "'";
                // The "0.##" format keeps at most two decimals and drops trailing zeros, e.g. 7.5
                // gives "7.5" and 10 gives "10".
                sXMLMaterial += " OUTSINGLE='" + (dbQuantity * dbUnitCost).ToString("0.##") + "'";
                sXMLMaterial += " COMPANY_ID='SELVAFEN'";
                sXMLMaterial += " BILLUSER='" + sUserId + "'";
                sXMLMaterial += " REASON='" + System.Security.SecurityElement.Escape(dr["tr_reason"].ToString()) + "'";
                sXMLMaterial += "/>";
            }
            sXMLMaterial += "</Material>";

            Budget.BudgetServiceSELVAFEN budgetSer = new Budget.BudgetServiceSELVAFEN();
            budgetSer.Url = BudgetUrl;

            // Sends the summed total, the note number and the Material XML in a single service
            // call.
            var flag = budgetSer.UpdateValue("SELVAFEN", sDeptCode, DateTime.Now, sBudgetCode, sumCost, "1", sProBudgetCode, "", sReNo, sUserId, "", sXMLMaterial);
            if (flag)
            {
                // The flag is set only after the service reports success, so lines from a failed
                // call stay at 0 and are picked up again next time.
                ExeSql("update lk_tr_ext set tr_budgetflag=1 where tr_budgetflag=0 and tr_code in (select tr_transactionno_p from st_transactions where tr_storesissuenoteno='" + EscapeSqlValue(sReNo) + "' )");
                return new object[] { true, "" };
            }
            else return new object[] { false, "通过接口更新预算金额发生错误！" };

        }
        /// <summary>
        /// 更新预算----调拨单（预算入口）
        /// </summary>
        /// <param name="sReNo"></param>
        /// <returns></returns>
        public static object[] UpdateBudget(string sUserId, string sDeptCode, string sBudgetCode, double dbSumCost, string sProBudgetCode, string sIssueNo, string sAlNo)
        {
            // Selects lines by issue note and allocation number without a budget-flag filter, and
            // with no check for an empty result; if no rows are found, an empty Material element
            // is sent.
            string sqlSelect = "select s.tr_transactionno_p,s.tr_stockno,s.tr_quantity,s.tr_unitcost,s.tr_reason," +
                              " e.ct_stocksummary" +
                              " from st_transactions s left join st_commoditytype e on s.tr_stockno=e.ct_stockno_p" +
                              " where s.tr_storesissuenoteno='" + EscapeSqlValue(sIssueNo) + "' and s.tr_allocationno='"+ EscapeSqlValue(sAlNo)+"' order by s.tr_transactionno_p";
            DataTable dt = GetDataTable(sqlSelect);

            string sXMLMaterial = "<Material>";
            foreach (DataRow dr in dt.Rows)
            {
                double dbQuantity = double.Parse(dr["tr_quantity"].ToString());
                double dbUnitCost = double.Parse(dr["tr_unitcost"].ToString());
                sXMLMaterial += "<Execute";
                sXMLMaterial += " CK_NO='" + sIssueNo + "'";
                sXMLMaterial += " MATERIAL_NO='" + dr["tr_stockno"] + "'";
                sXMLMaterial += " MATERIAL_NAME='" + System.Security.SecurityElement.Escape(dr["ct_stocksummary"].ToString()) + "'";
                sXMLMaterial += " OUTNUMBER='" + dbQuantity.ToString() + "'";
                sXMLMaterial += " OUTMONEY='" + dbUnitCost.ToString() + "'";
                sXMLMaterial += " OUTSINGLE='" + (dbQuantity * dbUnitCost).ToString("0.##") + "'";
                sXMLMaterial += " COMPANY_ID='SELVAFEN'";
                sXMLMaterial += " BILLUSER='" + sUserId + "'";
                sXMLMaterial += " REASON='" + System.Security.SecurityElement.Escape(dr["tr_reason"].ToString()) + "'";
                sXMLMaterial += "/>";
            }
            sXMLMaterial += "</Material>";

            Budget.BudgetServiceSELVAFEN budgetSer = new Budget.BudgetServiceSELVAFEN();
            budgetSer.Url = BudgetUrl;

            // The amount sent is the caller's dbSumCost, not a total built from the rows, and no
            // posting flag is updated afterwards.
            var flag = budgetSer.UpdateValue("SELVAFEN", sDeptCode, DateTime.Now, sBudgetCode, dbSumCost, "1", sProBudgetCode, "", sIssueNo, sUserId, "", sXMLMaterial);
            if (flag) return new object[] { true, "" };
            else return new object[] { false, "通过接口更新预算金额发生错误！" };

        }

    }
}
