/*
 * Fetches work orders as XML from the CRPWZ work-order service, turns them into CM_PL_WK_Page
 * objects and answers list, single-record and count queries. GetWorkOrderList and GetWorkOrderOne
 * both go through GetXML. Each one loads the reply with XElement and fills models by reflection
 * from same-named child elements. It then copies a subset of fields, adding names looked up
 * through GetCM_EQ_MA and GetPL_WK_DO. GetWorkOrderCount reuses GetWorkOrderList. No state is kept
 * between calls, and each call builds a new service client.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Configuration;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Maximo工单接口实现
    /// </summary>
    public class CRPWZFactory : WorkOrderPattern
    {
        /// <summary>
        /// 查询maximo工单列表XML
        /// </summary>
        /// <param name="CM_PL_WK_Model"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyCode"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public string GetXML(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {
            string xml = "";
            string GSDM = string.IsNullOrEmpty(CM_PL_WK_Model.COMPANY_ID) ? "" : CM_PL_WK_Model.COMPANY_ID;
            // Raises a page size below 10 to 10, so a request for 5 rows is sent as 10; larger
            // sizes pass through unchanged.
            pageSize = pageSize < 10 ? 10 : pageSize;
            // These three filters become empty strings when the model's field is null or empty;
            // PL_WK_DO, by contrast, is passed to the service as it stands.
            string WO_FZR = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_WN_P) ? "" : CM_PL_WK_Model.PL_WK_WN_P;
            string ZYLX = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_ID) ? "" : CM_PL_WK_Model.PL_WK_ST_RE_ID;
            string ZYZT = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_TE) ? "" : CM_PL_WK_Model.PL_WK_TE;

            // The authorization code comes from the CheckCode application setting; a missing key
            // yields null, which is passed to the service as is.
            string authcode = ConfigurationManager.AppSettings["CheckCode"];
            // The service name is fixed here. In the call below, Convert.ToInt32 turns a null
            // pageIndex into 0, and the date bounds become text by concatenation with an empty
            // string, so a null bound is sent as an empty string.
            string servicename = "温州电厂";
            //调用maximo工单接口
            xml = new CRPWZ.CRPWZtohiservice().getWorkorderList(authcode, servicename, Convert.ToInt32(pageIndex), Convert.ToInt32(pageSize), WO_FZR, ZYLX, ZYZT, CM_PL_WK_Model.PL_WK_DO, CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin + "", CM_PL_WK_Model.PL_WK_ST_RE_TI_End + "");
            // The reply is returned unchanged. Callers replace a null reply with an empty string,
            // which then fails to load as XML and ends in their catch blocks.
            return xml;
        }
        /// <summary>
        /// 查询maximo工单列表
        /// </summary>
        /// <param name="count"></param>
        /// <param name="CM_PL_WK_Model"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyCode"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {
            // Declared outside the try so that the catch block can write whatever XML was received
            // into the log.
            string xml = "";
            try
            {
                //获取工单XML
                xml = GetXML(CM_PL_WK_Model, UserId, CompanyCode, pageIndex, pageSize, orderBy) ?? "";
                //创建List
                List<CM_PL_WK> CM_PL_WK_ModelList = new List<CM_PL_WK>();
                //解析工单XML为list
                using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    using (var xmlReader = XmlReader.Create(stream))
                    {
                        // Only direct children of the root are read: each CM_PL_WK element becomes
                        // one row, and CM_PL_WK_COUNT supplies the total; the root's own name is
                        // not checked.
                        var document = XElement.Load(xmlReader);
                        foreach (var element in document.Elements("CM_PL_WK"))
                        {
                            CM_PL_WK model = new CM_PL_WK();
                            // Each public property of CM_PL_WK is filled from the child element
                            // with exactly the same name, case included, so a renamed property
                            // silently stops being filled.
                            System.Reflection.PropertyInfo[] properties = model.GetType().GetProperties();
                            foreach (var p in properties)
                            {
                                var Column = element.Element(p.Name);
                                if (Column != null && !string.IsNullOrEmpty(Column.Value.ToString()))
                                {
                                    // A property keeps its default value when its element is
                                    // absent, empty or holds the literal text null; otherwise the
                                    // text goes through ChangeType with the property's type and is
                                    // stored with SetValue.
                                    if (Column.Value != "null" && !string.IsNullOrEmpty(Column.Value))
                                        model.SetValue(p.Name, ChangeType(Column.Value, p.PropertyType));
                                }
                            }
                            CM_PL_WK_ModelList.Add(model);
                        }
                        //获取总条数
                        var countXML = document.Element("CM_PL_WK_COUNT");
                        // The total is taken from CM_PL_WK_COUNT rather than from the parsed row
                        // count, so it can exceed the page length; a missing element gives 0, and
                        // non-numeric text throws into the catch, discarding the whole page.
                        count = countXML != null ? Convert.ToInt32(countXML.Value) : 0;
                    }
                }
                //转换为Page对象，把所有排序和查询条件重写
                List<CM_PL_WK_Page> returnObj = CM_PL_WK_ModelList.Select(o => new CM_PL_WK_Page
                {
                    PL_WK_WN = o.PL_WK_WN,
                    PL_WK_WN_P = o.PL_WK_WN_P, //原始工单号
                    PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P, //设备编号
                    PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode), //设备名称
                    PL_WK_FD = o.PL_WK_FD,
                    PL_WK_DE = o.PL_WK_DE,
                    PL_WK_ST_DE = o.PL_WK_ST_DE,
                    PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode),
                    PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode),
                    PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
                    PL_WK_NO_P = o.PL_WK_NO_P, //维修编号
                    PL_WK_PI_NA = o.PL_WK_PI + ""
                }).OrderByDescending(c => c.PL_WK_WN_P).ToList();
                // Sorting is descending by PL_WK_WN_P as strings and covers only this page, so W9
                // is placed before W10. The two name lookups run once per row.
                return returnObj;
            }
            catch (Exception ex)
            {
                // Any failure, from the service call through parsing to the per-row lookups, is
                // logged with the raw XML and the exception message.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "调用接口CommonResult方法查询批量工单:" + xml + "，" + ex.Message);
                // The out parameter has to be assigned on every path, so a failure reports zero
                // rows, exactly like an empty result.
                count = 0;
                return new List<CM_PL_WK_Page>();
            }
        }
        /// <summary>
        /// 获取maximo单条工单
        /// </summary>
        /// <param name="CM_PL_WK_Model"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyCode"></param>
        /// <returns></returns>
        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            string xml = "";
            // GetXML runs with its default paging, page 0 of 10 rows, and the requested PL_WK_WN_P
            // is also sent as the WO_FZR filter, so only that first page of replies is searched.
            try
            {
                //获取工单XML
                xml = GetXML(CM_PL_WK_Model, UserId, CompanyCode) ?? "";
                //创建List
                List<CM_PL_WK_Page> CM_PL_WK_ModelList = new List<CM_PL_WK_Page>();
                //解析工单XML为list
                using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    using (var xmlReader = XmlReader.Create(stream))
                    {
                        var document = XElement.Load(xmlReader);
                        // Rows are parsed into CM_PL_WK_Page rather than CM_PL_WK, so element
                        // names are matched against that type's properties.
                        foreach (var element in document.Elements("CM_PL_WK"))
                        {
                            CM_PL_WK_Page model = new CM_PL_WK_Page();
                            System.Reflection.PropertyInfo[] properties = model.GetType().GetProperties();
                            foreach (var p in properties)
                            {
                                var Column = element.Element(p.Name);
                                if (Column != null && !string.IsNullOrEmpty(Column.Value.ToString()))
                                {
                                    if (Column.Value != "null" && !string.IsNullOrEmpty(Column.Value))
                                        model.SetValue(p.Name, ChangeType(Column.Value, p.PropertyType));
                                }
                            }
                            // The match below is exact, case-sensitive string equality with the
                            // requested PL_WK_WN_P; when several rows match, only the first in
                            // reply order is kept.
                            CM_PL_WK_ModelList.Add(model);
                        }
                    }
                }
                //转换为Page对象，把所有排序和查询条件重写
                var returnObj = CM_PL_WK_ModelList.Where(o => o.PL_WK_WN_P == CM_PL_WK_Model.PL_WK_WN_P).Select(o => new CM_PL_WK_Page
                {
                    PL_WK_WN = o.PL_WK_WN,
                    PL_WK_WN_P = o.PL_WK_WN_P, //原始工单号
                    PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P, //设备编号
                    PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode), //设备名称
                    PL_WK_FD = o.PL_WK_FD,
                    PL_WK_DE = o.PL_WK_DE,
                    PL_WK_ST_DE = o.PL_WK_ST_DE,
                    PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode),
                    PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode),
                    PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
                    PL_WK_NO_P = o.PL_WK_NO_P, //维修编号
                    PL_WK_PI_NA = o.PL_WK_PI + ""
                }).FirstOrDefault();
                // Null when no returned record has the requested PL_WK_WN_P, and on failure.
                return returnObj;
            }
            catch (Exception ex)
            {
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "调用接口CommonResult方法查询单条工单:" + xml + ex.Message);
                // Logs the XML and exception message, then returns null, the same result as when
                // no row matches.
                return null;
            }
        }

        /// <summary>
        /// Runs the full list query with default paging and discards the rows, so a count costs one
        /// service call plus name lookups for up to 10 rows; 0 comes back both for no matches and
        /// for any failure.
        /// </summary>
        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            int Count = 0;
            GetWorkOrderList(out Count, CM_PL_WK_Model, UserId, CompanyCode);
            return Count;
        }
    }
}
