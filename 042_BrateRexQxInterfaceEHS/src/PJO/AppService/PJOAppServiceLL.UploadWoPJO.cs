/*
 * Saves an uploaded PJO form. The method either updates the CM_PL_PJO row whose PL_WK_WN_P matches
 * the request, or inserts a new one and starts a workflow for it. Before any write it splits the
 * three comma-separated person lists and rejects the request when two lists share a user code that
 * resolves to a C_USER. Both branches then rewrite the LK_SI_US person links under entity ids "1",
 * "2" and "3", copy form fields, fill PL_WK_FCD from a matching CM_EQ_LO row and mark LK_FT_AT
 * hazard rows as checked or unchecked. The checked and unchecked counts are stored on the record,
 * and every outcome, including exceptions, is reported through the returned OUploadWoPJODto.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using System.Web.SessionState;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Together;
using BrateRex.Qx.Together;
using BrateRex.Qx.Sys.BLL;



namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region PJO 相关
        /// <summary>
        /// PJO编辑
        /// </summary>
        /// <param name="_IUploadPJO"></param>
        /// <returns></returns>
        public OUploadWoPJODto UploadWoPJO(IUploadWoPJODto _IUploadPJO)
        {
            #region
            //工作流临时编号
            string PL_WK_WN_P = string.Empty;
            // Workflow key passed to WFHelper.StartNew; only the insert branch sets it, to
            // "PE_WorkorderPJO".
            string _FC = string.Empty;
            // Display name of the creating user SY_IB, looked up in C_USER on insert and passed to
            // the workflow start; it stays empty when no user matches.
            string _SY_IBN = string.Empty;

            // These three service instances are reused by the duplicate check and by both save
            // branches.
            C_USER_Service csuSrv = new C_USER_Service();
            LK_FT_AT_Service cmkfatSrv = new LK_FT_AT_Service();
            LK_SI_US_Service cmlssusSrv = new LK_SI_US_Service();
            // Starts as 错误解析; every path that reaches a return overwrites State with 错误 or 成功.
            OUploadWoPJODto _rstDto = new OUploadWoPJODto { State = MsgState.错误解析 };

            try
            {
                // An empty PL_WK_WN_P means a new form: a fresh number is drawn from S_AutoCode
                // for key "Q_Root_CM_PL_PJO" within the company, so the lookup below finds nothing
                // and the insert branch runs. A supplied number selects the update branch when a
                // record with it exists, and otherwise becomes the key of the new record.
                PL_WK_WN_P = _IUploadPJO.PL_WK_WN_P;
                if (string.IsNullOrEmpty(_IUploadPJO.PL_WK_WN_P))
                    PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", _IUploadPJO.CompanyID);

                // Null fields become empty strings so Split never throws; a blank field yields a
                // list holding one empty string, and "A,,B" keeps an empty entry between A and B,
                // which the link loops below skip.
                List<string> AllID = (_IUploadPJO.PL_WK_ST_CR_ID ?? string.Empty).Split(',').ToList();
                List<string> WatchID = (_IUploadPJO.PL_WK_DO ?? string.Empty).Split(',').ToList();
                List<string> AssistID = (_IUploadPJO.PL_WK_USERDEF6 ?? string.Empty).Split(',').ToList();

                string iResult = string.Empty;
                #region 不能选择相同的人

                string strWathID = string.Empty;
                string strAssistID = string.Empty;
                string strCommonID = string.Empty;

                // Collects one digit per overlapping pair ("1", "2", "3") so the message block
                // below knows which pairs clashed.
                string strKey = string.Empty;

                //观察人与被观察人是否有相同人员
                List<string> commonID = AllID.Intersect(WatchID).ToList();
                // Example: PL_WK_ST_CR_ID "U1,U2" and PL_WK_DO "U2,U3" give commonID ["U2"] and
                // strKey "1"; if U2 exists in C_USER, strWathID becomes "U2" followed directly by
                // that user's US_NAME, with no separator.
                if (commonID != null && commonID.Count > 0)
                {
                    strKey += "1";
                    foreach (var item in commonID)
                    {
                        //获取人员姓名
                        C_USER csu = csuSrv.GetOne(o => o.US_CODE == item);
                        // Codes with no C_USER row add nothing to the message text; if no shared
                        // code resolves to a user, all three texts stay empty and the request goes
                        // on to be saved.
                        if (csu != null)
                        {
                            if (!string.IsNullOrEmpty(strWathID))
                            {
                                strWathID += "," + item + csu.US_NAME;
                            }
                            else
                            {
                                strWathID += item + csu.US_NAME;
                            }
                        }
                    }
                }

                //观察人与辅观察人是否有相同人员
                List<string> commonID2 = AllID.Intersect(AssistID).ToList();
                if (commonID2 != null && commonID2.Count > 0)
                {
                    strKey += "2";
                    foreach (var item in commonID2)
                    {
                        //获取人员姓名
                        C_USER csu = csuSrv.GetOne(o => o.US_CODE == item);
                        if (csu != null)
                        {
                            if (!string.IsNullOrEmpty(strAssistID))
                            {
                                strAssistID += "," + item + csu.US_NAME;
                            }
                            else
                            {
                                strAssistID += item + csu.US_NAME;
                            }
                        }
                    }
                }

                //辅观察人与被观察人是否有相同人员
                List<string> commonID1 = WatchID.Intersect(AssistID).ToList();
                if (commonID1 != null && commonID1.Count > 0)
                {
                    strKey += "3";
                    foreach (var item in commonID1)
                    {
                        //获取人员姓名
                        C_USER csu = csuSrv.GetOne(o => o.US_CODE == item);
                        if (csu != null)
                        {
                            if (!string.IsNullOrEmpty(strCommonID))
                            {
                                strCommonID += "," + item + csu.US_NAME;
                            }
                            else
                            {
                                strCommonID += item + csu.US_NAME;
                            }
                        }
                    }
                }
                // Rejection needs both a clash marker and at least one named user. When several
                // pairs overlap, each later if overwrites Content, so only the message for the
                // highest-numbered pair is returned.
                if ((!string.IsNullOrEmpty(strWathID) || !string.IsNullOrEmpty(strAssistID) || !string.IsNullOrEmpty(strCommonID))
                    && !string.IsNullOrEmpty(strKey))
                {
                    if (strKey.Contains("1"))
                        _rstDto.Content = "观察人与被观察人选择了相同的人员：" + strWathID;
                    if (strKey.Contains("2"))
                        _rstDto.Content = "观察人与辅观察人选择了相同的人员：" + strAssistID;
                    if (strKey.Contains("3"))
                        _rstDto.Content = "辅观察人与被观察人选择了相同的人员：" + strCommonID;
                    // Nothing has been written at this point, so a rejected request leaves the
                    // stored record and its links unchanged.
                    _rstDto.State = MsgState.错误;
                }
                else
                {
                    #endregion

                    //PJO明细表
                    CM_PL_PJO _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == PL_WK_WN_P);

                    // An existing record with this number takes the update branch. No workflow is
                    // started here, so resubmitting a saved form only edits it.
                    if (_CM_PL_PJO != null)//如果存在则编辑
                    {
                        #region 安全观察人：观察人、被观察人、辅观察人
                        //PL_WK_ST_CR_ID：观察人
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_ID))
                        {
                            // A person list is replaced only when its request field is non-empty;
                            // a blank field keeps the stored links for that role. Existing links
                            // for entity id "1" are fetched with top: 10 and deleted. Then one
                            // LK_SI_US row is added per non-empty code, so a code listed twice is
                            // linked twice.
                            IList<LK_SI_US> ccl = cmlssusSrv.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "1", top: 10);
                            if (ccl != null && ccl.Count > 0)
                                cmlssusSrv.Delete(ccl);
                            if (AllID != null && AllID.Count > 0)
                            {
                                foreach (var item in AllID)
                                {
                                    if (!string.IsNullOrEmpty(item))
                                    {
                                        LK_SI_US userItem = new LK_SI_US();
                                        userItem.S_CODE = PL_WK_WN_P;
                                        userItem.US_CODE = item;
                                        userItem.ENTITY_ID = "1";
                                        cmlssusSrv.Add(userItem);
                                    }

                                }
                            }
                        }
                        //PL_WK_DO：被观察人
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_DO))
                        {
                            // Same replace step for PL_WK_DO under entity id "2".
                            IList<LK_SI_US> ccl = cmlssusSrv.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "2", top: 10);
                            if (ccl != null && ccl.Count > 0)
                                cmlssusSrv.Delete(ccl);
                            if (WatchID != null && WatchID.Count > 0)
                            {
                                foreach (var item in WatchID)
                                {
                                    if (!string.IsNullOrEmpty(item))
                                    {
                                        LK_SI_US userItem = new LK_SI_US();
                                        userItem.S_CODE = PL_WK_WN_P;
                                        userItem.US_CODE = item;
                                        userItem.ENTITY_ID = "2";
                                        cmlssusSrv.Add(userItem);
                                    }

                                }
                            }
                        }
                        //PL_WK_USERDEF6：辅观察人
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_USERDEF6))
                        {
                            // Same replace step for PL_WK_USERDEF6 under entity id "3".
                            IList<LK_SI_US> ccl = cmlssusSrv.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "3", top: 10);
                            if (ccl != null && ccl.Count > 0)
                                cmlssusSrv.Delete(ccl);

                            if (AssistID != null && AssistID.Count > 0)
                            {
                                foreach (var item in AssistID)
                                {
                                    if (!string.IsNullOrEmpty(item))
                                    {
                                        LK_SI_US userItem = new LK_SI_US();
                                        userItem.S_CODE = PL_WK_WN_P;
                                        userItem.US_CODE = item;
                                        userItem.ENTITY_ID = "3";
                                        cmlssusSrv.Add(userItem);
                                    }
                                }
                            }
                        }
                        #endregion

                        // The links above are already written when this runs. A date string that
                        // Convert.ToDateTime cannot parse throws here, the catch reports it, and
                        // the record itself is not updated. A blank date falls back to the current
                        // time.
                        _CM_PL_PJO.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJO.PL_WK_ST_CR_DA);
                        _CM_PL_PJO.PJO_NO_AR_ID = _IUploadPJO.PJO_NO_AR_ID;
                        _CM_PL_PJO.PL_WK_DE = _IUploadPJO.PL_WK_DE;
                        _CM_PL_PJO.PL_WK_WG = _IUploadPJO.PL_WK_WG;
                        // The record's PL_WK_USERDEF5 receives the request's PL_WK_USERDEF6 value,
                        // the same comma-separated list used for the entity id "3" links.
                        _CM_PL_PJO.PL_WK_USERDEF5 = _IUploadPJO.PL_WK_USERDEF6;
                        _CM_PL_PJO.PL_WK_FD = _IUploadPJO.PL_WK_FD;
                        _CM_PL_PJO.PL_WK_CE = _IUploadPJO.PL_WK_CE;
                        _CM_PL_PJO.PL_WK_USERDEF1 = _IUploadPJO.PL_WK_USERDEF1;
                        _CM_PL_PJO.PL_WK_EQ_MA_NO_P = _IUploadPJO.PL_WK_EQ_MA_NO_P;
                        // PL_WK_FCD is taken from the CM_EQ_LO row of the same company whose
                        // EQ_LO_LO_P equals PL_WK_EQ_MA_NO_P; when none matches, the stored
                        // PL_WK_FCD is left as it was.
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_EQ_MA_NO_P))
                        {
                            CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJO.CompanyID && p.EQ_LO_LO_P == _IUploadPJO.PL_WK_EQ_MA_NO_P);
                            if (_CM_EQ_LO != null)
                            {
                                _CM_PL_PJO.PL_WK_FCD = _CM_EQ_LO.EQ_LO_LC;
                            }
                        }
                        // The request lists the FT_AT_CE_ID values to tick. This record's rows in
                        // the list get FT_AT_CK 1 and all its other rows get 0, so the list fully
                        // replaces the previous selection, and ids with no row are ignored. A
                        // blank LK_FT_AT leaves every stored flag untouched.
                        if (!string.IsNullOrEmpty(_IUploadPJO.LK_FT_AT)) //危害辨识
                        {
                            List<string> _LK_FT_AT_List = _IUploadPJO.LK_FT_AT.Split(',').ToList();
                            if (_LK_FT_AT_List != null && _LK_FT_AT_List.Count > 0)
                            {
                                IList<LK_FT_AT> _AT_List = cmkfatSrv.GetList(o => o.FT_AT_SY_ID == PL_WK_WN_P && _LK_FT_AT_List.Contains(o.FT_AT_CE_ID));
                                if (_AT_List != null && _AT_List.Count > 0)
                                {
                                    foreach (LK_FT_AT _item in _AT_List)
                                    {
                                        _item.FT_AT_CK = 1;
                                        cmkfatSrv.Update(_item);
                                    }
                                }

                                IList<LK_FT_AT> _AT_List1 = cmkfatSrv.GetList(o => o.FT_AT_SY_ID == PL_WK_WN_P && !_LK_FT_AT_List.Contains(o.FT_AT_CE_ID));
                                if (_AT_List1 != null && _AT_List1.Count > 0)
                                {
                                    foreach (LK_FT_AT _item in _AT_List1)
                                    {
                                        _item.FT_AT_CK = 0;
                                        cmkfatSrv.Update(_item);
                                    }
                                }
                            }
                        }
                        // Counts are read back after the updates so they reflect the stored flags.
                        // Example: five hazard rows with two ticked give v1 = 2 and v2 = 3, stored
                        // as PL_WK_EQ_EE "2" and PL_WK_EQ_SE "3".
                        int v1 = cmkfatSrv.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 1);//选中的数量
                        int v2 = cmkfatSrv.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 0);//未选中的数量
                        _CM_PL_PJO.PL_WK_EQ_SE = v2.ToString() ?? "";
                        _CM_PL_PJO.PL_WK_EQ_EE = v1.ToString() ?? "";
                        // Fields not assigned above keep the values read by GetOne, so creation
                        // data such as COMPANY_ID and SY_IB are carried over as loaded.
                        SC<CM_PL_PJO_Service>.I.Update(_CM_PL_PJO);


                        _rstDto.State = MsgState.成功;
                        _rstDto.Result = "true";
                    }
                    else//如果不存在则新建
                    {
                        #region
                        // The new record takes the number resolved earlier. That number also keys
                        // the links and hazard rows, which are written before the record itself is
                        // added at the end of this branch.
                        CM_PL_PJO _M_CM_PL_PJO = new CM_PL_PJO();

                        _M_CM_PL_PJO.PL_WK_WN_P = PL_WK_WN_P;
                        _M_CM_PL_PJO.PL_WK_ST_NO = 1;

                        #region 安全观察人：观察人、被观察人、辅观察人
                        //PL_WK_ST_CR_ID：观察人
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_ID))
                        {
                            // Person links are written exactly as in the update branch. For a
                            // freshly generated number the delete step finds nothing, but a
                            // caller-supplied number may already have links.
                            IList<LK_SI_US> ccl = cmlssusSrv.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "1", top: 10);
                            if (ccl != null && ccl.Count > 0)
                                cmlssusSrv.Delete(ccl);
                            if (AllID != null && AllID.Count > 0)
                            {
                                foreach (var item in AllID)
                                {
                                    if (!string.IsNullOrEmpty(item))
                                    {
                                        LK_SI_US userItem = new LK_SI_US();
                                        userItem.S_CODE = PL_WK_WN_P;
                                        userItem.US_CODE = item;
                                        userItem.ENTITY_ID = "1";
                                        cmlssusSrv.Add(userItem);
                                    }

                                }
                            }
                        }
                        //PL_WK_DO：被观察人
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_DO))
                        {
                            IList<LK_SI_US> ccl = cmlssusSrv.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "2", top: 10);
                            if (ccl != null && ccl.Count > 0)
                                cmlssusSrv.Delete(ccl);
                            if (WatchID != null && WatchID.Count > 0)
                            {
                                foreach (var item in WatchID)
                                {
                                    if (!string.IsNullOrEmpty(item))
                                    {
                                        LK_SI_US userItem = new LK_SI_US();
                                        userItem.S_CODE = PL_WK_WN_P;
                                        userItem.US_CODE = item;
                                        userItem.ENTITY_ID = "2";
                                        cmlssusSrv.Add(userItem);
                                    }

                                }
                            }
                        }
                        //PL_WK_USERDEF6：辅观察人
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_USERDEF6))
                        {
                            IList<LK_SI_US> ccl = cmlssusSrv.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "3", top: 10);
                            if (ccl != null && ccl.Count > 0)
                                cmlssusSrv.Delete(ccl);

                            if (AssistID != null && AssistID.Count > 0)
                            {
                                foreach (var item in AssistID)
                                {
                                    if (!string.IsNullOrEmpty(item))
                                    {
                                        LK_SI_US userItem = new LK_SI_US();
                                        userItem.S_CODE = PL_WK_WN_P;
                                        userItem.US_CODE = item;
                                        userItem.ENTITY_ID = "3";
                                        cmlssusSrv.Add(userItem);
                                    }
                                }
                            }
                        }
                        #endregion

                        // A parse failure here throws before the record is added but after the
                        // person links have been written.
                        _M_CM_PL_PJO.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJO.PL_WK_ST_CR_DA);
                        _M_CM_PL_PJO.PJO_NO_AR_ID = _IUploadPJO.PJO_NO_AR_ID;
                        _M_CM_PL_PJO.PL_WK_DE = _IUploadPJO.PL_WK_DE;
                        _M_CM_PL_PJO.PL_WK_WG = _IUploadPJO.PL_WK_WG;
                        _M_CM_PL_PJO.PL_WK_FD = _IUploadPJO.PL_WK_FD;
                        _M_CM_PL_PJO.PL_WK_CE = _IUploadPJO.PL_WK_CE;
                        _M_CM_PL_PJO.PL_WK_USERDEF1 = _IUploadPJO.PL_WK_USERDEF1;
                        _M_CM_PL_PJO.PL_WK_EQ_MA_NO_P = _IUploadPJO.PL_WK_EQ_MA_NO_P;
                        if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_EQ_MA_NO_P))
                        {
                            CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJO.CompanyID && p.EQ_LO_LO_P == _IUploadPJO.PL_WK_EQ_MA_NO_P);
                            if (_CM_EQ_LO != null)
                            {
                                _M_CM_PL_PJO.PL_WK_FCD = _CM_EQ_LO.EQ_LO_LC;
                            }
                        }
                        //危险辨识
                        bool isHST = EHSHelper.PE_Check_bool(_IUploadPJO.CompanyID, "PJO_DefaultAT");//是否启用默认危害选址
                        // Hazard rows are seeded only when the company check for "PJO_DefaultAT"
                        // returns false. Seeding must come before the selection step, because that
                        // step only updates existing rows and would otherwise find none.
                        if (!isHST)//默认添加启用的危险辨识
                        {
                            // Group numbers come from at most 10 non-deleted LU_HA_GP rows of type
                            // "PE_WorkorderPJO". Every LU_AT_CE of that type and company whose
                            // AT_CE_NP is among them becomes one unchecked LK_FT_AT row for this
                            // record.
                            IEnumerable<string> GP_List = SC<LU_HA_GP_Service>.I.GetList(o => o.COMPANY_ID == _IUploadPJO.CompanyID && o.DELETEFLAG == 0 && o.HA_GP_TY == "PE_WorkorderPJO", top: 10).
                                Select(o => o.HA_GP_NO);
                            IList<LU_AT_CE> AT_CE_List = SC<LU_AT_CE_Service>.I.GetList(o => GP_List.Contains(o.AT_CE_NP) && o.AT_CE_TY == "PE_WorkorderPJO" && o.COMPANY_ID == _IUploadPJO.CompanyID);
                            foreach (LU_AT_CE _item in AT_CE_List)
                            {
                                LK_FT_AT at = new LK_FT_AT();
                                at.FT_AT_SY_ID = PL_WK_WN_P;
                                at.FT_AT_CE_ID = _item.AT_CE_NO_P;
                                at.FT_AT_CE_DE = _item.AT_CE_DE;
                                at.FT_AT_CE_NP = _item.AT_CE_NP;
                                at.FT_AT_CK = 0;
                                cmkfatSrv.Add(at);
                            }
                        }
                        // Only the ticked ids are set to 1 here; all other rows keep the 0 they
                        // were seeded with.
                        if (!string.IsNullOrEmpty(_IUploadPJO.LK_FT_AT)) //危害辨识
                        {
                            List<string> _LK_FT_AT_List = _IUploadPJO.LK_FT_AT.Split(',').ToList();
                            if (_LK_FT_AT_List != null && _LK_FT_AT_List.Count > 0)
                            {
                                IList<LK_FT_AT> _AT_List = cmkfatSrv.GetList(o => o.FT_AT_SY_ID == PL_WK_WN_P && _LK_FT_AT_List.Contains(o.FT_AT_CE_ID));
                                if (_AT_List != null && _AT_List.Count > 0)
                                {
                                    foreach (LK_FT_AT _item in _AT_List)
                                    {
                                        _item.FT_AT_CK = 1;
                                        cmkfatSrv.Update(_item);
                                    }
                                }
                            }
                        }
                        // Same read-back as in the update branch; a record with no hazard rows
                        // gets "0" for both counts.
                        int v1 = cmkfatSrv.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 1);//选中的数量
                        int v2 = cmkfatSrv.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 0);//未选中的数量
                        _M_CM_PL_PJO.PL_WK_EQ_SE = v2.ToString() ?? "";
                        _M_CM_PL_PJO.PL_WK_EQ_EE = v1.ToString() ?? "";


                        _M_CM_PL_PJO.PL_WK_TE = _IUploadPJO.PL_WK_TE;
                        _M_CM_PL_PJO.PL_WK_SP = _IUploadPJO.PL_WK_SP;
                        // A blank PL_WK_ST_CM_DA also falls back to the current time.
                        _M_CM_PL_PJO.PL_WK_ST_CM_DA = string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CM_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJO.PL_WK_ST_CM_DA);
                        _M_CM_PL_PJO.COMPANY_ID = _IUploadPJO.CompanyID;
                        _M_CM_PL_PJO.SY_IB = _IUploadPJO.SY_IB;
                        // When SY_IB matches no user, _SY_IBN stays empty and the workflow is
                        // started without a creator name.
                        C_USER user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IUploadPJO.SY_IB);
                        if (user != null)
                        {
                            _SY_IBN = user.US_NAME;
                        }
                        _M_CM_PL_PJO.SY_IS = DateTime.Now;
                        // The same "PE_WorkorderPJO" value is stored on the record and passed as
                        // the workflow key.
                        _M_CM_PL_PJO.PL_WK_FC = "PE_WorkorderPJO";
                        _FC = "PE_WorkorderPJO";
                        _M_CM_PL_PJO.DELETEFLAG = 0;
                        _M_CM_PL_PJO.PL_WK_DC = "0";
                        // The record is saved before the workflow starts, so a workflow failure
                        // still leaves the record, its links and its hazard rows in place. A later
                        // call with the same number then takes the update branch, which does not
                        // start the workflow.
                        SC<CM_PL_PJO_Service>.I.Add(_M_CM_PL_PJO, true);
                        _rstDto.State = MsgState.成功;
                        _rstDto.Result = "true";

                        //启动工作流
                        String WorkFlowResult = WFHelper.StartNew(_FC, _M_CM_PL_PJO.PL_WK_WN_P, true, _M_CM_PL_PJO.COMPANY_ID, _M_CM_PL_PJO.SY_IB, _SY_IBN, _M_CM_PL_PJO.PL_WK_DE);
                        // A non-empty WorkFlowResult is treated as a failure message and turns the
                        // success set just above into 错误.
                        if (!string.IsNullOrEmpty(WorkFlowResult))
                        {
                            _rstDto.State = MsgState.错误;
                            _rstDto.Content = _M_CM_PL_PJO.PL_WK_NO_P + "工作流启动失败\r\n错误信息：\r\n" + WorkFlowResult;
                            return _rstDto;
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed date conversion, is reported with its full
                // text in Content. Writes that completed before it are not undone by this method.
                _rstDto.State = MsgState.错误;
                _rstDto.Content = ex.ToString();
            }

            return _rstDto;

            #endregion
        }
        #endregion
    }
}
