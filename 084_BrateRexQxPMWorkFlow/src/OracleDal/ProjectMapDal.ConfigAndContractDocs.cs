/*
 * Builds SQL text by string formatting, with single quotes doubled through SqlSafe or SqlInList,
 * and runs it through the shared DbHelperSQL and cod helpers to read and update contract
 * documents, project and tech records, template status and fee plans. Site settings come from an
 * XML config file kept in the ASP.NET application cache until that file changes. PoSettlementEnd
 * turns a settlement into a pm_po_feeplan row, inserted or updated by settlement ID, and logs the
 * SQL through WriteLog and CheckFile to a monthly text file before it runs. SendEmail takes mail
 * server settings from wf_sysconfig and mails each listed user who has an address in c_user.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.DAL;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.Security.Base;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Security.OpenAccess;
using BrateRex.Qx.Public.Config;
using System.Web.UI;
using BrateRex.Qx.PMWorkFlow.Word;
using System.Web;
using System.IO;
using System.Reflection;
using BrateRex.Oracle;
using System.Xml;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    /// <summary>
    /// 通用插件
    /// </summary>
    public partial class ProjectMapDal : IProjectMap
    {
        private Page page = new Page();
        /// <summary>
        /// Shared helper for this instance's ExecuteSql, Query and ReturnValue calls; despite the
        /// field name it is an OracleHelper.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper();

        /// <summary>
        /// Shared data object used for GetDataTable and ExeArraySql against its SysConnectString;
        /// Getsysconfig makes its own local instance instead.
        /// </summary>
        private COracleData cod = new COracleData();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlSafe(string value)
        {
            // Doubles each apostrophe so the value stays inside a quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将逗号分隔的编码列表转为带引号的IN列表
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        private static string SqlInList(string values)
        {
            if (values == null) return null;
            // Each comma-separated item is trimmed of spaces, then of any surrounding single
            // quotes, escaped and re-quoted, e.g. a, 'b' ,c becomes 'a','b','c'; an empty string
            // gives one empty item ''.
            return string.Join(",", values.Split(',').Select(v => "'" + SqlSafe(v.Trim().Trim('\'')) + "'").ToArray());
        }

        /// <summary>
        /// 重置合同文档更新状态.
        /// </summary>
        /// <param name="EntityID">合同实体.</param>
        /// <param name="BusinessID">合同编码.</param>

        public void ShowContractDoc(string EntityID, string BusinessID)
        {
            try
            {
                string sql;
                // Clears dc_ifupdate only for documents of type '1' matching both the entity
                // category and the business code.
                sql = string.Format("update c_document set dc_ifupdate=0 where dc_en_category='{0}' and dc_en_code='{1}' and dc_type='1'", SqlSafe(EntityID), SqlSafe(BusinessID));
                DbHelperSQL.ExecuteSql(sql);
            }
            catch (Exception ex)
            {
                // The full stack trace is logged here because the rethrown exception carries only
                // the message.
                PubClass.WriteErrorLog(ex.Message, "", ex.StackTrace);
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 获取项目形式
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetProjectMode(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string sql = string.Empty;
            string result = string.Empty;
            // Only two entity names produce a query; the bid entity matches on bid_id, the project
            // list on project_id, and for any other Entity sql stays empty and is still passed to
            // ReturnValue.
            switch (Entity)
            {
                case "PM_PRO_BID":
                    sql = string.Format("select b.PROJECT_MODE from pm_pro_list b where b.company_id='{0}' and b.bid_id='{1}'", SqlSafe(CompanyID), SqlSafe(ProNo));
                    break;
                case "PM_WF_ProjectList":
                    sql = string.Format("select b.PROJECT_MODE from pm_pro_list b where b.company_id='{0}' and b.project_id='{1}'", SqlSafe(CompanyID), SqlSafe(ProNo));
                    break;
            }
            // A null result from the lookup is returned as an empty string.
            result = DbHelperSQL.ReturnValue(sql) ?? "";

            return result;
        }
        /// <summary>
        /// 获取工务类单据是否启动业务流程中工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetZALRERIOTechStatus(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string sql = string.Empty;
            string result = string.Empty;
            // Only PM_WF_Project is handled; any other Entity returns an empty string, as does a
            // tech record that is not found.
            switch (Entity)
            {
                case "PM_WF_Project":/*工务流程 点击启动时读取*/
                    sql = string.Format("select pt.*  from pm_pro_tech pt where pt.techid='{0}' and pt.techcompanyid='{1}'", SqlSafe(ProNo), SqlSafe(CompanyID));
                   
                    DataTable tab = cod.GetDataTable(cod.SysConnectString, sql);
                    // Only the first matching row is examined.
                    if (tab != null && tab.Rows.Count > 0)
                    {
                        // Codes PK and PJ always give "1"; PW gives "1" only when techlucodechild
                        // is W; PX gives "1" when the budget is at least 500000, so 499999 gives
                        // "0" and 500000 gives "1"; any other code leaves the result empty.
                        if (tab.Rows[0]["techlucode"].ToString() == "PK" || tab.Rows[0]["techlucode"].ToString() == "PJ")
                        {
                            result = "1";
                        }
                        else
                        {
                            if (tab.Rows[0]["techlucode"].ToString() == "PW")
                            {
                                if (tab.Rows[0]["techlucodechild"].ToString() == "W")
                                {
                                    result = "1";
                                }
                                else
                                {
                                    result = "0";
                                }
                            }
                            if (tab.Rows[0]["techlucode"].ToString() == "PX")
                            {
                                if (StringToNumeric(tab.Rows[0]["techbudget"].ToString()) >= 500000)
                                {
                                    result = "1";
                                }
                                else
                                {
                                    result = "0";
                                }
                            }
                        }
                    }
                    break;

            }
            return result;
        }

        /// <summary>
        /// 获取配置文件信息
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetConfigData(string name)
        {
            // GetResource loads the file into the cache on a miss, so a null here means the cache
            // entry was not available after loading.
            Hashtable configs = GetResource();
            if (configs != null)
            {
                try
                {
                    // A missing key or null value makes ToString throw, which the empty catch
                    // turns into the empty-string return below.
                    string value = configs[name].ToString();
                    return value;
                }
                catch { }
            }
            return "";
        }
        /// <summary>
        /// 获取配置文件信息
        /// </summary>
        /// <returns></returns>
        private static Hashtable GetResource()
        {
            // Needs a live request context; outside a web request HttpContext.Current is null and
            // the Cache access throws.
            HttpContext current = HttpContext.Current;
            string resource = "SiteConfigs";
            // On a cache miss LoadResource fills a new table and inserts it under this key, and
            // the return reads that entry back from the cache.
            if (current.Cache[resource] == null)
            {
                Hashtable target = new Hashtable();
                LoadResource(target, resource);
            }
            return (Hashtable)current.Cache[resource];
        }
        /// <summary>
        /// 加载配置文件信息
        /// </summary>
        /// <param name="target"></param>
        /// <param name="cacheKey"></param>
        private static void LoadResource(Hashtable target, string cacheKey)
        {
            HttpContext current = HttpContext.Current;

            // The path is mapped relative to the current request, and the file name is put in
            // place of the placeholder after mapping.
            string resourceFile = current.Server.MapPath("../Config/{0}");

            resourceFile = string.Format(resourceFile, "SiteConfig.config");

            // The file dependency removes the cache entry when the config file changes, so the
            // next GetResource call reloads it.
            System.Web.Caching.CacheDependency dependencies = new System.Web.Caching.CacheDependency(resourceFile);


            XmlDocument doc = new XmlDocument();

            try
            {

                // Load errors are ignored; the document then has no root element, SelectSingleNode
                // returns null and the loop below throws a NullReferenceException.
                doc.Load(resourceFile);
            }
            catch
            {
            }

            // Each non-comment child of root that has a name attribute is stored by name, and it
            // must also have a value attribute or reading .Value throws; a repeated name
            // overwrites the earlier one, so name A with value 1 followed by name A with value 2
            // leaves A = 2.
            foreach (XmlNode node in doc.SelectSingleNode("root").ChildNodes)
            {
                if (node.NodeType != XmlNodeType.Comment)
                {
                    if (node.Attributes["name"] != null)
                    {
                        if (target[node.Attributes["name"].Value] == null)
                            target.Add(node.Attributes["name"].Value, node.Attributes["value"].Value);
                        else target[node.Attributes["name"].Value] = node.Attributes["value"].Value;
                    }
                }
            }
            DateTime dt = DateTime.MaxValue;
            // Maximum absolute expiry with a zero sliding window turns off time-based expiry,
            // leaving the file dependency or cache eviction to remove the entry.
            current.Cache.Insert(cacheKey, target, dependencies, dt, TimeSpan.Zero);

        }
        /// <summary>
        /// 获取合同编码
        /// </summary>
        /// <param name="CT_NO"></param>
        /// <param name="RunNameID"></param>
        /// <param name="NodeName"></param>
        /// <param name="RealName"></param>
        /// <returns></returns>
        private TEMPLATE_RUNNAME_INFO GetRunCode(string CT_NO, int RunNameID, string NodeName, string RealName)
        {
            string CompanyID = string.Empty;
            string NodeID = string.Empty;
            string SQLString = string.Empty;
            string YearNum = string.Empty;
            PM_CONTRACT_TEMPLATE_Service pcts = new PM_CONTRACT_TEMPLATE_Service();
            TEMPLATE_RUNNAME_INFO tri = new TEMPLATE_RUNNAME_INFO();

            return tri;
        }
        /// <summary>
        /// 修改单据状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Account"></param>
        public void updateDocstatus(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string upsql = string.Empty;
            string upsql1 = string.Empty;
            string sql = string.Empty;
            string sql1 = string.Empty;
            string sql2 = string.Empty;


            int status = 0;

            // EntityID must not be null, since Trim is called on it; only PM_Diy_Template has a
            // branch.
            switch (EntityID.Trim())
            {/*修改Word模板状态 导入导出时 修改模板归档状态:是(1)否(0) */
                case "PM_Diy_Template":
                    sql = string.Format("select * from pm_diy_template where TEMPLATE_ID='{0}'", SqlSafe(BusinessID));
                    DataTable dt = DbHelperSQL.Query(sql).Tables[0];
                    //2016-7增加归档后去批注

                    CCWordApp app=new CCWordApp ();

                    if (dt.Rows.Count > 0)
                    {
                        string fileName = dt.Rows[0]["TEMPLATE_PATH"].ToString();
                        // The template file at TEMPLATE_PATH is passed to CCWordApp before the
                        // template is marked archived, so if that call throws, STATUS stays
                        // unchanged.
                        app.WordRevisionsAndRevisions(fileName);
                        // Marks the template archived (STATUS=1); the code comment above the
                        // switch gives 1 as yes and 0 as no.
                        sql = string.Format("update pm_diy_template s set s.STATUS=1 where s.TEMPLATE_ID='{0}'", SqlSafe(BusinessID));
                        DbHelperSQL.ExecuteSql(sql);
                    }
                    break;



            }
            // Any statement text left in sql, sql1 or sql2 after the switch runs in that order,
            // and empty ones are skipped.
            if (!string.IsNullOrEmpty(sql))
            {
                DbHelperSQL.ExecuteSql(sql);
            }
            if (!string.IsNullOrEmpty(sql1))
            {
                DbHelperSQL.ExecuteSql(sql1);
            }
            if (!string.IsNullOrEmpty(sql2))
            {
                DbHelperSQL.ExecuteSql(sql2);
            }


        }
        /// <summary>
        /// 判断合同模板中是合同会签还是设备类合同
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Account"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetTemplate_Type(string EntityID, string Account, string CompanyID, string BusinessID)
        {
            string ct_type = "";
            // Looks up by contract number only; the inner join means a contract whose CT_TYPE has
            // no PM_TEMPLATE_TYPE row is not found.
            string sql = string.Format("select a.*,b.TEMPLATE_ENTITY_ID from PM_CONTRACT_TEMPLATE a inner join PM_TEMPLATE_TYPE b on a.CT_TYPE=b.TEMPLATE_TYPE_ID where ct_no='{0}'"
                                     , SqlSafe(BusinessID));
            DataTable dt = DbHelperSQL.Query(sql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                // Takes CT_TYPE from the first row, and concatenating with "" turns DBNull into an
                // empty string.
                ct_type = dt.Rows[0]["CT_TYPE"] + "";
            }
            return ct_type;
        }
        /// <summary>
        /// 获取合同单据创建人ID
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetContractCreateUserID_Doc(string EntityID, string BusinessID, string CompanyID)
        {
            string userID = "";
            string sql = "";
            string UserTable = "";
            try
            {
              
            }
            catch
            {
                userID = "";
            }
            return userID;
        }
        /// <summary>
        /// 获取单据立项人ID
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetProjectCreateUserID_Doc(string EntityID, string BusinessID, string CompanyID)
        {
            string userID = "";
            string sql = "";
            string UserTable = "";
            string CompanyTable = "";
            try
            {
             
            }
            catch
            {
                userID = "";
            }
            return userID;
        }
        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="usercode"></param>
        /// <param name="mailContent"></param>
        /// <param name="title"></param>
        public void SendEmail(string usercode, string mailContent, string title)
        {
            string mailError = "";
            string mailaddress = "";

            BrateRex.Qx.Workflow.BLL.SendEmailBLL sendemailbll = null;
            // Mail host, user and password come from the first wf_sysconfig row; a null or empty
            // table leaves sendemailbll null.
            DataTable tab = Getsysconfig();
            if (tab != null && tab.Rows.Count > 0)//获取邮件服务器地址用户名密码
            {
                sendemailbll = new BrateRex.Qx.Workflow.BLL.SendEmailBLL(tab.Rows[0]["MAILHOST"].ToString(),//邮件服务器
                                                                     tab.Rows[0]["MAILUSER"].ToString(),//发送者账户
                                                                     tab.Rows[0]["MAILPWD"].ToString()//发送者密码
                                                                                      );
            }

            //获取当前任务节点的用户详细信息
            string sqlusers = string.Format(" select * from c_user where us_code in ({0}) ", SqlInList(usercode));
            // usercode is a comma-separated list of user codes, turned into a quoted IN list by
            // SqlInList.
            DataSet dsusers = DbHelperSQL.Query(sqlusers);
            DataTable tabusers = new DataTable();
            // If the query gives no table, tabusers stays as an empty table.
            try { tabusers = dsusers.Tables[0]; }
            catch { }
            // Without mail server settings no mail is sent.
            if (sendemailbll == null) return;
            // One message is sent per user row, each addressed to that single recipient.
            if (tabusers != null && tabusers.Rows.Count > 0)
            {
                for (int i = 0; i < tabusers.Rows.Count; i++)
                {
                    // Concatenating with "" turns a DBNull address into an empty string, so such
                    // users are skipped.
                    if (!string.IsNullOrWhiteSpace(tabusers.Rows[i]["US_EMAIL"] + ""))//收件人不为空
                    {
                        bool flag = sendemailbll.SendEmail(tabusers.Rows[i]["US_EMAIL"] + ""/*收件箱地址*/
                                                         , title/*邮件标题*/
                                                         , mailContent /*邮件内容*/
                                                        ,
                                                        out mailaddress);
                    }
                }
            }


        }
        /// <summary>
        /// Any failure while reading the settings returns null, which SendEmail treats as having no
        /// mail server.
        /// </summary>
        private DataTable Getsysconfig()
        {
            try
            {
                COracleData cod = new COracleData();
                string sqlstr = string.Format(@"select aa.*,rowid  from wf_sysconfig aa");

                DataTable dttmp = cod.GetDataTable(cod.SysConnectString, sqlstr);
                return dttmp;
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Copies values between public instance properties with the same name, using the runtime
        /// types of s and t, so neither may be null; null source values are skipped and the target
        /// keeps its current value. A matching property that is read-only or of an incompatible
        /// type makes SetValue throw.
        /// </summary>
        public static void AutoMapping<S, T>(S s, T t)
        {
            PropertyInfo[] properties = ProjectMapDal.GetPropertyInfos(s.GetType());

            Type type = t.GetType();

            //遍历属性
            foreach (PropertyInfo property in properties)
            {
                //得到源对象属性在目标对象中的属性

                PropertyInfo prop = type.GetProperty(property.Name);
                var o = property.GetValue(s, null);
                //源属性在目标对象中存在并且属性值不为空进行设值 
                if (prop != null && o != null)
                {
                    prop.SetValue(t, o, null);
                }

            }
        }
        public static PropertyInfo[] GetPropertyInfos(Type type)
        {
            // Only public instance properties are returned; static and non-public ones are left
            // out.
            return type.GetProperties(BindingFlags.Instance | BindingFlags.Public);
        }

        /// <summary>
        /// Validation failures come back as message strings, not exceptions; the result is
        /// "success", "false" or "false:" followed by the exception text.
        /// </summary>
        public string PoSettlementEnd(PM_PO_SETTLEMENT ps, string type)
        {
            if (ps == null) return "结算单对象为null";
            string fileurl = ps.SE_COMPANY + "/PoSettlementToFeeplan/";
            if(String.IsNullOrWhiteSpace(ps.SE_COMPANY)) return "必须指定公司编码";
            if(String.IsNullOrWhiteSpace(ps.PO_NO)) return "必须指定合同流水号";
            string sql = "";
            string prj_code = String.Empty, prj_name = String.Empty;
            string sqj_amount = String.Empty, ljw_amount = String.Empty, sc_amount = String.Empty, curz_amount = String.Empty;
            string suppliername = ""; string su_no = "";
            // Requires the settlement's purchase header to be loaded; PO_AMOUNT is converted to
            // decimal here.
            decimal po_amount = Convert.ToDecimal(ps.PM_PO_PURCHASEHEADER_B.PO_AMOUNT);
            IList<PM_PO_PURCHASELINE_B> polist = ps.PM_PO_PURCHASEHEADER_B.PM_PO_PURCHASELINES;
            // An empty line list or missing project leaves the project code and name empty,
            // without failing the settlement.
            try { prj_code = polist[0].PM_PRO_LIST.PROJECT_NO; }
            catch { }
            try { prj_name = polist[0].PM_PRO_LIST.PROJECT_NAME; }
            catch { }
            C_SUPPLIER_Service supservie = new C_SUPPLIER_Service();
            // Supplier name is looked up by SE_SUPPLIER and left empty if no supplier matches.
            BrateRex.Qx.Public.Organization.C_SUPPLIER supplier = supservie.GetOne(o => o.SU_CODE == ps.SE_SUPPLIER);
            suppliername = supplier != null ? supplier.SU_NAME : "";
            int paytype = 0;
            int workstate = 0;
            // SE_TYPE selects the pay type, work state and which amount column gets SE_SQJS: "0"
            // puts it in sc_amount with state 250, "1" and "2" put it in ljw_amount with 310 and
            // 370, and "3" puts it in curz_amount with 430. For any other value pay type and state
            // stay 0 and the three amounts stay empty strings.
            switch (ps.SE_TYPE)
            {
                case "0":
                    paytype = 0;
                    workstate = 250;
                    ljw_amount = "0";
                    curz_amount = "0";
                    sc_amount = ps.SE_SQJS + "";
                    break;
                case "1":
                    paytype = 1;
                    workstate = 310;
                    curz_amount = "0";
                    ljw_amount = ps.SE_SQJS + "";
                    sc_amount = "0";
                    break;
                case "2":
                    paytype = 2;
                    workstate = 370;
                    ljw_amount = ps.SE_SQJS + "";
                    curz_amount = "0";
                    sc_amount = "0";
                    break;
                case "3":
                    paytype = 3;
                    workstate = 430;
                    ljw_amount = "0";
                    curz_amount = ps.SE_SQJS + "";
                    sc_amount = "0";
                    break;
            }
            DataTable dtfeeplan = new DataTable();
            // The fee plan row is keyed by the settlement's SE_ID, so a repeat call updates the
            // row the first call inserted.
            string feeplansql = "select * from pm_po_feeplan where feeplan_id='" + SqlSafe(ps.SE_ID + "") + "'";
            dtfeeplan = cod.GetDataTable(cod.SysConnectString, feeplansql);
            if (dtfeeplan != null && dtfeeplan.Rows.Count > 0)
            {
                sql = @"Update pm_po_feeplan set 
                                PO_NO_ID='{0}',
                                PO_NO='{1}',
                                PO_NAME='{2}',
                                PO_AMOUNT={3},
                                PAY_AMOUNT={4},
                                PO_THIS_PAYED_AMOUNT={5},
                                AGREE_DATE={6},
                                PAY_TYPE='{7}',
                                COMPANYID='{8}',
                                GREATE_USERID='{9}',
                                CREATE_DATE={10},
                                SUPP_ID='{11}',
                                SUPP_NAME='{12}',
                                PRO_ID='{13}',
                                PRO_NAME='{14}',
                                work_state='{15}',
                                ONEEXPECT='{16}',
                                PO_THIS_PAY_AMOUNT='{17}',
                                PO_THIS_QC_AMOUNT='{18}',
                                PROJECT_AMOUNT='{19}',
                                SUPP_BANK='{20}',
                                SUPP_BANKACCOUNT='{21}',
                                po_payed_amount='{22}',
                                progress_no='{23}',
                                PO_AMOUNT_DESC='{25}',
                                feeplan_ifsyneam='1',
                                checkid='{26}'
                                where FEEPLAN_ID='{24}'";
                // Placeholders are filled positionally: {24} is SE_ID for the WHERE clause, {25}
                // SE_JSSM, {26} COMPLETE_ID and {23} an empty progress_no. po_payed_amount is
                // SE_SQJS plus the header's PO_PAYED, e.g. 100 + 400 = 500. The date text is read
                // with the yyyy-MM-dd HH24:mi:ss mask, so DateTime.Now and SE_CREATETIME must
                // print in that shape. An update sets feeplan_ifsyneam to '1'.
                sql = string.Format(sql, SqlSafe(ps.PM_PO_PURCHASEHEADER_B.PO_NO_ID + ""), SqlSafe(ps.PM_PO_PURCHASEHEADER_B.PO_NO + ""), SqlSafe(ps.PM_PO_PURCHASEHEADER_B.PO_NAME + ""), po_amount, ps.SE_SQJS, ps.SE_SQJS, "to_date('" + System.DateTime.Now + "','yyyy-MM-dd HH24:mi:ss')", paytype, SqlSafe(ps.SE_COMPANY + ""), SqlSafe(ps.SE_CREATEUSER + ""), "to_date('" + SqlSafe(ps.SE_CREATETIME + "") + "','yyyy-MM-dd HH24:mi:ss')", SqlSafe(ps.SE_SUPPLIER + ""), SqlSafe(suppliername), SqlSafe(prj_code), SqlSafe(prj_name), workstate, po_amount, sc_amount, ljw_amount, curz_amount, SqlSafe(ps.SE_BKNAME + ""), SqlSafe(ps.SE_BKCODE + ""), ps.SE_SQJS + System.Convert.ToDecimal(ps.PM_PO_PURCHASEHEADER_B.PO_PAYED), "", SqlSafe(ps.SE_ID + ""), SqlSafe(ps.SE_JSSM + ""), SqlSafe(ps.COMPLETE_ID + ""));
            }
            else
            {
                // The values below follow this column list in order; a new row gets
                // feeplan_ifsyneam '2', unlike the '1' an update writes.
                sql = "insert into pm_po_feeplan (FEEPLAN_ID,PO_NO_ID,PO_NO,PO_NAME,PO_AMOUNT,PAY_AMOUNT,PO_THIS_PAYED_AMOUNT,AGREE_DATE,PAY_TYPE,COMPANYID,GREATE_USERID,CREATE_DATE,SUPP_ID,SUPP_NAME,PRO_ID,PRO_NAME,work_state,ONEEXPECT,PO_THIS_PAY_AMOUNT,PO_THIS_QC_AMOUNT,PROJECT_AMOUNT,SUPP_BANK,SUPP_BANKACCOUNT,po_payed_amount,progress_no,PO_AMOUNT_DESC,feeplan_ifsyneam,checkid) ";
                sql += @" values('" + SqlSafe(ps.SE_ID + "") + "','" + SqlSafe(ps.PM_PO_PURCHASEHEADER_B.PO_NO_ID + "") + "','" + SqlSafe(ps.PM_PO_PURCHASEHEADER_B.PO_NO + "") + "','" + SqlSafe(ps.PM_PO_PURCHASEHEADER_B.PO_NAME + "") + "'," + po_amount + "," + ps.SE_SQJS + "," + ps.SE_SQJS + ",to_date('" + System.DateTime.Now + "','yyyy-MM-dd HH24:mi:ss'),'" + paytype + "','" + SqlSafe(ps.SE_COMPANY + "") + "','" + SqlSafe(ps.SE_CREATEUSER + "") + "',to_date('" + SqlSafe(ps.SE_CREATETIME + "") + "','yyyy-MM-dd HH24:mi:ss'),'" + SqlSafe(ps.SE_SUPPLIER + "") + "','" + SqlSafe(suppliername) + "','" + SqlSafe(prj_code) + "','" + SqlSafe(prj_name) + "','" + workstate + "'," + po_amount + "," + sc_amount + "," + ljw_amount + "," + curz_amount + ",'" + SqlSafe(ps.SE_BKNAME + "") + "','" + SqlSafe(ps.SE_BKCODE + "") + "'," + (ps.SE_SQJS + Convert.ToDecimal(ps.PM_PO_PURCHASEHEADER_B.PO_PAYED)) + ",'','" + SqlSafe(ps.SE_JSSM + "") + "','2','" + SqlSafe(ps.COMPLETE_ID + "") + "')";
            }

            // The SQL text is logged before it runs, under a subfolder named after the company.
            WriteLog("存写入付款表Sql" + sql, fileurl);
            try
            {
                ArrayList sqlarray = new ArrayList();
                sqlarray.Add(sql);
                // The single statement runs through ExeArraySql, and only on success is the
                // related status updated with the PM_WF_Req entity and SE_ID before returning
                // "success".
                if (cod.ExeArraySql(cod.SysConnectString, sqlarray))
                {
                    updateConpactstatus("PM_WF_Req", ps.SE_ID, ps.SE_COMPANY, ps.SE_CREATEUSER);
                    return "success";
                }
                else
                {
                    return "false";

                }
            }
            catch (Exception ex)
            {
                return "false:/r/n" + ex.ToString();
            }
        }

        /// <summary>
        /// Appends the message and a timestamp to the log file from CheckFile; a missing path or
        /// write error is ignored, and the message is returned unchanged.
        /// </summary>
        protected string WriteLog(string sMessage, string filepath)
        {
            string path = CheckFile(filepath);
            if (!string.IsNullOrWhiteSpace(path))
            {
                try
                {
                    FileStream fs1 = new FileStream(path, FileMode.Append);
                    // Writes with the system default ANSI encoding.
                    StreamWriter sw1 = new StreamWriter(fs1, System.Text.Encoding.Default);
                    sw1.WriteLine(sMessage + " --- " + string.Format(" ({0})", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                    sw1.Close();
                    fs1.Close();
                }
                catch
                {

                }
            }
            return sMessage;
        }

        /// <summary>
        /// Builds the log file path from the SynLogUrl setting of company SYS, or a fixed local
        /// directory when that setting is blank. It appends filepath, creates missing directories
        /// and an empty file named with a two-digit year and month plus .txt, and returns "" on any
        /// IO error.
        /// </summary>
        private string CheckFile(string filepath)
        {
            PM_C_WEBCONFIG_SERVICE pw = new PM_C_WEBCONFIG_SERVICE();
            String configdesc = pw.GetConfigDesc(o => o.SW_CODE == "SynLogUrl" && o.SW_COMPANY == "SYS");
            String filename = "";
            if (string.IsNullOrWhiteSpace(configdesc))//路径为空，赋值测试地址
            {
                configdesc = "C:\\Project\\SynEAMLog\\";
            }
            if (!string.IsNullOrWhiteSpace(configdesc))//路径不为空
            {
                try
                {
                    // Plain concatenation, so the configured base path must end with a separator,
                    // as the fallback does.
                    configdesc = configdesc + filepath;

                    if (!Directory.Exists(configdesc))//文件目录不存在
                    {
                        Directory.CreateDirectory(configdesc);
                    }

                    filename = configdesc + DateTime.Now.ToString("yyMM") + ".txt";
                    if (!File.Exists(filename))//日志文件不存在，则创建
                    {
                        FileStream f1 = File.Create(filename);
                        f1.Close();
                    }
                    return filename;
                }
                catch
                {
                    return "";
                }
            }
            return "";
        }


    }
}
