/*
 * Creates or updates a work order record and tells a mobile client which workflow states a work
 * order may move to next. UpdateCM_PL_WKDto looks a record up by PL_WK_WN_P. If none is found it
 * builds a new one with a generated number and defaults, copies in the non-empty input fields,
 * logs any PE value other than "NON" and saves it; for SysName "SELLENOR" it then starts a
 * workflow chosen by PL_WK_CO. If a record is found it overwrites only the fields sent non-empty
 * and updates it. EQ_GetChangeStatus keeps the current-version workflow nodes the account's groups
 * may act on, plus start and end nodes, and queries the transitions from the work order's stored
 * state to those nodes. Both methods report through State, _200 on success and _500 on failure,
 * with the exception message in Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Interface.EQ.Public.Entity;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.Dto;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ERP;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Public.SYS;
using BrateRex.Qx.GalsaVel.Application.Public.SYS.Dto;
using BrateRex.Qx.Together;
using BrateRex.Qx.LogicLayer;
using System.Dynamic;
using BrateRex.Qx.Public.Configration;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;
using AppMsgMap = BrateRex.Qx.Sys.BLL.AppMsgMap;
using BrateRex.Qx.LogicLayer.ServiceMsgTuple;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using Newtonsoft.Json;
using System.Web;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    public partial class PE_WorkorderAppServiceBRATEREX : BrateRex.Qx.Workflow.WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.IPE_WorkorderAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Returns result true with _200 after a save. An early return sets result false with _500
        /// and leaves Content empty. An exception sets result false with _500 and puts the message
        /// in Content. The initial _404 is overwritten on every path.
        /// </summary>
        public OUpdateCM_PL_WKDto UpdateCM_PL_WKDto(IUpdateCM_PL_WKDto _IUpdateCM_PL_WKDto)
        {
            var dtoPL_WK = new OUpdateCM_PL_WKDto() { State = MsgState._404 };
            try
            {
                #region 初始化值		
                string ERR_MSG = string.Empty;
                CM_PL_WK_Service service = new CM_PL_WK_Service();
                BrateRex.Qx.Module.Common.Domain.CM_PL_WK model = new BrateRex.Qx.Module.Common.Domain.CM_PL_WK();

                #endregion
                #region 1: 添加
                #region 检查工单编号是否已经存在
                // The caller's PL_WK_WN_P only decides between adding and updating. On the add
                // path the stored number is replaced by a generated one, so a caller cannot choose
                // the number of a new record.
                Module.Common.Domain.CM_PL_WK One = service.GetOne(o => o.PL_WK_WN_P == _IUpdateCM_PL_WKDto.PL_WK_WN_P);
                #endregion

                if (One == null)
                {
                    //业务层RESULT返回值
                    dtoPL_WK.result = true;
                    model.PL_WK_WN_P = _IUpdateCM_PL_WKDto.PL_WK_WN_P;
                    // EntityID "SpecialExamination" draws its number from the separate "_SE"
                    // sequence and gets category 2. Any other entity uses the default sequence and
                    // category 0.
                    if (_IUpdateCM_PL_WKDto.EntityID == "SpecialExamination")
                    {
                        model.PL_WK_WN_P = s_AutoCode.GetRecNewID("Q_Root_CM_PL_WK_SE", _IUpdateCM_PL_WKDto.CompanyID);
                        model.PL_WK_CO = 2;
                    }
                    else { 
                        model.PL_WK_CO = 0;
                        model.PL_WK_WN_P = s_AutoCode.GetRecNewID("Q_Root_CM_PL_WK", _IUpdateCM_PL_WKDto.CompanyID);
                    }
                    // An explicit PL_WK_CO overrides the category chosen above, but not the number
                    // sequence. Example: EntityID "SpecialExamination" with PL_WK_CO "6" gives an
                    // SE-sequence number but category 6, which later starts PE_SERVICEWORK.
                    // Non-numeric text makes int.Parse throw, and the catch reports _500.
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_CO))
                    {
                        model.PL_WK_CO = int.Parse(_IUpdateCM_PL_WKDto.PL_WK_CO);
                    }
                    // The check runs after numbering, so an empty generated number fails the call
                    // too. Nothing has been saved yet, so this return leaves no record behind.
                    if (string.IsNullOrEmpty(model.PL_WK_WN_P) || string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.CompanyID) || string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.AccountID))
                    {
                        dtoPL_WK.result = false;
                        dtoPL_WK.State = MsgState._500;
                        return dtoPL_WK;
                    }

                    // Every new record starts in state 1. EQ_GetChangeStatus reads this
                    // PL_WK_ST_NO back as the "from" state when it looks for the next transitions.
                    model.PL_WK_ST_NO = int.Parse("1");//固定值，新增的时候为NEW
                    model.DELETEFLAG = 0;
                    // SY_IB and SY_IS default to the calling account and the current time. They
                    // are replaced further down if the caller sends its own SY_IB or SY_IS.
                    model.SY_IB = _IUpdateCM_PL_WKDto.AccountID;
                    model.SY_IS = DateTime.Now;
                    model.COMPANY_ID = _IUpdateCM_PL_WKDto.CompanyID;
                    model.PL_WK_ST_CR_ID = _IUpdateCM_PL_WKDto.AccountID;//创建人
                    model.PL_WK_ST_CR_DA = DateTime.Now;//创建时间
                    model.PL_WK_ST_RE_ID = _IUpdateCM_PL_WKDto.AccountID;//修改人
                    model.PL_WK_ST_RE_DA = DateTime.Now;//填单日期	

                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DESC))
                    {
                        model.PL_WK_DESC = _IUpdateCM_PL_WKDto.PL_WK_DESC;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DE))
                    {
                        model.PL_WK_DE = _IUpdateCM_PL_WKDto.PL_WK_DE;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_FD))
                    {
                        model.PL_WK_FD = _IUpdateCM_PL_WKDto.PL_WK_FD;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_EQ_MA_NO_P))
                    {
                        model.PL_WK_EQ_MA_NO_P = _IUpdateCM_PL_WKDto.PL_WK_EQ_MA_NO_P;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_TM_ID))
                    {
                        model.PL_WK_TM_ID = _IUpdateCM_PL_WKDto.PL_WK_TM_ID;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.SY_IB))
                    {
                        model.SY_IB = _IUpdateCM_PL_WKDto.SY_IB;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_FC))
                    {
                        model.PL_WK_FC = _IUpdateCM_PL_WKDto.PL_WK_FC;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.SY_IS))
                    {
                        model.SY_IS = Convert.ToDateTime(_IUpdateCM_PL_WKDto.SY_IS);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ST_SCF_DA))
                    {
                        model.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUpdateCM_PL_WKDto.PL_WK_ST_SCF_DA);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ST_CM_DA))
                    {
                        model.PL_WK_ST_CM_DA = Convert.ToDateTime(_IUpdateCM_PL_WKDto.PL_WK_ST_CM_DA);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DU_A1))
                    {
                        model.PL_WK_DU_A1 = Convert.ToDouble(_IUpdateCM_PL_WKDto.PL_WK_DU_A1);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DU_A2))
                    {
                        model.PL_WK_DU_A2 = Convert.ToDouble(_IUpdateCM_PL_WKDto.PL_WK_DU_A2);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DU_A3))
                    {
                        model.PL_WK_DU_A3 = Convert.ToDouble(_IUpdateCM_PL_WKDto.PL_WK_DU_A3);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DO))
                    {
                        model.PL_WK_DO = _IUpdateCM_PL_WKDto.PL_WK_DO;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_MEMO))
                    {
                        model.PL_WK_MEMO = _IUpdateCM_PL_WKDto.PL_WK_MEMO;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_IS_BL))
                    {
                        model.PL_WK_IS_BL = int.Parse(_IUpdateCM_PL_WKDto.PL_WK_IS_BL);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_USERDEF7))
                    {
                        model.PL_WK_USERDEF7 = _IUpdateCM_PL_WKDto.PL_WK_USERDEF7;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_TE))
                    {
                        model.PL_WK_TE = _IUpdateCM_PL_WKDto.PL_WK_TE;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_WS))
                    {
                        model.PL_WK_WS = _IUpdateCM_PL_WKDto.PL_WK_WS;
                    }

                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ZY))
                    {
                        model.PL_WK_ZY = _IUpdateCM_PL_WKDto.PL_WK_ZY;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ROLE))
                    {
                        model.PL_WK_ROLE = _IUpdateCM_PL_WKDto.PL_WK_ROLE;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_WN))
                    {
                        model.PL_WK_WN = _IUpdateCM_PL_WKDto.PL_WK_WN;
                    }
                    //维修工单单据刚生成的时候不显示管控明细 设置管控状态默认为NON
                    model.PL_WK_PE = "NON";
                    // A non-empty input PL_WK_PE replaces the "NON" default set just above.
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_PE))
                    {
                        model.PL_WK_PE = _IUpdateCM_PL_WKDto.PL_WK_PE;
                    }
                    // The log records a change from "NON" to the new value under the generated
                    // number. It passes the caller's PL_WK_ST_NO string, not the model's fixed
                    // state 1, and it runs before service.Add.
                    if (model.PL_WK_PE != "NON")
                    {
                        WO_PE_DE_LK_WK_Log(model.PL_WK_WN_P, "NON", model.PL_WK_PE, _IUpdateCM_PL_WKDto.AccountID, _IUpdateCM_PL_WKDto.CompanyID, _IUpdateCM_PL_WKDto.PL_WK_ST_NO);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_PI))
                    {
                        model.PL_WK_PI = Convert.ToInt32(_IUpdateCM_PL_WKDto.PL_WK_PI);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_USERDEF2))
                    {
                        model.PL_WK_USERDEF2 = _IUpdateCM_PL_WKDto.PL_WK_USERDEF2;
                    }
                    // The record is stored before any workflow is started. If starting the
                    // workflow fails below, the response is _500 but the saved record remains.
                    service.Add(model);
                    // Only SysName "SELLENOR" starts a workflow here. Other callers get the record
                    // saved with no workflow instance created by this method.
                    if (_IUpdateCM_PL_WKDto.SysName == "SELLENOR")
                    {
                        //启动流程
                        string strMsg = string.Empty;
                        // The workflow is chosen by the final category: 6 starts "PE_SERVICEWORK",
                        // 2 starts "SpecialExamination", and any other value starts
                        // "PE_Workorder". The last argument is PL_WK_FD, or PL_WK_DE when PL_WK_FD
                        // is exactly "". A null PL_WK_FD is not equal to "", so it is passed as
                        // null.
                        if (model.PL_WK_CO == 6)
                        {
                            strMsg = WFHelper.StartNew("PE_SERVICEWORK", model.PL_WK_WN_P, true, _IUpdateCM_PL_WKDto.CompanyID, _IUpdateCM_PL_WKDto.AccountID, null, _IUpdateCM_PL_WKDto.PL_WK_FD == "" ? _IUpdateCM_PL_WKDto.PL_WK_DE : _IUpdateCM_PL_WKDto.PL_WK_FD);
                        }
                        else if (model.PL_WK_CO == 2)
                        {
                            strMsg = WFHelper.StartNew("SpecialExamination", model.PL_WK_WN_P, true, _IUpdateCM_PL_WKDto.CompanyID, _IUpdateCM_PL_WKDto.AccountID, null,_IUpdateCM_PL_WKDto.PL_WK_FD == "" ? _IUpdateCM_PL_WKDto.PL_WK_DE : _IUpdateCM_PL_WKDto.PL_WK_FD);
                        }
                        else
                        {
                            strMsg = WFHelper.StartNew("PE_Workorder", model.PL_WK_WN_P, true, _IUpdateCM_PL_WKDto.CompanyID, _IUpdateCM_PL_WKDto.AccountID, null,  _IUpdateCM_PL_WKDto.PL_WK_FD == "" ? _IUpdateCM_PL_WKDto.PL_WK_DE : _IUpdateCM_PL_WKDto.PL_WK_FD);
                        }
                        // StartNew signals success with an empty message. Any text it returns is
                        // treated as a failure, with result false and _500.
                        if (!string.IsNullOrEmpty(strMsg))
                        {
                            dtoPL_WK.result = false;
                            dtoPL_WK.State = MsgState._500;
                            return dtoPL_WK;
                        }
                    }
                }
                #endregion
                #region 2: 修改
                else
                {
                    // The update path uses the same copy-if-non-empty rule as the add path, but
                    // leaves the number, category, state, creator and company untouched. Because
                    // empty inputs are skipped, this path cannot clear a stored field to empty.
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DESC))
                    {
                        One.PL_WK_DESC = _IUpdateCM_PL_WKDto.PL_WK_DESC;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DE))
                    {
                        One.PL_WK_DE = _IUpdateCM_PL_WKDto.PL_WK_DE;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_FD))
                    {
                        One.PL_WK_FD = _IUpdateCM_PL_WKDto.PL_WK_FD;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_EQ_MA_NO_P))
                    {
                        One.PL_WK_EQ_MA_NO_P = _IUpdateCM_PL_WKDto.PL_WK_EQ_MA_NO_P;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_TM_ID))
                    {
                        One.PL_WK_TM_ID = _IUpdateCM_PL_WKDto.PL_WK_TM_ID;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.SY_IB))
                    {
                        One.SY_IB = _IUpdateCM_PL_WKDto.SY_IB;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_FC))
                    {
                        One.PL_WK_FC = _IUpdateCM_PL_WKDto.PL_WK_FC;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.SY_IS))
                    {
                        One.SY_IS = Convert.ToDateTime(_IUpdateCM_PL_WKDto.SY_IS);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ST_SCF_DA))
                    {
                        One.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUpdateCM_PL_WKDto.PL_WK_ST_SCF_DA);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ST_CM_DA))
                    {
                        One.PL_WK_ST_CM_DA = Convert.ToDateTime(_IUpdateCM_PL_WKDto.PL_WK_ST_CM_DA);
                    }

                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DU_A1))
                    {
                        One.PL_WK_DU_A1 = Convert.ToDouble(_IUpdateCM_PL_WKDto.PL_WK_DU_A1);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DU_A2))
                    {
                        One.PL_WK_DU_A2 = Convert.ToDouble(_IUpdateCM_PL_WKDto.PL_WK_DU_A2);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DU_A3))
                    {
                        One.PL_WK_DU_A3 = Convert.ToDouble(_IUpdateCM_PL_WKDto.PL_WK_DU_A3);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_DO))
                    {
                        One.PL_WK_DO = _IUpdateCM_PL_WKDto.PL_WK_DO;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_MEMO))
                    {
                        One.PL_WK_MEMO = _IUpdateCM_PL_WKDto.PL_WK_MEMO;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_IS_BL))
                    {
                        One.PL_WK_IS_BL = int.Parse(_IUpdateCM_PL_WKDto.PL_WK_IS_BL);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_USERDEF7))
                    {
                        One.PL_WK_USERDEF7 = _IUpdateCM_PL_WKDto.PL_WK_USERDEF7;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_TE))
                    {
                        One.PL_WK_TE = _IUpdateCM_PL_WKDto.PL_WK_TE;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_WS))
                    {
                        One.PL_WK_WS = _IUpdateCM_PL_WKDto.PL_WK_WS;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ZY))
                    {
                        One.PL_WK_ZY = _IUpdateCM_PL_WKDto.PL_WK_ZY;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_ROLE))
                    {
                        One.PL_WK_ROLE = _IUpdateCM_PL_WKDto.PL_WK_ROLE;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_WN))
                    {
                        One.PL_WK_WN = _IUpdateCM_PL_WKDto.PL_WK_WN;
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_PI))
                    {
                        One.PL_WK_PI = Convert.ToInt32(_IUpdateCM_PL_WKDto.PL_WK_PI);
                    }
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_USERDEF2))
                    {
                        One.PL_WK_USERDEF2 = _IUpdateCM_PL_WKDto.PL_WK_USERDEF2;
                    }
                    // PE changes only when a non-empty value differs from the stored one. The log
                    // is written while One still holds the old value, so it records old to new
                    // along with the stored state number as a string. Moving the assignment above
                    // the log call would make it record the new value as both old and new.
                    if (!string.IsNullOrEmpty(_IUpdateCM_PL_WKDto.PL_WK_PE) && One.PL_WK_PE != _IUpdateCM_PL_WKDto.PL_WK_PE)
                    {
                        WO_PE_DE_LK_WK_Log(_IUpdateCM_PL_WKDto.PL_WK_WN_P, One.PL_WK_PE, _IUpdateCM_PL_WKDto.PL_WK_PE, _IUpdateCM_PL_WKDto.AccountID, _IUpdateCM_PL_WKDto.CompanyID, One.PL_WK_ST_NO + "");
                        One.PL_WK_PE = _IUpdateCM_PL_WKDto.PL_WK_PE;
                    }
                    // Persists every field changed above in one update. No workflow is started or
                    // advanced on this path.
                    service.Update(One);
                }
                #endregion

                dtoPL_WK.State = MsgState._200;
                dtoPL_WK.result = true;
            }
            catch (Exception ee)
            {
                // This catches parse failures, service errors and workflow errors alike; only the
                // message text is returned.
                dtoPL_WK.Content = ee.Message;
                dtoPL_WK.State = MsgState._500;
                dtoPL_WK.result = false;
            }
            return dtoPL_WK;
        }

        /// <summary>
        /// 手机端接口获取当前流程状态
        /// </summary>
        /// <param name="_IGetLU_GN_STDto"></param>
        /// <returns></returns>
        public OGetLU_GN_STDto EQ_GetChangeStatus(IGetLU_GN_STDto _IGetLU_GN_STDto)
        {
            // State stays _404, with no list assigned, when EntityID, BusinessID or CompanyID is
            // empty, because the whole body is skipped.
            var dto = new OGetLU_GN_STDto { State = MsgState._404 };
            try
            {
                List<BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel.Phone_EQ_LU_GN_ST> Phone_LU_GN_STList = new List<BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel.Phone_EQ_LU_GN_ST>();
                if (!string.IsNullOrEmpty(_IGetLU_GN_STDto.EntityID) && !string.IsNullOrEmpty(_IGetLU_GN_STDto.BusinessID) && !string.IsNullOrEmpty(_IGetLU_GN_STDto.CompanyID))
                {
                    //获取制定流程中所有的节点--非空
                    var lu_gn_stlist = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == _IGetLU_GN_STDto.EntityID && o.CUR_VER == 1 && o.SYS_ID == _IGetLU_GN_STDto.CompanyID && o.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
                    // With no AccountID the list stays empty, yet the call still answers _200 with
                    // Content "true".
                    if (!string.IsNullOrEmpty(_IGetLU_GN_STDto.AccountID))
                    {
                        //获取当前角色有哪些权限
                        var groupname = SC<T_ACCOUNT_GROUP_Service>.I.GetList(o => o.ACCOUNT_NAME == _IGetLU_GN_STDto.AccountID).Select(o => o.GROUP_NAME).Distinct();
                        var groupid = SC<T_GROUP_Service>.I.GetList(o => groupname.Contains(o.GROUP_NAME)).Select(o => o.GROUP_ID + "");

                        List<int> GN_ST_ST_P_list = new List<int>();
                        //查询出当前流程下当前用户能执行的所有节点
                        foreach (var lu_gn_st in lu_gn_stlist)
                        {
                            // GN_AP_RL is split on commas and compared to the group IDs as exact
                            // strings, with no trimming. Example: "3,7" matches a user in group 7,
                            // but "3, 7" yields " 7" and does not match. A null GN_AP_RL throws,
                            // which reaches the catch as _500.
                            if (lu_gn_st.GN_AP_RL.Split(',').Intersect(groupid).Count() > 0)
                            {
                                GN_ST_ST_P_list.Add(Convert.ToInt32(lu_gn_st.GN_ST_ST_P));
                            }
                            else if (lu_gn_st.GN_TASK_TYPE == "start" || lu_gn_st.GN_TASK_TYPE == "end")
                            {
                                GN_ST_ST_P_list.Add(Convert.ToInt32(lu_gn_st.GN_ST_ST_P));
                            }
                        }
                        //去重
                        GN_ST_ST_P_list = GN_ST_ST_P_list.Distinct().ToList();
                        //查询对应的T_GN_SC表 根据流程类型查找出当前工单下一个状态
                        System.Data.DataSet savestets = GRPDBHelper.QueryToDataSet("select distinct c.gn_sc_to Value,1 Type,t.gn_st_de Text,case when t.GN_AP_PRINT=1 then 1 else case when t.GN_AP_SAVE=1 then 2 else case when t.GN_AP_TZW='Y' then 3 else 0 end end end Flag from t_gn_sc c left join lu_gn_st t on c.gn_sc_en = t.gn_st_en and c.gn_sc_fl = t.gn_st_fl and c.gn_sc_to = t.gn_st_st_p left join t_wo_sc sc on c.gn_sc_fr=sc.wo_sc_fr and c.gn_sc_to=sc.wo_sc_to  where gn_sc_en = '" + _IGetLU_GN_STDto.EntityID.Replace("'", "''") + "' and t.CUR_VER=1and c.gn_sc_fr in (select pl_wk_st_no from cm_pl_wk w where pl_wk_wn_p ='" + _IGetLU_GN_STDto.BusinessID.Replace("'", "''") + "')  and c.gn_sc_to in(" + string.Join(",", GN_ST_ST_P_list) + ")order by c.gn_sc_to");

                        // Each row becomes one phone entry in gn_sc_to order. Concatenating with
                        // "" turns a database null into an empty string rather than throwing.
                        if (null != savestets && savestets.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in savestets.Tables[0].Rows)
                            {
                                Phone_LU_GN_STList.Add(new Phone_EQ_LU_GN_ST()
                                {
                                    Value = dr["Value"] + "",
                                    Text = dr["Text"] + "",
                                    ApproveType = dr["Type"] + "",
                                    Flag = dr["Flag"] + ""
                                });
                            }
                        }

                    }
                    // On success Content carries the text "true", and the list may be empty.
                    dto.listPhone_LU_GN_ST = Phone_LU_GN_STList;
                    dto.Content = "true";
                    dto.State = MsgState._200;
                }
            }
            catch (Exception ee)
            {
                // Any database or parsing exception is reported as _500 with its message, and no
                // list is assigned.
                dto.Content = ee.Message;
                dto.State = MsgState._500;
            }
            return dto;
        }
    }
}
