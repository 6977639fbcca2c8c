/*
 * Creates or updates CM_PL_PJO records and patches them later, with every record looked up by its
 * PL_WK_WN_P key. UploadPJO first generates that key when none is given. It then copies the input
 * onto an existing record or a new one, filling some fields from equipment-location, user and area
 * lookups scoped to the input company. For new records only, it also starts a workflow under the
 * code "HiddenDanger". UpdatePJO finds a record by BusinessID and overwrites only the fields given
 * non-empty input, plus PL_WK_SP. Both methods report through a DTO whose State becomes OK after a
 * save and UnSatisfactory when an exception is caught.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Together;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.ERP.Helper;
using System.Linq.Expressions;
using BrateRex.Qx.Workflow;






namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// Upsert keyed on PL_WK_WN_P: when the input has no key, one is generated and used for
        /// both the lookup and a new record. Both branches assign nearly the same fields, so a
        /// change to one branch usually needs the same change in the other.
        /// </summary>
        public OUploadPJODto UploadPJO(IUploadPJODto _IUploadPJODto)
        {
            OUploadPJODto o = new OUploadPJODto();
            o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failed;
            // Filled only when the creator is found in C_USER, and passed as the account name to
            // the workflow start; it stays "" otherwise.
            string accountName = "";
            string PL_WK_WN_P = string.Empty;
            string code = string.Empty;
            T_OPTIONSCENTRALBLL op = new T_OPTIONSCENTRALBLL();
            try
            {
                PL_WK_WN_P = _IUploadPJODto.PL_WK_WN_P;
                // The new key comes from the auto-code sequence "Q_Root_CM_PL_PJO_HD" for the
                // input company, so a fresh key normally leads to the insert branch.
                if (string.IsNullOrEmpty(_IUploadPJODto.PL_WK_WN_P)) PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO_HD", _IUploadPJODto.CompanyID);
                // The lookup matches on the key alone, not on CompanyID, so a key shared across
                // companies finds whichever record GetOne returns.
                var pjo = SC<CM_PL_PJO_Service>.I.GetOne(x => x.PL_WK_WN_P == PL_WK_WN_P);
                if (pjo != null)//Update
                {
                    pjo.PL_WK_FD = _IUploadPJODto.PL_WK_FD;
                    pjo.PL_WK_EQ_MA_NO_P = _IUploadPJODto.PL_WK_EQ_MA_NO_P;
                    // PL_WK_FCD is derived only when an equipment number is given and a matching
                    // location exists for the company; otherwise the record keeps its previous
                    // PL_WK_FCD.
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_EQ_MA_NO_P))
                    {
                        var cm_eq_lo = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJODto.CompanyID && p.EQ_LO_LO_P == _IUploadPJODto.PL_WK_EQ_MA_NO_P);
                        if (cm_eq_lo != null)
                        {
                            pjo.PL_WK_FCD = cm_eq_lo.EQ_LO_LC;
                        }

                    }
                    pjo.PL_WK_EQ_OR = _IUploadPJODto.PL_WK_EQ_OR;
                    pjo.PL_WK_ST_CR_ID = _IUploadPJODto.PL_WK_ST_CR_ID;
                    // This is a null check only, so an empty creator ID still runs the user
                    // lookup, which is then expected to find nothing.
                    if (_IUploadPJODto.PL_WK_ST_CR_ID != null)
                    {
                        var co_user = SC<C_USER_Service>.I.GetOne(x => x.US_CODE == _IUploadPJODto.PL_WK_ST_CR_ID && x.US_COMPANY == _IUploadPJODto.CompanyID);
                        if (co_user != null)
                        {
                            accountName = co_user.US_NAME;
                            // The department comes from the user record, not from the input, so it
                            // follows the user table each time the record is uploaded.
                            pjo.PL_WK_SA = co_user.US_DEPARTID;
                        }
                    }
                    // A missing creation date becomes the current time. An unparseable string
                    // makes Convert.ToDateTime throw, so the catch block reports it, and Update is
                    // never reached for this call.
                    pjo.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_CR_DA);

                    pjo.PJO_NO_AR_ID = _IUploadPJODto.PJO_NO_AR_ID;
                    // The area lookup sets USERDEF8 and USERDEF7. The check below runs after it on
                    // purpose: an explicit PL_WK_USERDEF7 in the input overrides the value from
                    // the area.
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PJO_NO_AR_ID))
                    {
                        var lu_area = SC<LU_NO_AR_Service>.I.GetOne(x => x.NO_AR_ID == _IUploadPJODto.PJO_NO_AR_ID && x.COMPANYID == _IUploadPJODto.CompanyID);
                        if (lu_area != null)
                        {
                            pjo.PL_WK_USERDEF8 = lu_area.NO_AR_NM;
                            pjo.PL_WK_USERDEF7 = lu_area.NO_AR_RE;
                        }
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF7))
                    {
                        pjo.PL_WK_USERDEF7 = _IUploadPJODto.PL_WK_USERDEF7;
                    }
                    pjo.PL_WK_USERDEF2 = _IUploadPJODto.PL_WK_USERDEF2;
                    pjo.PL_WK_USERDEF9 = _IUploadPJODto.PL_WK_USERDEF9;
                    pjo.PL_WK_USERDEF10 = _IUploadPJODto.PL_WK_USERDEF10;
                    // Each upload clears DELETEFLAG to 0 and PL_WK_DC to "0", whatever the stored
                    // record had before.
                    pjo.DELETEFLAG = 0;
                    pjo.PL_WK_DC = "0";
                    // Optional fields like this one are overwritten only when the input is
                    // non-empty; the five fields assigned unconditionally below are replaced even
                    // with null.
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_RD))
                    {
                        pjo.PL_WK_RD = Convert.ToDateTime(_IUploadPJODto.PL_WK_RD);
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_DO))
                    {
                        pjo.PL_WK_DO = _IUploadPJODto.PL_WK_DO;
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF1))
                    {
                        pjo.PL_WK_USERDEF1 = _IUploadPJODto.PL_WK_USERDEF1;
                    }

                    pjo.PL_WK_WS_RN = _IUploadPJODto.PL_WK_WS_RN;
                    pjo.PL_WK_WN = _IUploadPJODto.PL_WK_WN;
                    pjo.PL_WK_AW = _IUploadPJODto.PL_WK_AW;
                    pjo.PL_WK_TE = _IUploadPJODto.PL_WK_TE;
                    pjo.PL_WK_DE = _IUploadPJODto.PL_WK_DE;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCS_DA))
                    {
                        pjo.PL_WK_ST_SCS_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCS_DA);
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCF_DA))
                    {
                        pjo.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCF_DA);
                    }
                    // PL_WK_ST_CM_DA is copied only in this update branch; the insert branch does
                    // not set it.
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_CM_DA))
                        pjo.PL_WK_ST_CM_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_CM_DA);
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_CK_DE)) pjo.PL_WK_ST_CK_DE = _IUploadPJODto.PL_WK_ST_CK_DE;
                    // The update path saves without starting a workflow; only newly added records
                    // get one.
                    SC<CM_PL_PJO_Service>.I.Update(pjo);
                    o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                    o.Result = "true";
                }
                else
                {
                    // The new record keeps the key resolved above, so a caller-supplied key that
                    // matched nothing is stored as given.
                    pjo = new CM_PL_PJO();
                    pjo.PL_WK_WN_P = PL_WK_WN_P;
                    pjo.PL_WK_FD = _IUploadPJODto.PL_WK_FD;
                    pjo.PL_WK_EQ_MA_NO_P = _IUploadPJODto.PL_WK_EQ_MA_NO_P;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_EQ_MA_NO_P))
                    {
                        var cm_eq_lo = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJODto.CompanyID && p.EQ_LO_LO_P == _IUploadPJODto.PL_WK_EQ_MA_NO_P);
                        if (cm_eq_lo != null)
                        {
                            pjo.PL_WK_FCD = cm_eq_lo.EQ_LO_LC;
                        }

                    }
                    pjo.PL_WK_EQ_OR = _IUploadPJODto.PL_WK_EQ_OR;
                    pjo.PL_WK_ST_CR_ID = _IUploadPJODto.PL_WK_ST_CR_ID;
                    if (_IUploadPJODto.PL_WK_ST_CR_ID != null)
                    {
                        var co_user = SC<C_USER_Service>.I.GetOne(x => x.US_CODE == _IUploadPJODto.PL_WK_ST_CR_ID && x.US_COMPANY == _IUploadPJODto.CompanyID);
                        if (co_user != null)
                        {
                            accountName = co_user.US_NAME;
                            pjo.PL_WK_SA = co_user.US_DEPARTID;
                        }
                    }
                    pjo.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_CR_DA);

                    pjo.PJO_NO_AR_ID = _IUploadPJODto.PJO_NO_AR_ID;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PJO_NO_AR_ID))
                    {
                        var lu_area = SC<LU_NO_AR_Service>.I.GetOne(x => x.NO_AR_ID == _IUploadPJODto.PJO_NO_AR_ID && x.COMPANYID == _IUploadPJODto.CompanyID);
                        if (lu_area != null)
                        {
                            pjo.PL_WK_USERDEF8 = lu_area.NO_AR_NM;
                            pjo.PL_WK_USERDEF7 = lu_area.NO_AR_RE;
                        }    
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF7))
                    {
                        pjo.PL_WK_USERDEF7 = _IUploadPJODto.PL_WK_USERDEF7;
                    }
                    // Fixed defaults for new records. PL_WK_FC and code must carry the same value,
                    // because code is the workflow code passed to StartNew.
                    pjo.PL_WK_IP = 0;
                    pjo.COMPANY_ID = _IUploadPJODto.CompanyID;
                    pjo.PL_WK_ST_NO = 1;
                    pjo.PL_WK_FC = "HiddenDanger";
                    code = "HiddenDanger";
                    pjo.PL_WK_USERDEF2 = _IUploadPJODto.PL_WK_USERDEF2;
                    pjo.PL_WK_USERDEF9 = _IUploadPJODto.PL_WK_USERDEF9;
                    pjo.PL_WK_USERDEF10 = _IUploadPJODto.PL_WK_USERDEF10;
                    pjo.DELETEFLAG = 0;
                    pjo.PL_WK_DC = "0";
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_RD))
                    {
                        pjo.PL_WK_RD = Convert.ToDateTime(_IUploadPJODto.PL_WK_RD);
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_DO))
                    {
                        pjo.PL_WK_DO = _IUploadPJODto.PL_WK_DO;
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF1))
                    {
                        pjo.PL_WK_USERDEF1 = _IUploadPJODto.PL_WK_USERDEF1;
                    }

                    pjo.PL_WK_WS_RN = _IUploadPJODto.PL_WK_WS_RN;
                    pjo.PL_WK_WN = _IUploadPJODto.PL_WK_WN;
                    pjo.PL_WK_AW = _IUploadPJODto.PL_WK_AW;
                    pjo.PL_WK_TE = _IUploadPJODto.PL_WK_TE;
                    pjo.PL_WK_DE = _IUploadPJODto.PL_WK_DE;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCS_DA)) pjo.PL_WK_ST_SCS_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCS_DA);
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCF_DA)) pjo.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCF_DA);
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_CK_DE)) pjo.PL_WK_ST_CK_DE = _IUploadPJODto.PL_WK_ST_CK_DE;
                    // The record is added before the workflow starts, so a workflow failure leaves
                    // the saved record in place and only changes the reported State.
                    SC<CM_PL_PJO_Service>.I.Add(pjo);
                    o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                    o.Result = "true";
                    // StartNew is treated as returning an empty string on success and error text
                    // otherwise.
                    string key = WFHelper.StartNew(code, pjo.PL_WK_WN_P,true, pjo.COMPANY_ID, pjo.PL_WK_ST_CR_ID, accountName, pjo.PL_WK_FD);
                    if (!string.IsNullOrEmpty(key))
                    {
                        o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.UnSatisfactory;
                        // The Content message shows the record's PL_WK_NO_P and a fixed failure
                        // text, followed by the text StartNew returned.
                        o.Content = pjo.PL_WK_NO_P + "工作流启动失败\r\n错误信息：\r\n" + key;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, while UpdatePJO returns the full
                // exception text including the stack trace.
                o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.UnSatisfactory;
                o.Content = ex.Message.ToString();
            }
            return o;
        }

        /// <summary>
        /// Partial update: each field is overwritten only when its input is non-empty, so callers
        /// cannot clear a field by sending an empty value.
        /// </summary>
        public OUpdatePJODto UpdatePJO(IUpdatePJODto _IUpdatePJODto)
        {
            // Unlike UploadPJO, this method creates its own service instance instead of using the
            // SC<...>.I accessor.
            CM_PL_PJO_Service _CM_PL_PJO = new CM_PL_PJO_Service();
            OUpdatePJODto o = new OUpdatePJODto();
            o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Failed;
            try
            {
                // An empty BusinessID, or one that matches no record, saves nothing and returns
                // with State still Failed and Result unset.
                if (!string.IsNullOrEmpty(_IUpdatePJODto.BusinessID))
                {
                    CM_PL_PJO _CM_PL_PJO_R = _CM_PL_PJO.GetOne(x => x.PL_WK_WN_P == _IUpdatePJODto.BusinessID);
                    if (_CM_PL_PJO_R != null)
                    {
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_DE)) _CM_PL_PJO_R.PL_WK_DE = _IUpdatePJODto.PL_WK_DE;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_AW)) _CM_PL_PJO_R.PL_WK_AW = _IUpdatePJODto.PL_WK_AW;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_WN)) _CM_PL_PJO_R.PL_WK_WN = _IUpdatePJODto.PL_WK_WN;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_USERDEF10)) _CM_PL_PJO_R.PL_WK_USERDEF10 = _IUpdatePJODto.PL_WK_USERDEF10;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_TE)) _CM_PL_PJO_R.PL_WK_TE = _IUpdatePJODto.PL_WK_TE;
                        // Date fields are parsed with Convert.ToDateTime. A bad value throws
                        // before Update, so none of the earlier assignments in this call are
                        // saved.
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_SCS_DA)) _CM_PL_PJO_R.PL_WK_ST_SCS_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_SCS_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_SCF_DA)) _CM_PL_PJO_R.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_SCF_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_DO)) _CM_PL_PJO_R.PL_WK_DO = _IUpdatePJODto.PL_WK_DO;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_CM_DA)) _CM_PL_PJO_R.PL_WK_ST_CM_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_CM_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_RD)) _CM_PL_PJO_R.PL_WK_RD = Convert.ToDateTime(_IUpdatePJODto.PL_WK_RD);
                        // PL_WK_SP is copied without an emptiness check, so a null or empty input
                        // clears the stored value.
                        _CM_PL_PJO_R.PL_WK_SP = _IUpdatePJODto.PL_WK_SP;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_RB)) _CM_PL_PJO_R.PL_WK_RB = _IUpdatePJODto.PL_WK_RB;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_CK_DA)) _CM_PL_PJO_R.PL_WK_ST_CK_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_CK_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_CK_DE)) _CM_PL_PJO_R.PL_WK_ST_CK_DE = _IUpdatePJODto.PL_WK_ST_CK_DE;
                        // All changes go out in one Update call, so the record is saved either
                        // with all of this call's changes or with none of them.
                        _CM_PL_PJO.Update(_CM_PL_PJO_R);
                        o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                        o.Result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                o.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.UnSatisfactory;
                o.Content = ex.ToString();
            }
            return o;
        }
    }
}
