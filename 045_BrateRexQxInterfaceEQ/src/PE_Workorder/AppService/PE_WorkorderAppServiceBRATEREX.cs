/*
 * Serves equipment work orders to a caller as paged lists and as single-record details. GetWhereWK
 * turns the list request's filter fields into one predicate. GetCM_PL_WK_List passes that
 * predicate to the work order service for one page of rows, then maps each row to a list item,
 * resolving stored codes to display names through lookup helpers. GetCM_PL_WK_Detail finds a
 * record by its work order number and hands it to the overload that takes the entity, which fills
 * the detail fields and adds up to ten image records. Both public entry points report the outcome
 * through State and Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.Module.Common.Domain.View;
using BrateRex.Qx.Public.Dictionary;
using BrateRex.Qx.EamTool;
using BrateRex.Qx.Extensions;
using System.Linq.Expressions;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    /// <summary>
    /// PE_Workorder
    /// </summary>
    public partial class PE_WorkorderAppServiceBRATEREX : WorkFlowSrvBase, IPE_WorkorderAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// 查询条件构造
        /// </summary>
        /// <param name="_IGetCM_PL_WK_ListDto"></param>
        /// <returns></returns>
        public Expression<Func<CM_PL_WK, Boolean>> GetWhereWK(IGetCM_PL_WK_ListDto _IGetCM_PL_WK_ListDto)
        {
            // Starts from an always-true predicate so each optional filter below can be AND-ed on;
            // the company and not-deleted conditions are applied to every query.
            Expression<Func<CM_PL_WK, Boolean>> tempWhere = Extend<CM_PL_WK>.TrueExpr;

            tempWhere = tempWhere.And(o => o.COMPANY_ID == _IGetCM_PL_WK_ListDto.CompanyID && o.DELETEFLAG == 0);
            //设备编码
            if (!string.IsNullOrEmpty(_IGetCM_PL_WK_ListDto.PL_WK_EQ_MA_NO_P))
            {
                // Equipment number must match exactly, whereas the work order number and fault
                // description filters below match any substring.
                tempWhere = tempWhere.And(o => o.PL_WK_EQ_MA_NO_P.Equals(_IGetCM_PL_WK_ListDto.PL_WK_EQ_MA_NO_P));
            }

            //工单单号
            if (!string.IsNullOrEmpty(_IGetCM_PL_WK_ListDto.PL_WK_WN_P))
            {
                tempWhere = tempWhere.And(o => o.PL_WK_WN_P.Contains(_IGetCM_PL_WK_ListDto.PL_WK_WN_P));
            }

            //故障描述
            if (!string.IsNullOrEmpty(_IGetCM_PL_WK_ListDto.PL_WK_FD))
            {
                tempWhere = tempWhere.And(o => o.PL_WK_FD.Contains(_IGetCM_PL_WK_ListDto.PL_WK_FD));
            }

            //维修工种
            if (!string.IsNullOrEmpty(_IGetCM_PL_WK_ListDto.PL_WK_TE))
            {
                // Multi-select filters arrive as comma-separated text and are split without
                // trimming, so "A,B" matches trades A or B, but "A, B" looks for " B" with its
                // leading space.
                string[] alPL_WK_TE = _IGetCM_PL_WK_ListDto.PL_WK_TE.Split(',').ToArray();
                tempWhere = tempWhere.And(o => alPL_WK_TE.Contains(o.PL_WK_TE));
            }

            //故障等级
            if (!string.IsNullOrEmpty(_IGetCM_PL_WK_ListDto.PL_WK_PI))
            {
                string[] alPL_WK_PI = _IGetCM_PL_WK_ListDto.PL_WK_PI.Split(',').ToArray();
                // The priority column is compared through ToString, so a request value of "1,3"
                // keeps rows whose priority is 1 or 3.
                tempWhere = tempWhere.And(o => alPL_WK_PI.Contains(o.PL_WK_PI.ToString()));
            }

            //专业类型
            if (!string.IsNullOrEmpty(_IGetCM_PL_WK_ListDto.PL_WK_ZY))
            {
                string[] alPL_WK_ZY = _IGetCM_PL_WK_ListDto.PL_WK_ZY.Split(',').ToArray();
                tempWhere = tempWhere.And(o => alPL_WK_ZY.Contains(o.PL_WK_ZY));
            }

            // The "SpecialExamination" entity lists only document type 2; every other entity
            // excludes type 2 and may narrow further by the requested types. For example, "1,2"
            // there yields only type 1 rows, because type 2 is already excluded.
            if (_IGetCM_PL_WK_ListDto.EntityID == "SpecialExamination")
            {
                //单据类型
                tempWhere = tempWhere.And(o => o.PL_WK_CO == 2);
            }
            else
            {
                //单据类型
                tempWhere = tempWhere.And(o => o.PL_WK_CO != 2);

                //工单性质 普通工单列表显示指定工单性质的单据
                if (!string.IsNullOrEmpty(_IGetCM_PL_WK_ListDto.PL_WK_CO))
                {
                    string[] alPL_WK_CO = _IGetCM_PL_WK_ListDto.PL_WK_CO.Split(',').ToArray();
                    tempWhere = tempWhere.And(o => alPL_WK_CO.Contains(o.PL_WK_CO.ToString()));
                }
            }
            return tempWhere;
        }

        /// <summary>
        /// 获取工单列表
        /// </summary>
        /// <param name="_IGetCM_PL_WK_ListDto"></param>
        /// <returns></returns>
        public OGetCM_PL_WK_ListDto GetCM_PL_WK_List(IGetCM_PL_WK_ListDto _IGetCM_PL_WK_ListDto)
        {
            OGetCM_PL_WK_ListDto _OGetCM_PL_WK_ListDto = new OGetCM_PL_WK_ListDto();
            List<CM_PL_WK_List> _List = new List<CM_PL_WK_List>();
            // State stays Fail until the whole page has been built; an exception switches it to
            // Error and puts the full exception text in Content.
            _OGetCM_PL_WK_ListDto.State = MsgState.Fail;
            try
            {
                Expression<Func<CM_PL_WK, Boolean>> tempWhere = GetWhereWK(_IGetCM_PL_WK_ListDto);//查询条件
                // The service receives the page index, page size and a work order number ordering,
                // so only one page of rows is loaded here.
                List<CM_PL_WK> _CM_PL_WK_List = SC<CM_PL_WK_Service>.I.GetList(tempWhere, _IGetCM_PL_WK_ListDto.PageIndex, _IGetCM_PL_WK_ListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromExpression<CM_PL_WK>(a => a.PL_WK_WN_P, true)).ToList();
                if (_CM_PL_WK_List.Count > 0 && _CM_PL_WK_List != null)
                {
                    // Each row triggers several lookups (status text, equipment, trade, priority,
                    // team, users, nature, speciality, document type), so the cost of a page grows
                    // with the page size.
                    _List = _CM_PL_WK_List.Select(o =>
                    {
                        CM_PL_WK_List _CM_PL_WK_ListResult = new CM_PL_WK_List();
                        _CM_PL_WK_ListResult.PL_WK_WN_P = o.PL_WK_WN_P;//工单编号
                        _CM_PL_WK_ListResult.PL_WK_ST_NO = o.PL_WK_ST_NO == null ? "" : o.PL_WK_ST_NO.ToString();
                        // The list resolves the status text against the same entity as the detail
                        // view, by document type. A null status is looked up as "".
                        _CM_PL_WK_ListResult.GN_ST_DE = _LU_GN_ST_Service.GetNodeDeWithEntityID(o.PL_WK_CO == 2 ? "SpecialExamination" : "PE_Workorder", o.PL_WK_ST_NO == null ? "" : o.PL_WK_ST_NO.ToString(), o.COMPANY_ID);
                        _CM_PL_WK_ListResult.PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P;//设备编码
                        // The equipment name comes from the equipment master row with the same
                        // equipment number; when no such row exists the name is "".
                        _CM_PL_WK_ListResult.EQ_MA_DE = SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == o.PL_WK_EQ_MA_NO_P) == null ? "" : SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == o.PL_WK_EQ_MA_NO_P).EQ_MA_DE;//设备名称
                        _CM_PL_WK_ListResult.PL_WK_FD = o.PL_WK_FD;//故障描述
                        _CM_PL_WK_ListResult.PL_WK_DE = o.PL_WK_DE;//工作描述
                        // The same team-name lookup resolves the trade, the maintenance team and
                        // the PL_WK_SU_TM value below.
                        _CM_PL_WK_ListResult.TE_NAME = GetTMName(o.PL_WK_TE);//维修工种
                        _CM_PL_WK_ListResult.PRIORITYCLASS = GetFAULTPRIORITY(o.PL_WK_PI);//故障等级
                        _CM_PL_WK_ListResult.TM_NAME = GetTMName(o.PL_WK_TM_ID);//维修班组
                        _CM_PL_WK_ListResult.SB_NAME = GetUserName(o.PL_WK_SB);//主修人
                        _CM_PL_WK_ListResult.DO_NAME = GetUserName(o.PL_WK_DO);//协助人
                        _CM_PL_WK_ListResult.WW_NAME = GetTMName(o.PL_WK_SU_TM);
                        _CM_PL_WK_ListResult.CR_NAME = GetUserName(o.PL_WK_ST_CR_ID);// 创建人name
                        _CM_PL_WK_ListResult.PL_WK_ST_CM_DA = o.PL_WK_ST_CM_DA;//状态变更时间
                        _CM_PL_WK_ListResult.PL_WK_MEMO = o.PL_WK_MEMO;//备注
                        _CM_PL_WK_ListResult.PL_WK_SP_DESC = o.PL_WK_SP;//处置过程
                        _CM_PL_WK_ListResult.WO_PE_DE = o.PL_WK_PE;//工作方式描述
                        _CM_PL_WK_ListResult.LU_DESC = GetLU_CM_WONA(o.PL_WK_WN);
                        _CM_PL_WK_ListResult.ZYNAME = GetLU_SA_ZY(o.PL_WK_ZY);//专业类型
                        _CM_PL_WK_ListResult.WK_WS_DE = GetLU_WK_WS(o.PL_WK_CO);
                        return _CM_PL_WK_ListResult;
                    })
               .OrderByDescending(p => p.PL_WK_WN_P)
               .ToList();
                }
                // When the query returns no rows, the result carries an empty list rather than
                // null.
                _OGetCM_PL_WK_ListDto._CM_PL_WK_List = _List;
                _OGetCM_PL_WK_ListDto.State = MsgState.Normal;
            }
            catch (Exception e)
            {
                _OGetCM_PL_WK_ListDto.State = MsgState.Error;
                _OGetCM_PL_WK_ListDto.Content = e.ToString();
            }
            return _OGetCM_PL_WK_ListDto;
        }


        /// <summary>
        /// 获取工单信息
        /// </summary>
        /// <param name="_IGetCM_PL_WK_DetailDto"></param>
        /// <returns></returns>
        public OGetCM_PL_WK_DetailDto GetCM_PL_WK_Detail(IGetCM_PL_WK_DetailDto _IGetCM_PL_WK_DetailDto)
        {
            OGetCM_PL_WK_DetailDto _OGetCM_PL_WK_DetailDto = new OGetCM_PL_WK_DetailDto();
            _OGetCM_PL_WK_DetailDto.State = MsgState.Fail;
            CM_PL_WK_Detail _CM_PL_WK_Detail = new CM_PL_WK_Detail();
            try
            {
                // An empty BusinessID, or a number with no matching row, leaves State at Fail with
                // no detail assigned, while Content is still set to "true".
                if (!string.IsNullOrEmpty(_IGetCM_PL_WK_DetailDto.BusinessID))
                {
                    // Matches on the work order number alone; the company is not part of this
                    // lookup.
                    CM_PL_WK one = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _IGetCM_PL_WK_DetailDto.BusinessID);
                    if (one != null)
                    {
                        // Building the detail is delegated to the overload below, so list and
                        // detail callers share one mapping.
                        _OGetCM_PL_WK_DetailDto._CM_PL_WK_Detail = GetCM_PL_WK_Detail(one);
                        _OGetCM_PL_WK_DetailDto.State = MsgState.Normal;
                    }
                }
                _OGetCM_PL_WK_DetailDto.Content = "true";
            }
            catch (Exception e)
            {
                _OGetCM_PL_WK_DetailDto.State = MsgState.Error;
                _OGetCM_PL_WK_DetailDto.Content = e.ToString();
            }
            return _OGetCM_PL_WK_DetailDto;
        }

        /// <summary>
        /// 获取工单实体,应用其他模块方法
        /// </summary>
        /// <param name="one"></param>
        /// <returns></returns>
        public CM_PL_WK_Detail GetCM_PL_WK_Detail(CM_PL_WK one)
        {
            // The entity ID picks the workflow entity for the status text and also forms part of
            // each attachment URL. Document type 2 maps to "SpecialExamination" and every other
            // type maps to "PE_Workorder".
            string strEntityID = "PE_Workorder";
            if (one.PL_WK_CO == 2)
            {
                strEntityID = "SpecialExamination";
            }
            CM_PL_WK_Detail _CM_PL_WK_Detail = new CM_PL_WK_Detail();  //工单明细
            _CM_PL_WK_Detail.PL_WK_WN_P = one.PL_WK_WN_P;// 工单编号
            _CM_PL_WK_Detail.PL_WK_ST_NO = one.PL_WK_ST_NO;//业务状态
            // A null status is looked up as "", matching how the list view resolves it.
            _CM_PL_WK_Detail.GN_ST_DE = _LU_GN_ST_Service.GetNodeDeWithEntityID(strEntityID, one.PL_WK_ST_NO == null ? "" : one.PL_WK_ST_NO.ToString(), one.COMPANY_ID);//状态名称
            _CM_PL_WK_Detail.PL_WK_EQ_MA_NO_P = one.PL_WK_EQ_MA_NO_P;//设备编号
            _CM_PL_WK_Detail.EQ_MA_TY = GetCM_EQ_TY(one.PL_WK_EQ_MA_NO_P);// 设备类型
            _CM_PL_WK_Detail.EQ_MA_DE = SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == one.PL_WK_EQ_MA_NO_P) == null ? "" : SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == one.PL_WK_EQ_MA_NO_P).EQ_MA_DE;//设备名称
            _CM_PL_WK_Detail.PL_WK_ZY = one.PL_WK_ZY;//专业类型
            _CM_PL_WK_Detail.ZYNAME = GetLU_SA_ZY(one.PL_WK_ZY);//专业类型具体
            _CM_PL_WK_Detail.PL_WK_PI = one.PL_WK_PI;//故障等级
            _CM_PL_WK_Detail.PRIORITYCLASS = GetFAULTPRIORITY(one.PL_WK_PI);//故障等级具体
            _CM_PL_WK_Detail.PL_WK_WN = one.PL_WK_WN;//工单性质
            _CM_PL_WK_Detail.LU_DESC = GetLU_CM_WONA(one.PL_WK_WN);// 工单 性质
            _CM_PL_WK_Detail.PL_WK_FD = one.PL_WK_FD;// 故障描述
            _CM_PL_WK_Detail.PL_WK_DE = one.PL_WK_DE;// 工作描述
            // Concatenating with "" turns a null document type into "" and a value such as 2 into
            // "2".
            _CM_PL_WK_Detail.PL_WK_CO = one.PL_WK_CO + "" ?? "";// 单据类型
            _CM_PL_WK_Detail.WK_WS_DE = GetLU_WK_WS(one.PL_WK_CO);// 单据类型
            _CM_PL_WK_Detail.PL_WK_FC = one.PL_WK_FC;//报修类型
            _CM_PL_WK_Detail.PL_WK_FC_NAME = GetLU_CM_WOFC_ONE(one.PL_WK_FC);//报修类型1
            _CM_PL_WK_Detail.PL_WK_ST_CR_ID = one.PL_WK_ST_CR_ID;//报修人
            _CM_PL_WK_Detail.CR_NAME = GetUserName(one.PL_WK_ST_CR_ID);//报修人
            _CM_PL_WK_Detail.PL_WK_ST_CR_DA = one.PL_WK_ST_CR_DA;//报修时间
            _CM_PL_WK_Detail.PL_WK_TE = one.PL_WK_TE;//班组
            _CM_PL_WK_Detail.TE_NAME = GetTMName(one.PL_WK_TE);//班组
            // Only a stored value of 1 shows as "是" (yes); null or any other value shows as "否"
            // (no).
            _CM_PL_WK_Detail.PL_WK_IS_BL = one.PL_WK_IS_BL == null ? "否" : one.PL_WK_IS_BL == 1 ? "是" : "否";//班组长确认
            _CM_PL_WK_Detail.PL_WK_PE = one.PL_WK_PE;//工作方式
            _CM_PL_WK_Detail.PL_WK_PE_NAME = GetLU_WO_PE_ONE(one.PL_WK_PE);//工作方式1
            _CM_PL_WK_Detail.PL_WK_ROLE = one.PL_WK_ROLE;//工作方式权限
            _CM_PL_WK_Detail.PL_WK_ST_PE_ID = one.PL_WK_ST_PE_ID;//工作方式确认人id
            _CM_PL_WK_Detail.PEIDNAME = GetUserName(one.PL_WK_ST_PE_ID);//工作方式确认人name
            // Date fields are converted to text only when present; otherwise the detail field
            // keeps its default.
            if (one.PL_WK_ST_PE_DA != null)
            {
                _CM_PL_WK_Detail.PL_WK_ST_PE_DA = one.PL_WK_ST_PE_DA.ToString();//工作方式确认时间
            }
            if (one.PL_WK_RD != null)
            {
                _CM_PL_WK_Detail.PL_WK_RD = one.PL_WK_RD.ToString();//工作方式日期
            }
            _CM_PL_WK_Detail.PL_WK_SP = one.PL_WK_SP;//故障处理类型
            _CM_PL_WK_Detail.PL_WK_SP_NAME = GetLU_CM_WOPC(one.PL_WK_SP);//故障处理类型1
            _CM_PL_WK_Detail.REMARK = one.REMARK;// 检修周期
            _CM_PL_WK_Detail.PL_WK_MODE = one.REMARK;// 检修周期
            _CM_PL_WK_Detail.PL_WK_RA_CT = one.PL_WK_RA_CT;// 处置情况

            _CM_PL_WK_Detail.PL_WK_ST_CM_ID = one.PL_WK_ST_CM_ID;//施工确认人
            _CM_PL_WK_Detail.CMNAME = GetUserName(one.PL_WK_ST_CM_ID);//施工确认人
            if (one.PL_WK_ST_CM_DA != null)
            {
                _CM_PL_WK_Detail.PL_WK_ST_CM_DA = one.PL_WK_ST_CM_DA.ToString();//施工确认时间
            }
            // The construction confirmer's team name is taken from the user record with that code
            // in the work order's company; if no such user exists, CM_TENAME is left unset.
            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == one.PL_WK_ST_CM_ID && o.US_COMPANY == one.COMPANY_ID);
            if (_C_USER != null)
            {
                _CM_PL_WK_Detail.CM_TENAME = _C_USER.US_TM_NM;//班组名称
            }
            _CM_PL_WK_Detail.PL_WK_CR = one.PL_WK_CR;//检修类型
            // This label comes from the navigation property LU_CM_WOCC and is "" when it is not
            // loaded or absent. It is written to CR_NAME, the same field that was filled from the
            // reporter's user name above.
            _CM_PL_WK_Detail.CR_NAME = one.LU_CM_WOCC == null ? "" : one.LU_CM_WOCC.LU_DESC;//检修类型
            _CM_PL_WK_Detail.PL_WK_DC = one.PL_WK_DC;//故障类型
            _CM_PL_WK_Detail.DC_NAME = GetFAULTTYPES1(one.PL_WK_DC);//故障类型1
            _CM_PL_WK_Detail.PL_WK_MEMO = one.PL_WK_MEMO;//备注 
            _CM_PL_WK_Detail.PL_WK_MF_DE = one.PL_WK_MF_DE;//故障原因
            _CM_PL_WK_Detail.PL_WK_CA_RS = one.PL_WK_CA_RS;//根本原因
            _CM_PL_WK_Detail.PL_WK_LEAVE = one.PL_WK_LEAVE;//离场时间
            _CM_PL_WK_Detail.PL_WK_DESC = one.PL_WK_DESC;//预案处理描述
            _CM_PL_WK_Detail.PL_WK_ST_AS_ID = one.PL_WK_ST_AS_ID;//消缺人
            _CM_PL_WK_Detail.ASNAME = GetUserName(one.PL_WK_ST_AS_ID);//消缺人
            if (one.PL_WK_ST_AS_DA != null)
                _CM_PL_WK_Detail.PL_WK_ST_AS_DA = one.PL_WK_ST_AS_DA.ToString();//消缺时间
            _CM_PL_WK_Detail.PL_WK_USERDEF2 = one.PL_WK_USERDEF2;//工单附加类型
            // The additional-type label is always resolved against "SpecialExamination", whatever
            // entity ID was chosen for this record.
            _CM_PL_WK_Detail.PL_WK_USERDEF2_NAME = GetS_Type_ONE(one.PL_WK_USERDEF2, "SpecialExamination");//工单附加类型2

            #region 附件
            //附件管理
            List<Phone_EQ_LK_PJO_IMG> _Phone_LK_PJO_IMG_List = new List<Phone_EQ_LK_PJO_IMG>();
            // Attachments are keyed by the work order number and the company, and soft-deleted
            // rows are skipped. The service call is passed 10, and the fetched rows are then
            // sorted by display order and capped at ten.
            List<LK_PJO_IMG> _LK_PJO_IMG_List = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == one.PL_WK_WN_P && o.IS_DELETE != 1
                 && o.COMPANYID == one.COMPANY_ID, null, 10, null).OrderBy(o => o.PJO_IMG_OR).Take(10).ToList();
            // The attachment list is assigned only when at least one image exists; otherwise the
            // detail's list keeps its default.
            if (_LK_PJO_IMG_List.Count > 0)
            {
                foreach (LK_PJO_IMG _LK_PJO_IMG in _LK_PJO_IMG_List)
                {
                    Phone_EQ_LK_PJO_IMG _Phone_LK_PJO_IMG = new Phone_EQ_LK_PJO_IMG();
                    _Phone_LK_PJO_IMG.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
                    _Phone_LK_PJO_IMG.COMPANYID = _LK_PJO_IMG.COMPANYID;

                    // A stored file name becomes a full URL under the interface base address. For
                    // example, entity "SpecialExamination", work order "W1" and file "a.jpg" give
                    // InterFaceUrl + "/VisualProjectAsset/EQ/SpecialExamination/W1/a.jpg". Without
                    // a file name, the stored image content is copied instead.
                    if (!string.IsNullOrEmpty(_LK_PJO_IMG.PJO_IMG_URL))
                    {
                        var pJO_IMG_URL = InterFaceUrl + @"/VisualProjectAsset/EQ/"+ strEntityID + "/" + _LK_PJO_IMG.PJO_IMG_ID + "/" + _LK_PJO_IMG.PJO_IMG_URL;
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = pJO_IMG_URL;
                    }
                    else
                    {
                        _Phone_LK_PJO_IMG.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
                    }
                    // The stored file name is always passed through unchanged in PJO_IMG_URL2,
                    // next to the built URL.
                    _Phone_LK_PJO_IMG.PJO_IMG_URL2 = _LK_PJO_IMG.PJO_IMG_URL;
                    // Concatenating with "" turns null numeric values into "" and others into
                    // their text, such as order 3 becoming "3".
                    _Phone_LK_PJO_IMG.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR + "" ?? "";
                    _Phone_LK_PJO_IMG.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP + "" ?? "";
                    _Phone_LK_PJO_IMG_List.Add(_Phone_LK_PJO_IMG);
                }
                _CM_PL_WK_Detail._Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;
            }
            #endregion
            // Values whose lookups return nothing are passed through as those helpers return them;
            // only the attachment, user and date fields above are guarded here.
            return _CM_PL_WK_Detail;
        }


    }
}
