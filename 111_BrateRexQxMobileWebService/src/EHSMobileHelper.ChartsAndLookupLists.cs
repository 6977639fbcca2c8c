/*
 * Serves mobile clients with chart figures and lookup lists for a company. Each public method
 * reads records, either through a service object or as raw SQL through DBHelper. It copies the
 * fields a phone needs into Phone_* or small result objects, using the GetPhone_* converters for
 * the lookups. It then returns the result as a JSON string. The methods keep no fields of their
 * own and can be called in any order. The chart methods log through txtErr and return "false,"
 * plus the message on failure. The lookup lists return the exception text, either raw or
 * JSON-encoded, and do not log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.OPS.DataLayer;
using BrateRex.Qx.OPS.LogicLayer;
using System.Collections;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Safety;
using System.DirectoryServices;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {       
        /// <summary>
        /// Counts permit rows per specialty code for one company and returns a JSON list of code,
        /// description and count. Only codes whose lu_sa_zy department contains JX take part. The
        /// optional dates bound oa.billdate, with the start inclusive and the end exclusive, so
        /// back-to-back ranges never count a row twice. Both dates must match the mask given to
        /// to_date.
        /// </summary>
        public string Download_PEByZY(string strCompanyID, string strStartDate, string strEndDate)
        {
            string strJson = string.Empty;
            try
            {
                List<ZYVALUE> li = new List<ZYVALUE>();
                string strsql = "";
                int count = 0;
                DataSet ds = new DataSet();
                DataSet dscount = new DataSet();
                // The left joins keep a row even when it has no workflow or lookup match. Such a
                // row still counts, but its lu_desc comes back empty. Once a date bound is given,
                // the oa.billdate condition drops it, because comparing null with a date is not
                // true.
                strsql = "select sd.SA_WO_ZY zy,sz.lu_desc,count(sd.wo_sd_no_p) RowCount from sa_wo_sd sd";
                strsql += " left join oa_addworkflow oa on sd.wo_sd_no_p=oa.ad_bi_no and oa.formid='PE_Permit'";
                strsql += " left join lu_sa_zy sz on sz.lu_code=sd.SA_WO_ZY and sz.companyid=sd.company_id ";
                strsql += " left join lu_gn_st gn on gn.gn_st_st_p=sd.wo_sd_st_no and gn.gn_st_en='PE_Permit' and gn.gn_st_fl=sd.pe_wf_ve and gn.sys_id=sd.company_id ";
                // Each value supplied by the caller goes through EscapeSqlLiteral before it is
                // placed between quotes, because the statement is assembled by string
                // concatenation.
                strsql += " where 1=1   and sd.SA_WO_ZY is not null and sd.deleteflag=0 and sd.company_id in '" + EscapeSqlLiteral(strCompanyID) + "'";
                // The department test is a substring match, so any code whose sy_department holds
                // JX anywhere qualifies. This subquery has no company condition of its own.
                strsql += " and  sd.sa_wo_zy in (select lu_code from lu_sa_zy zy where zy.sy_department like '%JX%') ";
                if (!string.IsNullOrEmpty(strStartDate))
                {
                    strsql += " and oa.billdate >=to_date('" + EscapeSqlLiteral(strStartDate) + "','yyyy-MM-dd hh24:mi:ss') ";
                }
                if (!string.IsNullOrEmpty(strEndDate))
                {
                    strsql += " and oa.billdate <to_date('" + EscapeSqlLiteral(strEndDate) + "','yyyy-MM-dd hh24:mi:ss') ";
                }
                // Grouping by code and description gives one row per code while each code has a
                // single description for the company. count(sd.wo_sd_no_p) skips rows whose permit
                // number is null.
                strsql += " group by sd.SA_WO_ZY,sz.lu_desc";

                // The grouped rows land in ds.Tables[0]. The string this call returns is not read.
                DBHelper.QueryToDataSet(DBHelper.ConnectString, strsql, ds);


                // Wrapping the grouped query as a subquery counts its groups. That number, not
                // ds.Tables[0].Rows.Count, bounds the loop below, so both queries are expected to
                // return the same number of rows. For example, three specialty groups give a count
                // of 3, and rows 0 to 2 of ds are read.
                string strsqlcount = "select count(*) from (" + strsql + ")";

                string r = DBHelper.QueryToDataSet(DBHelper.ConnectString, strsqlcount, dscount);
                count = Convert.ToInt32(dscount.Tables[0].Rows[0][0]);
                for (int i = 0; i < count; i++)
                {
                    // Columns are named in upper case here. DataRow lookup by name falls back to a
                    // case-insensitive match, so the aliases written in the SQL are found either
                    // way. ROWCOUNT is sent as a string, not as a number.
                    li.Add(new ZYVALUE()
                    {
                        ZY = ds.Tables[0].Rows[i]["ZY"].ToString(),
                        DESC = ds.Tables[0].Rows[i]["LU_DESC"].ToString(),
                        ROWCOUNT = ds.Tables[0].Rows[i]["ROWCOUNT"].ToString()
                    });
                }
                strJson = BrateRex.Qx.VPP.Helper.VPPTool.ToJson(li);
            }
            catch (Exception e)
            {
                // Any failure in building, running or reading the two queries ends here. The
                // message is logged, and the caller gets a string starting with "false," instead
                // of JSON.
                txtErr("错误信息：\r\n" + e.Message.ToString());
                strJson = "false," + e.Message.ToString();
            }
            finally
            {
                // The finally block logs the method name on success and on failure alike, after
                // any error message.
                txtErr("调用方法Download_PEByZY");
            }
            return strJson;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL string literal; for example,
        /// it's becomes it''s. Null is returned as null, and concatenating null adds nothing, so
        /// the literal in the query becomes ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 安全图表不合规记录
        /// </summary>
        /// <returns></returns>
        public string GetChartListData(string strCode, string strType, string EntityId, string strCompany, int PageSize, int PageIndex)
        {
            string strJson = "";
            List<BrateRex.EHS.Domain.EAM_RA_EW> list;
            try
            {
                // Filters by entity, type, company and batch (strCode), then sorts by EW_NUM
                // descending before paging. This means EW_NUM decides which rows fall on a page.
                // PageIndex counts from 1: PageIndex 2 with PageSize 10 skips 10 rows and takes
                // the next 10.
                list = SC<EAM_RA_EW_Service>.I.GetList(a => a.ENTITY_ID == EntityId && a.EW_TY == strType && a.COMPANYID == strCompany && a.BATCH == strCode, null, 10, null).OrderByDescending(o => o.EW_NUM).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();

                List<Phone_EAM_RA_EW> phonelist = new List<Phone_EAM_RA_EW>();
                foreach (var item in list)
                {
                    phonelist.Add(GetPhone_EAM_RA_EW(item));
                }
                if (phonelist != null)
                {
                    // Sorting by EW_LV_SCORE happens after paging, so it only reorders the rows
                    // already on this page. An empty page serializes as an empty list.
                    strJson = ToJson2(phonelist.OrderByDescending(o => o.EW_LV_SCORE).ToList());
                }
            }
            catch (Exception e)
            {
                txtErr("错误信息：\r\n" + e.Message.ToString());
                strJson = "false," + e.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetChartListData");
            }
            return strJson;
        }

        /// <summary>
        /// 隐患图表数据
        /// </summary>
        /// <returns></returns>
        public string GetHiddenDangerState(string strCompanyId)
        {
            string strJson = "";
            try
            {
                LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
                CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
                // Only top-level departments (DE_LEVEL 0) that are not deleted get a row. Records
                // are matched to a department when PL_WK_TE equals its DE_CODE.
                IList<BrateRex.Qx.Public.Organization.LU_US_DE> list = _LU_US_DE_Service.GetList(o => o.DE_COMPANY == strCompanyId && o.DELETEFLAG == 0 && o.DE_LEVEL == 0);
                // With no matching department, the JSON is never built and the method returns an
                // empty string rather than an empty list.
                if (list != null && list.Count > 0)
                {
                    List<HiddenDangerCount> li = new List<HiddenDangerCount>();
                    foreach (BrateRex.Qx.Public.Organization.LU_US_DE itemde in list)
                    {
                        // The current-month counts compare both the month and the year of
                        // PL_WK_ST_CR_DA, so only records from the current calendar month
                        // match. Status 6 counts as complete. Records in status 6 or 7 are
                        // left out of both "not complete" counts.
                        int i = _CM_PL_PJO_Service.GetCount(o => o.PL_WK_ST_CR_DA.Value.Month == DateTime.Now.Month && o.PL_WK_ST_CR_DA.Value.Year == DateTime.Now.Year && o.PL_WK_TE == itemde.DE_CODE);
                        int j = _CM_PL_PJO_Service.GetCount(o => o.PL_WK_ST_CR_DA.Value.Month == DateTime.Now.Month && o.PL_WK_ST_CR_DA.Value.Year == DateTime.Now.Year && o.PL_WK_TE == itemde.DE_CODE && o.PL_WK_ST_NO == 6);
                        int k = _CM_PL_PJO_Service.GetCount(o => o.PL_WK_ST_CR_DA.Value.Month == DateTime.Now.Month && o.PL_WK_ST_CR_DA.Value.Year == DateTime.Now.Year && o.PL_WK_TE == itemde.DE_CODE && o.PL_WK_ST_NO != 6 && o.PL_WK_ST_NO != 7);
                        // Unlike the three counts above, j1 has no date condition. It counts every
                        // outstanding record the department has, not only this month's.
                        int j1 = _CM_PL_PJO_Service.GetCount(o => o.PL_WK_TE == itemde.DE_CODE && o.PL_WK_ST_NO != 6 && o.PL_WK_ST_NO != 7);
                        // AllCount is this month's total, CompleteCount is this month's status 6,
                        // NotCompleteCount is this month's outstanding and NotCompleteAllCount is
                        // the all-time outstanding. For example, a total of 10 with 4 complete and
                        // 5 outstanding leaves 1 record that is in status 7 or fails both status
                        // tests. Each department costs four separate count calls.
                        li.Add(new HiddenDangerCount() { Dept = itemde.DE_NAME, AllCount = i, CompleteCount = j, NotCompleteAllCount = j1, NotCompleteCount = k });
                    }

                    strJson = BrateRex.Qx.VPP.Helper.VPPTool.ToJson(li);
                }
            }
            catch (Exception e)
            {
                txtErr("错误信息：\r\n" + e.Message.ToString());
                strJson = "false," + e.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetHiddenDangerState");
            }
            return strJson;
        }

        /// <summary>
        /// 专业列表
        /// </summary>
        /// <returns></returns>

        public string GetLuSaZyList(string CompanyId)
        {
            List<Phone_LU_SA_ZY> lulist = new List<Phone_LU_SA_ZY>();
            Phone_LU_SA_ZY luzy = new Phone_LU_SA_ZY();
            LU_SA_ZY_Service _LU_SA_ZY_Service = new LU_SA_ZY_Service();
            string strReValue = string.Empty;
            try
            {
                // Returns all non-deleted specialties of the company with no department filter.
                // GetLuSaZyOpList below runs the same query narrowed to OP departments.
                IList<LU_SA_ZY> list = _LU_SA_ZY_Service.GetList(o => o.COMPANYID == CompanyId && o.DELETEFLAG == 0);
                if (list != null && list.Count > 0)
                {
                    foreach (LU_SA_ZY entity in list)
                    {
                        lulist.Add(GetPhone_LU_SA_ZY(entity));
                    }
                }
                strReValue = ToJson(lulist);
            }
            catch (Exception e)
            {
                // On error, the full exception text, stack trace included, is returned as is. It
                // is not wrapped in JSON and not logged, so the reply is not a JSON array.
                strReValue = e.ToString();
            }
            return strReValue;
        }
        /// <summary>
        /// 运维专业列表
        /// </summary>
        /// <returns></returns>

        public string GetLuSaZyOpList(string CompanyId)
        {
            List<Phone_LU_SA_ZY> lulist = new List<Phone_LU_SA_ZY>();
            Phone_LU_SA_ZY luzy = new Phone_LU_SA_ZY();
            LU_SA_ZY_Service _LU_SA_ZY_Service = new LU_SA_ZY_Service();
            string strReValue = string.Empty;
            try
            {
                // Contains("OP") is a substring test, so any SY_DEPARTMENT value holding those two
                // letters anywhere qualifies.
                IList<LU_SA_ZY> list = _LU_SA_ZY_Service.GetList(o => o.COMPANYID == CompanyId && o.DELETEFLAG == 0 && o.SY_DEPARTMENT.Contains("OP"));
                if (list != null && list.Count > 0)
                {
                    foreach (LU_SA_ZY entity in list)
                    {
                        lulist.Add(GetPhone_LU_SA_ZY(entity));
                    }
                }
                strReValue = ToJson(lulist);
            }
            catch (Exception e)
            {
                strReValue = e.ToString();
            }
            return strReValue;
        }

        /// <summary>
        /// 工作负责人列表
        /// </summary>
        /// <param name="CompanyId">单位Id</param>
        /// <returns></returns>
        public string GetLuCmWonaList(string CompanyId)
        {
            List<Phone_LU_CM_WONA> cmlist = new List<Phone_LU_CM_WONA>();
            LU_CM_WONA_Service _LU_CM_WONA_Service = new LU_CM_WONA_Service();
            string strReValue = string.Empty;
            try
            {
                // This entity names its company column COMPANY_ID, whereas the specialty lookups
                // filter on COMPANYID.
                IList<LU_CM_WONA> list = _LU_CM_WONA_Service.GetList(o => o.COMPANY_ID == CompanyId && o.DELETEFLAG == 0);

                if (list != null && list.Count > 0)
                {
                    foreach (LU_CM_WONA entity in list)
                    {
                        cmlist.Add(GetPhone_LU_CM_WONA(entity));
                    }
                }
                strReValue = ToJson(cmlist);

            }
            catch (Exception e)
            {
                strReValue = e.ToString();
            }
            return strReValue;
        }


        /// <summary>
        /// 转换类
        /// </summary>
        /// <param name="_LU_SA_ZY_Temp"></param>
        /// <returns></returns>
        public Phone_LU_SA_ZY GetPhone_LU_SA_ZY(LU_SA_ZY _LU_SA_ZY_Temp)
        {
            // A null entity yields an empty model rather than null, so the lists built here never
            // hold null entries. Every GetPhone_* converter in this class follows the same
            // pattern.
            Phone_LU_SA_ZY _Phone_LU_SA_ZY = new Phone_LU_SA_ZY();
            if (_LU_SA_ZY_Temp != null)
            {
                _Phone_LU_SA_ZY.COMPANY_ID = _LU_SA_ZY_Temp.COMPANYID;
                _Phone_LU_SA_ZY.LU_CODE = _LU_SA_ZY_Temp.LU_CODE;
                _Phone_LU_SA_ZY.LU_DESC = _LU_SA_ZY_Temp.LU_DESC;
            }
            return _Phone_LU_SA_ZY;
        }
        /// <summary>
        /// Copies only the code and description. Unlike the specialty converter, no company is
        /// carried over.
        /// </summary>
        public Phone_LU_CM_WONA GetPhone_LU_CM_WONA(LU_CM_WONA _LU_CM_WONA_Temp)
        {
            Phone_LU_CM_WONA _Phone_LU_CM_WONA = new Phone_LU_CM_WONA();
            if (_LU_CM_WONA_Temp != null)
            {
                _Phone_LU_CM_WONA.LU_CODE = _LU_CM_WONA_Temp.LU_CODE;
                _Phone_LU_CM_WONA.LU_DESC = _LU_CM_WONA_Temp.LU_DESC;
            }
            return _Phone_LU_CM_WONA;
        }

        /// <summary>
        /// 设备管理
        /// </summary>
        /// <param name="CompanyId">单位Id</param>
        /// <param name="EqNo">设备编码</param>
        /// <param name="EqDe">设备描述</param>
        /// <param name="PageIndex">页码</param>
        /// <param name="PageSize">条数</param>
        /// <returns>设备集合</returns>
        public string GetCmEqMaList(string CompanyId, string EqNo, string EqDe, int PageIndex, int PageSize)
        {
            List<Phone_CM_EQ_MA> listCM = new List<Phone_CM_EQ_MA>();
            CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();

            string strReValue = string.Empty;
            try
            {
                // The filter is built step by step. The company and delete conditions always
                // apply, and each search term that is supplied is joined on with And, so an empty
                // term does not narrow the result.
                System.Linq.Expressions.Expression<Func<CM_EQ_MA, bool>> expr = Extend<CM_EQ_MA>.TrueExpr;
                expr = expr.And(o => o.COMPANY_ID == CompanyId && o.DELETEFLAG == 0);
                if (!string.IsNullOrEmpty(EqNo))
                {
                    // EqNo is a substring match on the equipment number, not an exact lookup.
                    expr = expr.And(o => o.EQ_MA_NO_P.Contains(EqNo));
                }
                if (!string.IsNullOrEmpty(EqDe))
                {
                    // Splitting on single spaces turns EqDe into words that must all appear in the
                    // description, in any order. For example, "pump motor" adds Contains("pump")
                    // and Contains("motor"). Two spaces in a row produce an empty word.
                    List<string> lisde = EqDe.Split(' ').ToList<string>();
                    if (lisde != null && lisde.Count > 0)
                    {
                        foreach (string item in lisde)
                        {
                            // Since C# 5 each foreach iteration has its own item variable, so
                            // every lambda keeps its own word rather than all of them seeing the
                            // last one.
                            expr = expr.And(o => o.EQ_MA_DE.Contains(item));
                        }
                    }
                    else
                    {
                        expr = expr.And(o => o.EQ_MA_DE.Contains(EqDe));
                    }
                }
                // Paging is left to the service, which receives the finished filter together with
                // the page index and size. No sort is applied in this method.
                IList<CM_EQ_MA> list = _CM_EQ_MA_Service.GetList(expr, PageIndex, PageSize);
                if (list != null && list.Count > 0)
                {
                    foreach (CM_EQ_MA cm in list)
                    {
                        listCM.Add(GetPhone_CM_EQ_MAHN(cm));
                    }
                }
                strReValue = ToJson(listCM);
            }
            catch (Exception e)
            {
                strReValue = e.ToString();
            }
            return strReValue;
        }

        /// <summary>
        /// 设备model
        /// </summary>
        /// <param name="_CM_EQ_MA_Temp"></param>
        /// <returns></returns>
        public Phone_CM_EQ_MA GetPhone_CM_EQ_MAHN(CM_EQ_MA _CM_EQ_MA_Temp)
        {
            Phone_CM_EQ_MA _Phone_CM_EQ_MA = new Phone_CM_EQ_MA();
            if (_CM_EQ_MA_Temp != null)
            {
                _Phone_CM_EQ_MA.COMPANY_ID = _CM_EQ_MA_Temp.COMPANY_ID;
                _Phone_CM_EQ_MA.EQ_MA_NO_P = _CM_EQ_MA_Temp.EQ_MA_NO_P;
                _Phone_CM_EQ_MA.EQ_MA_DE = _CM_EQ_MA_Temp.EQ_MA_DE;
            }
            return _Phone_CM_EQ_MA;
        }

        /// <summary>
        /// 工作票种类列表
        /// </summary>
        /// <param name="CompanyId">单位Id</param>
        /// <returns></returns>
        public string GetLuPeWoList(string CompanyId)
        {
            List<Phone_LU_PE_WO> listLU = new List<Phone_LU_PE_WO>();
            LU_WO_PE_Service _LU_WO_PE_Service = new LU_WO_PE_Service();
            string strReValue = string.Empty;
            try
            {
                // Work permit kinds are not filtered by company. Every non-deleted row is
                // returned, and CompanyId is not used.
                IList<LU_WO_PE> list = _LU_WO_PE_Service.GetList(o => o.DELETEFLAG == 0);
                if (list != null && list.Count > 0)
                {
                    foreach (LU_WO_PE entity in list)
                    {
                        listLU.Add(GetPhone_LU_WO_PE(entity));
                    }
                }
                strReValue = ToJson(listLU);
            }
            catch (Exception e)
            {
                // Here and in the next three lists, the exception text goes through ToJson. An
                // error reply is therefore a JSON string value, not the raw text that the lists
                // above return.
                strReValue = ToJson(e.ToString());
            }
            return strReValue;
        }


        /// <summary>
        /// 工作票种类model
        /// </summary>
        /// <param name="_LU_WO_PE_Temp"></param>
        /// <returns></returns>
        public Phone_LU_PE_WO GetPhone_LU_WO_PE(LU_WO_PE _LU_WO_PE_Temp)
        {
            Phone_LU_PE_WO _Phone_LU_PE_WO = new Phone_LU_PE_WO();
            if (_LU_WO_PE_Temp != null)
            {
                _Phone_LU_PE_WO.WO_PE_PE_P = _LU_WO_PE_Temp.WO_PE_PE_P;
                _Phone_LU_PE_WO.WO_PE_DE = _LU_WO_PE_Temp.WO_PE_DE;
            }
            return _Phone_LU_PE_WO;
        }


        /// <summary>
        /// 响应情况
        /// </summary>
        /// <returns></returns>
        public string GetLuPeRoList()
        {
            List<Phone_LU_PE_RO> listLU = new List<Phone_LU_PE_RO>();
            LU_PE_RO_Service _LU_PE_RO_Service = new LU_PE_RO_Service();
            string strReValue = string.Empty;
            try
            {
                // No filter is applied, so every row the service returns is sent to the client.
                IList<LU_PE_RO> list = _LU_PE_RO_Service.GetList();
                if (list != null && list.Count > 0)
                {
                    foreach (LU_PE_RO entity in list)
                    {
                        listLU.Add(GetPhone_LU_PE_RO(entity));
                    }
                }
                strReValue = ToJson(listLU);
            }
            catch (Exception e)
            {
                strReValue = ToJson(e.ToString());
            }
            return strReValue;
        }

        /// <summary>
        /// 响应情况model
        /// </summary>
        /// <param name="_LU_PE_RO_Temp"></param>
        /// <returns></returns>
        public Phone_LU_PE_RO GetPhone_LU_PE_RO(LU_PE_RO _LU_PE_RO_Temp)
        {
            Phone_LU_PE_RO _Phone_LU_PE_RO = new Phone_LU_PE_RO();
            if (_LU_PE_RO_Temp != null)
            {
                _Phone_LU_PE_RO.PE_RO_ID = _LU_PE_RO_Temp.PE_RO_ID;
                _Phone_LU_PE_RO.PE_RO_DE = _LU_PE_RO_Temp.PE_RO_DE;
            }
            return _Phone_LU_PE_RO;
        }



        /// <summary>
        /// 工作终结情况
        /// </summary>
        /// <returns></returns>
        public string GetLuCmWofcList()
        {
            List<Phone_LU_CM_WOFC> listLU = new List<Phone_LU_CM_WOFC>();
            LU_CM_WOFC_Service _LU_CM_WOFC_Service = new LU_CM_WOFC_Service();
            string strReValue = string.Empty;
            try
            {
                // Uses the same unfiltered pattern as GetLuPeRoList, here for work-completion
                // states.
                IList<LU_CM_WOFC> list = _LU_CM_WOFC_Service.GetList();
                if (list != null && list.Count > 0)
                {
                    foreach (LU_CM_WOFC entity in list)
                    {
                        listLU.Add(GetPhone_LU_CM_WOFC(entity));
                    }
                }
                strReValue = ToJson(listLU);
            }
            catch (Exception e)
            {
                strReValue = ToJson(e.ToString());
            }
            return strReValue;
        }

        /// <summary>
        /// 工作终结情况model
        /// </summary>
        /// <param name="_LU_CM_WOFC_Temp"></param>
        /// <returns></returns>
        public Phone_LU_CM_WOFC GetPhone_LU_CM_WOFC(LU_CM_WOFC _LU_CM_WOFC_Temp)
        {
            Phone_LU_CM_WOFC _Phone_LU_CM_WOFC = new Phone_LU_CM_WOFC();
            if (_LU_CM_WOFC_Temp != null)
            {
                _Phone_LU_CM_WOFC.LU_CODE = _LU_CM_WOFC_Temp.LU_CODE;
                _Phone_LU_CM_WOFC.LU_DESC = _LU_CM_WOFC_Temp.LU_DESC;
            }
            return _Phone_LU_CM_WOFC;
        }

        /// <summary>
        /// 不合格项分类
        ///</summary>
        ///<returns></returns>
        public string GetFAULTPRIORITYList()
        {
            List<Phone_FAULTPRIORITY> listLU = new List<Phone_FAULTPRIORITY>();
            FAULTPRIORITY_Service _FAULTPRIORITY_Service = new FAULTPRIORITY_Service();
            string strReValue = string.Empty;
            try
            {
                IList<FAULTPRIORITY> list = _FAULTPRIORITY_Service.GetList();
                if (list != null && list.Count > 0)
                {
                    foreach (FAULTPRIORITY entity in list)
                    {
                        listLU.Add(GetPhone_FAULTPRIORITY(entity));
                    }
                }
                strReValue = ToJson(listLU);
            }
            catch (Exception e)
            {
                strReValue = ToJson(e.ToString());
            }
            return strReValue;
        }

        /// <summary>
        /// 不合格项分类model
        /// </summary>
        /// <param name="_FAULTPRIORITY_Temp"></param>
        /// <returns></returns>
        public Phone_FAULTPRIORITY GetPhone_FAULTPRIORITY(FAULTPRIORITY _FAULTPRIORITY_Temp)
        {
            Phone_FAULTPRIORITY _Phone_FAULTPRIORITY = new Phone_FAULTPRIORITY();
            if (_FAULTPRIORITY_Temp != null)
            {
                // The entity property is FAULTPRIORITY1, and it maps to the model's FAULTPRIORITY
                // field.
                _Phone_FAULTPRIORITY.FAULTPRIORITY = _FAULTPRIORITY_Temp.FAULTPRIORITY1;
                _Phone_FAULTPRIORITY.PRIORITYCLASS = _FAULTPRIORITY_Temp.PRIORITYCLASS;
            }
            return _Phone_FAULTPRIORITY;
        }

        /// <summary>
        /// 积分排行榜近半年全部答题数、合格数
        /// </summary>
        /// <returns></returns>
        public string GetWrongMonth(string strCompanyID)
        {
            List<WrongMonth> li = new List<WrongMonth>();
            string strJson = "";
            TR_TR_SK_Service _TR_TR_SK_Service = new TR_TR_SK_Service();
            LK_US_EX_Service _LK_US_EX_Service = new LK_US_EX_Service();
            TR_EX_EX_Service _TR_EX_EX_Service = new TR_EX_EX_Service();

            try
            {
                // Loaded once for the company, keeping only rows with an empty TR_SK_NP. The same
                // list is then passed to the per-month overload, so this query runs once however
                // many months follow.
                List<TR_TR_SK> listtr = _TR_TR_SK_Service.GetList(o => o.COMPANYID == strCompanyID && String.IsNullOrEmpty(o.TR_SK_NP)).ToList();
                // Months are gathered as integer indices and passed to the overload. In January
                // and February the window reaches back into the previous year, so it is built in
                // two loops.
                if (DateTime.Now.Month <= 2)
                {
                    // In February, dt is November: the first loop adds 11 and the second adds 0
                    // and 1, giving 11, 0, 1. In January, dt is October, giving 10, 11, 0.
                    DateTime dt = DateTime.Now.AddMonths(-3);//idx为负数-，正数+
                    for (int i = dt.Month; i < 12; i++)
                    {
                        li.Add(GetWrongMonth(i, listtr, strCompanyID));
                    }
                    for (int i = 0; i < DateTime.Now.Month; i++)
                    {
                        li.Add(GetWrongMonth(i, listtr, strCompanyID));
                    }
                }
                else
                {
                    DateTime dt = DateTime.Now;
                    dt = dt.AddMonths(-3);
                    // The loop runs from the month three back up to, but not including, the
                    // current month. In May, dt.Month is 2, so the loop adds 2, 3 and 4.
                    for (int i = dt.Month; i < DateTime.Now.Month; i++)
                    {
                        li.Add(GetWrongMonth(i, listtr, strCompanyID));
                    }

                }
                // The JSON keeps the loop order. In a window that spans the year boundary, the
                // high indices of the old year come before the low indices of the new year.
                strJson = BrateRex.Qx.VPP.Helper.VPPTool.ToJson(li);
            }
            catch (Exception e)
            {
                txtErr("错误信息：\r\n" + e.Message.ToString());
                strJson = "false," + e.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetWrongMonth");
            }
            return strJson;
        }
    }
}
