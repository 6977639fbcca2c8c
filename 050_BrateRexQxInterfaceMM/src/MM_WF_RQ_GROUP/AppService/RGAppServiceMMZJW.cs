/*
 * Serves the mobile workflow screens for requisition groups: one group's details with its
 * requisition lines and stock levels, workflow lists and logs, the next-step or reject-step
 * options for the current approver, and the approve, reject, void and take-back actions. Details
 * come from raw SQL through GRPDBHelper and are returned as JSON. Workflow decisions are delegated
 * to WorkFlowPublic and to helpers inherited from WorkFlowSrvBase. Each action that moves the
 * workflow then calls UpdateState, which writes the node ID into the status column of both
 * REQUISITION_GROUP and Po_Requisition. Every public entry point catches its own exceptions and
 * reports them through the DTO's State and Content.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Web.Script.Serialization;
using System.Configuration;
using System.Collections;
using System.Web;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.PDA;
using BrateRex.Qx.GalsaVel.Application.TraceOption;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.DbHelper;
using BrateRex.Qx.Interface.MM.Mobile_WebService;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.MM.MM_WF_RQ_GROUP.AppService
{
    /// <summary>
    /// Implements IMMRGAppService and IFormAppService. Calls such as
    /// GetUserAddWorkFlowListByReturnString, GetAddWorkFlowLogListByReturnString and
    /// StopWorkFlowByReturnString are not defined here and come from WorkFlowSrvBase.
    /// </summary>
    public class RGAppServiceMMZJW : WorkFlowSrvBase, IMMRGAppService, IFormAppService
    {
        /// <summary>
        /// Read from the MMZJWContent app setting once for each new service instance.
        /// </summary>
        string strMMContent = ConfigurationManager.AppSettings["MMZJWContent"];
        /// <summary>
        /// Builds a Phone_REQUISITION_GROUP for the group whose code is CodeId and returns it as
        /// JSON in GetResult. State starts as NotFound, becomes Success after serializing, and
        /// becomes Error with only the exception message if any step throws.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NotFound;

            try
            {
                #region 获取表单主表数据
                //主表
                DataSet ds = GRPDBHelper.QueryToDataSet(@" 
                    select   rg.*,lp.LU_PP_DE as RQTYPE,lp2.LU_PP_DE as RQZCXZCODE,lp3.LU_PP_DE as RQAQCODE,lp4.LU_PP_DE as RQXMNAME,su_name  as companyname  from  REQUISITION_GROUP rg  
                          left join  LU_ST_PP lp on  lp.LU_PP_NO_P=rg.RQ_TYPE and lp.SY_AS = 'RQ_TYPR' and lp.COMPANY_ID=rg.rg_company 
                          left join  LU_ST_PP lp2 on  lp2.LU_PP_NO_P=rg.RQ_ZCXZCODE and lp2.SY_AS = 'ZCXZ_TYPR' and lp2.COMPANY_ID =rg.rg_company 
                          left join  LU_ST_PP lp3 on  lp3.LU_PP_NO_P=rg.RQ_AQCODE and lp3.SY_AS = 'AQXM_TYPR' and lp3.COMPANY_ID =rg.rg_company 
                            left join  LU_ST_PP lp4 on   lp4.LU_PP_NO_P=rg.RQ_XMNAME and lp4.SY_AS = 'XM' and lp4.COMPANY_ID =rg.rg_company 
                          left join C_Supplier s on s.su_code  = rg.rq_gp_userdef1
                         where rg.rq_group_code = '" + SqlText(_IGetDetailInfoDto.CodeId) + "'");

                DataTable dt = new DataTable();
                //实例化表单主表类
                Phone_REQUISITION_GROUP requisition_group = new Phone_REQUISITION_GROUP();

                // If the query returns no DataSet, mapping is skipped and an empty group object is
                // still serialized with Success. If it returns a table with no rows, Rows[0]
                // throws and the outer catch reports Error.
                if (ds != null)
                {
                    dt = ds.Tables[0];

                    #region //主表赋值
                    requisition_group.RQ_GROUP_CODE = Convert.ToString(dt.Rows[0]["RQ_GROUP_CODE"]) ?? "";
                    // This conversion has no local catch, so a blank or non-numeric status fails
                    // the whole call.
                    requisition_group.RQ_GROUP_STATUS = Convert.ToInt16(Convert.ToString(dt.Rows[0]["RQ_GROUP_STATUS"]) ?? "");
                    requisition_group.SUB_PERSON_CODE = Convert.ToString(dt.Rows[0]["SUB_PERSON_CODE"]) ?? "";
                    requisition_group.SUB_PERSON_NAME = Convert.ToString(dt.Rows[0]["SUB_PERSON_NAME"]) ?? "";
                    requisition_group.SUB_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["SUB_DATE"]) ?? "");
                    requisition_group.SUB_DEPARTMENT = Convert.ToString(dt.Rows[0]["SUB_DEPARTMENT"]) ?? "";
                    requisition_group.REMARK = Convert.ToString(dt.Rows[0]["REMARK"]) ?? "";
                    // The total and the date fields below sit in their own empty catches, so a
                    // blank or unparsable value leaves the property at its default instead of
                    // failing the request.
                    try { requisition_group.RQ_GROUP_TOTAL = Convert.ToInt32(Convert.ToString(dt.Rows[0]["RQ_GROUP_TOTAL"]) ?? ""); }
                    catch { }

                    #region //追加 显示文本
                    try
                    {
                        // Replaces the department code with its LU_US_DE name followed by a
                        // trailing comma. When no name is found, the raw code set just above stays
                        // in place.
                        DataSet ds90 = GRPDBHelper.QueryToDataSet(@" select DE_NAME from   LU_US_DE   where DE_CODE ='" + SqlText(dt.Rows[0]["SUB_DEPARTMENT"]) + @"'");
                        if (ds90 != null)
                        {
                            DataTable deptdataset = ds90.Tables[0];
                            if (deptdataset.Rows.Count > 0)
                            {
                                requisition_group.SUB_DEPARTMENT = Convert.ToString(deptdataset.Rows[0]["DE_NAME"]) + ",";
                            }
                        }
                    }
                    catch { }
                    try
                    {
                        string stname = string.Empty;
                        // Status 99 is the value StopWorkFlow writes when a group is voided, so it
                        // gets a fixed deleted label without a lookup.
                        if (Convert.ToInt16(Convert.ToString(dt.Rows[0]["RQ_GROUP_STATUS"]) ?? "") == 99)
                        {
                            stname = "已删除";
                        }
                        else
                        {
                            // Otherwise the label comes from lu_gn_st for the flow this business
                            // number runs in, matching the status code and the request's
                            // CompanyID. No match leaves the label empty.
                            DataSet ds91 = GRPDBHelper.QueryToDataSet(@" select gn.GN_ST_DE  from   lu_gn_st  gn  left join oa_addworkflow oa on gn.gn_st_fl=oa.flowid   where oa.ad_bi_no ='" + SqlText(_IGetDetailInfoDto.CodeId) + @"' and  gn.gn_st_st_p =" + Convert.ToInt16(dt.Rows[0]["RQ_GROUP_STATUS"]) + @" and gn.sys_id='" + SqlText(_IGetDetailInfoDto.CompanyID) + @"'");
                            if (ds91 != null)
                            {
                                DataTable deptdataset = ds91.Tables[0];
                                if (deptdataset.Rows.Count > 0)
                                {
                                    stname = Convert.ToString(deptdataset.Rows[0]["GN_ST_DE"]) ?? "";
                                }
                            }
                        }
                        requisition_group.RQ_GROUP_STATUSNAME = stname;
                    }
                    catch { }
                    #endregion

                    requisition_group.RQ_CODE = Convert.ToString(dt.Rows[0]["RQ_CODE"]) ?? "";
                    // RQ_TYPE and the three fields at RQ_ZCXZCODE onward take the joined lookup
                    // descriptions, so they are blank when no lookup row exists for that code and
                    // company.
                    requisition_group.RQ_TYPE = Convert.ToString(dt.Rows[0]["RQTYPE"]) ?? "";
                    requisition_group.RG_COMPANY = Convert.ToString(dt.Rows[0]["RG_COMPANY"]) ?? "";
                    requisition_group.RG_FROMID = Convert.ToString(dt.Rows[0]["RG_FROMID"]) ?? "";
                    requisition_group.RQ_GP_CC = Convert.ToString(dt.Rows[0]["RQ_GP_CC"]) ?? "";
                    requisition_group.RQ_GP_WO = Convert.ToString(dt.Rows[0]["RQ_GP_WO"]) ?? "";
                    requisition_group.RQ_GP_AT = Convert.ToString(dt.Rows[0]["RQ_GP_AT"]) ?? "";
                    try { requisition_group.RQ_GP_RD = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["RQ_GP_RD"]) ?? ""); }
                    catch { }
                    requisition_group.RQ_GP_RF = Convert.ToString(dt.Rows[0]["RQ_GP_RF"]) ?? "";
                    requisition_group.RQ_GP_CH = Convert.ToString(dt.Rows[0]["RQ_GP_CH"]) ?? "";
                    requisition_group.RQ_GP_SC = Convert.ToString(dt.Rows[0]["RQ_GP_SC"]) ?? "";
                    requisition_group.RQ_GP_USERDEF1 = Convert.ToString(dt.Rows[0]["RQ_GP_USERDEF1"]) ?? "";
                    requisition_group.RQ_GP_USERDEF2 = Convert.ToString(dt.Rows[0]["RQ_GP_USERDEF2"]) ?? "";
                    requisition_group.DELETEID = Convert.ToString(dt.Rows[0]["DELETEID"]) ?? "";
                    requisition_group.SY_AS = Convert.ToString(dt.Rows[0]["SY_AS"]) ?? "";
                    requisition_group.RQ_GP_ORIGINATOR = Convert.ToString(dt.Rows[0]["RQ_GP_ORIGINATOR"]) ?? "";

                    requisition_group.RQ_ZCXZCODE = Convert.ToString(dt.Rows[0]["RQZCXZCODE"]) ?? "";
                    requisition_group.RQ_AQCODE = Convert.ToString(dt.Rows[0]["RQAQCODE"]) ?? "";
                    requisition_group.RQ_XMNAME = Convert.ToString(dt.Rows[0]["RQXMNAME"]) ?? "";
                    requisition_group.RQ_PROJECT_NO = Convert.ToString(dt.Rows[0]["RQ_PROJECT_NO"]) ?? "";
                    requisition_group.RQ_PROJECT_NAME = Convert.ToString(dt.Rows[0]["RQ_PROJECT_NAME"]) ?? "";
                    try { requisition_group.RQ_REQUIREDDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["RQ_REQUIREDDATE"]) ?? ""); }
                    catch { }
                    requisition_group.RQ_MEMO = Convert.ToString(dt.Rows[0]["RQ_MEMO"]) ?? "";
                    requisition_group.COMPANYNAME = Convert.ToString(dt.Rows[0]["COMPANYNAME"]) ?? "";

                    List<Phone_PO_REQUISITION> Phone_PO_REQUISITIONLIST = new List<Phone_PO_REQUISITION>();
                    // Loads every requisition line whose rq_group_id equals the group code. The
                    // joins add originator and buyer names, division name, stock description and
                    // location summary.
                    DataSet ds1 = GRPDBHelper.QueryToDataSet(@"select r.*,rq_code, rq_statusname, rq_budget_itemno,rq_budget_name,rq_project_no,rq_project_name,rq_project_tb_name,rq_project_tb_no,
                                                            rq_project_tb_id, rq_pr_yq, rq_pr_reason, isselect, rq_year, u.us_name, lu.de_name, buy.us_name as buyname,sc.CT_STOCKDESCRIPTION,
                                                            sl.LO_SUMMARY from Po_Requisition r 
                                             left join Lk_Rq_Ext l on l.rq_code = r.rq_requisitionno_p
                                             left join C_User u on u.us_code = r.rq_originator
                                             left join C_User buy on buy.us_code = r.rq_buyer
                                             left join lu_us_de lu on lu.de_code = r.rq_division  
                                             left join ST_LOCALPOLICY st  on st.PY_LOCALPOLICYNO=r.RQ_LOCALPOLICYNO
                                             left join  ST_COMMODITYTYPE sc on sc.CT_STOCKNO_P=r.RQ_ITEMREFNO
                                             left join  ST_LOCATION sl on  sl.LO_STOCKLOCATIONNO_P=r.RQ_LOCATION and sl.COMPANY_ID =r.COMPANY_ID 
                                             where r.rq_group_id ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                    if (ds1 != null)
                    {
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt1 = ds1.Tables[0];
                            Phone_PO_REQUISITION phone_pr = new Phone_PO_REQUISITION();
                            phone_pr.RQ_REQUISITIONNO_P = Convert.ToString(dt1.Rows[i]["RQ_REQUISITIONNO_P"]) ?? "";
                            phone_pr.RQ_REFERENCENO = Convert.ToString(dt1.Rows[i]["RQ_REFERENCENO"]) ?? "";
                            phone_pr.RQ_ORDERNO = Convert.ToString(dt1.Rows[i]["RQ_ORDERNO"]) ?? "";
                            phone_pr.RQ_LOCATION = Convert.ToString(dt1.Rows[i]["RQ_LOCATION"]) ?? "";
                            // The Int16 and decimal conversions in this loop have no local catch,
                            // so a blank numeric column on any line turns the whole response into
                            // Error.
                            phone_pr.RQ_ITEMTYPE = Convert.ToInt16(Convert.ToString(dt1.Rows[i]["RQ_ITEMTYPE"]) ?? "");
                            phone_pr.RQ_LOCALPOLICYNO = Convert.ToString(dt1.Rows[i]["RQ_LOCALPOLICYNO"]) ?? "";
                            phone_pr.RQ_ITEMREFNO = Convert.ToString(dt1.Rows[i]["RQ_ITEMREFNO"]) ?? "";
                            phone_pr.RQ_ITEMSUMMARY = Convert.ToString(dt1.Rows[i]["RQ_ITEMSUMMARY"]) ?? "";
                            phone_pr.RQ_COSTCENTRE = Convert.ToString(dt1.Rows[i]["RQ_COSTCENTRE"]) ?? "";
                            phone_pr.RQ_IWONO = Convert.ToString(dt1.Rows[i]["RQ_IWONO"]) ?? "";
                            phone_pr.RQ_QUANTITY = Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["RQ_QUANTITY"]) ?? "");
                            phone_pr.RQ_REQUANTITY = Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["RQ_REQUANTITY"]) ?? "");
                            phone_pr.LO_SUMMARY = Convert.ToString(dt1.Rows[i]["LO_SUMMARY"]) ?? "";
                            phone_pr.CT_STOCKDESCRIPTION = Convert.ToString(dt1.Rows[i]["CT_STOCKDESCRIPTION"]) ?? "";
                            phone_pr.RQ_ORIGINATOR = Convert.ToString(dt1.Rows[i]["RQ_ORIGINATOR"]) ?? "";
                            phone_pr.RQ_BUYER = Convert.ToString(dt1.Rows[i]["RQ_BUYER"]) ?? "";
                            phone_pr.RQ_PURCHASEREASON = Convert.ToString(dt1.Rows[i]["RQ_PURCHASEREASON"]) ?? "";
                            phone_pr.RQ_STATUS = Convert.ToInt16(Convert.ToString(dt1.Rows[i]["RQ_STATUS"]) ?? "");
                            phone_pr.RQ_APPROVED_DISAPPROVEDBY = Convert.ToString(dt1.Rows[i]["RQ_APPROVED_DISAPPROVEDBY"]) ?? "";
                            // Both dates share one catch, so if the raised date fails to parse,
                            // the required date is not set either.
                            try
                            {
                                phone_pr.RQ_RAISEDDATE = Convert.ToDateTime(Convert.ToString(dt1.Rows[i]["RQ_RAISEDDATE"]) ?? "");
                                phone_pr.RQ_REQUIREDDATE = Convert.ToDateTime(Convert.ToString(dt1.Rows[i]["RQ_REQUIREDDATE"]) ?? "");
                            }
                            catch { }
                            phone_pr.RQ_DISAPPROVEDREASON = Convert.ToString(dt1.Rows[i]["RQ_DISAPPROVEDREASON"]) ?? "";
                            phone_pr.RQ_AUTORAISED = Convert.ToInt16(Convert.ToString(dt1.Rows[i]["RQ_AUTORAISED"]) ?? "");
                            phone_pr.RQ_DIVISION = Convert.ToString(dt1.Rows[i]["RQ_DIVISION"]) ?? "";
                            phone_pr.RQ_REQU_FOR = Convert.ToString(dt1.Rows[i]["RQ_REQU_FOR"]) ?? "";
                            phone_pr.RQ_PRIORITY = Convert.ToString(dt1.Rows[i]["RQ_PRIORITY"]) ?? "";
                            phone_pr.RQ_UNIT_COST_BASE = Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["RQ_UNIT_COST_BASE"]) ?? "");
                            // Line total is unit cost times quantity, read again from the row. For
                            // example, a unit cost of 12.5 and a quantity of 4 give 50.
                            phone_pr.TOTAL_COST = Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["RQ_UNIT_COST_BASE"]) ?? "") * Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["RQ_QUANTITY"]) ?? "");
                            phone_pr.RQ_ALT_CURRENCY = Convert.ToString(dt1.Rows[i]["RQ_ALT_CURRENCY"]) ?? "";
                            phone_pr.RQ_UNIT_COST_ALT = Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["RQ_UNIT_COST_ALT"]) ?? "");
                            phone_pr.RQ_SPECIAL_REQS = Convert.ToString(dt1.Rows[i]["RQ_SPECIAL_REQS"]) ?? "";
                            phone_pr.RQ_GROUP_NO = Convert.ToString(dt1.Rows[i]["RQ_GROUP_NO"]) ?? "";
                            phone_pr.RQ_NW_ST_NO = Convert.ToString(dt1.Rows[i]["RQ_NW_ST_NO"]) ?? "";
                            phone_pr.RQ_EQ_NO = Convert.ToString(dt1.Rows[i]["RQ_EQ_NO"]) ?? "";
                            phone_pr.RQ_QT_RF = Convert.ToString(dt1.Rows[i]["RQ_QT_RF"]) ?? "";
                            phone_pr.RQ_CHARGECODE = Convert.ToString(dt1.Rows[i]["RQ_CHARGECODE"]) ?? "";
                            phone_pr.RQ_SUPPLIERCODE = Convert.ToString(dt1.Rows[i]["RQ_SUPPLIERCODE"]) ?? "";
                            phone_pr.RQ_SUPPLIERPARTNO = Convert.ToString(dt1.Rows[i]["RQ_SUPPLIERPARTNO"]) ?? "";
                            phone_pr.RQ_UNITOFSUPPLY = Convert.ToString(dt1.Rows[i]["RQ_UNITOFSUPPLY"]) ?? "";
                            phone_pr.RQ_TAXCODE = Convert.ToString(dt1.Rows[i]["RQ_TAXCODE"]) ?? "";
                            phone_pr.RQ_UNITOFREQ = Convert.ToString(dt1.Rows[i]["RQ_UNITOFREQ"]) ?? "";
                            phone_pr.RQ_USERDEF1 = Convert.ToString(dt1.Rows[i]["RQ_USERDEF1"]) ?? "";
                            phone_pr.RQ_USERDEF2 = Convert.ToString(dt1.Rows[i]["RQ_USERDEF2"]) ?? "";
                            phone_pr.RQ_USERDEF3 = Convert.ToString(dt1.Rows[i]["RQ_USERDEF3"]) ?? "";
                            phone_pr.SY_AS = Convert.ToString(dt1.Rows[i]["SY_AS"]) ?? "";
                            phone_pr.RQ_GROUP_ID = Convert.ToString(dt1.Rows[i]["RQ_GROUP_ID"]) ?? "";
                            phone_pr.COMPANY_ID = Convert.ToString(dt1.Rows[i]["COMPANY_ID"]) ?? "";
                            phone_pr.RQ_PO_CODE = Convert.ToString(dt1.Rows[i]["RQ_PO_CODE"]) ?? "";
                            phone_pr.RQ_MA_CODE = Convert.ToString(dt1.Rows[i]["RQ_MA_CODE"]) ?? "";
                            phone_pr.RQ_FI_CODE = Convert.ToString(dt1.Rows[i]["RQ_FI_CODE"]) ?? "";
                            phone_pr.RQ_DH_CODE = Convert.ToString(dt1.Rows[i]["RQ_DH_CODE"]) ?? "";
                            // A blank flag or amount becomes 0. Anything else must parse as Int16
                            // or the call fails.
                            phone_pr.IS_GUARANTEE_MONEY = !string.IsNullOrWhiteSpace((Convert.ToString(dt1.Rows[i]["IS_GUARANTEE_MONEY"]) ?? "")) ? Convert.ToInt16(Convert.ToString(dt1.Rows[i]["IS_GUARANTEE_MONEY"]) ?? "") : 0;
                            phone_pr.RQ_GUARANTEE_MONEY = !string.IsNullOrWhiteSpace((Convert.ToString(dt1.Rows[i]["RQ_GUARANTEE_MONEY"]) ?? "")) ? Convert.ToInt16(Convert.ToString(dt1.Rows[i]["RQ_GUARANTEE_MONEY"]) ?? "") : 0;
                            //库存量
                            DataSet ds90 = GRPDBHelper.QueryToDataSet(@"select Sum(CQ_QUANTITY) as QUANTITY  from  ST_COMMODITYQUANTITY where CQ_LOCALPOLICYNO='" + SqlText(dt1.Rows[i]["RQ_LOCALPOLICYNO"]) + @"'");
                            if (ds90 != null)
                            {
                                DataTable deptdataset = ds90.Tables[0];
                                if (deptdataset.Rows.Count > 0)
                                {
                                    phone_pr.CQ_QUANTITY = Convert.ToDecimal(Convert.ToString(deptdataset.Rows[0]["QUANTITY"]) ?? "");
                                }
                            }

                            //零件总库存

                            DataSet ds91 = GRPDBHelper.QueryToDataSet(@"select Sum(CQ_QUANTITY) as LQ_Quantity  from  ST_COMMODITYQUANTITY  sc left join ST_LOCALPOLICY st on st.PY_LOCALPOLICYNO=sc.CQ_LOCALPOLICYNO where st.PY_STOCKNO='" + SqlText(dt1.Rows[i]["RQ_ITEMREFNO"]) + @"'");
                            if (ds91 != null)
                            {
                                DataTable deptdataset = ds91.Tables[0];
                                if (deptdataset.Rows.Count > 0)
                                {
                                    phone_pr.LQ_Quantity = Convert.ToDecimal(Convert.ToString(deptdataset.Rows[0]["LQ_Quantity"]) ?? "");
                                }
                            }

                            Phone_PO_REQUISITIONLIST.Add(phone_pr);
                        }
                    }

                    // Attached even when empty, so the JSON always carries a line list once the
                    // main row was read.
                    requisition_group.Phone_PO_REQUISITIONLIST = Phone_PO_REQUISITIONLIST;
                    #endregion
                }

                // Reached with a default object when no DataSet came back.
                _OGetDetailInfoDto.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2((Object)requisition_group);
                #endregion

                _OGetDetailInfoDto.State = MsgState.Success;//200
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.Message;

            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// Passes the request fields straight to the inherited list query, with an empty string in
        /// the company position. The returned string becomes Result unchanged.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _IOGetWFListDto = new OGetWFListDto();
            _IOGetWFListDto.State = MsgState.NotFound;
            try
            {
                /*实体ID	实体表名	工作流模式	经办单位	SelectMode	用户ID	账户ID	公司ID	过滤条件*/
                // 根据提交人登录账号时，公司ID置为空，查询出所有单据；
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _IOGetWFListDto.State = MsgState.Success;//200
                _IOGetWFListDto.Result = result;
            }
            catch (Exception ex)
            {
                _IOGetWFListDto.State = MsgState.Error;
                _IOGetWFListDto.Content = ex.Message;
            }
            return _IOGetWFListDto;
        }

        /// <summary>
        /// Fetches the raw log string for the entity and business ID, then passes it through
        /// OptionHelper.GetAvgTimeWorkFlow before returning it. Success is set before that rewrite,
        /// but an exception in it still ends as Error through the catch.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _IOGetWFLogDto = new OGetWorkFlowLogDto();
            _IOGetWFLogDto.State = MsgState.NotFound;
            try
            {
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _IOGetWFLogDto.State = MsgState.Success;//200

                OptionHelper _OptionHelper = new OptionHelper();
                result = _OptionHelper.GetAvgTimeWorkFlow(result);

                _IOGetWFLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _IOGetWFLogDto.State = MsgState.Error;
                _IOGetWFLogDto.Content = ex.Message;
            }
            return _IOGetWFLogDto;
        }
        public List<DDListEntity> NextRecUserList { get; set; }
        /// <summary>
        /// Returns the serialized WorkFlowDataContract from GetLoadWorkFlowData1. Errors report the
        /// full exception text, stack included, rather than just the message.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {

                // Configures GRPDBHelper with this connection name and mode before loading. Among
                // this class's methods, only this entry point does so.
                BrateRex.Qx.GalsaVel.Application.GRPDBHelper.setDBHelper("connectionString", 1);
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// Returns JSON describing what the user may do at a node. When GetWorkFlowRespon returns
        /// false, the result is an empty contract with empty node lists. When the node is found and
        /// Approve is set, ApproveType 1 fills AppNodeList with forward targets; any other value
        /// fills RejNodeList with nodes the form can be sent back to. The flags and IDs copied at
        /// the end come from the same wfPub, whose state GetWorkFlowRespon sets, so the calls must
        /// stay in this order.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wfPub = new WorkFlowPublic();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            WorkFlowDataContract WFDtObj = new WorkFlowDataContract();
            WFDtObj.AppNodeList = new List<NodeList>();
            WFDtObj.RejNodeList = new List<NodeList>();
            if (wfPub.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))//移动版，暂时只写取下一个节点
            {
                #region 当前节点信息
                // NodeID 0 means the caller does not know the node, so the one found by
                // GetWorkFlowRespon is used. FlowID is preferred, with ParentFlowID as a fallback,
                // and it must parse as an int.
                NodeID = NodeID == 0 ? int.Parse(wfPub.NodeID) : NodeID;
                NodeEntity nodeObj = wfPub.GetNodeInfo(EntityID, int.Parse(wfPub.FlowID ?? wfPub.ParentFlowID), CompanyID, NodeID.ToString());
                WFDtObj.NodeEntity = nodeObj;
                #endregion
                if (nodeObj!=null && wfPub.Approve)
                {
                    #region 普通节点审批
                    List<DDListEntity> ddList = null;
                    if (ApproveType == 1)
                    {
                        #region 可选择联系审批，赋值联动ID
                        if (nodeObj.AllowLsSp)
                        {
                            // Each returned entry is a comma-separated node path. LsNodeID keeps
                            // all of them joined, while NextNodeIDs keeps only the last node of
                            // each. For example, {"3,5","3,7"} gives LsNodeID "3,5,3,7" and
                            // NextNodeIDs "5,7". With no entries, NextNodeIDs keeps the value
                            // wfPub already had.
                            string[] lsNodeids = wfPub.GetLXSpList(EntityID, wfPub.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lsNodeids.Length > 0)
                            {
                                WFDtObj.LsNodeID = string.Join(",", lsNodeids);
                                string str = string.Empty;
                                for (int i = 0; i < lsNodeids.Length; i++)
                                {
                                    if (str == string.Empty)
                                    {
                                        str += lsNodeids[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        str = str + "," + lsNodeids[i].Split(',').Last();
                                    }

                                }
                                wfPub.NextNodeIDs = str;
                            }
                        }
                        #endregion
                        #region 加载节点信息
                        bool ischose = nodeObj.IsNodeCheck ? (wfPub.CHOSE_NODE_TYPE==0 ): false;
                        if (nodeObj.AllowLsSp)
                        {
                            // When the node allows this kind of approval, the choices come from
                            // the NextNodeIDs built above. Otherwise the regular next-node query
                            // runs, with the node's GN_AL_GTBH_NODE flag "Y" and CHOSE_NODE_TYPE
                            // passed through.
                            ddList = wfPub.GetLxSpNodeList(EntityID, wfPub.FlowID, BusinessID, wfPub.NextNodeIDs).ToList();
                        }
                        else
                        {
                            ddList = wfPub.GetNextNodeList(EntityID,
                                    wfPub.ParentFlowID,
                                    wfPub.FlowID,
                                    BusinessID,
                                    CompanyID,
                                    NodeID.ToString(),
                                    wfPub.NextNodeIDs,
                                    nodeObj.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false,
                                    wfPub.CHOSE_NODE_TYPE).ToList();
                        }

                        // Each option's Value must parse as an int node ID, or the exception
                        // reaches LoadWorkFlowData's catch. End nodes get no recipient list. Every
                        // other node gets its candidate users, with mode "1" for forward approval.
                        foreach (DDListEntity ddObj in ddList)//t.US_CID=t.US_UID=人员ID
                        {
                            WFDtObj.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(ddObj.Value),
                                NodeName = ddObj.Text,
                                NodeType = ddObj.NodeType,
                                SendType = ddObj.SendType,
                                NextRecUserList = ddObj.NodeType != "结束" ?
                                    wfPub.GetNextGroupUser(
                                        EntityID,
                                        wfPub.FlowID,
                                        BusinessID,
                                        CompanyID,
                                        NodeID.ToString(),
                                        ddObj.Value, "1").ToList() : null,
                            });
                        }
                        #endregion
                    }
                    else
                    {
                        #region 拒绝可打回到的节点列表
                        // Reject targets always get a recipient list, fetched with mode "2", and
                        // carry no SendType.
                        ddList = wfPub.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity ddObj in ddList)//t.US_CID=t.US_UID=人员ID
                        {
                            WFDtObj.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(ddObj.Value),
                                NodeName = ddObj.Text,
                                NodeType = ddObj.NodeType,
                                NextRecUserList = wfPub.GetNextGroupUser(
                                   EntityID,
                                   wfPub.FlowID,
                                   BusinessID,
                                   CompanyID,
                                   NodeID.ToString(),
                                   ddObj.Value, "2").ToList()
                            });
                        }
                        #endregion
                    }
                    #endregion
                }

                // Copied whenever GetWorkFlowRespon succeeded, including when the node was null or
                // the user cannot approve, so the client can still read the Back and Reject flags.
                WFDtObj.Approve = wfPub.Approve;
                WFDtObj.Back = wfPub.Back;
                WFDtObj.Reject = wfPub.Reject;
                WFDtObj.FlowID = wfPub.FlowID;
                WFDtObj.FormID = wfPub.FormID;
                WFDtObj.CompanyID = wfPub.CompanyID;
                WFDtObj.FlowState = wfPub.FlowState;
                WFDtObj.NodeID = wfPub.NodeID;
                WFDtObj.CHOSE_NODE_TYPE = wfPub.CHOSE_NODE_TYPE;
                WFDtObj.NodeName = wfPub.NodeName;
            }
            return jss.Serialize(WFDtObj);
        }
        /// <summary>
        /// Records an approval or a send-back and moves the form's status. Afterwards, depending on
        /// configuration, it notifies the next approvers. ApproveResult stays "false" unless every
        /// step, notifications included, completes. The workflow step and status write happen
        /// first, so a later notification failure reports Error even though the approval is already
        /// recorded.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";

            try
            {
                // A company-specific prefix from OptionHelper is put in front of the opinion text
                // before it is stored.
                string bhcontent = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(bhcontent))
                    _IApproveDto.SpContent = bhcontent + _IApproveDto.SpContent;

                WorkFlowPublic wfpublic = new WorkFlowPublic();
                wfpublic.NewApproveAndRejectModle(_IApproveDto.Account,
                //人员ID
                _IApproveDto.RealName,
                //人员姓名
                _IApproveDto.JbUserID,
                //指定经办人员
                _IApproveDto.JbUserName,
                //指定经办人员姓名,
                _IApproveDto.EntityID,
                //实体ID
                _IApproveDto.NextNodeID,
                //下一个节点ID
                _IApproveDto.BusinessID,
                //业务ID
                _IApproveDto.CompanyID,
                //公司ID
                _IApproveDto.SpContent,
                //审批意见
                _IApproveDto.ApproveType,
                //审批类型 1.审批 0.打回
                _IApproveDto.LsNodeids);

                LU_GN_STBLL bll = new LU_GN_STBLL();
                // The next node's name decides the state: any name other than the end node's gives
                // "0" (still in review), and the end node gives "1" (approved).
                string approve = bll.GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string state = string.Empty;
                if (approve != "结束")
                {
                    //审核中
                    state = "0";
                }
                else
                {
                    //审核通过
                    state = "1";
                }


                // Writes NextNodeID into the status columns of the group and its lines.
                UpdateState(_IApproveDto.NextNodeID, approve, state, _IApproveDto.Account, _IApproveDto.BusinessID);

                string wxResult = string.Empty;
                string ifsendWX = ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                // WeChat pushes go out only while review continues and ifSendWX is "1". They go to
                // each user returned by GetApproveUserList with flag 1, and the group's remark,
                // submitter, department and submit date are re-read for every user.
                if (state == "0" && ifsendWX == "1")
                {
                    IList<WF_APPROVE> approveUserList = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                    if (approveUserList.Count() > 0)
                    {
                        //通知下一节点审批人
                        foreach (WF_APPROVE approveUser in approveUserList)
                        {
                            DataSet dsGroup = GRPDBHelper.QueryToDataSet(@" select de.de_name,rg.*  from  REQUISITION_GROUP rg   
                                   left join  c_user  us on us.us_code =rg.SUB_PERSON_CODE 
                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                   where rg.rq_group_code = '" + SqlText(_IApproveDto.BusinessID) + "'");
                            if (dsGroup != null)
                            {
                                DataTable groupTable = dsGroup.Tables[0];
                                if (groupTable.Rows.Count > 0)
                                {
                                    string pushResult = string.Empty;
                                    WechatPush wechatPush = new WechatPush();
                                    pushResult = wechatPush.PushMessage(_IApproveDto.BusinessID,
                                        Convert.ToString(groupTable.Rows[0]["REMARK"]) ?? "",
                                        approveUser.APPUSERID,
                                        Convert.ToString(groupTable.Rows[0]["SUB_PERSON_NAME"]) ?? "",
                                        Convert.ToString(groupTable.Rows[0]["DE_NAME"]) ?? "",
                                        Convert.ToDateTime(Convert.ToString(groupTable.Rows[0]["SUB_DATE"]) ?? "").ToString("yyyy-MM-dd"),
                                        _IApproveDto.EntityID, approveUser.NODEID.ToString());
                                    // A push counts as delivered when the response contains "ok".
                                    // Each user's outcome is appended to wxResult with no
                                    // separator.
                                    if (!pushResult.Contains("ok")) wxResult = wxResult + approveUser.APPUSERID + " : false" + pushResult;
                                    else wxResult = wxResult + approveUser.APPUSERID + " : true";
                                }
                            }
                        }
                    }
                }

                if ((ConfigurationManager.AppSettings["IFSEND"] ?? "") == "1")
                {
                    /*手机通知*/
                    C_USER_Service C_UIS = new C_USER_Service();
                    // Fetches the group for its REMARK, which becomes the message body. A missing
                    // group makes dr null and the push throws into the catch.
                    MMORM.Domain.REQUISITION_GROUP dr = new REQUISITION_GROUP_Service().GetOne(o => o.RQ_GROUP_CODE == _IApproveDto.BusinessID, null);

                    string sus_code_List = _IApproveDto.JbUserID;

                    // JbUserID is a comma-separated list of user codes, mapped to their US_CID
                    // client IDs for the push.
                    string[] sus_code = sus_code_List.Split(',');
                    PushHelper push = new PushHelper();
                    List<string> result = C_UIS.GetList(o => sus_code.Contains(o.US_CODE)).Select(o => o.US_CID).ToList();
                    if (result != null && result.Count > 0)
                    {
                        push.PushEarlyWarn("采购申请", dr.REMARK, result);

                    }

                }

                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";

            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }

        /// <summary>
        /// Sends one push whose target is the client ID in CodeId and whose body is SysName. It
        /// returns the helper's raw response in ApproveResult and, having no catch, lets exceptions
        /// escape.
        /// </summary>
        public OApproveDto APPSendMSGtest(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            PushHelper push = new PushHelper();
            List<string> result = new List<string>() { _IGetDetailInfoDto.CodeId };
            string returnresult = push.PushEarlyWarn("采购申请", _IGetDetailInfoDto.SysName, result);
            _OApproveDto.State = MsgState.Success;
            _OApproveDto.ApproveResult = returnresult;
            return _OApproveDto;
        }
        /// <summary>
        /// Sets RQ_GROUP_STATUS on the group and rq_status on all its lines to RG_STATUS in one
        /// ExeSqlGroup call. A false return raises its error text, and the rethrow keeps the
        /// original stack. For example, RG_STATUS "5" and code "RG01" leave the group and all its
        /// lines with status 5.
        /// </summary>
        public void UpdateState(string RG_STATUS, string statusname, string APPROVERCODE, string IFEnd, string rq_group_code)
        {
            try
            {
                ArrayList sqlStringList = new ArrayList();
                string sql_1 = " UPDATE REQUISITION_GROUP SET RQ_GROUP_STATUS='" + SqlText(RG_STATUS) + "' where rq_group_code='" + SqlText(rq_group_code) + "'";
                sqlStringList.Add(sql_1);

                string sql = " UPDATE Po_Requisition SET rq_status='" + SqlText(RG_STATUS) + "' where rq_group_id='" + SqlText(rq_group_code) + "'";
                sqlStringList.Add(sql);
                string errinfo = string.Empty;
                if (!GRPDBHelper.ExeSqlGroup(sqlStringList, ref errinfo))
                    throw new Exception(errinfo);
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Stops the workflow first; only a result equal to "true", ignoring case, goes on to mark
        /// the records. The group then gets status 99, DELETEFLAG 1 and the database's current
        /// time, and its lines get status 99. GetDetailInfo shows this status as deleted. A false
        /// stop result gives Error with a fixed void-failed message. A failing update reaches the
        /// outer catch, after the workflow has already been stopped.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                string result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                if (result.ToUpper().Equals("TRUE"))
                {
                    #region 如果删除成功，就把原先的工作流删除到待删除库。

                    #region 更新单据为删除状态
                    try
                    {

                        ArrayList sqlStringList = new ArrayList();
                        string sql_1 = " UPDATE REQUISITION_GROUP SET RQ_GROUP_STATUS='99',DELETEFLAG=1,DELETEDATE=sysdate  where rq_group_code='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        sqlStringList.Add(sql_1);

                        string sql = " UPDATE Po_Requisition SET rq_status='99' where rq_group_id='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        sqlStringList.Add(sql);
                        string errinfo = string.Empty;
                        if (!GRPDBHelper.ExeSqlGroup(sqlStringList, ref errinfo))
                            throw new Exception(errinfo);

                    }
                    catch (Exception ex)
                    {
                        throw;
                    }
                    #endregion

                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                    #endregion
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }
        /// <summary>
        /// Takes a submitted form back to an earlier node. The DTO's RunCode carries the business
        /// (group) code, while the runCode out value is the node to return to. CheckGetBackRespon
        /// must approve and supply runCode and currentLogID, then GetBackWorkFlow runs. After that
        /// the user's log entries are removed, and status and state are derived as in the approve
        /// path. State is Success whenever nothing throws; whether the take-back happened is in
        /// GetResult as "true" or "false".
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic wfpublic = new WorkFlowPublic();

                int currentLogID = 0;
                string runCode = string.Empty;
                string currentNodeID = string.Empty;
                if (wfpublic.CheckGetBackRespon(
                                    _IRetrieveWorkFlowDto.EntityID,
                                    _IRetrieveWorkFlowDto.RunCode,
                                    _IRetrieveWorkFlowDto.CompanyID,
                                    _IRetrieveWorkFlowDto.UserID,
                                    out currentLogID,
                                    out runCode,
                                    out currentNodeID))
                {
                    if (wfpublic.GetBackWorkFlow(
                            _IRetrieveWorkFlowDto.EntityID,
                            _IRetrieveWorkFlowDto.RunCode,
                            _IRetrieveWorkFlowDto.CompanyID,
                            _IRetrieveWorkFlowDto.UserID,
                            runCode, currentLogID))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, runCode);

                        string approve = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, runCode.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string state = string.Empty;
                        if (approve != "结束")
                        {
                            //审核中
                            state = "0";
                        }
                        else
                        {
                            //审核通过
                            state = "1";
                        }
                        // The returned-to node ID becomes the status of the group and its lines.
                        UpdateState(runCode.ToString(), _IRetrieveWorkFlowDto.UserID, state, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        _ORetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        _ORetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else _ORetrieveWorkFlowDto.GetResult = "false";
                _ORetrieveWorkFlowDto.State = MsgState.Success;//200
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;//500 错误 检查操作过程　
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

        /// <summary>
        /// Converts the value to a string, where null gives an empty string, and doubles each
        /// single quote so it fits inside a quoted SQL literal. For example, O'Neil becomes
        /// O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
