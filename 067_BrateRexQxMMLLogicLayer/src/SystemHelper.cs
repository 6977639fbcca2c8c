/*
 * Reads per-company settings from the C_WEBCONFIG store, derives evaluation weights and supplier
 * grades from them, and streams Excel reports built from templates into a web page's response.
 * GetConfig, GetEvaluateWeight and GetSuLevel swallow errors and fall back to empty strings or
 * default values, while the two ToExcel overloads let failures reach the caller. GetEvaluateWeight
 * builds on GetConfig, which builds on GetOneConfig, while the export methods stand apart and
 * differ only in how data sources are bound to the template.
 */
using Aspose.Cells;
using System;
using System.Data;
using BrateRex.Qx.MM.Helper;
using System.Web.UI;
using System.Text;
using System.Web;
using System.Collections.Generic;
using System.Drawing.Imaging;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public class SystemHelper
    {
        /// <summary>
        /// 获取配置信息值
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sCompany"></param>
        /// <returns></returns>
        public static string GetConfig(string sCode, string sCompany)
        {
            try
            {
                // A missing row and a lookup failure both come back as null, so both end up as an
                // empty string.
                var oneConfig = GetOneConfig(sCode, sCompany);
                if (oneConfig == null)
                    return "";
                else
                    return oneConfig.SW_DESCRIPTION;
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// 获取配置项内容
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sCompany"></param>
        /// <returns></returns>
        public static C_WEBCONFIG GetOneConfig(string sCode, string sCompany)
        {
            try
            {
                // The setting is matched on both code and company, so the same code can hold a
                // different value per company.
                var cfg = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == sCode && p.SW_COMPANY == sCompany);
                return cfg;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 根据条件获取配置项内容
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sCompany"></param>
        /// <returns></returns>
        public static IList<C_WEBCONFIG> GetListConfig(string sCode, string sCompany)
        {
            try
            {
                var cfgs = SC<C_WEBCONFIG_Service>.I.GetList(p => p.SW_CODE == sCode && p.SW_COMPANY == sCompany);
                return cfgs;
            }
            catch
            {
                // Failure gives null rather than an empty list, so callers must check for null
                // before iterating.
                return null;
            }
        }

        /// <summary>
        /// 获取考核打分权重 个人评分-T_STR,系统评分-T_SGRADE
        /// </summary>
        /// <returns></returns>
        public static Tuple<decimal, decimal> GetEvaluateWeight()
        {
            try
            {
                // The setting is expected as "personal:system", e.g. "70:30" gives (70, 30).
                string sWeights = GetConfig("EvaluateWeight", "SYS");
                if (StringExtensions.IsNullOrWhiteSpace(sWeights))
                    return new Tuple<decimal, decimal>(80, 20);

                // Parts after the second are ignored, e.g. "70:30:5" still gives (70, 30).
                string[] arrCfg = sWeights.Split(':');
                if (arrCfg.Length < 2)
                    return new Tuple<decimal, decimal>(80, 20);
                return new Tuple<decimal, decimal>(Convert.ToDecimal(arrCfg[0].Trim()), Convert.ToDecimal(arrCfg[1].Trim()));
            }
            catch
            {
                // A non-numeric part makes Convert throw, which lands here and returns the same
                // (80, 20) default.
                return new Tuple<decimal, decimal>(80, 20);
            }
        }

        /// <summary>
        /// 根据系统得分获取供应商评价等级
        /// </summary>
        /// <param name="dMarks"></param>
        /// <returns></returns>
        public static string GetSuLevel(decimal dMarks)
        {
            try
            {
                // The grades are checked in list order, and the first range that matches wins.
                var suLevel = SC<LU_SU_CLASS_Service>.I.GetList();
                foreach (var sl in suLevel)
                {
                    // Each range is read as "min-max", e.g. "60-80"; entries without a dash are
                    // skipped.
                    string[] arrRange = sl.SU_CL_RANGE.Split('-');
                    if (arrRange.Length < 2)
                        continue;

                    var iMin = Convert.ToDecimal(arrRange[0].Trim());
                    var iMax = Convert.ToDecimal(arrRange[1].Trim());

                    // Ranges include the lower bound and exclude the upper, so 80 falls in "80-90"
                    // and not in "60-80". A top bound of exactly 100 also accepts 100 itself, so a
                    // full score still gets a grade.
                    if ((dMarks >= iMin && dMarks < iMax) || (dMarks == iMax && iMax ==100))
                        return sl.SU_CL_CODE;
                }

                return "";
            }
            catch
            {
                // A range whose bounds are not numbers throws in Convert and ends the whole search
                // here, rather than skipping just that grade.
                return "";

            }
        }

        /// <summary>
        /// 导出打印
        /// </summary>
        /// <param name="sourceList"></param>
        /// <param name="excelName"></param>
        /// <param name="modelPath"></param>
        /// <param name="page"></param>
        public static void ToExcel(Dictionary<string, object> sourceList, string excelName, string modelPath, Page page)
        {
            WorkbookDesigner workbookDesigner = new WorkbookDesigner();

            try
            {

                // The template holds the markers that Process fills from the named data sources.
                workbookDesigner.Workbook = new Workbook(modelPath);

                foreach (var key in sourceList.Keys)
                {
                    // Each dictionary key must match a data-source name used by the template's
                    // markers.
                    workbookDesigner.SetDataSource(key, sourceList[key]);
                }

                workbookDesigner.Process();
                // The file name is URL-encoded from its UTF-8 bytes so non-ASCII names survive in
                // the download header.
                string fileName = HttpUtility.UrlEncode(Encoding.UTF8.GetBytes(excelName));

                page.Response.ContentEncoding = Encoding.UTF8;
                page.Response.ContentType = "text/html";
                // The workbook is written straight into the page response as an XLS attachment
                // named fileName.
                workbookDesigner.Workbook.Save(page.Response, fileName, ContentDisposition.Attachment, new XlsSaveOptions());

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 导出打印
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="excelName"></param>
        /// <param name="tempFilePath"></param>
        public static void ToExcel(DataSet ds, string excelName, string tempFilePath, Page page)
        {
            WorkbookDesigner workbookDesigner = new WorkbookDesigner();

            try
            {

                workbookDesigner.Workbook = new Workbook(tempFilePath);

                foreach (DataTable dt in ds.Tables)
                {
                    // Each table is bound under its own TableName, so table names must match the
                    // data-source names in the template's markers.
                    workbookDesigner.SetDataSource(dt);
                }

                workbookDesigner.Process();
                string fileName = HttpUtility.UrlEncode(Encoding.UTF8.GetBytes(excelName));

                page.Response.ContentEncoding = Encoding.UTF8;
                page.Response.ContentType = "text/html";
                workbookDesigner.Workbook.Save(page.Response, fileName, ContentDisposition.Attachment, new XlsSaveOptions());

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
