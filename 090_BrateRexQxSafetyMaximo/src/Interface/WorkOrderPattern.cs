/*
 * Builds the filters and picks the data source for work order queries. WorkOrderPattern is the
 * abstract base: subclasses supply the list, single-item and count queries, and the base gives
 * them shared helpers. These helpers turn one CM_PL_WK_Page filter model into either a LINQ
 * predicate or a SQL WHERE fragment, convert loose values to typed ones, and turn an equipment
 * number or user code into display text. WorkOrderMain decides per instance whether to go through
 * WebServiceMain, which maps a company code to a subclass, or through EntityFactory. Callers then
 * use the returned WorkOrderPattern's abstract members.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Linq.Expressions;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Extensions.Security;
using System.Net.Mail;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using System.Data;
using System.Globalization;
using BrateRex.Qx.Resource.Domain;
using RestSharp;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    #region 工单抽象工厂
    #region 工单工厂抽象

    /// <summary>
    /// Subclasses implement the three abstract queries. GetWhere and GetWhereSQL let them filter by
    /// the same CM_PL_WK_Page fields whether they query entities or build SQL text.
    /// </summary>
    public abstract class WorkOrderPattern
    {
        #region 抽象方法
        /// <summary>
        /// 获取超级计划工单数据集
        /// </summary>
        /// <param name="count">返回总条数</param>
        /// <param name="CM_PL_WK_Model">WK_Page实体</param>
        /// <param name="UserId">当前登陆人对象</param>
        /// <param name="CompanyCode">当前登陆人公司Code</param>
        /// <param name="pageIndex">当前页数 可以为NULL</param>
        /// <param name="pageSize">每页条数</param>
        /// <param name="orderBy">排序规则</param>
        /// <returns>CM_PL_WK_Page集合</returns>
        public abstract List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null);
        /// <summary>
        /// 获取超级计划工单对象
        /// </summary>
        /// <param name="CM_PL_WK_Model">WK_Page实体</param>
        /// <param name="UserId">当前登陆人对象</param>
        /// <param name="CompanyCode">当前登陆人公司Code</param>
        /// <returns>CM_PL_WK_Page</returns>
        public abstract CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode);
        /// <summary>
        /// 获取超级计划工单的数据量
        /// </summary>
        /// <param name="CM_PL_WK_Model">WK_Page实体</param>
        /// <param name="UserId">当前登陆人对象</param>
        /// <param name="CompanyCode">当前登陆人公司Code</param>
        /// <returns>返回工单数量</returns>
        public abstract int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode);



        #endregion


        #region 静态值变换方法

        #region -> 传入需要转换值的对象,被转换的类型

        /// <summary>
        /// Picks the target type by substring match on FullName, so nullable types also match. For
        /// example, Nullable&lt;Int32&gt; has a FullName containing "System.Int32", which reaches
        /// the Int32 branch. For the string branch, the three placeholder tokens are turned back
        /// into &lt;, &gt; and &amp;.
        /// </summary>
        public static object ChangeType(object value, Type conversionType)
        {
            // A null input is returned unchanged, so callers get null back instead of a parse
            // exception.
            if (value == null || value == (object)"") return value;


            // The match is by substring of FullName, so System.Int64 and System.Int16 are checked
            // before the general System.Int branch, which parses as Int32.
            if (conversionType.FullName.Contains("System.String"))
                value = value.ToString().Replace("^TSZFSAFETY_1^", "<").Replace("^TSZFSAFETY_2^", ">").Replace("^TSZFSAFETY_3^", "&");
            else if (conversionType.FullName.Contains("System.Boolean"))
                value = Boolean.Parse(value.ToString());
            else if (conversionType.FullName.Contains("System.Int64"))
                value = Int64.Parse(value.ToString());
            else if (conversionType.FullName.Contains("System.Int16"))
                value = Int16.Parse(value.ToString());
            else if (conversionType.FullName.Contains("System.Int"))
                value = Int32.Parse(value.ToString());
            else if (conversionType.FullName.Contains("System.Double"))
                value = Double.Parse(value.ToString());
            else if (conversionType.FullName.Contains("System.DateTime"))
                value = DateTime.Parse(value.ToString().Replace("-", "/"));
            else if (conversionType.FullName.Contains("System.Decimal"))
                value = new decimal(Double.Parse(value.ToString()));


            // A type that matches no branch, such as System.Guid, gets the input object back as it
            // was, so the result may still be a string.
            return value;
        }


        #endregion

        #endregion

        #region 通用方法

        #region 筛选条件
        /// <summary>
        /// 实体Where条件获取
        /// </summary>
        /// <param name="CM_PL_WK_Model">传入CM_PL_WK_Page实体</param>
        /// <param name="CompanyCode">当前登陆人公司Code</param>
        /// <returns>返回实体条件Expression<Func<CM_PL_WK, bool>></returns>
        public Expression<Func<CM_PL_WK, bool>> GetWhere(CM_PL_WK_Page CM_PL_WK_Model, string CompanyCode)
        {
            //所有条件
            var where = Extend<CM_PL_WK>.TrueExpr;
            where = where.And(o => o.DELETEFLAG == 0);
            where = where.And(o => o.COMPANY_ID == CompanyCode);
            // With a null model, the predicate keeps only rows with DELETEFLAG 0 in CompanyCode's
            // company. Each model field that is set adds one more And clause below.
            if (CM_PL_WK_Model != null)
            {

                #region 工单查询面板
                // The work order number is a partial match on the trimmed text.
                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_WN_P)) { where = where.And(o => o.PL_WK_WN_P.Contains(CM_PL_WK_Model.PL_WK_WN_P.Trim())); }

                // The equipment name is resolved in two steps. First, equipment in the same
                // company whose EQ_MA_DE contains the text gives a set of EQ_MA_NO_P values. Then
                // work orders are limited to those equipment numbers. If no equipment matches, no
                // work order passes this clause.
                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_EQ_MA_NM))
                {
                    CM_EQ_MA_Service service = new CM_EQ_MA_Service();
                    //查询设备 id
                    var _cm_eq_ma = service.GetList(a => a.EQ_MA_DE.Contains(CM_PL_WK_Model.PL_WK_EQ_MA_NM) && a.COMPANY_ID == CompanyCode).Select(o => o.EQ_MA_NO_P);
                    where = where.And(o => _cm_eq_ma.Contains(o.PL_WK_EQ_MA_NO_P));
                }

                // PL_WK_TE must match exactly after trimming, not as a substring.
                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_TE)) where = where.And(o => o.PL_WK_TE == CM_PL_WK_Model.PL_WK_TE.Trim());

                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_EQ_MA_NO_P)) { where = where.And(o => o.PL_WK_EQ_MA_NO_P.Contains(CM_PL_WK_Model.PL_WK_EQ_MA_NO_P.Trim())); }

                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_DE))
                {
                    // Spaces become %, the same rewrite GetWhereSQL applies to its LIKE pattern
                    // for this field.
                    string strDe = CM_PL_WK_Model.PL_WK_DE.Trim().Replace(" ", "%");
                    where = where.And(o => o.PL_WK_DE.Contains(strDe));
                }

                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_PE ?? "")) where = where.And(o => o.PL_WK_PE.Equals((CM_PL_WK_Model.PL_WK_PE + "").Trim()));//不参与运算，要加()



                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_NO_P)) { where = where.And(o => o.PL_WK_NO_P.Contains(CM_PL_WK_Model.PL_WK_NO_P.Trim())); }

                // The status number filters only when it is set, and it is compared for equality.
                if (CM_PL_WK_Model.PL_WK_ST_NO != null) where = where.And(o => o.PL_WK_ST_NO == CM_PL_WK_Model.PL_WK_ST_NO);

                //原工单状态
                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_PI + "")) where = where.And(o => o.PL_WK_PI == null ? false : o.PL_WK_PI.ToString().Equals((object)CM_PL_WK_Model.PL_WK_PI));

                //重要度ABC
                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_ID ?? "")) where = where.And(o => o.PL_WK_ST_RE_ID.Equals(CM_PL_WK_Model.PL_WK_ST_RE_ID.Trim()));

                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_DO ?? "")) where = where.And(o => o.PL_WK_DO.Equals(CM_PL_WK_Model.PL_WK_DO.Trim()));

                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI + "")) where = where.And(o=>o.PL_WK_ST_RE_TI>= CM_PL_WK_Model.PL_WK_ST_RE_TI);

                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI + "")) where = where.And(o => o.PL_WK_ST_RE_TI <= CM_PL_WK_Model.PL_WK_ST_RE_TI);

                // The Begin and End values bound the creation date PL_WK_ST_CR_DA, and both ends
                // are inclusive. Either bound can be given alone for an open-ended range.
                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin + "")) where = where.And(o => o.PL_WK_ST_CR_DA >= CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin);

                if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI_End + "")) where = where.And(o => o.PL_WK_ST_CR_DA <= CM_PL_WK_Model.PL_WK_ST_RE_TI_End);

                #endregion



            }
            // The caller gets the combined predicate; it is not run against the database here.
            return where;

        }


        /// <summary>
        /// 实体Where条件获取
        /// </summary>
        /// <param name="CM_PL_WK_Model">传入CM_PL_WK_Page实体</param>
        /// <returns>返回Where的SQL</returns>
        public string GetWhereSQL(CM_PL_WK_Page CM_PL_WK_Model)
        {
            // Each clause starts with " and ", so the result must be appended after an existing
            // condition on alias o. With no field set it stays empty. The model is dereferenced
            // without a null check, so it must not be null.
            string sql = "";

            #region 工单查询面板
            // Free text becomes a LIKE with % on both sides, and inner spaces also become %. For
            // example, "pump 3" gives like '%pump%3%'. EscapeSql runs after the rewrite, so a
            // quote in the text is doubled inside the literal.
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_WN_P)) { sql += " and o.PL_WK_WN_P like '%" + EscapeSql(CM_PL_WK_Model.PL_WK_WN_P.Trim().Replace(" ", "%")) + "%'"; }
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_EQ_MA_NO_P)) { sql += " and o.PL_WK_EQ_MA_NO_P like '%" + EscapeSql(CM_PL_WK_Model.PL_WK_EQ_MA_NO_P.Trim().Replace(" ", "%")) + "%'"; }
            // The description uses the same space-to-% rewrite and quote doubling as the work
            // order number above.
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_DE))
            {
                string strDe = CM_PL_WK_Model.PL_WK_DE.Trim().Replace(" ", "%");
                sql += " and o.PL_WK_DE like'%" + EscapeSql(strDe) + "%'";
            }
            // Type, importance and owner fields are exact string matches, not LIKE patterns.
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_TE ?? "")) sql += " and o.PL_WK_TE='" + EscapeSql((CM_PL_WK_Model.PL_WK_TE ?? "").Trim()) + "'";
            // Unlike the fields above, spaces in this number are kept as typed and not turned into
            // %.
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_NO_P)) { sql += " and o.PL_WK_NO_P like '%" + EscapeSql(CM_PL_WK_Model.PL_WK_NO_P.Trim()) + "%'"; }
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_PI + "")) sql += " and o.PL_WK_PI ='" + CM_PL_WK_Model.PL_WK_PI.ToString() + "'";
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_ID ?? "")) sql += " and o.PL_WK_ST_RE_ID='" + EscapeSql(CM_PL_WK_Model.PL_WK_ST_RE_ID.Trim()) + "'";
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_DO ?? "")) sql += " and o.PL_WK_DO='" + EscapeSql(CM_PL_WK_Model.PL_WK_DO.Trim()) + "'";
            // Both bounds use the same PL_WK_ST_RE_TI date, from its start up to the start of the
            // next day, so every row of that day is kept. The date text is written as yyyy-MM-dd
            // to fit the to_date mask.
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI + ""))sql += " and o.PL_WK_ST_RE_TI >=to_date('"+ Convert.ToDateTime(CM_PL_WK_Model.PL_WK_ST_RE_TI).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)+"','YYYY-MM-DD')";
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI + ""))sql += " and o.PL_WK_ST_RE_TI <to_date('" + Convert.ToDateTime(CM_PL_WK_Model.PL_WK_ST_RE_TI).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "','YYYY-MM-DD')+1";
      #endregion

            // An empty string here means the caller adds no extra condition.
            return sql;

        }

        /// <summary>
        /// SQL字符串中的单引号转义
        /// </summary>
        /// <param name="value">待转义的值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSql(string value)
        {
            // A null value becomes an empty string, and every single quote is doubled. For
            // example, O'Neil becomes O''Neil, which SQL reads back as O'Neil inside a quoted
            // literal.
            return (value ?? "").Replace("'", "''");
        }
        #endregion

        #region 获取工单状态的具体内容
        /// <summary>
        /// 获取设备描述
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public string GetCM_EQ_MA(object sid,string CompanyCode)
        {
            // The result starts empty, so any failed lookup falls through to the &nbsp; return.
            string str = string.Empty;
            if (sid != null)
            {
                CM_EQ_MA_Service cm_eq_ma_s = new CM_EQ_MA_Service();
                // The match is on EQ_MA_NO_P equal to sid's text within the caller's company. A
                // new service instance is made on each call.
                var model = cm_eq_ma_s.GetOne(a=>a.EQ_MA_NO_P== sid.ToString()&&a.COMPANY_ID== CompanyCode);
                if (model != null) str = model.EQ_MA_DE;
            }
            // An empty result is shown as &nbsp;, so blank cells keep their layout in HTML tables.
            // This applies when sid is null, the record is not found, or the description is empty.
            return StringExtensions.IsNullOrEmpty(str) ? "&nbsp;" : str.ToString();
        }

        /// <summary>
        /// 获取用户姓名
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public string GetPL_WK_DO(object sid, string CompanyCode)
        {
            string str = string.Empty;
            if (sid != null)
            {
                C_USER_Service user_service = new C_USER_Service();
                // The code is matched to US_CODE within US_COMPANY, and the user's US_NAME is
                // returned. This method uses the same &nbsp; fallback as GetCM_EQ_MA.
                var model = user_service.GetOne(a => a.US_CODE == sid.ToString() && a.US_COMPANY == CompanyCode);
                if (model != null) str = model.US_NAME;
            }
            return StringExtensions.IsNullOrEmpty(str) ? "&nbsp;" : str.ToString();
        }
        #endregion
        #endregion
    }

    #endregion
    #region 数据获取方式
    /// <summary>
    /// 数据获取方式(WebService和Entity) 通往哪条路 WebServiceFactory/EntityFactory
    /// </summary>
    public class WebServiceMain
    {
        /// <summary>
        /// 根据公司Code 获取对应公司的Model 
        /// </summary>
        /// <param name="CompanyCode"></param>
        /// <returns></returns>
        public static WorkOrderPattern GetWebService(string CompanyCode)
        {

            // The setting is read on every call, so a changed value takes effect on the next
            // lookup.
            string isTrueorFlase = ConfigurationManager.AppSettings["ZALTAZO_Service"];
            WorkOrderPattern factory = null;

            // Setting ZALTAZO_Service to "1" sends every company to CommmonFactory and skips the
            // per-company mapping.
            if (isTrueorFlase == "1")
            {
                factory = new CommmonFactory();
            }
            else {
                // Several company codes share one case list, and each group gets the same
                // subclass. A code not listed here leaves factory null.
                switch (CompanyCode)
                {

                    // Adding a company to an existing group only needs another case label in that
                    // group.
                    case "TALVOMEX":
                    case "CRPHX":
                    case "CRPCS":
                    case "CRPZJ":
                    case "CRPHGY":
                    case "CRPBQ":
                    case "CRPTZ":
                        factory = new TALVOMEXFactory();
                        break;
                    case "CRPHZ":
                        factory = new CRPHZFactory();
                        break;
                    case "CRPSYS":
                    case "ZENBERO":
                    case "CRPGC":
                    case "CRPPJ":
                    case "CRPSY":
                    case "CRPJZ":
                    case "CRPWJF":
                        factory = new CRPSYS_ZENBERO_Factory();
                        break;
                    case "CRPWZ":
                        factory = new CRPWZFactory();
                        break;
                    case "CRPYC":
                    case "SYTARA":
                        factory = new SYTARAFactory();
                        break;
                    case "FENTENEX":
                        // This code maps to CRPYQCFactory even though the names differ; the
                        // switch, not the names, decides the mapping.
                        factory = new CRPYQCFactory();
                        break;
                    case "VTPC1":
                    case "OM":
                        factory = new IXRENOFactory();
                        break;
                    case "QD":
                        factory = new QDFactory();
                        break;


                }
            }

            // Callers must handle null, which comes back when no case matched and the override
            // setting is not "1".
            return factory;

        }
    }
    #endregion
    /// <summary>
    /// 数据获取方式(WebService和Entity) 通往哪条路
    /// </summary>
    public class WorkOrderMain
    {
        //是否读取webservice
        private bool ISRead;
        /// <summary>
        /// ToUpper makes the check case-insensitive, so "true" and "True" both count. A missing
        /// setting becomes "" through the + "" and reads as false.
        /// </summary>
        public bool IsReadWebService
        {
            get
            {
                return (ConfigurationManager.AppSettings["ReadWebService"] + "").ToUpper().Equals("TRUE") ? true : false;
            }
        }
        /// <summary>
        /// The setting is captured once at construction. An instance keeps its choice even if the
        /// config value changes later.
        /// </summary>
        public WorkOrderMain()
        {
            ISRead = IsReadWebService;
        }

        /// <summary>
        /// This lets a caller force either path whatever the ReadWebService setting says.
        /// </summary>
        public WorkOrderMain(bool isRead)
        {
            ISRead = isRead;
        }
        public WorkOrderPattern GetModel(string CompanyCode)
        {
            WorkOrderPattern factory = null;

            // The web service path can return null for an unmapped company. The entity path
            // ignores CompanyCode and always yields a new EntityFactory.
            if (ISRead)
            {
                factory = WebServiceMain.GetWebService(CompanyCode);
            }
            else
            {
                factory = new EntityFactory();
            }

            return factory;
        }

        public WorkOrderPattern GetModelEBS(string CompanyCode)
        {
            WorkOrderPattern factory = null;
            // Always returns a new EntityFactoryEBS, ignoring both CompanyCode and ISRead.
            factory =new EntityFactoryEBS();

            return factory;
        }
        #endregion
    }
}
