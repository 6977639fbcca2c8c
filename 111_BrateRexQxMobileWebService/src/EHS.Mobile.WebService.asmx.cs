/*
 * Reads records through the domain services and returns them to phone clients as JSON strings, and
 * appends a log entry to a text file on every call. Each public method follows the same path:
 * query a service, convert each entity with its GetPhone_ converter, and serialize the result with
 * ToJson2. Any exception is caught and returned as "false," plus the message. Each method ends by
 * calling txtErr in its finally block, so the log gets one entry per request and an extra entry
 * when an error occurs. List methods page with Skip((PageIndex - 1) * PageSize).Take(PageSize),
 * and the paged-list variants also report the total number of matching rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Security;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using System.Transactions;
using Newtonsoft.Json.Converters;
using BrateRex.Qx.Mobile.WebService.AppCode;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Module.Common.Domain.HelperInfo;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.EHS.Together;
using System.Threading;
using System.IO;
using Newtonsoft.Json;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Doc.Domain.HelperInfo;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain.HelperInfo;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Permit.Serivce;
using static BrateRex.Qx.Doc.Domain.OPS_DOC;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Domain.OPS_WP;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Workflow;
using System.Data;
using BrateRex.Qx.Together;
using System.Data.SqlClient;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Workflow.HelperInfo;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Permit.Domain.OPS_WF;
using BrateRex.Qx.Workflow.Services;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Resource.Domain;
using Lucene.Net.Index;
using Lucene.Net.Store;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Standard;
using Lucene.Net.Util;
using Lucene.Net.Documents;
using Lucene.Net.QueryParsers;
using Lucene.Net.Search;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// Appends one entry to Error.txt in the folder named by the SCPath app setting. Every
        /// public method here calls it from its finally block, so it runs on success and on failure
        /// alike.
        /// </summary>
        public void txtErr(string strContent)
        {
            // The setting and the file name are joined without a separator, so SCPath must already
            // end with a path separator or the file lands beside the intended folder under a
            // combined name.
            string filepath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + "Error.txt";
            FileStream fs;
            // The first call creates the file. Later calls open it for appending.
            if (!File.Exists(filepath))
            {
                fs = File.Create(filepath);
            }
            else
            {
                // FileShare.ReadWrite lets the file stay open for reading or writing elsewhere
                // while this entry is written.
                fs = new FileStream(filepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            Encoding u8 = Encoding.UTF8;
            // Each entry is a line break, a banner of asterisks around the current local time, the
            // content, and then a fixed trailing text, all encoded as UTF-8.
            byte[] result = u8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent + "正常结束");
            // Moving to the end makes the write start after any existing content, whichever branch
            // opened the stream.
            fs.Position = fs.Length;
            fs.Write(result, 0, result.Length);
            fs.Flush();
            // Closing releases the handle so the next call can open the file again.
            fs.Close();
        }
        /// <summary>
        /// “SIS数据总览”调用接口，返回锅炉主机负荷
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public string getFH_Data(string CompanyID, string strbeginDate, string strendDate)
        {
            // Returns the JSON of the SIS readings for two fixed points of one company over a time
            // window. Returns "false," plus the message if the lookup or serialization throws.
            string result = string.Empty;
            try
            {
                DateTime beginDate, endDate;
                // Dashes are turned into slashes before parsing, so "yyyy-MM-dd HH:mm:ss" input is
                // read as "yyyy/MM/dd HH:mm:ss". If either string is null or unparseable, both
                // bounds fall back together.
                try
                {
                    //时间格式如：2010-01-24 07:10:00
                    beginDate = Convert.ToDateTime(strbeginDate.Replace('-', '/'));
                    endDate = Convert.ToDateTime(strendDate.Replace('-', '/'));
                }
                catch (Exception ex)
                {
                    // The fallback window runs from two hours before now to ten minutes after now.
                    // For example, at 14:00 it covers 12:00 to 14:10.
                    beginDate = System.DateTime.Now.AddHours(-2);
                    endDate = System.DateTime.Now.AddMinutes(10);
                }

                // Only these point IDs are queried. Points with other IDs are never returned.
                List<string> StefanList = new List<string>();
                StefanList.Add("DCS1_LDC-SEL-MW");
                StefanList.Add("DCS2_LDC-SEL-MW");

                // Point records are filtered by company as well. An ID with no row for this
                // company is simply missing from the result, not reported as an error.
                var list = new V_POINT_Service().GetList(o => StefanList.Contains(o.POINTID) && o.COMPANYID == CompanyID);

                // The matching point records and the window are passed on together. The readings
                // come back as SIS_Data_Model items and are serialized as they are.
                List<SIS_Data_Model> mvlist_DCS = new SIS_DBHelper().GetDataBySIS_ID(list, beginDate, endDate);
                result = ToJson2(mvlist_DCS);
            }
            catch (Exception ex)
            {
                // The log gets the error message first, and the finally block then adds the
                // call-name entry.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                // This runs on both paths, after the error entry when there is one.
                txtErr("调用方法getFH_Data");
            }
            return result;
        }
        /// <summary>
        /// “SIS数据总览”调用接口，返回接口参数
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public string getHB_Data(string CompanyID, string strbeginDate, string strendDate)
        {
            // Works like getFH_Data, but queries a longer fixed list of point IDs. The date
            // fallback, the company filter and the error format are the same.
            string result = string.Empty;
            try
            {
                DateTime beginDate, endDate;
                try
                {
                    //时间格式如：2010-01-24 07:10:00
                    beginDate = Convert.ToDateTime(strbeginDate.Replace('-', '/'));
                    endDate = Convert.ToDateTime(strendDate.Replace('-', '/'));
                }
                catch (Exception ex)
                {
                    beginDate = System.DateTime.Now.AddHours(-2);
                    endDate = System.DateTime.Now.AddMinutes(10);
                }

                // The first two IDs are the same ones getFH_Data uses. The six added here are
                // queried in the same call.
                List<string> StefanList = new List<string>();
                StefanList.Add("DCS1_LDC-SEL-MW");
                StefanList.Add("DCS2_LDC-SEL-MW");
                StefanList.Add("TL_D1ASP31");
                StefanList.Add("TL_D1ASP32");
                StefanList.Add("TL_D1ASP33");
                StefanList.Add("TL_D3ASP31");
                StefanList.Add("TL_D3ASP32");
                StefanList.Add("TL_D3ASP33");

                var list = new V_POINT_Service().GetList(o => StefanList.Contains(o.POINTID) && o.COMPANYID == CompanyID);

                List<SIS_Data_Model> mvlist_DCS = new SIS_DBHelper().GetDataBySIS_ID(list, beginDate, endDate);
                result = ToJson2(mvlist_DCS);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法getHB_Data");
            }
            return result;
        }


        /// <summary>
        /// 根据日期，实体查询符合条件的新闻公告
        /// </summary>
        /// <param name="_dateStart">开始日期</param>
        /// <param name="_dateEnd">结束日期</param>
        /// <param name="_entity">实体id</param>
        /// <returns></returns>
        public string getListByNOTICEIdea(string _dateStart, string _dateEnd, string _entity, int PageSize, int PageIndex)
        {
            string resultData = "";
            try
            {
                // Takes notices of the given entity that have a BUL_REGTIME, sorts them by
                // BUL_RECID descending, and then pages them. With PageSize 10 and PageIndex 3 it
                // skips 20 rows and returns rows 21 to 30. The date arguments play no part in the
                // query.
                List<OPS_NOTICE> mvNOTICE = SC<OPS_NOTICE_Service>.I.GetList(a => a.BUL_ENTITY == _entity && a.BUL_REGTIME != null).OrderByDescending(p => p.BUL_RECID).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                //定义web实体，进行数据封装
                List<Phone_OPS_NOTICE> mvPhone_OPS_NOTICE = new List<Phone_OPS_NOTICE>();
                //循环数据库实体，封装WEB实体
                foreach (OPS_NOTICE item in mvNOTICE)
                {
                    // Each database entity is converted one by one, so the JSON list keeps the
                    // sorted page order.
                    mvPhone_OPS_NOTICE.Add(GetPhone_OPS_NOTICE(item));
                }
                if (mvPhone_OPS_NOTICE != null)
                {
                    //将web实体进行序列化，转换为JSON格式数据，返回给接口
                    resultData = ToJson2<List<Phone_OPS_NOTICE>>(mvPhone_OPS_NOTICE.ToList());
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法getListByNOTICEIdea");
            }
            return resultData;
        }
        /// <summary>
        /// 根据新闻公告ID，实体查询符合条件的新闻公告
        /// </summary>
        /// <param name="_id">新闻公告ID</param>
        /// <param name="_entity">实体id</param>
        /// <returns></returns>
        public string getOneByNOTICEIdea(string _id, string _entity, string _companyId)
        {
            string resultData = "";
            try
            {
                // Matches on entity, record ID and company together. If no record matches,
                // resultData stays an empty string rather than a JSON null.
                OPS_NOTICE mvNOTICE = SC<OPS_NOTICE_Service>.I.GetOne(a => a.BUL_ENTITY == _entity && a.BUL_RECID == _id && a.COMPANYID == _companyId);
                if (mvNOTICE != null)
                {
                    resultData = ToJson2<Phone_OPS_NOTICE>(GetPhone_OPS_NOTICE(mvNOTICE));
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法getOneByNOTICEIdea");
            }
            return resultData;
        }
        /// <summary>
        /// 根据日期，实体查询符合条件的工作通报
        /// </summary>
        /// <param name="_dateStart">开始日期</param>
        /// <param name="_dateEnd">结束日期</param>
        /// <param name="_entity">实体id</param>
        /// <returns></returns>
        public string getListByNOTICEWorkReport(string _dateStart, string _dateEnd, string _entity, int PageSize, int PageIndex)
        {
            string resultData = "";
            try
            {
                // Filters by S_TYPE and a non-null S_STARTTIME, then pages with the same formula.
                // No sort is applied first, so the page contents follow the order the service
                // returns.
                List<S_SAFETYINFOR> mvSAFETYINFOR = SC<S_SAFETYINFOR_Service>.I.GetList(a => a.S_TYPE == _entity && a.S_STARTTIME != null).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();

                List<Phone_S_SAFETYINFOR> mvPhone_OPS_NOTICE = new List<Phone_S_SAFETYINFOR>();
                //循环数据库实体，封装WEB实体
                foreach (S_SAFETYINFOR item in mvSAFETYINFOR)
                {
                    mvPhone_OPS_NOTICE.Add(GetPhone_S_SAFETYINFOR(item));
                }
                if (mvPhone_OPS_NOTICE != null)
                {
                    //将web实体进行序列化，转换为JSON格式数据，返回给接口
                    resultData = ToJson2<List<Phone_S_SAFETYINFOR>>(mvPhone_OPS_NOTICE.ToList());
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法getListByNOTICEWorkReport");
            }
            return resultData;
        }
        /// <summary>
        /// 根据工作通报id，实体查询符合条件的工作通报
        /// </summary>
        /// <param name="_id">工作通报id</param>
        /// <param name="_entity">实体id</param>
        /// <param name="_companyId"></param>
        /// <returns></returns>
        public string getOneByNOTICEWorkReport(string _id, string _entity, string _companyId)
        {
            string resultData = "";
            try
            {
                // The record is found by S_CODE, so the ID the client sends must be that code. An
                // empty string is returned when nothing matches.
                S_SAFETYINFOR mvSAFETYINFOR = SC<S_SAFETYINFOR_Service>.I.GetOne(a => a.S_TYPE == _entity && a.COMPANYID == _companyId && a.S_CODE == _id);
                if (mvSAFETYINFOR != null)
                {
                    resultData = ToJson2<Phone_S_SAFETYINFOR>(GetPhone_S_SAFETYINFOR(mvSAFETYINFOR));
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法getOneByNOTICEWorkReport");
            }
            return resultData;
        }

        /// <summary>
        /// 相关方承包作业管理
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetList_Phone_CM_PL_WK(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            string resultData = "";
            try
            {
                CM_PL_WKPageList mvPageListInfo = new CM_PL_WKPageList();
                // Excludes rows whose DELETEFLAG is 1 and keeps only the given company and
                // PL_WK_FC value. The same result is used for both the page and the total below.
                var mvAll = SC<CM_PL_WK_Service>.I.GetList(A => A.COMPANY_ID == CompanyID && A.DELETEFLAG != 1 && A.PL_WK_FC == EntityID);
                // Rows are sorted by PL_WK_WN_P descending, the same key GetOne_Phone_CM_PL_WK
                // matches on, so IDs taken from this list can be sent back to it.
                List<CM_PL_WK> mvList = mvAll.OrderByDescending(u => u.PL_WK_WN_P).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                // Total counts every matching row, not just this page. With 25 matches and
                // PageSize 10, page 3 holds 5 rows while Total is 25.
                mvPageListInfo.Total = mvAll.Count();
                List<Phone_CM_PL_WK> mvPhone_Entity = new List<Phone_CM_PL_WK>();
                //循环数据库实体，封装WEB实体
                foreach (CM_PL_WK item in mvList)
                {
                    mvPhone_Entity.Add(GetPhone_CM_PL_WK(item));
                }
                mvPageListInfo.PageList = mvPhone_Entity.ToList();
                resultData = ToJson2<CM_PL_WKPageList>(mvPageListInfo);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_Phone_CM_PL_WK");
            }
            return resultData;
        }
        /// <summary>
        /// 根据相关方作业id，查询唯一的相关方
        /// </summary>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">企业id</param>
        /// <returns></returns>
        public string GetOne_Phone_CM_PL_WK(string BusinessID, string CompanyID)
        {
            string resultData = "";
            try
            {
                // Looks up the single record by PL_WK_WN_P and company. No DELETEFLAG check is
                // applied here.
                CM_PL_WK mvCM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (mvCM_PL_WK != null)
                {
                    resultData = ToJson2<Phone_CM_PL_WK>(GetPhone_CM_PL_WK(mvCM_PL_WK));
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetOne_Phone_CM_PL_WK");
            }
            return resultData;
        }


        /// <summary>
        /// 安监制度管理、上级文件管理、应急预案和规程管理
        /// </summary>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        public string GetList_Phone_OPS_DOC(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            string resultData = "";
            try
            {
                OPS_DOCPageList mvPageListInfo = new OPS_DOCPageList();
                // Filters by company and by DC_TY_CATEGORY, which is what EntityID carries, and
                // skips rows whose IS_DELETE is 1.
                var mvAll = SC<OPS_DOC_Service>.I.GetList(A => A.COMPANY_ID == CompanyID && A.DC_TY_CATEGORY == EntityID && A.IS_DELETE != 1);
                List<OPS_DOC> mvList = mvAll.OrderByDescending(p => p.DOCID).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                mvPageListInfo.Total = mvAll.Count();
                List<Phone_OPS_DOC> mvPhone_Entity = new List<Phone_OPS_DOC>();
                //循环数据库实体，封装WEB实体
                foreach (OPS_DOC item in mvList)
                {
                    // Every document is converted with the second argument set to true, the same
                    // value the single-record method passes.
                    mvPhone_Entity.Add(GetPhone_OPS_DOC(item, true));
                }
                mvPageListInfo.PageList = mvPhone_Entity.ToList();
                resultData = ToJson2<OPS_DOCPageList>(mvPageListInfo);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_Phone_OPS_DOC");
            }
            return resultData;
        }
        /// <summary>
        /// 根据业务主键和企业编码和实体唯一标识唯一实体记录
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        public string GetOne_Phone_OPS_DOC(string BusinessID, string CompanyID, string EntityID)
        {
            string resultData = "";
            try
            {
                // The category must also match, so a DOCID from another category returns an empty
                // string.
                OPS_DOC mvOPS_DOC = SC<OPS_DOC_Service>.I.GetOne(o => o.DOCID == BusinessID && o.COMPANY_ID == CompanyID && o.DC_TY_CATEGORY == EntityID);
                if (mvOPS_DOC != null)
                {
                    resultData = ToJson2<Phone_OPS_DOC>(GetPhone_OPS_DOC(mvOPS_DOC, true));
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetOne_Phone_OPS_DOC");
            }
            return resultData;
        }
        /// <summary>
        /// 根据业务主键和企业编码唯一实体记录
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string Download_Phone_OPS_DOC(string _BusinessID, string _CompanyID)
        {
            string resultData = "";
            try
            {
                // This lookup uses only DOCID and company, with no category filter.
                OPS_DOC mvOPS_DOC = SC<OPS_DOC_Service>.I.GetOne(o => o.DOCID == _BusinessID && o.COMPANY_ID == _CompanyID);
                if (mvOPS_DOC != null)
                {
                    // The stored physical path is checked on the server's file system. A missing
                    // file returns the fixed message below instead of a link.
                    if (File.Exists(mvOPS_DOC.PHY_URL))
                    {
                        // The link is InterFaceUrl, a slash, and the part of PHY_URL from the
                        // "VisualProjectAsset" marker onward, with its separators kept as stored.
                        // If the marker is absent, IndexOf gives -1, Substring throws, and the
                        // caller receives "false," plus the message.
                        resultData = InterFaceUrl + @"/" + mvOPS_DOC.PHY_URL.Substring(mvOPS_DOC.PHY_URL.IndexOf("VisualProjectAsset"));
                    }
                    else
                    {
                        resultData = "该文件不存在！";
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_Phone_OPS_DOC");
            }
            return resultData;
        }



        /// <summary>
        /// 安全质量事故信息
        /// </summary>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetList_Phone_C_FAULT(int PageSize, int PageIndex, string CompanyID)
        {
            string resultData = "";
            try
            {
                C_FAULTPageList mvPageListInfo = new C_FAULTPageList();
                // All fault records of the company are matched, with no deletion filter.
                var mvAll = SC<C_FAULT_Service>.I.GetList(A => A.COMPANY_ID == CompanyID);
                // Sorted by Q_CODE descending before paging, the same key GetOne_Phone_C_FAULT
                // looks up by.
                List<C_FAULT> mvList = mvAll.OrderByDescending(u => u.Q_CODE).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                // Total covers every fault of the company, independent of PageIndex and PageSize.
                mvPageListInfo.Total = mvAll.Count();
                List<Phone_C_FAULT> mvPhone_Entity = new List<Phone_C_FAULT>();
                //循环数据库实体，封装WEB实体
                foreach (C_FAULT item in mvList)
                {
                    mvPhone_Entity.Add(GetPhone_C_FAULT(item));
                }
                mvPageListInfo.PageList = mvPhone_Entity.ToList();
                resultData = ToJson2<C_FAULTPageList>(mvPageListInfo);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_Phone_C_FAULT");
            }
            return resultData;
        }
        /// <summary>
        /// 根据业务主键，企业编码查询唯一的安全质量事故信息
        /// </summary>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">企业id</param>
        /// <returns></returns>
        public string GetOne_Phone_C_FAULT(string BusinessID, string CompanyID)
        {
            string resultData = "";
            try
            {
                // Matches on Q_CODE and company. When nothing is found the method returns an empty
                // string, and a thrown exception returns "false," plus the message.
                C_FAULT mvC_FAULT = SC<C_FAULT_Service>.I.GetOne(o => o.Q_CODE == BusinessID && o.COMPANY_ID == CompanyID);
                if (mvC_FAULT != null)
                {
                    resultData = ToJson2<Phone_C_FAULT>(GetPhone_C_FAULT(mvC_FAULT));
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                resultData = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetOne_Phone_C_FAULT");
            }
            return resultData;
        }

        private Thread LinkageCommitThread;
    }
}
