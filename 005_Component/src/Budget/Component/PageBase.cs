/*
 * Base class for the web forms. During Init it links the skin and shared stylesheets, fills public
 * properties from the Windsor container whose names match registered component keys, and reads the
 * default company ID from app settings, all before the Init event reaches the derived page. The
 * rest is a toolkit that pages call directly: conversions that map zero, blank and placeholder
 * dates to empty text, a session-held breadcrumb list of visited URLs, client-script helpers, grid
 * and page export as downloads, year and month helpers, and a private-network check on the request
 * host.
 */
using System;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Castle.Windsor;
using System.Reflection;
using System.Web;
using System.Collections;
using BrateRex.Q4;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mustang.Core;
using Mustang;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;


namespace Budget.Component
{
    public class PageBase : Page
    {
        #region 定全量变全量

        /// <summary>
        /// Fixed entity and workflow keys that every derived page inherits.
        /// </summary>
        public const string Entity_Budget_Ajust = "BudgetAdjust";
        public const string Entity_Order = "Order";
        public const string Entity_Order_Change = "OrderChange";
        public const string Entity_Order_Line = "OrderLine";
        public const string Entity_Fee_Manage = "FeeManage";
        public const string Entity_Fee_Reuqisition = "FeeReq";
        public const string Entity_Q4_PoLine = "Purchase Order lines";
        public const string Entity_Project = "Project";
        public const string CompanyNo = "CRPJS";
        public const string Entity_Business = "FeeBusiness";

        public const string Entity_BudgetYearEdit = "BudgetYearEdit";


        /// <summary>
        /// Starts as a fixed default and is overwritten in OnInit when the DefaultCompanyID app
        /// setting exists.
        /// </summary>
        public string ZALTAZOCompanyID = "VALTENEX";

        /// <summary>
        /// 流程架构类型
        /// </summary>
        public const string WorkFlowType_Fee = "FI_WF_ProPlan";

        #endregion

        /// <summary>
        /// Public and Instance limit the injection scan in OnInit to public instance properties, so
        /// protected members such as UIService are never injected.
        /// </summary>
        protected BindingFlags BINDING_FLAGS_SET =
          BindingFlags.SetProperty |
          BindingFlags.SetField |
          BindingFlags.Instance |
          BindingFlags.Public;

        protected override void OnInit(EventArgs e)
        {
            // The skin stylesheet is resolved under ~/skins/Safety/ from LoginInfo.Skin. The
            // second link is added after it, so its rules win over skin rules of equal
            // specificity.
            HtmlLink link = new HtmlLink();
            link.Attributes.Add("rel", "stylesheet");
            link.Attributes.Add("type", "text/css");
            link.Href = "~/skins/Safety/" + LoginInfo.Skin + "/style.css";

            HtmlLink linknew = new HtmlLink();
            linknew.Attributes.Add("rel", "stylesheet");
            linknew.Attributes.Add("type", "text/css");
            linknew.Href = "~/CssStyle/NewCss/NewCss.css";

            HtmlHead header = this.Page.Header;

            // A page without a server-side head gets no stylesheets rather than an error.
            if (header != null)
            {
                header.Controls.Add(link);
                header.Controls.Add(linknew);
            }


            // Throws ApplicationException when the application class does not expose a container,
            // so every derived page depends on it.
            IWindsorContainer container = this.ObtainContainer();

            //setting dependencies

            foreach (PropertyInfo property in this.GetType().GetProperties(BINDING_FLAGS_SET))
            {
                // Injection by name: a public property called, say, OrderService receives the
                // component registered under the key OrderService. Properties with no matching key
                // stay untouched.
                string component = property.Name;

                if (container.Kernel.HasComponent(component))
                {
                    property.SetValue(this, container.Resolve<object>(component), null);
                }
            }

            // A missing DefaultCompanyID key makes ToString throw on null, and the empty catch
            // keeps the default value.
            try
            {
                ZALTAZOCompanyID = WebConfigurationManager.AppSettings["DefaultCompanyID"].ToString();
            }
            catch
            { }

            // Called last so that handlers of the Init event already see the injected properties
            // and the company ID.
            base.OnInit(e);
        }

        /// <summary>
        /// Same lookup as ContainerAccessorUtil.GetContainer, but it throws ApplicationException
        /// with its own messages.
        /// </summary>
        public IWindsorContainer ObtainContainer()
        {
            IContainerAccessor containerAccessor = HttpContext.Current.ApplicationInstance as IContainerAccessor;

            if (containerAccessor == null)
            {
                throw new ApplicationException("你必须在HttpApplication中实现接口 IContainerAccessor 暴露容器的属性");
            }
            

            IWindsorContainer c = containerAccessor.Container;

            if (c == null)
            {
                throw new ApplicationException("HttpApplication 得不到容器的实例");
            }

            return c;
        }

        #region 对话框处理

        /// <summary>
        /// Created on first use and cached in _uiService for the life of this page instance.
        /// </summary>
        protected virtual IUIService UIService
        {
            get
            {
                if (_uiService == null)
                {
                    _uiService = new UIService(this, UIMappingFileName);
                }
                return _uiService;
            }
        }

        protected virtual string UIMappingFileName
        {
            get
            {
                // The file is named after the base type, which for a compiled .aspx page is the
                // code-behind class. For code-behind OrderEdit this maps OrderEdit.uim.xml in the
                // current request's folder.
                return Server.MapPath(this.GetType().BaseType.Name + ".uim.xml");
            }
        }

        #endregion 对话框处理

        /// <summary>
        /// ShowMessage
        /// </summary>
        /// <param name="sMsg"></param>
        protected void ShowMessage(string sMsg)
        {
            // Only the empty string is filtered out, so any other message, null included, is
            // passed to ClientAlart.
            if (sMsg != "")
            {
                this.ClientAlart(sMsg, true);
            }
        }

        /// <summary>
        /// ReturnPrePage
        /// </summary>
        protected void ReturnPrePage()
        {
            // A lost session sends the whole window to the login page instead of closing the tab.
            if (Session["UserId"] == null)
            {
                ReturnLoginPage();
                return;
            }
            // Runs on the top frame and removes the tab whose text the page's returnTabText()
            // function returns, so that function must exist in the rendered page.
            this.ClientJS("top.deleteTab(top.$find(\"RightRadTabStrip\").findTabByText(returnTabText()));", true);
        }

        protected void ReturnLoginPage()
        {
            // Opening into _self on top replaces the outermost frame, so the login page is not
            // shown inside the tabbed shell.
            string strScript = string.Format("top.window.open('{0}','_self');",
                      this.ResolveUrl("~/Login.aspx"));
            this.ClientJS(strScript, true);
        }


        protected void RunClientScript(string sScript)
        {
            if (sScript != "")
            {
                // Every call uses the key "script", and ASP.NET keeps only the first block
                // registered under a key, so a second call in the same request is dropped.
                this.Page.RegisterClientScriptBlock("script", "<script>" + sScript + "</script>");
            }
        }

        protected void RemoveFiles(string strPath, string strExtension, bool bDelSubDir)
        {
            // Deletes matching files older than two minutes by creation time, then repeats in each
            // subdirectory when bDelSubDir is true.
            DirectoryInfo dir = new DirectoryInfo(strPath);

            foreach (FileInfo file in dir.GetFiles())
            {
                // Passing "." matches every file. Otherwise extensions compare case-insensitively,
                // so ".XLS" matches report.xls.
                if (strExtension == "." | file.Extension.ToLower() == strExtension.ToLower())
                {
                    // Files created within the last two minutes are left in place.
                    TimeSpan Interval = new TimeSpan(0, 2, 0);
                    if (file.CreationTime < DateTime.Now.Subtract(Interval))
                    {
                        // A file that cannot be deleted is skipped silently and the loop
                        // continues.
                        try
                        {
                            file.Delete();
                        }
                        catch
                        {
                        }
                    }
                }
            }
            if (!bDelSubDir) { return; }

            foreach (DirectoryInfo subdir in dir.GetDirectories())
            {
                RemoveFiles(subdir.FullName, strExtension, bDelSubDir);
            }
        }

        /// <summary>
        /// Zero, including 0.00, yields an empty string because ss stays empty. Otherwise trailing
        /// fractional zeros are trimmed: 12.500 gives "12.5" and 3.00 gives "3".
        /// </summary>
        public string NumericToText(decimal decNumeric)
        {
            string ss = "";
            if (decNumeric != decimal.Zero)
            {
                ss = decNumeric.ToString();
            }

            if (ss == "0" || ss == "")
            {
                return ss;
            }

            int len = ss.Length;
            // Only text with a point is trimmed, so 100 keeps its zeros.
            if (ss.Contains("."))
            {
                while (len > 0 && ss.Substring(len - 1, 1) == "0")
                {
                    ss = ss.Substring(0, len - 1);
                    len--;
                }
            }

            // Drops a point left bare by the trimming, turning "3." into "3".
            if (ss.LastIndexOf(".") + 1 == ss.Length) ss = ss.Substring(0, ss.Length - 1);

            return ss;
        }


        /// <summary>
        /// Returns the date as yyyy-MM-dd, or an empty string for 1900-01-01 and DateTime.MinValue,
        /// which are treated as no date.
        /// </summary>
        public string DateToMonthDateText(DateTime dtTime)
        {
            string ss = dtTime.ToString("yyyy-MM-dd");

            if (ss == "1900-01-01" || ss == "0001-01-01") ss = "";

            return ss;
        }

        /// <summary>
        /// Same blank rule as DateToMonthDateText, but a real date also gets its time.
        /// StringToDate("") returns DateTime.MinValue, which this turns back into "".
        /// </summary>
        public string DateToText(DateTime dtTime)
        {
            string ss = dtTime.ToString("yyyy-MM-dd");

            if (ss == "1900-01-01" || ss == "0001-01-01") ss = "";

            if (ss != "") ss = dtTime.ToString("yyyy-MM-dd HH:mm:ss");

            return ss;
        }

        /// <summary>
        /// True only for one or more digits with nothing else around them, so "", "-5" and "1.0"
        /// fail. A null argument makes Regex.IsMatch throw.
        /// </summary>
        public bool IsNumber(string strValue)
        {
            string pattern = @"^\d+$";
            return Regex.IsMatch(strValue, pattern); 
        }

        public decimal StringToNumeric(string strValue)
        {
            // Trims the ends and removes every comma, then removes one leading currency symbol of
            // the current culture, taken as the first character of zero formatted as currency.
            // Under en-US, "$1,234.50" becomes 1234.50.
            strValue = strValue.Trim().Replace(",", "");

            if (strValue.Length >= 1)
            {
                if (strValue.Substring(0, 1) == (0m).ToString("C").Substring(0, 1))
                {
                    strValue = strValue.Substring(1, strValue.Length - 1);
                }
            }

            // Empty input yields zero, and any other unparsable text makes Decimal.Parse throw.
            if (strValue != "")
            {
                return Decimal.Parse(strValue);
            }
            else
            {
                return Decimal.Zero;
            }
        }

        public int StringToInt(string strValue)
        {
            // Blank or comma-only input returns 0 and "1,200" becomes 1200. Anything int.Parse
            // rejects throws, including values beyond the int range.
            strValue = strValue.Trim().Replace(",", "");

            if (strValue != "")
            {
                return int.Parse(strValue);
            }
            else
            {
                return 0;
            }
        }

        public DateTime StringToDate(string strValue)
        {
            strValue = strValue.Trim();

            DateTime dtTime = DateTime.MinValue;

            // Blank input returns DateTime.MinValue as the no-date marker that DateToText renders
            // as empty. Unparsable text makes DateTime.Parse throw.
            if (strValue != "")
            {
                return DateTime.Parse(strValue);
            }
            else
            {
                return dtTime;
            }
        }

        public void SetUrlList(System.Collections.Specialized.NameValueCollection nvc, string pagename)
        {
            SetUrlList(nvc, pagename, "", "");
        }

        public void SetUrlList(System.Collections.Specialized.NameValueCollection nvc, string pagename, string sEnCode, string sCode)
        {
            // Rebuilds the current request URL from server variables, always with the http scheme.
            // The query string is added only when it is non-empty.
            string sUrl = "http://" + nvc["HTTP_HOST"] + nvc["PATH_INFO"];
            if (nvc["QUERY_STRING"] != "") sUrl = sUrl + "?" + nvc["QUERY_STRING"];
            SetUrlList(sUrl, pagename, sEnCode, sCode);
        }

        /// <summary>
        /// Keeps a breadcrumb list of {url, page name} pairs in the session. Reaching an entry that
        /// matches by URL or by page name drops everything after it, so [A, B, C] becomes [A, B]
        /// when B is reached again; a page not yet listed is appended.
        /// </summary>
        public void SetUrlList(string sUrl, string pagename, string sEnCode, string sCode)
        {
            ArrayList UrlList;
            if (Session["UrlList"] != null)
            {
                UrlList = (ArrayList)Session["UrlList"];
            }
            else
            {
                UrlList = new ArrayList();
            }

            int indexURL = -1;

            for (int i = 0; i < UrlList.Count; i++)
            {
                string[] sAryUrl = UrlList[i] as string[];
                if (sUrl == sAryUrl[0] | pagename == sAryUrl[1])
                {
                    indexURL = i;
                    break;
                }
            }

            if (indexURL >= 0)
            {
                // Walks backwards so that RemoveAt does not shift entries still to be visited. The
                // matched entry survives unless a code replacement is requested.
                for (int i = UrlList.Count - 1; i >= indexURL; i--)
                {
                    if (i != indexURL)
                    {
                        UrlList.RemoveAt(i);
                    }
                    else
                    {
                        // With both a parameter name and a value, the matched entry is rebuilt
                        // with everything from the last sEnCode= replaced. For sEnCode id and
                        // sCode 7, p.aspx?id=3&x=1 becomes p.aspx?id=7. After the truncation the
                        // entry is last, so re-adding keeps its place. The URL must contain
                        // sEnCode= or Substring throws.
                        if (sEnCode != "" && sCode != "")
                        {
                            UrlList.RemoveAt(i);
                            sUrl = sUrl.Substring(0, sUrl.LastIndexOf(sEnCode + "=")) + sEnCode + "=" + sCode;
                            UrlList.Add(new string[] { sUrl, pagename });
                        }
                    }
                }
            }
            else
            {
                UrlList.Add(new string[] { sUrl, pagename });
            }

            // Written back every time, so the new list is stored in the session on the first call.
            Session["UrlList"] = UrlList;
        }

        public string GetUserName(string strUserId)
        {
            // A blank ID returns an empty name without constructing a CQ4User.
            if (strUserId == "")
            {
                return "";
            }

            CQ4User user = new CQ4User(strUserId);

            return user.UserName;
        }

        public CQ4User GetUser(string strUserId)
        {
            // Returns null for a blank ID, so callers must check before using the user.
            if (strUserId == "")
            {
                return null;
            }

            CQ4User user = new CQ4User(strUserId);

            return user;
        }

        public string NumericObjToText(object objValue)
        {
            double dValue = 0;
            // Null and DBNull give "0", as does text that parses as NaN. Other values go through
            // their string form to double, so decimal 12.50 becomes "12.5", and non-numeric text
            // makes the conversion throw.
            if (objValue != null && objValue != System.DBNull.Value)
            {
                if (float.IsNaN(Convert.ToSingle(objValue.ToString()))) return "0";
                dValue = Convert.ToDouble(objValue.ToString());
                return dValue.ToString();
            }
            else
            {
                return "0";
            }
        }

        public string GetLastString(string strValue, string strSeparator)
        {
            if (strValue == "")
            {
                return strValue;
            }

            string[] sSeparator = new string[] { strSeparator };
            string[] Values;

            // Empty pieces are discarded, so "a,b,," split on "," returns "b", and a value made
            // only of separators returns "".
            Values = strValue.Split(sSeparator, StringSplitOptions.RemoveEmptyEntries);

            if (Values.Length == 0)
            {
                return "";
            }

            return Values[Values.Length - 1];
        }

        public string GetFirstString(string strValue, string strSeparator)
        {
            if (strValue == "")
            {
                return strValue;
            }

            string[] sSeparator = new string[] { strSeparator };
            string[] Values;

            // Same splitting rule read from the front: ",a,b" returns "a".
            Values = strValue.Split(sSeparator, StringSplitOptions.RemoveEmptyEntries);

            if (Values.Length == 0)
            {
                return "";
            }

            return Values[0];
        }

        /// <summary>
        /// Left empty so that a GridView can be rendered outside a server form, which
        /// GridViewToExcel and GridViewToWord rely on. The base check would throw there.
        /// </summary>
        public override void VerifyRenderingInServerForm(Control control)
        {
        }

        protected void GridViewToExcel(GridView gvSource, string strFileName)
        {
            // Sends the grid's HTML table as an Excel download encoded in GB2312, then ends the
            // response, so no code after the call runs in this request.
            Response.Clear();
            Response.BufferOutput = true;
            Response.Charset = "GB2312";
            Response.AppendHeader("Content-Disposition", "attachment;filename=" + Server.UrlEncode(strFileName) + ".xls");
            Response.ContentEncoding = Encoding.GetEncoding("GB2312");
            Response.ContentType = "application/ms-excel";
            // View state is switched off only while rendering, which keeps it out of the exported
            // markup, and is then restored for the rest of the page.
            gvSource.EnableViewState = false;
            System.IO.StringWriter stringWrite = new System.IO.StringWriter(new System.Globalization.CultureInfo("ZH-CN", true));
            System.Web.UI.HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            gvSource.RenderControl(htmlWrite);
            gvSource.EnableViewState = true;
            // The meta tag repeats the GB2312 charset inside the file itself, where it still
            // applies after the headers are gone.
            Response.Write("<meta http-equiv=\"content-type\" content=\"application/ms-excel; charset=gb2312\"/>" + stringWrite.ToString());
            Response.End();
        }

        protected void GridViewToWord(GridView gvSource, string strFileName)
        {
            // Same export as GridViewToExcel with a .doc name and a Word content type, but without
            // the meta charset tag.
            Response.Clear();
            Response.BufferOutput = true;
            Response.Charset = "GB2312";
            Response.AppendHeader("Content-Disposition", "attachment;filename=" + Server.UrlEncode(strFileName) + ".doc");
            Response.ContentEncoding = Encoding.GetEncoding("GB2312");
            Response.ContentType = "application/ms-word";
            gvSource.EnableViewState = false;
            System.IO.StringWriter stringWrite = new System.IO.StringWriter(new System.Globalization.CultureInfo("ZH-CN", true));
            System.Web.UI.HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            gvSource.RenderControl(htmlWrite);
            gvSource.EnableViewState = true;
            Response.Write(stringWrite.ToString());
            Response.End();
        }

        protected void PageToExcel(Page page, string name)
        {

            Response.Clear();
            Response.BufferOutput = true;
            Response.Charset = "GB2312";
            // Renders a whole page rather than one grid. The file name is URL-encoded as UTF-8
            // while the body is still written in GB2312.
            Response.AppendHeader("Content-Disposition", "attachment;filename=" + HttpUtility.UrlEncode(name, Encoding.UTF8) + ".xls");
            Response.ContentEncoding = Encoding.GetEncoding("GB2312");
            Response.ContentType = "application/ms-excel";
            page.EnableViewState = false;
            StringWriter stringWrite = new StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            page.RenderControl(htmlWrite);
            page.EnableViewState = true;
            Response.Write(stringWrite.ToString());
            Response.End();



        }


        protected void WriteStringToFile(string strData)
        {
            // The relative path resolves against the process's current directory, not the site
            // root, and the file is created on first use.
            string strFile = "../Test/url.txt";

            StreamWriter sw;
            if (File.Exists(strFile))
            {
                sw = File.AppendText(strFile);
            }
            else
            {
                sw = File.CreateText(strFile);
            }

            // Each line is prefixed with the current time, and the writer is closed after every
            // call.
            sw.WriteLine(DateTime.Now.ToString() + "   " + strData);

            sw.Close();
        }

        protected string OrderReqDepartment(string strReqDepId)
        {
            string strOrgDepId = "";
            // Maps request department codes "0" to "5" to organization department IDs, and any
            // other code returns an empty string.
            switch (strReqDepId)
            {
                case "0":    //词业
                    strOrgDepId = "6"; break;
                case "1":    //书业
                    strOrgDepId = "4"; break;
                case "2":    //英业
                    strOrgDepId = "2"; break;
                case "3":    //汉业
                    strOrgDepId = "3"; break;
                case "4":    //中图
                    strOrgDepId = "7"; break;
                case "5":    //数业
                    strOrgDepId = "9"; break;
            }
            return strOrgDepId;
        }

        protected void DnsHostIp(ref string ip0, ref string ip1)
        {
            // Returns the local host's first two addresses. With only one address, ip1 gets a
            // fixed message instead.
            System.Net.IPAddress[] addreList = System.Net.Dns.GetHostByName(System.Net.Dns.GetHostName()).AddressList;
            if (addreList.Length > 1)
            {
                ip0 = addreList[0].ToString();
                ip1 = addreList[1].ToString();
            }
            else
            {
                ip0 = addreList[0].ToString();
                ip1 = "Break the line...";
            }
        }

        protected void BindYear(DropDownList ddl)
        {
            // Appends ten years, from six years back to three ahead, and selects the current one;
            // in year Y the items run from Y-6 to Y+3. Items are not cleared first, so a second
            // call adds duplicates.
            DateTime dtNow = System.DateTime.Now;
            dtNow = dtNow.AddYears(-6);
            int iYear = int.Parse(dtNow.Year.ToString());
            int FirstYear = iYear;
            int lastYear = iYear + 9;
            for (int a = FirstYear; a <= lastYear; a++)
            {
                ddl.Items.Add(new ListItem(a.ToString(), a.ToString()));
            }
            ddl.SelectedValue = System.DateTime.Now.Year.ToString();
        }
        /// <summary>
        /// Same year range and selection for a RadComboBox.
        /// </summary>
        protected void BindYear(Telerik.Web.UI.RadComboBox ddl)
        {
            DateTime dtNow = System.DateTime.Now;
            dtNow = dtNow.AddYears(-6);
            int iYear = int.Parse(dtNow.Year.ToString());
            int FirstYear = iYear;
            int lastYear = iYear + 9;
            for (int a = FirstYear; a <= lastYear; a++)
            {
                ddl.Items.Add(new Telerik.Web.UI.RadComboBoxItem(a.ToString(), a.ToString()));
            }
            ddl.SelectedValue = System.DateTime.Now.Year.ToString();
        }

        protected string GetFiledName(int Month)
        {
            // Maps a month number to its column name. Any value outside 1 to 12, such as 0 or 13,
            // returns YEAR_VALUE.
            string strFiledName = "YEAR_VALUE";
            switch (Month)
            {
                case 1:
                    strFiledName = "JANUARY_VALUE";
                    break;
                case 2:
                    strFiledName = "FEBRUARY_VALUE";
                    break;
                case 3:
                    strFiledName = "MARCH_VALUE";
                    break;
                case 4:
                    strFiledName = "APRIL_VALUE";
                    break;
                case 5:
                    strFiledName = "MAY_VALUE";
                    break;
                case 6:
                    strFiledName = "JUNE_VALUE";
                    break;
                case 7:
                    strFiledName = "JULY_VALUE";
                    break;
                case 8:
                    strFiledName = "AUGUST_VALUE";
                    break;
                case 9:
                    strFiledName = "SEPTEMBER_VALUE";
                    break;
                case 10:
                    strFiledName = "OCTOBER_VALUE";
                    break;
                case 11:
                    strFiledName = "NOVEMBER_VALUE";
                    break;
                case 12:
                    strFiledName = "DECEMBER_VALUE";
                    break;
            }
            return strFiledName;
        }

        public static void FilterCompany(DropDownList ddlCompany)
        {
        }

        protected void WriteLog(string strData)
        {
        }

        /// <summary>
        /// 检测是否为局域网请求
        /// </summary>
        /// <returns></returns>
        public static bool IsLanRequest()
        {
            // Checks the host the browser put in the URL, not the client's address. Host names,
            // including localhost, and IPv6 literals always return false.
            if (!(HttpContext.Current.Request.Url.HostNameType == UriHostNameType.IPv4))
                return false;
            byte[] addrs = System.Net.IPAddress.Parse(HttpContext.Current.Request.Url.Host).GetAddressBytes();
            System.Array.Reverse(addrs);
            uint ip = BitConverter.ToUInt32(addrs, 0);
            // 10.0.0.0 - 10.255.255.255 (10/8 prefix)
            if (ip >= 0x0A000000 && ip <= 0x0AFFFFFF)
                return true;
            // 172.16.0.0 - 172.31.255.255 (172.16/12 prefix)
            if (ip >= 0xAC100000 && ip <= 0xAC1FFFFF)
                return true;
            // 192.168.0.0 - 192.168.255.255 (192.168/16 prefix)
            if (ip >= 0xC0A80000 && ip <= 0xC0A8FFFF)
                return true;
            return false;
        }

        /// <summary>
        /// Backing field for the lazily created UIService.
        /// </summary>
        private Mustang.Core.IUIService _uiService;
    }

}
