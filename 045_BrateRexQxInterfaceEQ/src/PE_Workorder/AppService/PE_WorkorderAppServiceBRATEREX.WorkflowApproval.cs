/*
 * Serves the workflow side of work orders: it lists pending items, returns approval history, loads
 * the data for one step, approves or rejects, and stops a flow. Each public entry point fills a
 * response object whose State reports OK, NOK or ServerError, and a caught exception becomes
 * ServerError. It hands most of the work to workflow helpers. GetWFList branches on ServerModel
 * and EntityID: in SQL Server mode, for PE_Workorder and SpecialExamination, it queries CM_PL_WK
 * directly and pages with row_number and the PagingType alias, then maps each row into
 * PendingLists; other entities go through WorkFlowPublic. After an approval, ChangeStatue writes
 * the next node number onto the matching work order or IC record, so that node ID must parse as an
 * integer. Now and PagingType return SQL fragments that differ by ServerModel.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow;

using BrateRex.Qx.Workflow.BLL;
using System.Configuration;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Permit.Service;
using BrateRex.Qx.LogicLayer;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Service;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    /// <summary>
    /// 设备工作单业务服务层，实现在MIS系统中在线新增、处理、更新、删除、查询工作单的各类业务逻辑服务接口定义以及业务逻辑具体实现。
    /// </summary>

    public partial class PE_WorkorderAppServiceBRATEREX : WorkFlowSrvBase, IPE_WorkorderAppService, IFormAppService
    {

        /// <summary>
        /// Shared by all calls on this instance; GetWFList calls it twice per row to turn a status
        /// number into a node description, once for STATE and once for UPNODENAME.
        /// </summary>
        LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
        S_AutoCode s_AutoCode = new S_AutoCode();
        WorkFlowPublic wfPubClass = new WorkFlowPublic();
        OA_ADDWORKFLOWBLL awfBll = new OA_ADDWORKFLOWBLL();

        #region 获取办事列表
        /// <summary>
        /// 在工作平台内获取正在处理中的办事单据以及单据对应的工作面的集合
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Starts as NOK so that any outcome other than the explicit OK assignments below
            // reports failure.
            OGetWFListDto oGetWFListDto = new OGetWFListDto();
            oGetWFListDto.State = MsgState.NOK;
            try
            {

                // Used only in the branch for entities other than PE_Workorder and
                // SpecialExamination.
                WorkFlowPublic mm = new WorkFlowPublic();
                // Both counters are filled through ref by GetUserAddWorkFlowList, but the Total
                // returned to the caller is later taken from the list's own count.
                int dataTotalCount = 0;
                int TotalNum = 0;

                // Set again from the connectionString app setting on every call, before any
                // workflow helper runs.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                //获取单据列表，合并类型成一个列表返回
                string returnString = string.Empty;
                // phWk is the envelope that gets serialized to JSON. Its Total starts at 0, so an
                // empty result still gives Total 0 and an empty PendingList.
                PhoneWorkFlow phWk = new PhoneWorkFlow();
                List<PhoneWorkFlow.PendingLists> lst = new List<PhoneWorkFlow.PendingLists>();
                phWk.Total = 0;
                // Only SQL Server mode builds the list here; in every other mode the whole request
                // goes to GetUserAddWorkFlowListByReturnString.
                if (ServerModel == "SQLServerDAL")
                {
                    // For this SysName the helper's string is returned exactly as produced,
                    // without the PendingLists mapping below.
                    if (_IGetWFListDto.SysName == "SELLENOR")
                    {

                        returnString = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                        oGetWFListDto.State = MsgState.OK;
                        oGetWFListDto.Result = returnString;

                    }
                    else
                    {
                        // Both entity IDs read the same CM_PL_WK table, and PL_WK_CO = '2' tells
                        // them apart further down.
                        if (_IGetWFListDto.EntityID == "PE_Workorder" || _IGetWFListDto.EntityID == "SpecialExamination")
                        {
                            // Collects the distinct group names for the account, then the next
                            // query turns those names into GROUP_ID values, rendered as strings.
                            List<string> groupnameList = SC<T_ACCOUNT_GROUP_Service>.I.GetList(o => o.ACCOUNT_NAME == _IGetWFListDto.AccountID, null, 10).Select(o => o.GROUP_NAME).Distinct().ToList();
                            string[] groupname = groupnameList.ToArray();

                            List<string> grouplist = SC<T_GROUP_Service>.I.GetList(o => groupname.Contains(o.GROUP_NAME), null, 10).Select(o => o.GROUP_ID.ToString()).ToList();
                            // The IDs are joined with '|', so IDs 3 and 17 give "3|17". With no
                            // groups, group stays empty and goes into the LIKE pattern empty.
                            string group = "";
                            if (grouplist != null && grouplist.Count > 0)
                            {
                                foreach (var item in grouplist)
                                {
                                    group += item.ToString() + "|";
                                }
                                if (!string.IsNullOrEmpty(group))
                                {
                                    group = group.TrimEnd('|');
                                }
                            }
                            // Ranks the company's non-deleted work orders newest first by creation
                            // date. It keeps those whose current status number appears as a source
                            // node in t_gn_sc for this entity, where the current-version target
                            // node's GN_AP_RL matches the bracketed group string. Single quotes in
                            // CompanyID are doubled before concatenation.
                            string sql = "select * from (select row_number() over(order by k.pl_wk_st_cr_da desc)  Order_Num,k.* from  CM_PL_WK k  where k.COMPANY_ID='" + (_IGetWFListDto.CompanyID ?? "").Replace("'", "''") + "' AND k.DELETEFLAG=0  " +
                                        "AND k.PL_WK_ST_NO IN( select distinct c.gn_sc_fr from t_gn_sc c left join lu_gn_st t on c.gn_sc_en = t.gn_st_en "
                                        + " and c.gn_sc_fl = t.gn_st_fl and c.gn_sc_to = t.gn_st_st_p "
                                        + "  where gn_sc_en ='" + _IGetWFListDto.EntityID + "' and t.CUR_VER=1 and GN_AP_RL like '%[" + group + "]%') ";
                            // Pages by row number: PageIndex 2 with PageSize 20 gives Order_Num
                            // between 21 and 40. PagingType adds the derived-table alias that SQL
                            // Server needs, and this branch only runs in SQL Server mode.
                            sql += ") " + PagingType + " where  Order_Num between " + ((_IGetWFListDto.PageIndex - 1) * _IGetWFListDto.PageSize + 1) + " and " + (_IGetWFListDto.PageIndex * _IGetWFListDto.PageSize);
                            // SpecialExamination keeps rows whose PL_WK_CO is '2'; PE_Workorder
                            // keeps all other codes.
                            if (_IGetWFListDto.EntityID == "SpecialExamination")
                            {
                                sql += " and  PL_WK_CO='2'";
                            }
                            else
                            {
                                sql += " and PL_WK_CO!='2'";
                            }
                            // If the query returns no table or no rows, lst stays empty and the
                            // response still reports OK with Total 0.
                            DataTable dt = SC<C_USER_Service>.I.ExecuteSqlToDataTable(sql);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                foreach (DataRow item in dt.Rows)
                                {
                                    PhoneWorkFlow.PendingLists pd = new PhoneWorkFlow.PendingLists();
                                    pd.ID = 0;//先不同步
                                    // Appending "" turns a DBNull cell into an empty string. A
                                    // code of "2" selects the special-inspection labels and any
                                    // other value the work-order labels; the same test is repeated
                                    // for each label field.
                                    pd.FORMID = (item["PL_WK_CO"] + "" ?? "") == "2" ? "SpecialExamination" : "PE_Workorder";
                                    pd.FORMNUMBER = (item["PL_WK_CO"] + "" ?? "") == "2" ? "专项检查单" : "工作单";
                                    pd.FORMNAME = (item["PL_WK_CO"] + "" ?? "") == "2" ? "专项检查单" : "工作单";
                                    pd.FLOWID = "0";//先不同步
                                    pd.FLOWNUMBER = "0";//先不同步
                                    pd.FLOWNAME = (item["PL_WK_CO"] + "" ?? "") == "2" ? "专项检查单" : "工作单";
                                    // PL_WK_ST_NO is the row's current status number, used here as
                                    // the node number and below as UPNODENUM.
                                    pd.NODENUMBER = item["PL_WK_ST_NO"] + "" ?? "";
                                    pd.NODENUM = 0;
                                    pd.AD_BI_NO = item["PL_WK_WN_P"] + "" ?? "";
                                    pd.SEQUENCE = "0";//先不同步
                                    pd.NAME = (item["PL_WK_CO"] + "" ?? "") == "2" ? "专项检查单" : "工作单"; ;
                                    // Resolves the description of the current status node from the
                                    // entity chosen by PL_WK_CO, the status number and the row's
                                    // company.
                                    pd.STATE = _LU_GN_ST_Service.GetNodeDeWithEntityID((item["PL_WK_CO"] + "" ?? "") == "2" ? "SpecialExamination" : "PE_Workorder", item["PL_WK_ST_NO"] == null ? "" : item["PL_WK_ST_NO"].ToString(), item["COMPANY_ID"] + "" ?? "");
                                    pd.FILECONTENT = "";//先不同步
                                    pd.FQUSERNAME = "";//先不同步
                                    // The creator ID from the row is turned into a display name
                                    // through GetUserName.
                                    pd.FQREALNAME = item["PL_WK_ST_CR_ID"] == null ? "" : GetUserName(item["PL_WK_ST_CR_ID"].ToString());
                                    pd.YJBOBJECTID = "";//先不同步
                                    pd.WGLOBJECTID = "";//先不同步
                                    pd.GZOBJECTID = "";//先不同步
                                    pd.GZOBJECNAME = "";//先不同步
                                    pd.JBROBJECTID = "";//先不同步
                                    pd.JBROBJECTNAME = "";//先不同步
                                    pd.JBBMOBJECTID = "";//先不同步
                                    pd.JBBMOBJECTNAME = "";//先不同步
                                    pd.JBJSOBJECTID = "";//先不同步
                                    pd.JBJSOBJECTNAME = "";//先不同步
                                    pd.SPMODLE = "";//先不同步
                                    pd.SPCHOICE = "";//先不同步
                                    pd.ENDTIMESET = "0";//先不同步
                                    pd.STOPSP = "否";//先不同步
                                    pd.UPNODENUMBER = "";
                                    pd.UPNODEID = "";//先不同步
                                    // Convert.ToInt32 gets "" for a DBNull status, which throws;
                                    // the outer catch then turns the whole list request into
                                    // ServerError.
                                    pd.UPNODENUM = item["PL_WK_ST_NO"] == null ? 0 : Convert.ToInt32(item["PL_WK_ST_NO"].ToString());
                                    pd.UPNODENAME = _LU_GN_ST_Service.GetNodeDeWithEntityID((item["PL_WK_CO"] + "" ?? "") == "2" ? "SpecialExamination" : "PE_Workorder", item["PL_WK_ST_NO"] == null ? "" : item["PL_WK_ST_NO"].ToString(), item["COMPANY_ID"] + "" ?? "");
                                    pd.NODESITE = "";//先不同步
                                    // The time shown follows this order: SY_US if it is non-empty,
                                    // otherwise the creation date PL_WK_ST_CR_DA, otherwise the
                                    // current time. For example, an empty SY_US with a set
                                    // creation date gives the creation date.
                                    DateTime dt1 = DateTime.Now;
                                    if (item["SY_US"] != null)
                                    {
                                        if (!string.IsNullOrEmpty(item["SY_US"] + "" ?? ""))
                                        {
                                            dt1 = Convert.ToDateTime(item["SY_US"] + "" ?? "");
                                        }
                                        else
                                        {
                                            if (item["PL_WK_ST_CR_DA"] != null)
                                            {
                                                if (!string.IsNullOrEmpty(item["PL_WK_ST_CR_DA"] + "" ?? ""))
                                                {
                                                    dt1 = Convert.ToDateTime(item["PL_WK_ST_CR_DA"] + "" ?? "");
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (item["PL_WK_ST_CR_DA"] != null)
                                        {
                                            if (!string.IsNullOrEmpty(item["PL_WK_ST_CR_DA"] + "" ?? ""))
                                            {
                                                dt1 = Convert.ToDateTime(item["PL_WK_ST_CR_DA"] + "" ?? "");
                                            }
                                        }
                                    }
                                    pd.UPTIMESET = dt1;
                                    pd.WTUSERNAME = "";//先不同步
                                    pd.WTREALNAME = "";//先不同步
                                    pd.FORWARDUSERID = "";//先不同步
                                    pd.YJBOBJECNAME = "";//先不同步
                                    pd.NOTIFYUSERID = "";//先不同步
                                    pd.JKUSERNAME = "";//先不同步
                                    pd.JKREALNAME = "";//先不同步
                                    pd.USERNAME = "";//先不同步
                                    pd.REALNAME = "";//先不同步
                                    pd.UNIT = "";//先不同步
                                    pd.UNITID = "";//先不同步
                                    pd.QXSTRING = "";//先不同步
                                    pd.RESPON = "";//先不同步
                                    pd.RESPONID = "";//先不同步
                                    pd.NOWTIMES = DateTime.Now;
                                    // A DataRow cell is DBNull rather than null, so the null check
                                    // does not catch a missing date; Convert.ToDateTime then gets
                                    // "".
                                    pd.BILLDATE = item["PL_WK_ST_CR_DA"] == null ? DateTime.Now : Convert.ToDateTime(item["PL_WK_ST_CR_DA"].ToString());
                                    pd.LCNAMEID = 0;//先不同步
                                    pd.COMPANYID = item["COMPANY_ID"] + "" ?? "";
                                    pd.FormTypeName = "2";//先不同步
                                    pd.FORMTITLE = item["PL_WK_DE"] == null ? "" : item["PL_WK_DE"].ToString();//先不同步
                                    pd.EMERGENCYTYPE = 0;
                                    lst.Add(pd);
                                }
                            }
                        }
                        else
                        {
                            // Pending items come from WorkFlowPublic for the requested page and
                            // are sorted by EMERGENCYTYPE ascending, then by UPTIMESET newest
                            // first.
                            List<OA_ADDWORKFLOW> jdlist = mm.GetUserAddWorkFlowList(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, "", "", "", _IGetWFListDto.ModuleID, null, null, _IGetWFListDto.SelectMode, _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex, ref dataTotalCount, ref TotalNum).ToList().OrderBy(p => p.EMERGENCYTYPE).ThenByDescending(p => p.UPTIMESET).ToList();
                            if (!string.IsNullOrEmpty(_IGetWFListDto.FormTitle))
                            {
                                // The title filter runs in memory on the page the helper already
                                // returned, so a page can come back with fewer than PageSize
                                // items.
                                jdlist = jdlist.Where(p => p.FORMTITLE.Contains(_IGetWFListDto.FormTitle)).ToList();
                            }
                            // Copies each workflow record field by field into the PendingLists
                            // shape the caller expects; ID is converted to int.
                            lst = jdlist.Select(o => new PhoneWorkFlow.PendingLists
                            {
                                ID = Convert.ToInt32(o.ID),
                                FORMID = o.FORMID,
                                FORMNUMBER = o.FORMNUMBER,
                                FORMNAME = o.FORMNAME,
                                FLOWID = o.FLOWID,
                                FLOWNUMBER = o.FLOWNUMBER,
                                FLOWNAME = o.FLOWNAME,
                                NODENUMBER = o.NODENUMBER,
                                NODENUM = o.NODENUM,
                                AD_BI_NO = o.AD_BI_NO,
                                SEQUENCE = o.SEQUENCE,
                                NAME = o.NAME,
                                STATE = o.STATE,
                                FILECONTENT = o.FILECONTENT + "" ?? "",
                                FQUSERNAME = o.FQUSERNAME,
                                FQREALNAME = o.FQREALNAME,
                                YJBOBJECTID = o.YJBOBJECTID,
                                WGLOBJECTID = o.WGLOBJECTID,
                                WGLOBJECNAME = o.WGLOBJECNAME,
                                GZOBJECTID = o.GZOBJECTID,
                                GZOBJECNAME = o.GZOBJECNAME,
                                JBROBJECTID = o.JBROBJECTID,
                                JBROBJECTNAME = o.JBROBJECTNAME,
                                JBBMOBJECTID = o.JBBMOBJECTID,
                                JBBMOBJECTNAME = o.JBBMOBJECTNAME,
                                JBJSOBJECTID = o.JBJSOBJECTID,
                                JBJSOBJECTNAME = o.JBJSOBJECTNAME,
                                SPMODLE = o.SPMODLE,
                                SPCHOICE = o.SPCHOICE,
                                ENDTIMESET = o.ENDTIMESET,
                                STOPSP = o.STOPSP,
                                UPNODENUMBER = o.UPNODENUMBER,
                                UPNODEID = o.UPNODEID,
                                UPNODENUM = o.UPNODENUM,
                                UPNODENAME = o.UPNODENAME,
                                NODESITE = o.NODESITE,//转办
                                UPTIMESET = o.UPTIMESET,
                                WTUSERNAME = o.WTUSERNAME,//转办的转办人账号
                                WTREALNAME = o.WTREALNAME,//转办人姓名
                                FORWARDUSERID = o.FORWARDUSERID,
                                YJBOBJECNAME = o.YJBOBJECNAME,
                                NOTIFYUSERID = o.NOTIFYUSERID,
                                JKUSERNAME = o.JKUSERNAME,
                                JKREALNAME = o.JKREALNAME,
                                USERNAME = o.USERNAME,
                                REALNAME = o.REALNAME,
                                UNIT = o.UNIT,
                                UNITID = o.UNITID,
                                QXSTRING = o.QXSTRING,
                                RESPON = o.RESPON,
                                RESPONID = o.RESPONID,
                                NOWTIMES = o.NOWTIMES,
                                BILLDATE = o.BILLDATE,
                                LCNAMEID = o.LCNAMEID,
                                COMPANYID = o.COMPANYID,
                                FormTypeName = o.FormTypeName,
                                FORMTITLE = o.FORMTITLE,
                                EMERGENCYTYPE = o.EMERGENCYTYPE,

                            }).ToList();

                        }
                        if (lst != null && lst.Count > 0)
                        {
                            lst.OrderByDescending(o => o.AD_BI_NO);
                            // Total is the number of items in this page, not a count across all
                            // pages.
                            phWk.Total = Convert.ToInt32(lst.Count);
                        }
                        phWk.PendingList = lst;
                        // Serialized with the DataTable-aware converter from ToJson, and the JSON
                        // text becomes Result.
                        string result = ToJson(phWk);
                        oGetWFListDto.State = MsgState.OK;
                        oGetWFListDto.Result = result;
                    }

                }
                else
                {
                    // Same helper and arguments as the SELLENOR path, used here for every non-SQL
                    // Server request.
                    returnString = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                    oGetWFListDto.State = MsgState.OK;
                    oGetWFListDto.Result = returnString;
                }

            }
            catch (Exception ex)
            {

                // Only the exception message is returned, not the stack trace.
                oGetWFListDto.State = MsgState.ServerError;
                oGetWFListDto.Content = ex.Message;
            }
            return oGetWFListDto;

        }
        #region  获取审批流程json字符串
        /// <summary>
        /// Serializes any object with Json.NET, adding DataTableConverter so a DataTable inside it
        /// is written as an array of row objects keyed by column name.
        /// </summary>
        public static String ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj, new JsonConverter[] { new DataTableConverter() });
        }
        #endregion
        #endregion

        #region 获取办事轨迹
        /// <summary>
        /// 获取办事单据的相应履历信息，包含平均处理时长
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Remains NOK only if nothing below runs; success sets OK and any exception sets
            // ServerError.
            OGetWorkFlowLogDto returnData = new OGetWorkFlowLogDto();
            returnData.State = MsgState.NOK;
            try
            {

                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                //公共类
                string returnString = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                OptionHelper odata = new OptionHelper();
                returnString = odata.GetAvgTimeWorkFlow(returnString);
                returnData.GetResult = returnString;

                returnData.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                returnData.State = MsgState.ServerError;
                returnData.Content = ex.Message;
            }
            return returnData;

        }
        #endregion

        #region 检查表单数据是否允许流转，加载单据实体数据
        /// <summary>
        /// Thin wrapper: LoadResult is whatever GetLoadWorkFlowData returns, and State is OK
        /// whenever that call does not throw.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {

            OLoadWFDataDto returnData = new OLoadWFDataDto();
            returnData.State = MsgState.NOK;
            try
            {
                returnData.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                returnData.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                returnData.State = MsgState.ServerError;
                returnData.Content = ex.Message;
            }
            return returnData;

        }
        #endregion

        #region 办事单据审批
        /// <summary>
        /// 办事单据审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto returnData = new OApproveDto();
            returnData.State = MsgState.NOK;
            try
            {
                OptionHelper jub = new OptionHelper();
                // Gets a company-specific prefix. When it is non-empty it is placed before the
                // approval comment, so prefix P and comment C are stored as PC.
                string yy = jub.GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(yy))
                {
                    _IApproveDto.SpContent = yy + _IApproveDto.SpContent;
                }
                // This local instance comes from SC<WorkFlowPublic>.I and hides the field of the
                // same name for the rest of the method.
                WorkFlowPublic wfPubClass = SC<WorkFlowPublic>.I;
                wfPubClass.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // The workflow step is recorded first, and only then is the node number written to
                // the business record. If ChangeStatue returns an error, the step is already
                // recorded and the response stays NOK with that error text.
                string strError = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (strError.IsNullOrEmpty())
                {
                    returnData.State = MsgState.OK;
                    returnData.ApproveResult = "true";
                }
                else
                {
                    returnData.Content = strError;
                }
            }
            catch (Exception ex)
            {
                returnData.State = MsgState.ServerError;
                // Unlike the other entry points, this returns ex.ToString(), which includes the
                // stack trace.
                returnData.Content = ex.ToString();
            }
            return returnData;
        }
        #endregion

        #region 办事中止审批

        /// <summary>
        /// 办事中止审批
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // State is not preset here; it keeps the DTO's default until the call below succeeds
            // or throws.
            OStopWFDto returnData = new OStopWFDto();

            try
            {

                // Calls the five-argument StopWorkFlow overload; this method's own signature takes
                // a single DTO, so it is not calling itself.
                StopWorkFlow(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                returnData.State = MsgState.OK;
                returnData.StopResult = "true";
            }
            catch (Exception ex)
            {
                returnData.State = MsgState.ServerError;
                returnData.Content = ex.Message;
            }
            return returnData;
        }
        #endregion
        #region 修改状态
        /// <summary>
        /// 修改状态
        /// </summary>
        /// <param name="EntityID">实体名称</param>
        /// <param name="BillNo">单据编号</param>
        /// <param name="strValue">状态值</param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // The empty string means success or nothing to do; any other value is an exception
            // message, which NewApproveAndRejectModle puts into Content.
            String strError = string.Empty;

            // With no next node there is nothing to store, and the empty result is treated by
            // callers as success.
            if (string.IsNullOrEmpty(strValue))
                return strError;

            try
            {
                switch (EntityID)
                {
                    // Permit entities are accepted but nothing is written for them.
                    case "PE_Permit":
                    case "PE_FJPermit":
                        {
                        }
                        break;
                    case "PE_SERVICEWORK":
                    case "PE_Workorder":
                    case "SpecialExamination":
                        {

                            CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
                            // Finds the work order by its number PL_WK_WN_P. If none matches,
                            // nothing changes and the result is still empty.
                            CM_PL_WK model = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BillNo);
                            if (model != null)
                            {
                                // strValue "15" stores status 15. A non-numeric value throws
                                // FormatException, and its message is returned through the catch
                                // below.
                                model.PL_WK_ST_NO = int.Parse(strValue);
                                _CM_PL_WK_Service.Update(model);
                            }
                        }
                        break;
                    case "WorkorderIC":
                        {
                            CM_PL_IC_Service _CM_PL_IC_Service = new CM_PL_IC_Service();
                            // IC records are matched on PL_IC_NO_P and their status is stored in
                            // PL_IC_ST_P, using the same integer parsing.
                            CM_PL_IC icmodel = _CM_PL_IC_Service.GetOne(o => o.PL_IC_NO_P == BillNo);
                            if (icmodel != null)
                            {


                                icmodel.PL_IC_ST_P = int.Parse(strValue);
                                _CM_PL_IC_Service.Update(icmodel);
                            }

                        }
                        break;
                    // Unknown entity IDs are ignored and reported as success.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                return strError = ex.Message.ToString();
            }
            return strError;
        }
        #endregion

        #region 判断当前运行数据库类型是否是Oracle
        /// <summary>
        /// SQL expression for the current time in the active database mode, padded with spaces so
        /// it can be concatenated straight into a statement.
        /// </summary>
        public static string Now
        {
            get
            {
                if (ServerModel == "SQLServerDAL")
                {
                    return " getdate() ";
                }
                else
                {
                    return " sysdate ";
                }
            }
        }
        #endregion

        #region 数据库分页类型
        /// <summary>
        /// Alias for the paging subquery in GetWFList: SQL Server gets "as PagingModel" and the
        /// other mode gets no alias.
        /// </summary>
        public static string PagingType
        {
            get
            {
                if (ServerModel == "SQLServerDAL")
                {
                    return "as PagingModel";
                }
                else
                {
                    return "";
                }
            }

        }
        #endregion

        #region 接口地址

        /// <summary>
        /// 从配置文件读取的接口地址
        /// </summary>
        public string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        #endregion

    }
}
