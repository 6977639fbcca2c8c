/*
 * Turns risk-assessment (PE_RiskAssess) records into map elements for a visual plant view, and
 * lists that entity's workflow statuses, as an implementation of IVPPQuery. GetElementsByType
 * walks each supplied map location and finds the risk-assessment bills for the equipment placed
 * there, keeping those in status 5, 4 or 8. It resolves each status to a description through the
 * LU_GN_ST rows and to an icon through the element's state table, then emits one VPPElement per
 * bill. GetStatueByEntity reads the LU_GN_ST rows with CUR_VER 1 for the same entity name to build
 * a status list. Both methods catch any exception and return null instead of a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Extensions;
namespace BrateRex.Qx.Safety
{
    public class VppRiskAssess : IVPPQuery
    {
        /// <summary>
        /// Shared status lookup service used by GetStatueByEntity; GetElementsByType creates its
        /// own instance instead.
        /// </summary>
        private LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

        #region  IVPPQuery 成员

        /// <summary>
        /// Builds one element per qualifying bill, not per location. A location whose equipment has
        /// three bills in status 4 yields three elements at the same x/y, while a location with no
        /// equipment number yields none. The returned list can be empty. Null means the element was
        /// null, the location list was empty or missing, or an exception occurred.
        /// </summary>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, IList<LK_MA_LO> locInfo)
        {
            List<VPPElement> listVPPElement = new List<VPPElement>();
            string src = string.Empty;

            BrateRex.Qx.VPP.Helper.VPPHelper vPPHelper = new VPPHelper();

            try
            {
                if (v_element == null)
                {
                    return null;
                }
                string companyId = v_element.COMPANY_ID;
                string _el_ty_id = v_element.EL_TY_ID;
                string _element_id = v_element.ELEMENT_ID;
                string _element_nm = v_element.ELEMENT_NM;
                // An element without its own company falls back to the logged-in user's company,
                // and that value then scopes every lookup below.
                if (string.IsNullOrEmpty(companyId))
                    companyId = LoginInfo.CompanyCode;
                string strEntityID = "PE_RiskAssess";

                // Only bills whose status number, as text, is one of these three codes produce
                // elements; bills in other statuses are skipped.
                List<string> list = new List<string>() { "5", "4", "8" };

                RA_RA_RA_Service _service = new RA_RA_RA_Service();
                LU_GN_ST_Service _service_lu_gn_st = new LU_GN_ST_Service();
                CM_EQ_MA_Service _cm_eq_ma_service = new CM_EQ_MA_Service();
                CM_EQ_LO_Service _cm_eq_lo_service = new CM_EQ_LO_Service();

                IList<LK_MA_LO> _list_lk_ma_lo = locInfo;
                // A null or empty location list ends the call with null. A null list makes
                // FirstOrDefault throw, which the catch below also turns into null.
                if (_list_lk_ma_lo.FirstOrDefault<LK_MA_LO>() == null)
                {
                    return null;
                }

                // Status rows are loaded once for the entity, across all workflow versions, so
                // that each bill can be matched further down to the row of its own workflow
                // version.
                IList<Qx.Safety.WorkFlow.Domain.LU_GN_ST> _list_lu_gn_st = _service_lu_gn_st.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.GN_ST_EN == strEntityID);

                string entName = string.Empty;
                // The element type's name becomes mapType on every element; if the type is not
                // found, it stays empty.
                LU_EL_TY _lu_el_ty = vPPHelper.GetEntityInfoByID(_el_ty_id, companyId);
                if (_lu_el_ty != null)
                {
                    entName = _lu_el_ty.EL_TY_NM;
                }

                // Each location supplies the coordinates, equipment number and location id that
                // every element built for it inherits.
                foreach (LK_MA_LO _lk_ma_lo in _list_lk_ma_lo)
                {
                    decimal? x_location = _lk_ma_lo.MA_LO_LE;
                    decimal? y_location = _lk_ma_lo.MA_LO_HE;
                    string strEqNo = _lk_ma_lo.MA_LO_EQ_NO;
                    string strLoNo = _lk_ma_lo.MA_LO_LO_ID;

                   // Equipment name and location name feed only the title text. A missing location
                   // record leaves the name empty rather than skipping the element.
                   string strEqName = _cm_eq_ma_service.GetEQ_DE(strEqNo, companyId);

                    string strLoName = string.Empty;
                    CM_EQ_LO _cM_EQ_LO = _cm_eq_lo_service.GetOne(a=>a.EQ_LO_LO_P == strLoNo&& a.COMPANY_ID == companyId);
                    if (_cM_EQ_LO != null)
                    {
                        strLoName = _cM_EQ_LO.EQ_LO_LC;
                    }

                    // Locations without equipment produce no elements, because bills are found by
                    // equipment number.
                    if (!string.IsNullOrEmpty(strEqNo))
                    {
                        //根据设备获取动态
                        IList<BrateRex.Qx.JSA.Domain.RA_RA_RA> _list_ra_ra_ra = _service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId && a.RA_RA_EQ_NO == strEqNo);
                        if (_list_ra_ra_ra.FirstOrDefault() != null)
                        {
                            foreach (BrateRex.Qx.JSA.Domain.RA_RA_RA _ra_ra_ra_One in _list_ra_ra_ra)
                            {
                                string _bill_no = _ra_ra_ra_One.RA_RA_NO_P;
                                // A null status number becomes the empty string, which never
                                // matches the filter list, so such bills are dropped.
                                string strSt = (_ra_ra_ra_One.RA_RA_ST_NO == null ? "" : _ra_ra_ra_One.RA_RA_ST_NO.ToString());
                                if (list.Where(a => a == strSt).FirstOrDefault() != null)
                                {
                                    string _status = strSt;
                                    string _status_description = string.Empty;
                                    if (_list_lu_gn_st.FirstOrDefault() != null && !string.IsNullOrEmpty(strSt))
                                    {
                                        // int.Parse cannot fail here because strSt already passed
                                        // the filter, e.g. "8" gives 8. The row must also carry
                                        // the bill's workflow version in GN_ST_FL; otherwise the
                                        // description stays empty.
                                        Qx.Safety.WorkFlow.Domain.LU_GN_ST _lu_gn_st = _list_lu_gn_st.Where(a => a.GN_ST_ST_P == int.Parse(strSt) && a.GN_ST_FL == _ra_ra_ra_One.RA_WF_VE).FirstOrDefault();
                                        if (_lu_gn_st != null)
                                        {
                                            _status_description = _lu_gn_st.GN_ST_DE;
                                        }
                                    }

                                    string img = string.Empty;
                                    if (!string.IsNullOrEmpty(_element_id) && !string.IsNullOrEmpty(_status))
                                    {
                                        // When the element defines a state for this status, its
                                        // STATE_ID replaces the raw status and its STATE_URL
                                        // becomes both imgUrl and src. Without a match, the
                                        // element keeps the raw status and has no image.
                                        LK_EL_ST _lk_el_st = vPPHelper.GetInfoByElementidAndStateID(_element_id, int.Parse(_status));
                                        if (_lk_el_st != null)
                                        {
                                            _status = _lk_el_st.STATE_ID.ToString();
                                            img = _lk_el_st.STATE_URL;
                                        }
                                    }
                                    VPPElement _vppElement = new VPPElement();
                                    _vppElement.sname = _element_nm;
                                    _vppElement.imgUrl = img;
                                    _vppElement.src = img;
                                    _vppElement.mapType = entName;
                                    _vppElement.ELEMENT_ID = _element_id;
                                    _vppElement.ElEMENT_TYPE = _el_ty_id;
                                    if (!string.IsNullOrEmpty(_status))
                                    {
                                        _vppElement.STATE_ID = int.Parse(_status);
                                    }
                                    _vppElement.STATE_NAME = _status_description;
                                    // The text shows the bill number and the status description.
                                    // The title lists equipment code, equipment name, location
                                    // code and location name, each in brackets.
                                    string _text = "作业安全分析:{0},状态:{1}".FormatWith(_bill_no, _status_description);
                                    _vppElement.MA_EL_TI = "设备编码：【{0}】，设备名称：【{1}】，位置编码：【{2}】，位置名称：【{3}】".FormatWith(strEqNo, strEqName, strLoNo, strLoName);
                                    _vppElement.text = _text;
                                    _vppElement.color = System.Drawing.Color.Black.ToString();
                                    _vppElement.MA_EL_SC = 1;
                                    _vppElement.EQ_MA_NO = strEqNo;
                                    // Missing coordinates default to 0; otherwise the decimal
                                    // value is round-tripped through its string form, so 12.5
                                    // stays 12.5.
                                    _vppElement.x = x_location == null ? 0 : decimal.Parse(x_location.ToString());
                                    _vppElement.y = y_location == null ? 0 : decimal.Parse(y_location.ToString());
                                    _vppElement.LO_MA_NO = strLoNo;
                                    _vppElement.BillNO = _bill_no;
                                    listVPPElement.Add(_vppElement);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, e.g. in a service call, discards the elements built so far and
                // returns null.
                return null;
            }
            return listVPPElement;
        }

        public IList<Record> GetRecordByEntity(string companyId)
        {
            return null;
        }

        public IList<FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {
            return null;
        }

        /// <summary>
        /// Lists the entity's statuses as id/name pairs, using GN_ST_ST_P as text for the id and
        /// GN_ST_DE for the name. It takes only rows with CUR_VER 1 and DELETEFLAG 0 for the given
        /// company. It queries through the shared field service.
        /// </summary>
        public IList<Statue> GetStatueByEntity(string companyId)
        {
            List<Statue> listStatue = new List<Statue>();
            try
            {
                SafetyHelper safetyHelper = new SafetyHelper();

                string strEntityID = "PE_RiskAssess";
                IList<Qx.Safety.WorkFlow.Domain.LU_GN_ST> _list_lu_gn_st = new List<Qx.Safety.WorkFlow.Domain.LU_GN_ST>();
                _list_lu_gn_st = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID);
                // No matching rows give an empty list, not null; null is returned only when the
                // query or the loop throws.
                if (_list_lu_gn_st.FirstOrDefault() != null)
                {
                    foreach (Qx.Safety.WorkFlow.Domain.LU_GN_ST _lu_gn_st in _list_lu_gn_st)
                    {
                        Statue _statue = new Statue();
                        _statue.StatueId = _lu_gn_st.GN_ST_ST_P.ToString();
                        _statue.StatueName = _lu_gn_st.GN_ST_DE;
                        listStatue.Add(_statue);
                    }
                }
            }
            catch( Exception)
            {
                return null;
            }
            return listStatue;
        }

        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            return null;
        }

        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listVPPElement, VPP_Clicking_EventArgs args)
        {
            OrdersInfo _ordersInfo = new OrdersInfo();
            return _ordersInfo;
        }

        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {
        }

        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listVPPElement)
        {
            return null;
        }

        public void RefreshData(IList<VPPElement> listVPPElement, VPP_Refresh_EventArgs args)
        {
        }

        public string GetOperateTitle(string codeId, string companyId)
        {
            return null;
        }

        public string UndoOperate(IList<VPPElement> listVPPElement, List<KeyValue> listOperate, VPP_Cancel_EventArgs args)
        {
            return null;
        }

        public void ClearCache(string MapID, string UserID)
        {
        }

        public NotiInfo GloblaButtonClicked(List<OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args)
        {
            return null;
        }

        public void InitPlayBack(IList<VPPElement> listVPPElement, string CodeID)
        {
        }

        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {
        }

        #endregion



        #region IVPPQuery 成员


        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            return true;
        }

        #endregion

        #region IVPPQuery 成员

        public void RefreshCmdList(ref List<KeyValue> listOperate, string CodeID)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IVPPQuery 成员

        public SemiAutomaticInfo GetSemiAutomaticInfo(string en_no, string companyId, string entityId)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IVPPQuery 成员

        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement, string roldId = "")
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IVPPQuery 成员


        public IList<KeyValue> GetStates(string companyId)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IVPPQuery 成员


        public IList<DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            throw new NotImplementedException();
        }
        #endregion


        #region IVPPQuery 成员


        public void InitDynamicDesc(IList<VPPElement> listLK_MA_EL)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IVPPQuery 成员


        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IVPPQuery 成员


        public string AddCmdData(string companyId, string CodeID,string txt, string id, string eqId, string preStateId, string isCheck)
        {
            throw new NotImplementedException();
        }

        public string AutoOrder(string companyId, string CodeID)
        {
            throw new NotImplementedException();
        }

        public string MoveCMDOrder(string companyId, string CodeID, string id,string isUp)
        {
            throw new NotImplementedException();
        }
        #endregion


    }
}
