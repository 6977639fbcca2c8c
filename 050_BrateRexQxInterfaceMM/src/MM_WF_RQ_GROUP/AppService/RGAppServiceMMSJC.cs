/*
 * Serves a requisition group's approval workflow through request and response DTOs. It reads a
 * group header with its item lines and attachments and returns them as JSON, pages lists of
 * workflow items that are waiting for a user or that the user has handled, and loads the next
 * nodes or the rejection nodes with their candidate users. It also performs approve, reject, void
 * and take-back. Each workflow move goes through WorkFlowPublic or the base class first, and only
 * then is the resulting status written to REQUISITION_GROUP and Po_Requisition in one grouped
 * execution. SQL text is concatenated, with quoted text values escaped by SqlText, and most public
 * methods turn exceptions into a State code plus Content text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application;

namespace BrateRex.Qx.Interface.MM.MM_WF_RQ_GROUP.AppService
{
    public class RGAppServiceMMSJC : WorkFlowSrvBase, IMMRGAppService, IFormAppService
    {
        /// <summary>
        /// Prefixed to each attachment's stored DC_PATH in GetDetailInfo. It is read when the
        /// service is constructed; if the DOCUrl key is absent the value is null, which string
        /// concatenation treats as empty, so only the stored path remains.
        /// </summary>
        private string VirOPSPath = ConfigurationManager.AppSettings["DOCUrl"]; //从配置文件里面读取虚拟目录指向
        /// <summary>
        /// Shared serializer used by GetUserAddWorkFlowListByReturnString; GetLoadWorkFlowData1
        /// creates its own local serializer instead of using this one.
        /// </summary>
        private JavaScriptSerializer jss = new JavaScriptSerializer();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal, e.g. a'b
            // becomes a''b. Null and DBNull become an empty string because of the + "" conversion.
            // Nothing else is escaped, so callers must place the result between single quotes.
            return (value + "").Replace("'", "''");
        }

        #region 实体
        /// <summary>
        /// 获取实体表单详细信息
        /// </summary>

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // State starts as MsgNotFound and becomes MsgSuccess only after the object has been
            // serialized; any exception that escapes the inner guards turns it into MsgFail with
            // the exception message.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = (int)MsgState.MsgNotFound;
            try
            {

                // The CASE expressions turn rq_type codes 1, 2, 3 and 5 into purchase-type labels,
                // read back below as RQTYPE; any other code yields NULL, which later becomes an
                // empty string.
                DataSet ds = GRPDBHelper.QueryToDataSet("select (case when rq_type='1' then '计划采购' when rq_type='2' then '紧急采购'  when rq_type='3' then '外委加工'   when rq_type='5' then '外委修理'  end ) as RQTYPE,\r\n                (case when RQ_GP_USERDEF3='0' then '正常' when RQ_GP_USERDEF3='1' then '办公用品'  when RQ_GP_USERDEF3='2' then '电子产品'   when RQ_GP_USERDEF3='5' then '外委加工'   end ) as RQGPUSERDEF3,\r\n                                rg.*  from  REQUISITION_GROUP rg where rg.rq_group_code='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dtRequisition = new DataTable();
                Phone_REQUISITION_GROUP pr = new Phone_REQUISITION_GROUP();
                // If the query returns no DataSet, pr stays empty and is still serialized with
                // MsgSuccess. If it returns a table with no row, Rows[0] throws and the outer
                // catch reports MsgFail, so an unknown group code never ends as MsgNotFound.
                if (ds != null)
                {
                    dtRequisition = ds.Tables[0];
                    pr.RQ_GROUP_CODE = dtRequisition.Rows[0]["RQ_GROUP_CODE"] + "";//code
                    // RQ_GROUP_STATUS holds the node number that UpdateState writes, or 99 after
                    // StopWorkFlow voids the group. A NULL column becomes "", which makes
                    // Convert.ToInt16 throw and fails the whole request.
                    pr.RQ_GROUP_STATUS = (int)Convert.ToInt16(dtRequisition.Rows[0]["RQ_GROUP_STATUS"] + "");//单据审批状态
                    //获取状态名称

                    try
                    {
                        // The status name is optional: if any lookup in this block throws, the
                        // catch leaves pr.RQ_GROUP_STATUSNAME unassigned and the request carries
                        // on.
                        string RQ_GROUP_STATUSNAME = string.Empty;

                        //提交到已经删除了
                        if (Convert.ToInt16(dtRequisition.Rows[0]["RQ_GROUP_STATUS"] + "") == 99)
                        {
                            // 99 is the value StopWorkFlow writes, so a voided group is labelled
                            // deleted without consulting the workflow tables.
                            RQ_GROUP_STATUSNAME = "已删除";
                        }
                        else
                        {
                            // The workflow instance whose ad_bi_no equals this group code supplies
                            // the flow, and gn_st_st_p must equal the numeric status inside the
                            // caller's company (sys_id). If no row matches, the name stays empty.
                            DataSet dsgn_st = GRPDBHelper.QueryToDataSet(" select gn.GN_ST_DE  from   lu_gn_st  gn  left join oa_addworkflow oa on gn.gn_st_fl=oa.flowid " +
                                "  where oa.ad_bi_no ='" + SqlText(_IGetDetailInfoDto.CodeId) + "' and  gn.gn_st_st_p =" + (Convert.ToInt16(dtRequisition.Rows[0]["RQ_GROUP_STATUS"]) +
                                " and gn.sys_id='" + SqlText(_IGetDetailInfoDto.CompanyID) + "'"));
                            if (dsgn_st != null)
                            {
                                DataTable dtgn_st = dsgn_st.Tables[0];
                                if (dtgn_st.Rows.Count > 0)
                                {
                                    RQ_GROUP_STATUSNAME = dtgn_st.Rows[0]["GN_ST_DE"] + "";
                                }
                            }
                        }


                        pr.RQ_GROUP_STATUSNAME = RQ_GROUP_STATUSNAME;
                    }
                    catch
                    {
                    }
                    //根据sub_department 获取部门名称
                    try
                    {
                        // Maps the submitting department code to its name. If no row matches,
                        // SUB_DEPARTMENT is left unset, and a failed query is swallowed the same
                        // way.
                        DataSet dsdepartment = GRPDBHelper.QueryToDataSet(" select DE_NAME from   LU_US_DE   where DE_CODE ='" + SqlText(dtRequisition.Rows[0]["SUB_DEPARTMENT"]) + "'");
                        if (dsdepartment != null)
                        {
                            DataTable dtdepartment = dsdepartment.Tables[0];
                            if (dtdepartment.Rows.Count > 0)
                            {
                                // A comma is appended to the name, so a department named Sales is
                                // returned as "Sales,".
                                pr.SUB_DEPARTMENT = dtdepartment.Rows[0]["DE_NAME"] + ",";
                            }
                        }
                    }
                    catch
                    {

                    }
                  
                    try
                    {
                        // Replaces the raw RQ_GP_USERDEF3 code with its LU_ST_SR description,
                        // limited to SY_IB='1' and the group's own company. Without a matching row
                        // the property keeps its default.
                        DataSet dsRQ_GP_USERDEF3 = GRPDBHelper.QueryToDataSet(" select LU_SR_DE from   LU_ST_SR   where LU_SR_NO_P ='" + SqlText(dtRequisition.Rows[0]["RQ_GP_USERDEF3"]) + "' and  SY_IB='1' and  COMPANY_ID ='" + SqlText(dtRequisition.Rows[0]["RG_COMPANY"]) + "'");
                        if (dsRQ_GP_USERDEF3 != null && dsRQ_GP_USERDEF3.Tables[0].Rows.Count > 0)
                        {                          
                               pr.RQ_GP_USERDEF3 = dsRQ_GP_USERDEF3.Tables[0].Rows[0]["LU_SR_DE"] + "";
                        }
                    }
                    catch
                    {

                    }
                    pr.SUB_PERSON_CODE = dtRequisition.Rows[0]["SUB_PERSON_CODE"] + "";//提交人编码
                    pr.SUB_PERSON_NAME = dtRequisition.Rows[0]["SUB_PERSON_NAME"] + "";//提交人
                    // Unlike the guarded fields around it, a NULL or unparsable SUB_DATE throws
                    // here and sends the whole request to MsgFail.
                    pr.SUB_DATE = Convert.ToDateTime(dtRequisition.Rows[0]["SUB_DATE"] + "");//提交日期
                    pr.REMARK = dtRequisition.Rows[0]["REMARK"] + "";//备注
                    try
                    {
                        // A missing or non-integer total is ignored and RQ_GROUP_TOTAL keeps its
                        // default; RQ_GP_RD below is guarded in the same way.
                        pr.RQ_GROUP_TOTAL = Convert.ToInt32(dtRequisition.Rows[0]["RQ_GROUP_TOTAL"] + "");//数量
                    }
                    catch
                    {
                    }
                    pr.RQ_CODE = dtRequisition.Rows[0]["RQ_CODE"] + "";//申购单号
                    pr.RQ_TYPE = dtRequisition.Rows[0]["RQTYPE"] + "";//申购类型
                    pr.RG_COMPANY = dtRequisition.Rows[0]["RG_COMPANY"] + "";//公司内码
                    pr.RG_FROMID = dtRequisition.Rows[0]["RG_FROMID"] + "";
                    pr.RQ_GP_CC = dtRequisition.Rows[0]["RQ_GP_CC"] + "";
                    pr.RQ_GP_WO = dtRequisition.Rows[0]["RQ_GP_WO"] + "";
                    pr.RQ_GP_AT = dtRequisition.Rows[0]["RQ_GP_AT"] + "";
                    try
                    {
                        pr.RQ_GP_RD = Convert.ToDateTime(dtRequisition.Rows[0]["RQ_GP_RD"] + "");
                    }
                    catch
                    {

                    }
                    pr.RQ_GP_RF = dtRequisition.Rows[0]["RQ_GP_RF"] + "";
                    pr.RQ_GP_CH = dtRequisition.Rows[0]["RQ_GP_CH"] + "";
                    pr.RQ_GP_SC = dtRequisition.Rows[0]["RQ_GP_SC"] + "";
                    pr.RQ_GP_USERDEF1 = dtRequisition.Rows[0]["RQ_GP_USERDEF1"] + "";
                    pr.RQ_GP_USERDEF2 = dtRequisition.Rows[0]["RQ_GP_USERDEF2"] + "";
                    pr.DELETEID = dtRequisition.Rows[0]["DELETEID"] + "";
                    pr.SY_AS = dtRequisition.Rows[0]["SY_AS"] + "";
                    pr.RQ_GP_ORIGINATOR = dtRequisition.Rows[0]["RQ_GP_ORIGINATOR"] + "";

                    // The item list is built in full before being attached to pr, so a failure
                    // partway through assigns no list at all.
                    List<Phone_PO_REQUISITION> Pr_list = new List<Phone_PO_REQUISITION>();
                    // Loads every item line whose RQ_GROUP_ID equals the group code, together with
                    // its Lk_Rq_Ext row, the originator and buyer names, and the division name.
                    // All joins are left joins, so a line without matches still appears with empty
                    // names. This query has no inner guard.
                    DataSet ds2 = GRPDBHelper.QueryToDataSet(@"select r.*,rq_code, rq_statusname, rq_budget_itemno,rq_budget_name,rq_project_no,rq_project_name,rq_project_tb_name,rq_project_tb_no,
                                                            rq_project_tb_id, rq_pr_yq, rq_pr_reason, isselect, rq_year, u.us_name, lu.de_name, buy.us_name as buyname
                                                            from Po_Requisition r left
                                                            join Lk_Rq_Ext l on l.rq_code = r.rq_requisitionno_p
                                                            left
                                                            join C_User u on u.us_code = r.rq_originator
                                                            left
                                                            join C_User buy on buy.us_code = r.rq_buyer
                                                            left
                                                            join lu_us_de lu on lu.de_code = r.rq_division  where r.rq_group_id ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                    if (ds2 != null)
                    {
                        // Lines are mapped in query order. A NULL in any numeric or date column
                        // (item type, quantity, costs, status, auto-raised flag, raised or
                        // required date) throws and aborts the whole request, because the loop has
                        // no inner catch.
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt2 = ds2.Tables[0];
                            Phone_PO_REQUISITION pr2 = new Phone_PO_REQUISITION();
                            pr2.RQ_REQUISITIONNO_P = dt2.Rows[i]["RQ_REQUISITIONNO_P"] + "";
                            pr2.RQ_REFERENCENO = dt2.Rows[i]["RQ_REFERENCENO"] + "";
                            pr2.RQ_ORDERNO = dt2.Rows[i]["RQ_ORDERNO"] + "";
                            pr2.RQ_LOCATION = dt2.Rows[i]["RQ_LOCATION"] + "";
                            pr2.RQ_ITEMTYPE = (int)Convert.ToInt16(dt2.Rows[i]["RQ_ITEMTYPE"] + "");
                            pr2.RQ_LOCALPOLICYNO = dt2.Rows[i]["RQ_LOCALPOLICYNO"] + "";
                            pr2.RQ_ITEMREFNO = dt2.Rows[i]["RQ_ITEMREFNO"] + "";
                            pr2.RQ_ITEMSUMMARY = dt2.Rows[i]["RQ_ITEMSUMMARY"] + "";
                            pr2.RQ_COSTCENTRE = dt2.Rows[i]["RQ_COSTCENTRE"] + "";
                            pr2.RQ_IWONO = dt2.Rows[i]["RQ_IWONO"] + "";
                            pr2.RQ_QUANTITY = Convert.ToDecimal(dt2.Rows[i]["RQ_QUANTITY"] + "");
                            pr2.RQ_ORIGINATOR = dt2.Rows[i]["RQ_ORIGINATOR"] + "";
                            pr2.RQ_BUYER = dt2.Rows[i]["RQ_BUYER"] + "";
                            pr2.RQ_PURCHASEREASON = dt2.Rows[i]["RQ_PURCHASEREASON"] + "";
                            pr2.RQ_STATUS = (int)Convert.ToInt16(dt2.Rows[i]["RQ_STATUS"] + "");
                            pr2.RQ_APPROVED_DISAPPROVEDBY = dt2.Rows[i]["RQ_APPROVED_DISAPPROVEDBY"] + "";
                            pr2.RQ_RAISEDDATE = Convert.ToDateTime(dt2.Rows[i]["RQ_RAISEDDATE"] + "");
                            pr2.RQ_REQUIREDDATE = Convert.ToDateTime(dt2.Rows[i]["RQ_REQUIREDDATE"] + "");
                            pr2.RQ_DISAPPROVEDREASON = dt2.Rows[i]["RQ_DISAPPROVEDREASON"] + "";
                            pr2.RQ_AUTORAISED = (int)Convert.ToInt16(dt2.Rows[i]["RQ_AUTORAISED"] + "");
                            pr2.RQ_DIVISION = dt2.Rows[i]["RQ_DIVISION"] + "";
                            pr2.RQ_REQU_FOR = dt2.Rows[i]["RQ_REQU_FOR"] + "";
                            pr2.RQ_PRIORITY = dt2.Rows[i]["RQ_PRIORITY"] + "";
                            pr2.RQ_UNIT_COST_BASE = Convert.ToDecimal(dt2.Rows[i]["RQ_UNIT_COST_BASE"] + "");
                            pr2.RQ_ALT_CURRENCY = dt2.Rows[i]["RQ_ALT_CURRENCY"] + "";
                            pr2.RQ_UNIT_COST_ALT = Convert.ToDecimal(dt2.Rows[i]["RQ_UNIT_COST_ALT"] + "");
                            pr2.RQ_SPECIAL_REQS = dt2.Rows[i]["RQ_SPECIAL_REQS"] + "";
                            pr2.RQ_GROUP_NO = dt2.Rows[i]["RQ_GROUP_NO"] + "";
                            pr2.RQ_NW_ST_NO = dt2.Rows[i]["RQ_NW_ST_NO"] + "";
                            pr2.RQ_EQ_NO = dt2.Rows[i]["RQ_EQ_NO"] + "";
                            pr2.RQ_QT_RF = dt2.Rows[i]["RQ_QT_RF"] + "";
                            pr2.RQ_CHARGECODE = dt2.Rows[i]["RQ_CHARGECODE"] + "";
                            pr2.RQ_SUPPLIERCODE = dt2.Rows[i]["RQ_SUPPLIERCODE"] + "";
                            pr2.RQ_SUPPLIERPARTNO = dt2.Rows[i]["RQ_SUPPLIERPARTNO"] + "";
                            pr2.RQ_UNITOFSUPPLY = dt2.Rows[i]["RQ_UNITOFSUPPLY"] + "";
                            pr2.RQ_TAXCODE = dt2.Rows[i]["RQ_TAXCODE"] + "";
                            pr2.RQ_UNITOFREQ = dt2.Rows[i]["RQ_UNITOFREQ"] + "";
                            pr2.RQ_USERDEF1 = dt2.Rows[i]["RQ_USERDEF1"] + "";
                            pr2.RQ_USERDEF2 = dt2.Rows[i]["RQ_USERDEF2"] + "";
                            pr2.RQ_USERDEF3 = dt2.Rows[i]["RQ_USERDEF3"] + "";
                            pr2.SY_AS = dt2.Rows[i]["SY_AS"] + "";
                            pr2.RQ_GROUP_ID = dt2.Rows[i]["RQ_GROUP_ID"] + "";
                            pr2.COMPANY_ID = dt2.Rows[i]["COMPANY_ID"] + "";
                            pr2.RQ_PO_CODE = dt2.Rows[i]["RQ_PO_CODE"] + "";
                            pr2.RQ_MA_CODE = dt2.Rows[i]["RQ_MA_CODE"] + "";
                            pr2.RQ_FI_CODE = dt2.Rows[i]["RQ_FI_CODE"] + "";
                            // Blank guarantee values become 0. Otherwise the text must parse as a
                            // whole number within Int16 (at most 32767), so a value such as 40000
                            // or 12.5 throws and fails the request.
                            pr2.IS_GUARANTEE_MONEY = string.IsNullOrWhiteSpace(dt2.Rows[i]["IS_GUARANTEE_MONEY"] + "") == true ? 0 : Convert.ToInt16(dt2.Rows[i]["IS_GUARANTEE_MONEY"] + "");
                            pr2.RQ_GUARANTEE_MONEY = string.IsNullOrWhiteSpace(dt2.Rows[i]["RQ_GUARANTEE_MONEY"] + "") == true ? 0 : Convert.ToInt16(dt2.Rows[i]["RQ_GUARANTEE_MONEY"] + "");

                            pr2.RQ_DH_CODE = dt2.Rows[i]["RQ_DH_CODE"] + "";
                            // The line total is computed rather than read: unit cost base times
                            // quantity, e.g. 12.5 × 4 = 50.
                            pr2.TOTAL_COST = Convert.ToDecimal(dt2.Rows[i]["RQ_UNIT_COST_BASE"] + "") * Convert.ToDecimal(dt2.Rows[i]["RQ_QUANTITY"] + "");
                            pr2.US_NAME = dt2.Rows[i]["US_NAME"] + "";
                            pr2.DE_NAME = dt2.Rows[i]["DE_NAME"] + "";
                            Pr_list.Add(pr2);
                        }
                    }

                    pr.Phone_PO_REQUISITIONLIST = Pr_list;//物料单

                    // Attachments are optional: if loading them throws, Phone_C_DOCUMENTLIST stays
                    // unassigned and the detail is still returned.
                    try
                    {
                        //获取附件数据
                        List<Phone_C_DOCUMENT> c_doc = new List<Phone_C_DOCUMENT>();
                        // Attachments are keyed by the header's own RQ_GROUP_CODE. The joins
                        // supply the document-type description and the uploader's name, and these
                        // replace the raw type code and user code in the output.
                        DataSet ds3 = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + SqlText(dtRequisition.Rows[0]["RQ_GROUP_CODE"]) + "'"); 
                        if (ds3 != null)
                        {
                            for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                            {
                                Phone_C_DOCUMENT c_doc1 = new Phone_C_DOCUMENT();
                                c_doc1.DC_DESCRIPTION = ds3.Tables[0].Rows[i]["DC_DESCRIPTION"] + "";
                                c_doc1.DC_EN_CODE = ds3.Tables[0].Rows[i]["DC_EN_CODE"] + "";
                                c_doc1.DC_TYPE = ds3.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] + "";
                                c_doc1.DC_USERCODE = ds3.Tables[0].Rows[i]["DC_USERNAME"] + "";
                                c_doc1.DC_PATH = VirOPSPath + ds3.Tables[0].Rows[i]["DC_PATH"];
                                // DC_DATE is read without the + "" conversion, so a NULL date
                                // makes Convert.ToDateTime throw on DBNull, and the surrounding
                                // catch then drops the whole attachment list.
                                c_doc1.DC_DATE = Convert.ToDateTime(ds3.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");
                                c_doc.Add(c_doc1);
                            }

                        }
                        pr.Phone_C_DOCUMENTLIST = c_doc;//附件
                    }
                    catch
                    {

                    }
                }
                // pr is serialized even when some optional lookups above failed, so the caller can
                // receive a partly filled object with MsgSuccess.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(pr);
                _OGetDetailInfoDto.State = (int)MsgState.MsgSuccess;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = (int)MsgState.MsgFail;
                _OGetDetailInfoDto.Content = ex.Message;
            }

            return _OGetDetailInfoDto;
        }
        #endregion

        #region 待办任务
        /// <summary>
        /// 获取待办任务列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = (int)MsgState.MsgNotFound;
            try
            {
                // NewTime is passed as an empty string, so this list is never limited to recent
                // items. The casts read the account, paging and IDs through the DTO's base
                // interfaces.
                string ReportList = GetUserAddWorkFlowListByReturnString(((IListDto)_IGetWFListDto).AccountID, ((IBaseDto)_IGetWFListDto).EntityID, ((IBaseDto)_IGetWFListDto).ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", ((IListDto)_IGetWFListDto).PageSize, ((IListDto)_IGetWFListDto).PageIndex);

                _OGetWFListDto.State = (int)MsgState.MsgSuccess;
                _OGetWFListDto.Result = ReportList;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = (int)MsgState.MsgFail;
                _OGetWFListDto.Content = ex.Message;
            }

            return _OGetWFListDto;
        }
        #endregion

        #region 工作流日志
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = (int)MsgState.MsgNotFound;
            try
            {
                // Fetches the raw log for the entity and business ID, then OptionHelper rewrites
                // it. State is set before that rewrite, but a failure there still reaches the
                // catch and becomes MsgFail.
                string result = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);               
                _OGetWorkFlowLogDto.State = (int)MsgState.MsgSuccess;
                result = new OptionHelper().GetAvgTimeWorkFlow(result);
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = (int)MsgState.MsgFail;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        #endregion

        #region 审批流程
        /// <summary>
        /// 获取加载工作流内容
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // The whole workflow context comes back as one JSON string. The catch keeps the
                // full ex.ToString() text, including the stack trace, not just the message.
                string dto = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.LoadResult = dto;
                _OLoadWFDataDto.State = (int)MsgState.MsgSuccess;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = (int)MsgState.MsgFail;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// Fills AppNodeList with the next nodes and their candidate users when ApproveType is 1,
        /// and fills RejNodeList with rejection targets for any other value. When GetWorkFlowRespon
        /// returns false, the result is an empty contract with both lists empty and no node data.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wfpublic = new WorkFlowPublic();

            JavaScriptSerializer jss = new JavaScriptSerializer();
            WorkFlowDataContract WFDC = new WorkFlowDataContract();
            WFDC.AppNodeList = new List<NodeList>();
            WFDC.RejNodeList = new List<NodeList>();

            // The wfpublic properties read below are used only after this call returns true.
            if (wfpublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // int.Parse throws if the instance's NodeID text is not numeric; the substitution
                // happens only when the caller passed 0.
                NodeID = NodeID == 0 ? int.Parse(wfpublic.NodeID) : NodeID; //填写完表单时nodeid不为0，审核时为0

                // FlowID is used unless it is null, in which case ParentFlowID is used. If both
                // are null, int.Parse throws and LoadWorkFlowData reports MsgFail.
                var nodeEntity = wfpublic.GetNodeInfo(EntityID, int.Parse(wfpublic.FlowID ?? wfpublic.ParentFlowID), CompanyID, NodeID.ToString());
                WFDC.NodeEntity = nodeEntity;

                // Node lists are built only when node info exists and the user may approve.
                // Otherwise both lists stay empty, but the flags further down are still copied.
                if (nodeEntity != null && wfpublic.Approve)
                {
                    List<DDListEntity> NodeList = new List<DDListEntity>();

                    if (ApproveType == 1)
                    {
                        //获得联系审批的联系人 
                        if (nodeEntity.AllowLsSp)
                        {
                            string[] Contact = wfpublic.GetLXSpList(EntityID, wfpublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (Contact.Length > 0)
                            {
                                // Every contact entry is kept, comma-joined, in LsNodeID.
                                WFDC.LsNodeID = string.Join(",", Contact);

                                string NextNodeIDs = string.Empty;
                                // Each contact entry is itself comma-separated, and the loop keeps
                                // the last segment of each. For entries "a,5" and "b,7", LsNodeID
                                // becomes "a,5,b,7" and NextNodeIDs becomes "5,7".
                                for (int i = 0; i < Contact.Length; i++)
                                {
                                    if (NextNodeIDs == string.Empty)
                                    {
                                        NextNodeIDs = Contact[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        NextNodeIDs = NextNodeIDs + "," + Contact[i].Split(',').Last();
                                    }
                                }

                                // Written back onto wfpublic because GetLxSpNodeList below reads
                                // wfpublic.NextNodeIDs. When no contacts come back, the existing
                                // value is left unchanged.
                                wfpublic.NextNodeIDs = NextNodeIDs;
                            }
                        }

                        bool isNode = false;
                        if (nodeEntity.IsNodeCheck)
                        {
                            isNode = wfpublic.CHOSE_NODE_TYPE == 0;
                        }

                        // With contact approval, the choices come only from those node IDs.
                        // Otherwise the regular next nodes are requested, passing the
                        // GN_AL_GTBH_NODE flag "Y" as true together with the stored
                        // CHOSE_NODE_TYPE.
                        if (nodeEntity.AllowLsSp)
                        {
                            NodeList = wfpublic.GetLxSpNodeList(EntityID, wfpublic.FlowID, BusinessID, wfpublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                            NodeList = wfpublic.GetNextNodeList(EntityID, wfpublic.ParentFlowID, wfpublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfpublic.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfpublic.CHOSE_NODE_TYPE).ToList();
                        }

                        foreach (DDListEntity item in NodeList)
                        {
                            // Each node value must parse as an integer. A node whose type is "结束"
                            // (end) gets a null receiver list; every other node lists its
                            // candidate users, requested with mode "1" from the current NodeID.
                            WFDC.AppNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = (item.NodeType != "结束" ? wfpublic.GetNextGroupUser(EntityID, wfpublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null)
                            });
                        }
                    }
                    else
                    {
                        // Rejection targets come from GetBhNodeList, and every one of them gets a
                        // user list requested with mode "2" instead of "1".
                        NodeList = wfpublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity item in NodeList)
                        {
                            WFDC.RejNodeList.Add(new NodeList { NodeID = int.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, NextRecUserList = wfpublic.GetNextGroupUser(EntityID, wfpublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList() });
                        }
                    }
                }

                // These values are copied whenever GetWorkFlowRespon succeeded, even when no node
                // lists were built.
                WFDC.Approve = wfpublic.Approve;
                WFDC.Back = wfpublic.Back;
                WFDC.Reject = wfpublic.Reject;
                WFDC.FlowID = wfpublic.FlowID;
                WFDC.FormID = wfpublic.FormID;
                WFDC.CompanyID = wfpublic.CompanyID;
                WFDC.FlowState = wfpublic.FlowState;
                WFDC.NodeID = wfpublic.NodeID;
                WFDC.CHOSE_NODE_TYPE = wfpublic.CHOSE_NODE_TYPE;
                WFDC.NodeName = wfpublic.NodeName;
            }

            return jss.Serialize(WFDC);
        }
        #endregion

        #region 审批和驳回dao
        /// <summary>
        /// 审批和驳回ApproveType==1 标识审批，ApproveType==2 标识驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult becomes "true" only after both the workflow move and the status write
            // succeed.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // If the company has approval-type text configured, it is prefixed to the approval
                // comment before the workflow records it; an empty result leaves the comment
                // unchanged.
                string CheckApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(CheckApproveType)) {
                    _IApproveDto.SpContent = CheckApproveType + _IApproveDto.SpContent;
                }

                WorkFlowPublic wfpublic = new WorkFlowPublic();
                // The workflow move happens first and the table updates run afterwards. If
                // UpdateState fails, the workflow has already advanced while the caller receives
                // MsgFail and ApproveResult "false".
                wfpublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Looks up the name of the node being moved to. IFend is "1" only when that name
                // equals "结束" (end), and "0" otherwise.
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFend = string.Empty;
                if (statusname != "结束")
                {
                    IFend = "0";
                }
                else
                {
                    IFend = "1";
                }
                // Arguments map by position: NextNodeID becomes the stored status, IFend lands in
                // APPROVERCODE and Account lands in IFEnd.
                UpdateState(_IApproveDto.NextNodeID, statusname, IFend, _IApproveDto.Account, _IApproveDto.BusinessID);
                _OApproveDto.State= (int)MsgState.MsgSuccess;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = (int)MsgState.MsgFail;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;

        }
        /// <summary>
        /// Both updates go into one grouped execution so the group status and the line status are
        /// written together; a failure is passed on to the caller.
        /// </summary>
        public void UpdateState(string RG_STATUS, string statusname, string APPROVERCODE, string IFEnd, string rq_group_code)
        {
            // Only RG_STATUS and rq_group_code are used; the other three parameters appear in
            // neither statement.
            try
            {               
                #region 回写相关的表单状态
                //根据单据状态，修改相关物料的状态
                ArrayList list = new ArrayList();
                // Callers pass the status as they hold it: the next node ID when approving or
                // rejecting, and the NodeName from the take-back check when retrieving. The same
                // text is written to the header and to every line of the group.
                string strsql_update = " UPDATE REQUISITION_GROUP SET RQ_GROUP_STATUS='" + SqlText(RG_STATUS) + "' where rq_group_code='" + SqlText(rq_group_code) + "'";
                list.Add(strsql_update);

                // Item lines are matched by RQ_GROUP_ID against the group code.
                strsql_update = " UPDATE Po_Requisition SET rq_status='" + SqlText(RG_STATUS) + "' where RQ_GROUP_ID='" + SqlText(rq_group_code) + "'";
                list.Add(strsql_update);
                string result = string.Empty;
                // A false return is turned into an exception carrying the message ExeSqlGroup
                // placed in result.
                if (!GRPDBHelper.ExeSqlGroup(list, ref result))
                    throw new Exception(result);
                #endregion
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack trace, so the calling method's catch sees the
                // database error.
                throw;
            }

        }
        #endregion

        #region 作废
        /// <summary>
        /// 作废流程，并回写相关单据状态
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {                
                // The base call returns text, and only a case-insensitive "TRUE" counts as
                // success. Any other answer leaves both tables untouched and reports "作废失败" (void
                // failed) with MsgFail.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    #region 回写相关的表单状态
                    try
                    {
                        //根据单据状态，修改相关物料的状态
                        ArrayList list = new ArrayList();
                        // Status 99 is the value GetDetailInfo shows as deleted. The header also
                        // gets DELETEFLAG=1 and a DELETEDATE from the database's sysdate, while
                        // item lines receive only status 99.
                        string strsql_update = " UPDATE REQUISITION_GROUP SET RQ_GROUP_STATUS='99',DELETEFLAG=1,DELETEDATE=sysdate  where rq_group_code='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        list.Add(strsql_update);

                        strsql_update = " UPDATE Po_Requisition SET rq_status='99' where RQ_GROUP_ID='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        list.Add(strsql_update);
                        string result = string.Empty;
                        // If the grouped update fails, the exception reaches the outer catch after
                        // the flow has already been stopped, so the caller sees MsgFail although
                        // the flow has ended.
                        if (!GRPDBHelper.ExeSqlGroup(list, ref result))
                            throw new Exception(result);
                    }
                    catch (Exception ex)
                    {
                        throw;
                    }
                    #endregion
                    // StopResult is assigned only on this path; neither failure path sets it.
                    _OStopWFDto.State = (int)MsgState.MsgSuccess;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State= (int)MsgState.MsgFail;
                    _OStopWFDto.Content = "作废失败";
                }
                   
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = (int)MsgState.MsgFail;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }
        #endregion

        #region app待办推送
        /// <summary>
        /// 写死 APP待办消息推送
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OApproveDto APPSendMSGtest(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Returns a new OApproveDto without setting any field; no message is sent.
            OApproveDto ret = new OApproveDto();
            return ret;
        }
        #endregion

        #region 待办列表（旧）
        /// <summary>
        /// 返回String
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="strModuleID"></param>
        /// <param name="FormTitle"></param>
        /// <param name="SelectMode"></param>
        /// <param name="NewTime"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <returns></returns>
        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            // PageCount is filled by the lookup but not returned; only the items and RecordCount
            // go into the JSON.
            int RecordCount = 0, PageCount = 0;

            MyPendingList myPending = new MyPendingList();
            // An empty NewTime means no time filter is applied.
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime lastUpdateTime;
                // NewTime must be exactly yyyyMMddHHmmss. If parsing fails, lastUpdateTime stays
                // DateTime.MinValue and is still passed on as a non-null filter.
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out lastUpdateTime);
                myPending.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, lastUpdateTime, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            else
            {
                myPending.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            myPending.Total = RecordCount;
            return jss.Serialize(myPending);
        }
        ///

        /// Status 1:待办理,2:待审批
        ///

        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <returns>工作流列表</returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, string SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> ReturnValue;
            // "5" goes to the approval-queue query. "6" is rewritten to 5 for the log-based query,
            // whose case 5 selects normally finished flows. Any other value must parse as an
            // integer, so null, empty or non-numeric text throws.
            if (SelectMode == "5")
            {
                ReturnValue = GetAddWorkFlowList(Account, strModuleID, EntityID, DepartMentID, Attn, StartTime, EndTime, NewTime, PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            else
            {
                if (SelectMode == "6")
                {
                    SelectMode = "5";
                }
                ReturnValue = GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, StartTime, EndTime, NewTime, int.Parse(SelectMode), PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            return ReturnValue;
        }

        ///

        /// 返回当前登录人员正在审批中的表单   根据是办理人SelectMode =3 还是发起人  SelectMode=5  得到两种不同的列表
        ///

        ///

        /// DepartMentID不为空的话 取出的是此用户部门的审批列表，否则为用户本身

        /// 
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // An item is listed when wf_approve holds an active entry (ApproveState=1) for its
            // flow and bill number that matches the current node, unless that entry's ApproveType
            // is not 1, and when the node's lu_gn_st row has gn_ap_ns=0.
            IList<OA_ADDWORKFLOW> _list = new List<OA_ADDWORKFLOW>();

            string strsql = @" select * from (
            		             select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,
                                    awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE,
                                    ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf
                                    inner join oa_diyform  dy  on awf.formid=dy.id
                                    inner join oa_formtype ft  on dy.typeid=ft.id 
				                    inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) and ap.ApproveState=1
                                    inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0
                                    where 1=1 ";

            // Comma-separated IDs become a quoted IN list, e.g. "A,B" gives 'A','B'. The test
            // compares only against "", so a null strModuleID reaches Split and throws.
            if (strModuleID != "")
            {
                string[] arr = strModuleID.Split(',');
                string strModel = "";
                for (int i = 0; i < arr.Length; i++)
                {
                    strModel = i == 0 ? strModel + "'" + SqlText(arr[i]) + "'" : strModel + ",'" + SqlText(arr[i]) + "'";
                }
                strsql = strsql + " and ft.module_id in ( " + strModel + ")";
            }
            // An empty account skips the approver filter, so every approver's entries are listed.
            if (strAccount != "")
            {
                strsql = strsql + " and ap.appuserid='" + SqlText(strAccount) + "' ";
            }
            // Form IDs become one bracketed OR group, e.g. "X,Y" adds and (awf.FormID='X' or
            // awf.FormID='Y'). The closing bracket is added after the last element so that the ORs
            // stay inside the AND.
            if (Entitys != "")
            {
                string[] arr = Entitys.Split(',');
                for (int i = 0; i < arr.Length; i++)
                {
                    strsql = i == 0 ? strsql + " and (awf.FormID='" + SqlText(arr[i]) + "'" : strsql + " or awf.FormID='" + SqlText(arr[i]) + "'";
                    if (i + 1 == arr.Length)
                    {
                        strsql = strsql + ")";
                    }
                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                strsql = strsql + " and awf.Unit='" + SqlText(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                strsql = strsql + " and awf.JKREALNAME='" + SqlText(Attn) + "'";
            }
            // The date range applies only when both ends are given. The values are inserted with
            // DateTime.ToString, so their text follows the current culture and is not escaped.
            if (StartTime != null && EndTime != null)
            {
                strsql = strsql + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "')";
            }
            // NewTime limits results to approval entries added after that moment, formatted in the
            // same culture-dependent way.
            if (NewTime != null)
            {
                strsql = strsql + string.Format(" and ap.addtime>'{0}' ", NewTime);
            }
            // Closes the outer select opened at the start of the query text; the count and paging
            // queries below wrap this whole text again.
            strsql = strsql + " ) as A";

            // Counts every filtered row before paging, so RecordCount reflects the full result and
            // not just one page.
            DataTable _dt = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strsql + ") as tt").Tables[0];
            if (_dt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(_dt.Rows[0]["count"] + "");
            }
            // The page count rounds up: 25 records at 10 per page give 25 % 10 = 5, so 2 + 1 = 3
            // pages. A PageSize of 0 throws DivideByZeroException.
            PageCount = RecordCount % PageSize != 0 ? RecordCount / PageSize + 1 : RecordCount / PageSize;
            int StartNum = 0, EndNum = 0;
            // Page numbers start at 1: PageIndex 2 with size 10 selects rows 11 to 20. A PageIndex
            // of 0 or less leaves both bounds at 0, and because row_number starts at 1 the page
            // comes back empty.
            if (PageIndex > 0)
            {
                StartNum = (PageIndex - 1) * PageSize + 1;
                EndNum = PageIndex * PageSize;
            }
            // Rows are numbered with the newest approval entry first (addtime desc), and only the
            // requested window is fetched.
            strsql = "select * from (select row_number() over(order by addtime desc) Order_Num,* from (" + strsql + ")as A) tt  " +
                                            "where  Order_Num between " + StartNum + "and " + EndNum + "";
            DataTable _table = GRPDBHelper.QueryToDataSet(strsql).Tables[0];

            if (_table != null && _table.Rows.Count > 0)
            {
                foreach (DataRow dr in _table.Rows)
                {
                    OA_ADDWORKFLOW entity = new OA_ADDWORKFLOW();
                    BrateRex.Qx.Workflow.Domain.WF_APPROVE APPROVE = new BrateRex.Qx.Workflow.Domain.WF_APPROVE();
                    entity.AD_BI_NO = dr["AD_BI_NO"] + "";
                    entity.COMPANYID = dr["COMPANYID"] + "";
                    entity.FLOWID = dr["FLOWID"] + "";
                    // FORMID is taken from the form type's entity_id, not from awf.formid.
                    entity.FORMID = dr["Entity_id"] + "";
                    // Numeric and date columns pass through + "" and Convert, so a NULL in any of
                    // them throws and fails the whole page.
                    entity.UPNODENUM = Convert.ToDecimal(dr["UPNODENUM"] + "");
                    entity.UPNODENAME = dr["UPNODENAME"] + "";
                    entity.UPNODENUMBER= dr["UPNODENUMBER"] + "";
                    entity.FORMNAME = dr["FORMNAME"] + "";
                    entity.FLOWNAME = dr["FLOWNAME"] + "";
                    entity.JBROBJECTID = dr["JBROBJECTID"] + "";
                    entity.JBROBJECTNAME = dr["JBROBJECTNAME"] + "";
                    entity.NAME = dr["NAME"] + "";
                    entity.ID = Convert.ToDecimal(dr["ID"] + "");
                    entity.STATE = dr["STATE"] + "";
                    entity.NOWTIMES = Convert.ToDateTime(dr["NOWTIMES"] + "");
                    entity.UPTIMESET = Convert.ToDateTime(dr["UPTIMESET"] + "");
                    entity.FQREALNAME = dr["FQREALNAME"] + "";
                    entity.USERNAME = dr["USERNAME"] + "";
                    entity.REALNAME = dr["REALNAME"] + "";
                    entity.UNIT = dr["UNIT"] + "";
                    entity.BILLDATE = Convert.ToDateTime(dr["BILLDATE"] + "");
                    entity.FLOWNUMBER = dr["FLOWNUMBER"] + "";
                    entity.JKREALNAME = dr["JKREALNAME"] + "";
                    entity.FORMTITLE = dr["FORMTITLE"] + "";
                    entity.EMERGENCYTYPE = Convert.ToInt32(dr["EMERGENCYTYPE"] + "");
                    APPROVE.ADDTIME = Convert.ToDateTime(dr["ADDTIME"] + "");
                    APPROVE.APPROVETYPE = Convert.ToInt32(dr["APPROVETYPE"] + "");
                    APPROVE.APPUSERID = dr["APPUSERID"] + "";
                    APPROVE.APPREALNAME = dr["APPREALNAME"] + "";
                    APPROVE.ISREADER = Convert.ToInt32(dr["ISREADER"] + "");
                    // The wf_approve columns (time added, approval type, approver and read flag)
                    // travel on ApproveObj rather than on the workflow entity itself.
                    entity.ApproveObj = APPROVE;
                    _list.Add(entity);
                }
            }
            return _list;
        }
        ///

        /// 返回当前登录人员正在审批中的表单   根据是办理人SelectMode =3 还是发起人  SelectMode=5  得到两种不同的列表
        ///

        ///

        /// DepartMentID不为空的话 取出的是此用户部门的审批列表，否则为用户本身

        /// 
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Joins each workflow instance to this user's most recent log entry for it (max
            // settime per workflowname), so only flows the user has logged an action on are
            // listed, each once.
            var strsql = " select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,"
             + " awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, "
             + " ft.entity_id  from oa_addworkflow awf inner join oa_diyform dy on awf.formid = dy.id "
             + " inner join oa_formtype ft on dy.typeid = ft.id "
        + " inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + SqlText(strAccount) + "'";
            // SelectMode 3 keeps log entries of approvetype 2; every other mode keeps approvetypes
            // 1, 5 and 6.
            if (SelectMode != 3)//3：办理过
            {
                strsql += " and (approvetype=1 or approvetype=5 or approvetype=6) ";
            }
            else
            {
                strsql += " and approvetype=2 ";
            }
            strsql += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname  where 1=1 ";

            if (strModuleID != "")
            {
                string[] arr = strModuleID.Split(',');
                string strModel = "";
                for (int i = 0; i < arr.Length; i++)
                {
                    strModel = i == 0 ? strModel + "'" + SqlText(arr[i]) + "'" : strModel + ",'" + SqlText(arr[i]) + "'";
                }
                strsql = strsql + " and  ft.module_id in ( " + strModel + ")";
            }
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The business ID is a substring match. SqlText escapes quotes but not % or _, so
                // those characters act as wildcards.
                strsql = strsql + " and awf.AD_BI_NO like '%" + SqlText(BusinessID) + "%'";
            }
            if (Entitys != "")
            {
                string[] arr = Entitys.Split(',');
                for (int i = 0; i < arr.Length; i++)
                {
                    strsql = i == 0 ? strsql + " and (awf.FormID='" + SqlText(arr[i]) + "'" : strsql + " or awf.FormID='" + SqlText(arr[i]) + "'";
                    if (i + 1 == arr.Length)
                    {
                        strsql = strsql + ")";
                    }
                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                strsql = strsql + " and awf.unit='" + SqlText(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                // Here Attn searches the form title by substring, whereas the approval-queue query
                // compares it exactly with JKREALNAME.
                strsql = strsql + " and awf.FORMTITLE like '%" + SqlText(Attn) + "%' ";
            }
            if (NewTime != null)
            {
                // NewTime filters on the instance's NOWTIMES, not on an approval entry's time.
                strsql = strsql + string.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
            }
            // Mode 1 keeps flows the user started that are still waiting to be sent or handled, 2
            // keeps flows waiting to be handled, 4 keeps forcibly ended flows and 5 keeps normally
            // ended ones. Mode 3 and any other value add no state filter.
            switch (SelectMode)
            {
                case 1:
                    strsql = strsql + " and awf.fqusername='" + SqlText(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case 2:
                    strsql = strsql + " and awf.state = '等待办理'";
                    break;
                case 4:
                    strsql = strsql + " and awf.state='强制结束'";
                    break;
                case 5:
                    strsql = strsql + " and awf.state='正常结束'";
                    break;
            }
            if (StartTime != null && EndTime != null)
            {
                strsql = strsql + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "' )";
            }
            strsql = strsql + @" ) as A ";
            DataTable _dt = GRPDBHelper.QueryToDataSet(
                "select count(*) as count  from (" + strsql + ") as tt").Tables[0];
            if (_dt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(_dt.Rows[0]["count"] + "");
            }
            // Uses the same round-up as GetAddWorkFlowList, e.g. 21 records at 10 per page give 3
            // pages.
            PageCount = RecordCount % PageSize != 0 ? RecordCount / PageSize + 1 : RecordCount / PageSize;
            int StartNum = 0, EndNum = 0;
            if (PageIndex > 0)
            {
                StartNum = (PageIndex - 1) * PageSize + 1;
                EndNum = PageIndex * PageSize;
            }
            // Rows are ordered by NOWTIMES, newest first, and then cut to the PageIndex window
            // computed above.
            strsql = "select * from (select row_number() over(order by NOWTIMES desc) Order_Num,* from (" + strsql + ")as A) tt  " +
                                           "where  Order_Num between " + StartNum + "and " + EndNum + "";

            IList<OA_ADDWORKFLOW> _list = new List<OA_ADDWORKFLOW>();
            DataTable _table = GRPDBHelper.QueryToDataSet(strsql).Tables[0];
            if (_table != null && _table.Rows.Count > 0)
            {
                foreach (DataRow dr in _table.Rows)
                {
                    OA_ADDWORKFLOW entity = new OA_ADDWORKFLOW();
                    WF_APPROVE APPROVE = new WF_APPROVE();
                    entity.AD_BI_NO = dr["AD_BI_NO"] + "";
                    entity.COMPANYID = dr["COMPANYID"] + "";
                    entity.FLOWID = dr["FLOWID"] + "";
                    entity.FORMID = dr["Entity_id"] + "";
                    entity.UPNODENUM = Convert.ToDecimal(dr["UPNODENUM"] + "");
                    entity.UPNODENAME = dr["UPNODENAME"] + "";
                    entity.FORMNAME = dr["FORMNAME"] + "";
                    entity.FLOWNAME = dr["FLOWNAME"] + "";
                    entity.JBROBJECTID = dr["JBROBJECTID"] + "";
                    entity.JBROBJECTNAME = dr["JBROBJECTNAME"] + "";
                    entity.NAME = dr["NAME"] + "";
                    entity.ID = Convert.ToDecimal(dr["ID"] + "");
                    entity.STATE = dr["STATE"] + "";
                    entity.NOWTIMES = Convert.ToDateTime(dr["NOWTIMES"] + "");
                    entity.UPTIMESET = Convert.ToDateTime(dr["UPTIMESET"] + "");
                    entity.FQREALNAME = dr["FQREALNAME"] + "";
                    entity.USERNAME = dr["USERNAME"] + "";
                    entity.REALNAME = dr["REALNAME"] + "";
                    entity.UNIT = dr["UNIT"] + "";
                    entity.BILLDATE = Convert.ToDateTime(dr["BILLDATE"] + "");
                    entity.FLOWNUMBER = dr["FLOWNUMBER"] + "";
                    entity.JKREALNAME = dr["JKREALNAME"] + "";
                    entity.YJBOBJECNAME = dr["YJBOBJECNAME"] + "";
                    entity.FORMTITLE = dr["FORMTITLE"] + "";
                    entity.EMERGENCYTYPE = Convert.ToInt32(dr["EMERGENCYTYPE"] + "");
                    // The read flag is true only when ISREADER equals 1; a NULL value throws in
                    // Convert.ToDecimal.
                    entity.ISREADER = Convert.ToDecimal(dr["ISREADER"] + "") == 1 ? true : false;//读行标识
                    _list.Add(entity);
                }
            }
            return _list;
        }
        #endregion

        #region 退回方法
        /// <summary>
        /// The take-back check supplies NodeID and NodeName. The workflow is then moved back, the
        /// user's log for that node is deleted, and the group and its lines receive the new status.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            BrateRex.Qx.GalsaVel.Application.MM.ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new BrateRex.Qx.GalsaVel.Application.MM.ORetrieveWorkFlowDto();
            // MsgNotFound is replaced on every path that finishes without an exception.
            _ORetrieveWorkFlowDto.State = (int)MsgState.MsgNotFound;
            try
            {
                WorkFlowPublic wfpublic = new WorkFlowPublic();
                int NodeID;
                string NodeName,
                       CurrUserCode;
                // A false check skips every later step and returns GetResult "false". State is
                // still MsgSuccess, because MsgFail is set only by the catch.
                bool ret = wfpublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out NodeID, out NodeName, out CurrUserCode);
                if (ret)
                {
                    ret = wfpublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, NodeName, NodeID);
                    if (ret)
                    {
                        // The log is deleted only after GetBackWorkFlow succeeds and before the
                        // status write, so a failing UpdateState leaves the flow taken back and
                        // the log removed while the catch reports MsgFail.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, NodeName);

                        //获得当前节点的工作流状态
                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, NodeName.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        // The node name is looked up with NodeName in the node argument, and IFend
                        // becomes "1" only for "结束" (end).
                        string IFend = string.Empty;
                        if (statusname != "结束")
                        {
                            IFend = "0";
                        }
                        else
                        {
                            IFend = "1";
                        }
                        // NodeName is passed as the status value and RunCode as the group code;
                        // only these two reach the SQL in UpdateState.
                        UpdateState(NodeName.ToString(), _IRetrieveWorkFlowDto.UserID, IFend, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    // GetResult reflects whether the take-back step itself succeeded.
                    _ORetrieveWorkFlowDto.GetResult = ret ? "true" : "false";
                }
                else
                    _ORetrieveWorkFlowDto.GetResult = "false";
                _ORetrieveWorkFlowDto.State = (int)MsgState.MsgSuccess;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = (int)MsgState.MsgFail;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
        #endregion

    }
}
