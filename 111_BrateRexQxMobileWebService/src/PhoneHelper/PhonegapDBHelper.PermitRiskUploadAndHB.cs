/*
 * Handles two permit tasks for the mobile web service: saving a risk type and risk warning level
 * sent from a phone, and building the phone view of one permit. The upload method finds the permit
 * by its number and updates the newest matching warning record. For two warning levels it also
 * sends a push message and a notice to each account in the configured groups, and only then saves
 * the permit. The read method copies permit fields into a Phone_SA_WO_SD and turns lookup codes
 * into descriptions through helper methods on this class. It then gathers the linked certificate,
 * risk assessment, steps, workflow handlers and identified items, and the entity id it chooses
 * feeds the later workflow lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.EHS.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.FormEnum;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using BrateRex.Qx.Sys;
using BrateRex.Qx.IsoCert.Service;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {        
        /// <summary>
        /// Returns "true" when the permit was found and saved. Returns "" when WO_SD_NO_P is empty
        /// or no permit has that number. Returns "false" followed by the exception message when any
        /// step throws.
        /// </summary>
        public string Upload_Phone_SA_WO_SD_IMG(BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD item, string UserID, string EntityID, ref BrateRex.Qx.Permit.Domain.SA_WO_SD _one)
        {
            EHSRiskHelper Risketr = new EHSRiskHelper();
            GetuiServerApiSDKDemo.PushMessage push = new GetuiServerApiSDKDemo.PushMessage();
            string isSucceed = "";
            string Message = "";
            try
            {
                if (!string.IsNullOrEmpty(item.WO_SD_NO_P))
                {
                    // When no permit matches the number, nothing is written and the method returns
                    // "".
                    BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_NO_P == item.WO_SD_NO_P);
                    if (_SA_WO_SD != null)
                    {          
                        // Only the risk type is taken from the upload here; it stays in memory
                        // until the permit is updated at the end of the method.
                        _SA_WO_SD.WO_SD_RK_TY = item.WO_SD_RK_TY;
                        // Among the rows GetList returns for this permit number with entity
                        // "PE_Permit", the one with the newest EW_DT is chosen; when there is
                        // none, the warning and notice steps are skipped.
                        BrateRex.EHS.Domain.EAM_RA_EW _EAM_RA_EW = SC<EAM_RA_EW_Service>.I.GetList(o => o.EW_NO_P == item.WO_SD_NO_P && o.ENTITY_ID == "PE_Permit", null, 10, null).OrderByDescending(o => o.EW_DT).FirstOrDefault();
                        if (_EAM_RA_EW != null)
                        {
                            //这里更新
                            _EAM_RA_EW.LK_NO_P = item.LK_NO_P;
                            // The warning is saved right away, ahead of the permit, so this update
                            // is already written if a later notice step throws.
                            _EAM_RA_EW.EW_LV = item.PE_EW_LV;
                            _EAM_RA_EW.US_ID = UserID;
                            SC<EAM_RA_EW_Service>.I.Update(_EAM_RA_EW);
                            // Only levels "26" and "62" send a push message and notices; any other
                            // level is just saved.
                            if (_EAM_RA_EW.EW_LV == "26" || _EAM_RA_EW.EW_LV == "62")
                            {
                                push.PushMessagePERiskType(item.WO_SD_NO_P, _EAM_RA_EW.EW_LV);
                                // AppSendGroup holds comma-separated group ids; when it is null or
                                // empty, only the push message is sent.
                                if (!string.IsNullOrEmpty(AppSendGroup))
                                {
                                    // For example, "3,7" gives two entries, looked up as GROUP_ID
                                    // 3 and GROUP_ID 7.
                                    List<string> AppSendGroupList =  AppSendGroup.Split(',').ToList();
                                    if (AppSendGroupList != null && AppSendGroupList.Count > 0)
                                    {
                                        List<BrateRex.Qx.Public.Organization.C_USER> cUserList = new List<BrateRex.Qx.Public.Organization.C_USER>();                                      
                                        foreach (var AppSendGroupone in AppSendGroupList)
                                        {
                                            // Each entry is compared to GROUP_ID as a decimal; ids
                                            // with no group are skipped.
                                            BrateRex.Qx.Public.Organization.T_GROUP GROUP = SC<BrateRex.Qx.Public.Organization.T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == Convert.ToDecimal(AppSendGroupone));
                                            if (GROUP != null)
                                            {
                                               
                                                // Accounts are matched by the group's name, not its
                                                // id, so each account row carrying that GROUP_NAME
                                                // is notified.
                                                List<string> innerNameList =  SC<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == GROUP.GROUP_NAME, null, 10, null).Select(o => o.ACCOUNT_NAME).ToList();
                                                if (innerNameList != null && innerNameList.Count > 0)
                                                {
                                                    foreach (var inneritem in innerNameList)
                                                    {
                                                        // One call per account name: an account listed under
                                                        // two of the groups gets two calls for the same
                                                        // warning.
                                                        Risketr.Upload_LK_US_EW(_EAM_RA_EW.ID.ToString(), inneritem, _EAM_RA_EW.COMPANYID,item.WO_SD_NO_P);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }                  
                        // The permit is saved last, and only if the warning update and notices
                        // finished without an exception; it is also saved when no warning record
                        // matched.
                        SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.Update(_SA_WO_SD);
                        isSucceed = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is written to the log, and its message is also appended to the
                // returned "false".
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                isSucceed = "false" + ex.Message.ToString();
            }
            finally
            {
                // Logs the call for this user on every path, including failure.
                UploadInfo("", UserID + "_调用方法Upload_Phone_SA_WO_SD_IMG");
            }
            return isSucceed;
        }  
        /// <summary>
        /// When the permit passed in is null, a new empty Phone_SA_WO_SD is returned; Entity is
        /// only used to pick the status description.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD GetPhone_Permit_ONEHB(BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_Temp, string Entity)
        {
            Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();
            BrateRex.Qx.Outage.Service.RA_TP_RA_Service RA_TP_RA_Service = new Outage.Service.RA_TP_RA_Service();
            BrateRex.Qx.Public.Organization.C_USER_Service C_USER_Service = new C_USER_Service();
            BrateRex.EHS.Service.C_TYPE_Service C_TYPE_Service = new C_TYPE_Service();
            BrateRex.EHS.Service.LU_EW_LV_Service LU_EW_LV_Service = new LU_EW_LV_Service();
            BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service LU_SD_TY_Service = new LU_SD_TY_Service();
            BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service SA_SA_IC_Service = new SA_SA_IC_Service();
            BrateRex.Qx.JSA.Service.LK_RA_PE_Service LK_RA_PE_Service = new BrateRex.Qx.JSA.Service.LK_RA_PE_Service();
            BrateRex.Qx.JSA.Service.RA_RA_RA_Service RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
            BrateRex.Qx.Module.Common.Service.LU_DH_TY_Service LU_DH_TY_Service = new Module.Common.Service.LU_DH_TY_Service();
            BrateRex.Qx.Permit.Serivce.LK_SD_IS_Service LK_SD_IS_Service = new BrateRex.Qx.Permit.Serivce.LK_SD_IS_Service();
            BrateRex.Qx.Permit.Serivce.LU_RK_TY_Service LU_RK_TY_Service = new BrateRex.Qx.Permit.Serivce.LU_RK_TY_Service();
            BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOW_Service workflow = new BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOW_Service();
            if (_SA_WO_SD_Temp != null)
            {
                _Phone_SA_WO_SD_Temp.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _Phone_SA_WO_SD_Temp.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                _Phone_SA_WO_SD_Temp.WO_SD_TY = _SA_WO_SD_Temp.WO_SD_TY;
                _Phone_SA_WO_SD_Temp.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _Phone_SA_WO_SD_Temp.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
                _Phone_SA_WO_SD_Temp.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                _Phone_SA_WO_SD_Temp.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                _Phone_SA_WO_SD_Temp.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                _Phone_SA_WO_SD_Temp.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY,_SA_WO_SD_Temp.COMPANY_ID);
                // The status description depends on the status number, company, workflow version
                // PE_WF_VE and the Entity argument.
                _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID,_SA_WO_SD_Temp.PE_WF_VE,Entity);
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_Temp.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                // These three fields receive user names from GetUS_NAME, not the stored ids.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                // A null approval or check date becomes "" instead of a formatted date.
                _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = _SA_WO_SD_Temp.WO_SD_AP_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = _SA_WO_SD_Temp.WO_SD_CS_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = GetEQ_DESC(_SA_WO_SD_Temp.WO_SD_EQ_NO);
                // These validity dates are provisional: a linked risk assessment found below
                // replaces both.
                _Phone_SA_WO_SD_Temp.WO_SD_VF_DT =_SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD_Temp.WO_SD_VT_DT =_SA_WO_SD_Temp.WO_SD_VT_DT.ToString();

                // The certificate is matched on WO_SD_IC; GetSA_SA_IC is left unset when none
                // exists.
                BrateRex.Qx.IsoCert.Domain.SA_SA_IC _IsoCert_Temp = SA_SA_IC_Service.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Temp.WO_SD_IC);
                if (_IsoCert_Temp!=null)
                 _Phone_SA_WO_SD_Temp.GetSA_SA_IC = GetPhone_SA_SA_IC(_IsoCert_Temp);


                // Without a link from this permit to a risk assessment, the assessment details,
                // step list and validity-date override are all skipped.
                BrateRex.Qx.JSA.Domain.LK_RA_PE lk_ra_pe = LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                if (lk_ra_pe != null)
                {
                    BrateRex.Qx.JSA.Domain.RA_RA_RA ra_ra_ra = RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == lk_ra_pe.RA_PE_RA_NO);
                    if (ra_ra_ra != null)
                    {
                        // The assessment's RA_RA_VT_SDT and RA_RA_VT_DT replace the permit's own
                        // validity dates.
                        _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = ra_ra_ra.RA_RA_VT_SDT.ToString();
                        _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = ra_ra_ra.RA_RA_VT_DT.ToString();
                        _Phone_SA_WO_SD_Temp.GetRA_RA_RA = GetPhone_RA_RA_RA(lk_ra_pe, ra_ra_ra);
                    }
                    List<PhoneLK_RA_ST> ls = new List<PhoneLK_RA_ST>();
                    // Steps are fetched by the assessment number on the link even when the
                    // assessment record itself is missing, ordered by WK_ST_NO, and each is built
                    // by GetPhoneLK_RA_ST from its step number and assessment number.
                    var GetLK_RA_STList = SC<BrateRex.Qx.JSA.Service.LK_RA_ST_Service>.I.GetList(o => o.RA_RA_NO == lk_ra_pe.RA_PE_RA_NO).OrderBy(o => o.WK_ST_NO);
                    if (GetLK_RA_STList != null && GetLK_RA_STList.Count() > 0)
                    {
                        foreach (var item in GetLK_RA_STList)
                        {
                            ls.Add(GetPhoneLK_RA_ST((item.WK_ST_NO).ToString(), item.RA_RA_NO));
                        }
                    }
                    // With a link but no steps, an empty list is assigned.
                    _Phone_SA_WO_SD_Temp.PhoneLK_RA_ST = ls;

                }
                // ENTITY_ID is set only when the permit has a type; it starts as "PE_Permit" and
                // the type lookup is matched on both code and company.
                if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
                {
                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                    BrateRex.Qx.Permit.Domain.LU_SD_TY LU_SD_TY = LU_SD_TY_Service.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_TY && o.COMPANYID==_SA_WO_SD_Temp.COMPANY_ID);
                    if (LU_SD_TY != null)
                    {
                        if (LU_SD_TY.LU_TYPE != null)
                        {
                            // LU_TYPE 0 gives "PE_FJPermit" and 1 gives "PE_Permit"; any other
                            // value, a null type or a missing lookup row keeps "PE_Permit".
                            switch (LU_SD_TY.LU_TYPE)
                            {
                                case 0:
                                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_FJPermit";
                                    break;
                                case 1:
                                    _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                                    break;
                            }
                        }
                    }
                }
                _Phone_SA_WO_SD_Temp.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;
                if(!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                {
                    // The risk type description is looked up by code alone, with no company
                    // filter.
                    BrateRex.Qx.Permit.Domain.LU_RK_TY LU_RK_TY = LU_RK_TY_Service.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY);
                    if(LU_RK_TY!=null)
                    {
                        _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = LU_RK_TY.LU_DESC;
                    }
                }
                _Phone_SA_WO_SD_Temp.WO_SD_DH_FS = _SA_WO_SD_Temp.WO_SD_DH_FS;
                if(!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_DH_FS))
                {
                    // For example, "01,03" looks up both ids; ids without a lookup row are
                    // dropped, and the descriptions are joined in the order GetList returns them.
                    string[] rklist = _SA_WO_SD_Temp.WO_SD_DH_FS.Split(',');
                    if(rklist!=null&&rklist.Count()>0)
                    {
                        List<string>ls= LU_DH_TY_Service.GetList(o => rklist.Contains(o.DH_TY_ID)).Select(o => o.DH_TY_DE).ToList();
                        _Phone_SA_WO_SD_Temp.WO_SD_DH_FS_Desc = string.Join(",", ls); 
                    }
                }
                List<Phone_C_USER> Phone_C_USER_list = new List<Phone_C_USER>();
                // The workflow record is matched on the permit number with ENTITY_ID as FORMID, so
                // this must run after ENTITY_ID is chosen; when the permit has no type, ENTITY_ID
                // is whatever a new Phone_SA_WO_SD starts with.
                BrateRex.Qx.Safety.WorkFlow.Domain.OA_ADDWORKFLOW _temp = workflow.GetOne(o => o.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P && o.FORMID == _Phone_SA_WO_SD_Temp.ENTITY_ID);
                if(_temp!=null)
                {
                    // JBROBJECTID holds comma-separated user codes of the workflow handlers.
                    string[] ss = _temp.JBROBJECTID.Split(',');
                    if (ss != null && ss.Count() > 0)
                    {
                        System.Linq.Expressions.Expression<Func<BrateRex.Qx.Public.Organization.C_USER, bool>> spec = Extend<BrateRex.Qx.Public.Organization.C_USER>.TrueExpr;
                        spec = spec.And(o => o.US_COMPANY == _SA_WO_SD_Temp.COMPANY_ID);                        
                       List<string> codes = new List<string>();
                       // Blank entries are dropped, so "U1,,U2," gives the codes U1 and U2.
                       foreach (var item in ss)
                       {
                           if(!string.IsNullOrEmpty(item))
                           {
                               codes.Add(item);                              
                           }                        
                       }
                       // Users must belong to the permit's company and have one of the collected
                       // codes.
                       spec = spec.And(o => codes.Contains(o.US_CODE));
                       // When no codes remain, no query runs and the handler list stays empty.
                       List<BrateRex.Qx.Public.Organization.C_USER> C_USER_list = codes.Count > 0 ? C_USER_Service.GetList(spec).ToList() : new List<BrateRex.Qx.Public.Organization.C_USER>();
                       // Only the code and name of each matched user are copied to the phone
                       // model.
                       foreach (var item in C_USER_list)
                       {
                           Phone_C_USER bb = new Phone_C_USER();                      
                           bb.US_CODE = item.US_CODE;
                           bb.US_NAME = item.US_NAME;                          
                           Phone_C_USER_list.Add(bb);
                       }
                    }
                }          
                // Assigned even when no workflow record exists, so the handler list is then empty.
                _Phone_SA_WO_SD_Temp.Phone_C_USER = Phone_C_USER_list;
                //获取辨识过了的标识符
                List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_SD_IS> bbb = new List<Phone_LK_SD_IS>();
                // The identified items are read by permit number, and GetQfDesc adds a description
                // for each item's SD_IS_PO_QF.
                var LK_SD_IS_list = LK_SD_IS_Service.GetList(o => o.SD_IS_SD_NO == _Phone_SA_WO_SD_Temp.WO_SD_NO_P).ToList();
                if (LK_SD_IS_list != null && LK_SD_IS_list.Count > 0)
                {
                    foreach (var item in LK_SD_IS_list)
                    {
                        bbb.Add(new Phone_LK_SD_IS() 
                        { 
                           SD_IS_OR=item.SD_IS_OR,
                           SD_IS_DE=item.SD_IS_DE,
                           SD_IS_NEED_DE=item.SD_IS_NEED_DE,
                           SD_IS_PO_QF=item.SD_IS_PO_QF,
                           SD_IS_PO_QF_DESC=GetQfDesc(item.SD_IS_PO_QF)
                        });
                    }
                }
                // Assigned as an empty list when the permit has no identified items.
                _Phone_SA_WO_SD_Temp.Phone_LK_SD_IS = bbb;
            }
            return _Phone_SA_WO_SD_Temp;

        }
    }
}
