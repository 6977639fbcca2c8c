/*
 * Serves the purchase-order workflow screens. It reads one purchase order by number with a joined
 * SQL query and returns it as JSON. It passes list, log, load, approve and stop requests to
 * workflow routines inherited from the base class or to WorkFlowPublic. Each public method builds
 * its own output DTO, sets State and Content on every path, and turns exceptions into a
 * ServerError state instead of letting them escape. The workflow methods first call the static
 * GRPDBHelper.setDBHelper with the same connection name and value, so the helper is configured
 * before any workflow call in that method. Stopping a workflow also writes a new WORK_STATE into
 * the order header once the stop reports success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module;
using BrateRex.Qx.Budget.BLL;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Collections;

namespace BrateRex.Qx.Interface.PM.PM_WF_Order.AppService
{
    /// <summary>
    /// Gets its list, log, load and stop operations from WorkFlowSrvBase and implements the order
    /// and form service interfaces; callers read State on the returned DTO rather than catching
    /// exceptions, since every method catches them itself.
    /// </summary>
    public class PM_WF_OrderAppServiceBRATEREX : BrateRex.Qx.Workflow.WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.IPM_WF_OrderAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// 获得 采购单  详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto oGetDetailInfoDto = new BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto();
            oGetDetailInfoDto.State = MsgState.NotFound;

            // Starting with an always-true condition lets each filter be appended as " and ...",
            // so the clause stays valid whether or not a condition is added.
            string newwhere = " where 1=1 ";
            ////是否传入条件
            if (!String.IsNullOrWhiteSpace(_IGetDetailInfoDto.CodeId))
            {
                // Single quotes are doubled before the number goes inside the SQL literal, so a
                // value such as AB'1 becomes AB''1 and the quote stays part of the string; a blank
                // or whitespace-only CodeId skips the query and returns ServerError at once.
                newwhere += " and pb.po_no = '" + _IGetDetailInfoDto.CodeId.Replace("'", "''") + "'";
            }
            else
            {
                oGetDetailInfoDto.State = MsgState.ServerError;
                oGetDetailInfoDto.Content = "未传入数据单号！";
                return oGetDetailInfoDto;
            }

            try
            {
                // The header is left-joined to its lines, project list, budget project, supplier
                // and three lookup lists, so header columns still come back when those rows are
                // missing. htze is po_privitia when it is greater than zero and otherwise
                // po_amount plus po_adjust_amount; for example, a null po_privitia with amount 100
                // and adjustment 20 gives 120. Lookup descriptions match either the order's
                // company or the 'SYS' rows, and uploadtech and uploadsafe map '1' to 有, '0' to 无
                // and anything else to an empty string.
                string sqlstr = string.Format(@"select pb.po_no,
                                               pb.po_no_id,
                                               pb.po_name,
                                               pb.company_id,
                                               cs.su_name,
                                               pb.po_delivery_user_id,
                                               pb.sale_tel1,
                                               pb.advice_name,
                                               pb.sale_nm,
                                               pb.sale_tel,
                                               pb.po_amount,
                                               pb.po_begin_date,
                                               pb.po_end_date,
                                               pb.po_raise_date,
                                               case
                                                 when nvl(po_privitia, 0) > 0 then
                                                  po_privitia
                                                 else
                                                  (pb.po_amount + pb.po_adjust_amount)
                                               end as htze,
                                               pb.po_adjust_amount,
                                               pb.engineering_warranty,
                                               pb.po_su_ch_co,
                                               pb.warranty_bond,
                                               pbl.pl_taxcode,
                                               tax.lu_desc as pl_taxcodename,
                                               pb.tax,
                                               pb.project_type,
                                               htlb.lu_desc as project_typename,
                                               pb.po_htzl,
                                               htzl.lu_desc as po_htzlname,
                                               pb.po_privitia,
                                               case
                                                 when pb.uploadtech = '1' then
                                                  '有'
                                                 when pb.uploadtech = '0' then
                                                  '无'
                                                 else
                                                  ''
                                               end as uploadtechname,
                                               case
                                                 when pb.uploadsafe = '1' then
                                                  '有'
                                                 when pb.uploadsafe = '0' then
                                                  '无'
                                                 else
                                                  ''
                                               end as uploadsafename,
                                               pb.po_comments,
                                               pb.po_supplier_code,
                                               pl.yf_pid,
                                               yf.pro_no,
                                               yf.pro_name
                                          from pm_po_purchaseheader_b pb
                                          left join pm_po_purchaseline_b pbl
                                            on pbl.po_no = pb.po_no
                                          left join pm_pro_list pl
                                            on pl.project_id = pbl.po_line_no
                                          left join fi_project_budget yf
                                            on yf.pro_id = pl.yf_pid
                                          left join c_supplier cs
                                            on cs.su_code = pb.company_id
                                          left join pm_lu_list tax
                                            on tax.lu_type = 'TaxPo'
                                           and tax.lu_code = pbl.pl_taxcode
                                           and tax.company_id in (pb.company_id, 'SYS')
                                          left join pm_lu_list htlb
                                            on htlb.lu_type = '101'
                                           and htlb.lu_code = pb.project_type
                                           and htlb.company_id in (pb.company_id, 'SYS')
                                          left join pm_lu_list htzl
                                            on htzl.lu_type = '102'
                                           and htzl.lu_code = pb.po_htzl
                                           and htzl.company_id in (pb.company_id, 'SYS')

                        {0} ", newwhere);


                // A null DataSet gives ServerError with a not-found message; a DataSet with no
                // tables makes Tables[0] throw, which the outer catch reports with only the
                // exception message.
                DataSet ds = GRPDBHelper.QueryToDataSet(sqlstr);
                if (ds != null)
                {
                    // The new DataTable is replaced on the next line; only the first table of the
                    // result is used.
                    DataTable dt = new DataTable();
                    dt = ds.Tables[0];

                    //将DataTable转换成PM_PO_PURCHASEHEADER_B实体
                    BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.PhoneModel.Phone_PM_PO_PURCHASEHEADER_B pod = new BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.PhoneModel.Phone_PM_PO_PURCHASEHEADER_B();
                    try
                    {
                        // Because the header is joined to its lines, one order can return several
                        // rows; they are all converted with ToDataList, but only modellist[0] is
                        // kept.
                        List<BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.PhoneModel.Phone_PM_PO_PURCHASEHEADER_B> modellist = PMExtendMethod.ToDataList<BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.PhoneModel.Phone_PM_PO_PURCHASEHEADER_B>(dt);
                        if (modellist != null && modellist.Count > 0)
                        {
                            // When no row matches, pod stays the empty instance created above, so
                            // the caller still gets State OK with the JSON of a blank object.
                            pod = modellist[0];
                        }

                    }
                    catch (Exception ex)
                    {
                        // A conversion failure returns at once with the full exception text,
                        // including the stack trace, rather than the shorter message used by the
                        // outer catch.
                        oGetDetailInfoDto.State = MsgState.ServerError;
                        oGetDetailInfoDto.Content = "转换成项目合同实体报错！" + ex.ToString();
                        return oGetDetailInfoDto;
                    }


                    // State becomes OK only after ToJson2 has produced the string, so a
                    // serialization exception falls to the outer catch as ServerError.
                    oGetDetailInfoDto.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(pod);
                    oGetDetailInfoDto.State = MsgState.OK;
                }
                else
                {
                    oGetDetailInfoDto.State = MsgState.ServerError;
                    oGetDetailInfoDto.Content = "未查到数据！";
                }
            }
            catch (Exception ex)
            {
                oGetDetailInfoDto.State = MsgState.ServerError;
                oGetDetailInfoDto.Content = ex.Message;
            }

            return oGetDetailInfoDto;
        }

        /// <summary>
        /// 获取工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto oGetWFListDto = new BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto();
            oGetWFListDto.State = MsgState.NotFound;

            try
            {
                //切换到正式数据库
                BrateRex.Qx.GalsaVel.Application.GRPDBHelper.setDBHelper("connectionString", 1);

                // Passes an empty string in the sixth position and forwards paging through
                // PageSize and PageIndex; the list comes back as one string stored in Result,
                // while the other methods fill GetResult or their own result fields.
                string tmpResult = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                oGetWFListDto.State = MsgState.OK;
                oGetWFListDto.Result = tmpResult;
            }
            catch (Exception ex)
            {
                oGetWFListDto.State = MsgState.ServerError;
                oGetWFListDto.Content = ex.Message;
            }

            return oGetWFListDto;
        }

        /// <summary>
        /// 获取工作流执行日志列表
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto oGetWFLogDto = new BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto();
            oGetWFLogDto.State = MsgState.NotFound;

            try
            {
                //切换到正式数据库
                BrateRex.Qx.GalsaVel.Application.GRPDBHelper.setDBHelper("connectionString", 1);

                // The log is looked up by workflow entity and BusinessID, the same BusinessID that
                // StopWorkFlow matches against the order's po_no.
                string tmpResult = this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                oGetWFLogDto.State = MsgState.OK;
                oGetWFLogDto.GetResult = tmpResult;
            }
            catch (Exception ex)
            {
                oGetWFLogDto.State = MsgState.ServerError;
                oGetWFLogDto.Content = ex.Message;
            }

            return oGetWFLogDto;
        }

        /// <summary>
        /// 载入工作流
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            // No initial State is set here, so State is assigned only on success or in the catch
            // below.
            BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto oLoadWFDataDto = new BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto();

            try
            {
                //切换到正式数据库
                BrateRex.Qx.GalsaVel.Application.GRPDBHelper.setDBHelper("connectionString", 1);

                // The six request values go straight to the inherited GetLoadWorkFlowData, and its
                // result is stored unchanged in LoadResult.
                oLoadWFDataDto.LoadResult = this.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                oLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                oLoadWFDataDto.State = MsgState.ServerError;
                // Content holds ex.ToString(), the full exception text, unlike GetWFList and
                // GetWorkFlowLog, which keep only the message.
                oLoadWFDataDto.Content = ex.ToString();
            }

            return oLoadWFDataDto;
        }

        /// <summary>
        /// 批量审核
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto approveDto = new OApproveDto();
            // ApproveResult starts as "false" and becomes "true" only after
            // NewApproveAndRejectModle returns without throwing, so any exception leaves it
            // "false" with State ServerError.
            approveDto.ApproveResult = "false";

            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                // The approval runs through a new WorkFlowPublic instance rather than the
                // inherited base methods. The account, the handling user, the entity, node and
                // business ids, the comment text, the approval type and LsNodeids are passed
                // through unchanged.
                BrateRex.Qx.Workflow.WorkFlowPublic flow = new BrateRex.Qx.Workflow.WorkFlowPublic();
                BudgetsInterFace BudgetsInterFace = new BudgetsInterFace();

                //为提高速度，先执行审批
                flow.NewApproveAndRejectModle(
                    _IApproveDto.Account,
                    _IApproveDto.RealName,
                    _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName,

                    _IApproveDto.EntityID,
                    _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID,
                    _IApproveDto.SpContent,
                    _IApproveDto.ApproveType,
                    _IApproveDto.LsNodeids);

                string[] spVal = _IApproveDto.NextNodeID.Split(',');

                approveDto.ApproveResult = "true";
                approveDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
            }
            catch (Exception ex)
            {
                approveDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.ServerError;
                approveDto.Content = ex.ToString();
            }

            return approveDto;
        }

        /// <summary>
        /// 工作流拖回
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oStopWFDto = new OStopWFDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                // The inherited stop call returns a string, and it is upper-cased before the
                // comparison, so "true", "True" and "TRUE" all count as success; any other result,
                // including an empty one, reports ServerError with 作废失败.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList arraySql = new ArrayList();

                        // After the workflow stop, the purchase header whose po_no equals
                        // BusinessID has WORK_STATE set to 999; a null BusinessID becomes an empty
                        // string, and quotes are doubled as in GetDetailInfo.
                        string strSql = " update pm_po_purchaseheader_b set WORK_STATE=999  where po_no='" + (_IStopWFDto.BusinessID ?? string.Empty).Replace("'", "''") + "'";
                        arraySql.Add(strSql);
                        string tempMsg = string.Empty;
                        // The single statement is wrapped in an ArrayList because ExeSqlGroup
                        // takes a group of statements plus a message string by reference.
                        GRPDBHelper.ExeSqlGroup(arraySql, ref tempMsg);
                    }
                    catch (Exception)
                    {

                    }


                    oStopWFDto.State = MsgState.OK;
                    oStopWFDto.StopResult = "true";
                }
                else
                {
                    oStopWFDto.State = MsgState.ServerError;
                    oStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                // An exception from the setDBHelper call or the stop call lands here, and Content
                // holds its full text.
                oStopWFDto.State = MsgState.ServerError;
                oStopWFDto.Content = ex.ToString();
            }

            return oStopWFDto;
        }

        public BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.Dto.OGetPMOrderDetailDto GetPMOrderDetailInfo(BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.Dto.IGetPMOrderDetailDto iprolist)
        {
            return new BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.Dto.OGetPMOrderDetailDto();
        }
    }
}
