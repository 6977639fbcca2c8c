/*
 * Turns map points into isolation-certificate markers and answers the other map queries for
 * certificates of the PE_IsoCert entity. GetElementsByType collects the equipment numbers of the
 * given points and queries isolation bindings once for all of them through IsoBindHelper. For each
 * point, it keeps only certificates whose state is in the "OP_Phone_ICWC" configuration, then
 * joins status descriptions, element state images and isolation point descriptions into one
 * VPPElement per certificate number. InitCmdList and UndoOperate both read a certificate's link
 * rows ordered by IC_IS_OR, so a menu index built by one names the same row in the other; the menu
 * must come from the same CodeId before a removal index means anything. Several members return
 * null or do nothing, and most of the data methods turn an exception into a null result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.VPP.Service;
using System.Web.SessionState;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Together;
namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    ///<summary>
    /// VPP业务脚本-VppIsoCert_Point
    ///</summary>
    public class VppIsoCert_Point : IVPPQuery
    {
        //用于从工作流模块取得编辑页的URL
        LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

        #region 监视相关

        ///<summary>
        ///根据获得的设备列表，获得并关联设备具体信息
        ///</summary>
        ///<param name="v_element">配置的元素</param>
        ///<param name="locInfo">设备位置信息</param>
        ///<returns>VPPElement列表</returns>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, IList<LK_MA_LO> locInfo)
        {
            // Result list, kept free of duplicates by BillNO below, so each certificate number
            // appears at most once however many points it covers.
            List<VPPElement> listResult = new List<VPPElement>();
            string mapType = string.Empty;
            VPPHelper v_Helper = new VPPHelper();
            try
            {
                string strEL_TY_ID;
                string strPE_TY_ID;
                string strELEMENT_ID;
                string strELEMENT_NM;
                List<string> listConfigState;
                SA_SA_IC_Service SA_SA_IC_SVR;
                LU_GN_ST_Service LU_GN_ST_SVR;
                LU_SA_CT_Service LU_SA_CT_SVR;
                SA_IS_PO_Service SA_IS_PO_SVR;
                CM_EQ_LO_Service CM_EQ_LO_SVR;
                IsoBindHelper isohelper;
                IList<LK_MA_LO> listPointCfg;
                IList<LU_SA_CT> listLuSaCt;
                IList<LU_GN_ST> listPageUrl;
                string strMapType;
                LU_EL_TY objEntityElTy;

                // A missing element yields null rather than an empty list, as do an empty point
                // list and any exception; only a successful scan returns a list, possibly empty.
                if (v_element == null)
                {
                    return null;
                }
                string strCompanyID = v_element.COMPANY_ID;
                strEL_TY_ID = v_element.EL_TY_ID;
                // The element type's type id is used as the certificate type (SA_IC_TY) to match;
                // it is empty when LU_EL_TY is not loaded, and then only bindings with an empty
                // type would match.
                string strEL_TY_TY_ID = v_element.LU_EL_TY == null ? string.Empty : v_element.LU_EL_TY.EL_TY_TY_ID;
                strPE_TY_ID = strEL_TY_TY_ID;
                strELEMENT_ID = v_element.ELEMENT_ID;
                strELEMENT_NM = v_element.ELEMENT_NM;

                // Only the company used for the queries falls back to the login company; the state
                // configuration on the next lines is always read for LoginInfo.CompanyCode.
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    strCompanyID = LoginInfo.CompanyCode;
                }
                string strEntityID = "PE_IsoCert";
                // Configured state values, kept as strings; a certificate produces a marker only
                // when its state, turned to a string, equals one of these entries.
                listConfigState = Helper.getConfig_ST(LoginInfo.CompanyCode, "OP_Phone_ICWC");

                SA_SA_IC_SVR = new SA_SA_IC_Service();
                LU_GN_ST_SVR = new LU_GN_ST_Service();
                LU_SA_CT_SVR = new LU_SA_CT_Service();
                SA_IS_PO_SVR = new SA_IS_PO_Service();
                CM_EQ_LO_SVR = new CM_EQ_LO_Service();
                isohelper = new IsoBindHelper();

                // 取得MAP对应的"设备"信息列表（途中已经赋值）
                listPointCfg = locInfo;
                // listPointCfg可能是多个。
                if (listPointCfg.FirstOrDefault() == null)
                {
                    // An empty point list ends here with null; a null locInfo throws in
                    // FirstOrDefault, is caught below and also gives null.
                    return null;
                }

                // Both lookups are loaded once before the loop. The status rows are not limited to
                // the current version, because the description is later picked by matching the
                // certificate's own workflow version.
                listLuSaCt = LU_SA_CT_SVR.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID);
                listPageUrl = LU_GN_ST_SVR.GetList(
                                                nLU_GN_ST => nLU_GN_ST.DELETEFLAG == 0
                                                && nLU_GN_ST.SYS_ID == strCompanyID
                                                && nLU_GN_ST.GN_ST_EN == strEntityID);

                strMapType = string.Empty;
                // The element type's name becomes mapType on every marker; it stays empty when no
                // type row is found.
                objEntityElTy = v_Helper.GetEntityInfoByID(strEL_TY_ID, strCompanyID);
                if (objEntityElTy != null)
                {
                    strMapType = objEntityElTy.EL_TY_NM;
                }
                // All equipment numbers are gathered so that the binding query runs once for the
                // whole map instead of once per point.
                List<string> linq_mapdata = listPointCfg.Select(o => o.MA_LO_EQ_NO).ToList();
                var ListSearchIsoHelper = isohelper.GetListByIS(listConfigState, strPE_TY_ID, linq_mapdata);
                foreach (LK_MA_LO _point in listPointCfg)
                {
                    decimal? setvalue_x = _point.MA_LO_LE;
                    decimal? setvalue_y = _point.MA_LO_HE;
                    string strEqNo = _point.MA_LO_EQ_NO;
                    string setvalue_locationNo = _point.MA_LO_LO_ID;

                    if (!string.IsNullOrEmpty(strEqNo))
                    {
                        // The batch result is filtered again per point by deletion flag, equipment
                        // number and type; a point bound to several certificates yields several
                        // markers.
                        var SearchIsoHelper = ListSearchIsoHelper.Where(a => a.DELETEFLAG == 0 && a.IC_IS_PO_NO == strEqNo && a.SA_IC_TY == strPE_TY_ID);
                        //存在隔离单
                        if (SearchIsoHelper.FirstOrDefault() != null)
                        {
                            foreach (IsoBindHelper.ICListByEq _one in SearchIsoHelper)
                            {
                                // A null certificate state becomes an empty string, which matches
                                // the configuration only if an empty entry is configured, and it
                                // skips both the description and the image lookups.
                                string strIC = _one.IC_IS_IC_NO, strSt = _one.SA_IC_ST == null ? string.Empty : _one.SA_IC_ST.ToString();
                                //隔离状态在配置范围内
                                if (listConfigState.Where(a => a == strSt).FirstOrDefault() != null)
                                {
                                    string strIcTy = _one.SA_IC_TY;
                                    string strIcTyNm = strSt;
                                    string strStatusDescription = string.Empty;
                                    if (listPageUrl.FirstOrDefault() != null && !string.IsNullOrEmpty(strSt))
                                    {
                                        // The state must parse as an integer, or the
                                        // FormatException aborts the whole method with null. For
                                        // example, state "3" with workflow version 2 picks the row
                                        // whose GN_ST_ST_P is 3 and GN_ST_FL is 2.
                                        LU_GN_ST listPageUrl_one = listPageUrl.Where(a => a.GN_ST_ST_P == int.Parse(strSt) && a.GN_ST_FL == _one.IC_WF_VE).FirstOrDefault();
                                        if (listPageUrl_one != null)
                                        {
                                            strStatusDescription = listPageUrl_one.GN_ST_DE;
                                        }
                                    }

                                    string strImgUrl = string.Empty;
                                    if (!string.IsNullOrEmpty(strELEMENT_ID) && !string.IsNullOrEmpty(strIcTyNm))
                                    {
                                        // When the element has a state mapping for this value, its
                                        // STATE_ID and image are used; otherwise strIcTyNm keeps
                                        // the raw state string and the image stays empty.
                                        LK_EL_ST MA_EL_ST_EQ = v_Helper.GetInfoByElementidAndStateID(strELEMENT_ID, int.Parse(strIcTyNm));
                                        if (MA_EL_ST_EQ != null)
                                        {
                                            strIcTyNm = MA_EL_ST_EQ.STATE_ID.ToString(); //状态IDshow
                                            strImgUrl = MA_EL_ST_EQ.STATE_URL;    //图片
                                        }
                                    }
                                    string strTEXT = string.Empty;
                                    if (listLuSaCt.FirstOrDefault() != null && !string.IsNullOrEmpty(strIcTy))
                                    {
                                        // Looks up the certificate type's description by LU_CODE
                                        // among the company's non-deleted types.
                                        LU_SA_CT luSaCt = listLuSaCt.Where(a => a.LU_CODE == strIcTy).FirstOrDefault();
                                        if (luSaCt != null)
                                        {
                                            strTEXT = luSaCt.LU_DESC;
                                        }

                                    }

                                    // 把已经取得的信息保存为VPPElement
                                    VPPElement vppEle = new VPPElement();
                                    vppEle.sname = strELEMENT_NM;
                                    // This runs once per matching certificate inside the loop and
                                    // gives the isolation point description, or an empty string
                                    // when no point row exists.
                                    SA_IS_PO saIsPo = SA_IS_PO_SVR.GetOne(_one.IC_IS_PO_NO, strCompanyID);
                                    vppEle.EQ_MA_NAME = saIsPo == null ? "" : saIsPo.IS_PO_DE;
                                    vppEle.imgUrl = strImgUrl;
                                    vppEle.src = strImgUrl;
                                    vppEle.mapType = strMapType;
                                    vppEle.ELEMENT_ID = strELEMENT_ID;
                                    vppEle.ElEMENT_TYPE = strEL_TY_ID;
                                    if (!string.IsNullOrEmpty(strIcTyNm))
                                    {
                                        vppEle.STATE_ID = int.Parse(strIcTyNm);
                                    }
                                    vppEle.STATE_NAME = strStatusDescription;
                                    // The visible label joins the certificate number with the
                                    // status description; when no description row matched, the
                                    // status part is blank.
                                    var text = "隔离证:{0},状态:{1}".FormatWith(strIC, strStatusDescription);
                                    vppEle.text = text;
                                    vppEle.color = Color.Black.ToString();
                                    vppEle.MA_EL_SC = 1;
                                    vppEle.EQ_MA_NO = strEqNo;
                                    // Missing coordinates become 0; a present value is parsed back
                                    // from its string form, so it passes through a text round-trip
                                    // in the current culture.
                                    vppEle.x = !setvalue_x.HasValue ? 0 : decimal.Parse(setvalue_x.ToString());
                                    vppEle.y = !setvalue_y.HasValue ? 0 : decimal.Parse(setvalue_y.ToString());
                                    vppEle.LO_MA_NO = setvalue_locationNo;
                                    vppEle.BillNO = strIC;
                                    // The first point that carries a certificate wins. A
                                    // certificate bound to equipment on two points is shown only
                                    // at whichever point comes first in locInfo.
                                    if (listResult.Count(o => o.BillNO == strIC) == 0)
                                        listResult.Add(vppEle);

                                }

                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Markers already built are discarded; the caller gets null, not a partial list.
                return null;
            }

            return listResult;
        }

        /// <summary>
        /// Builds one record per isolation certificate type, each sharing the same list of
        /// current-version PE_IsoCert states.
        /// </summary>
        public IList<BrateRex.Qx.VPP.Domain.Record> GetRecordByEntity(string companyId)
        {
            // Stays empty when the company has no isolation certificate types; null comes back
            // only on an exception.
            List<BrateRex.Qx.VPP.Domain.Record> listReturn = new List<BrateRex.Qx.VPP.Domain.Record>();
            try
            {

                SafetyHelper helper = new SafetyHelper();
                string strEntityID = "PE_IsoCert";

                List<Statue> list_statue = new List<Statue>();
                IList<LU_SA_CT> list_safetyType = new List<LU_SA_CT>();

                list_safetyType = helper.GetIsoCertTypeList(companyId);
                if (list_safetyType.FirstOrDefault() != null)
                {
                    IList<LU_GN_ST> list_ST = new List<LU_GN_ST>();
                    // Only rows with CUR_VER 1 are read, so the statuses offered come from the
                    // current workflow version alone, unlike the all-version lookup in
                    // GetElementsByType.
                    list_ST = _LU_GN_ST_Service.GetList(nLU_GN_ST => nLU_GN_ST.DELETEFLAG == 0 && nLU_GN_ST.SYS_ID == companyId &&
                            nLU_GN_ST.CUR_VER == 1 && nLU_GN_ST.GN_ST_EN == strEntityID);
                    if (list_ST.FirstOrDefault() != null)
                        foreach (LU_GN_ST _one in list_ST)
                        {
                            BrateRex.Qx.VPP.Domain.Statue _Statue = new BrateRex.Qx.VPP.Domain.Statue();

                            _Statue.StatueId = _one.GN_ST_ST_P.ToString();
                            _Statue.StatueName = _one.GN_ST_DE;

                            list_statue.Add(_Statue);

                        }
                    foreach (LU_SA_CT _one in list_safetyType)
                    {
                        BrateRex.Qx.VPP.Domain.Record _Record = new BrateRex.Qx.VPP.Domain.Record();
                        _Record.RecordId = _one.LU_CODE;
                        _Record.Name = _one.LU_DESC;

                        // DefaultIfEmpty returns a sequence and never null, so every record gets
                        // Statues, and all records hold the same list instance; even with no
                        // status rows, each record holds that shared empty list.
                        if (list_statue.DefaultIfEmpty() != null)
                            _Record.Statues = list_statue;

                        listReturn.Add(_Record);
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return listReturn;
        }


        ///<summary>
        ///用于从任意的BIZ表里只读
        ///</summary>
        ///<param name="strBillNo">单号</param>
        public IList<FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {
            // Each non-deleted link row of the certificate becomes one entry with its isolation
            // point number and the location of the matching equipment master row. A blank bill
            // number returns null, not an empty list.
            IList<FlashObject> RetListVppFlashSht = new List<FlashObject>();
            try
            {
                if (string.IsNullOrEmpty(strBillNo))
                {
                    return null;
                }
                LK_IC_IS_Service lkicisSvr = new LK_IC_IS_Service(companyId);
                CM_EQ_MA_Service cm_eq_ma_Scr = new CM_EQ_MA_Service();
                IList<LK_IC_IS> listQuery = lkicisSvr.GetList(a => a.DELETEFLAG == 0 && a.IC_IS_IC_NO == strBillNo);
                if (listQuery.FirstOrDefault() != null)
                {
                    foreach (LK_IC_IS _one in listQuery)
                    {
                        string strIso = _one.IC_IS_PO_NO, strLo = string.Empty;
                        // The equipment master is matched on EQ_MA_NO_P against the isolation
                        // point number; without a match the location stays empty.
                        CM_EQ_MA cm_eq_ma = cm_eq_ma_Scr.GetOne(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId && a.EQ_MA_NO_P == strIso);
                        if (cm_eq_ma != null)
                            strLo = cm_eq_ma.EQ_MA_LO;
                        FlashObject flashobject = new FlashObject();
                        flashobject.EQ_ID = strIso;
                        flashobject.LO_ID = strLo;
                        RetListVppFlashSht.Add(flashobject);
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return RetListVppFlashSht;
        }
        /// <summary>
        /// 用于设备对应隔离单列表获取（3D图形专用）
        /// </summary>
        /// <param name="strBillNo"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<FlashObject> GetFlashSheet3D(string strBillNo, string companyId)
        {
            // With a blank bill number, every link row whose IC_IS_LK is -1 is returned with an
            // empty location and no deletion-flag filter. Otherwise the work goes to
            // GetFlashSheet. This method has no try block, so query exceptions in the blank case
            // reach the caller.
            LK_IC_IS_Service lkicisSvr = new LK_IC_IS_Service(companyId);
            if (strBillNo.IsNullOrEmpty())
            {
                var query = lkicisSvr.GetList(o => o.IC_IS_LK == -1);
                var list = query.Select(a => new FlashObject { EQ_ID = a.IC_IS_PO_NO, LO_ID = "" });
                return list.ToList();
            }
            else
            {
                return GetFlashSheet(strBillNo, companyId);
            }

        }
        /// <summary>
        /// Returns the company's current-version PE_IsoCert statuses as id/name pairs, built the
        /// same way as the shared list in GetRecordByEntity. It is empty when none exist and null
        /// on an exception.
        /// </summary>
        public IList<Statue> GetStatueByEntity(string companyId)
        {
            List<Statue> list_statue = new List<Statue>();
            try
            {
                SafetyHelper helper = new SafetyHelper();
                string strEntityID = "PE_IsoCert";

                IList<LU_GN_ST> list_ST = new List<LU_GN_ST>();
                list_ST = _LU_GN_ST_Service.GetList(nLU_GN_ST => nLU_GN_ST.DELETEFLAG == 0 && nLU_GN_ST.SYS_ID == companyId &&
                        nLU_GN_ST.CUR_VER == 1 && nLU_GN_ST.GN_ST_EN == strEntityID);
                if (list_ST.FirstOrDefault() != null)
                    foreach (LU_GN_ST _one in list_ST)
                    {
                        BrateRex.Qx.VPP.Domain.Statue _Statue = new BrateRex.Qx.VPP.Domain.Statue();

                        _Statue.StatueId = _one.GN_ST_ST_P.ToString();
                        _Statue.StatueName = _one.GN_ST_DE;

                        list_statue.Add(_Statue);

                    }




            }
            catch (Exception ex)
            {
                return null;
            }
            return list_statue;
        }
        /// <summary>
        /// 获取tooltips
        /// </summary>
        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            // Always returns null, so this map type supplies no tooltip items.
            return null;
        }
        #endregion

        #region 操作相关
        ///<summary>
        ///监视区域鼠标左键菜单点击事件
        ///</summary>
        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listLK_MA_EL, VPP_Clicking_EventArgs args)
        {
            // The menu is built only from args.CodeId through InitCmdList; the element list is not
            // read. A null args throws here and is not caught.
            List<KeyValue> VPP_OPs = new List<KeyValue>();
            IsoCert.Service.SA_IS_PO_Service sA_IS_PO_Open = new IsoCert.Service.SA_IS_PO_Service();
            InitCmdList(ref VPP_OPs, args.CodeId);
            OrdersInfo OrdersInfo = new BrateRex.Qx.VPP.Domain.OrdersInfo();
            OrdersInfo.Info = VPP_OPs;
            return OrdersInfo;
        }


        ///<summary>
        ///监视区域获取数据后
        ///</summary>
        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {

        }

        ///<summary>
        ///回放获取数据
        ///</summary>
        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listLK_MA_EL)
        {
            return null;
        }

        ///<summary>
        /// 用于全局按钮操作前刷新数据
        ///</summary>
        public void RefreshData(IList<VPPElement> listLK_MA_EL, VPP_Refresh_EventArgs args)
        {
        }

        /// <summary>
        /// 用于监视区域鼠标右键：获取"隔离状态工单操作"菜单Title
        /// </summary>
        /// <returns></returns>
        public string GetOperateTitle(string codeId, string companyId)
        {
            // Fixed title for the right-click menu of isolation measures, whatever the code or
            // company.
            return "隔离措施列表";
        }

        /// <summary>
        /// 用于监视区域鼠标右键菜单点击事件
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="listOperate"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public string UndoOperate(IList<VPPElement> listLK_MA_EL, List<KeyValue> listOperate, VPP_Cancel_EventArgs args)
        {
            string res = "";
            try
            {
                // Nothing happens unless the menu is non-empty and args is present. The rows are
                // re-read in the same IC_IS_OR order InitCmdList used, so DelectIndex names the
                // same row in both lists.
                if (listOperate != null && listOperate.Count > 0 && args != null)
                {
                    LK_IC_IS_Service lkicisSvr = new IsoCert.Service.LK_IC_IS_Service(LoginInfo.CompanyCode);
                    List<LK_IC_IS> lkicisQuery = lkicisSvr.GetList(o => o.IC_IS_IC_NO == args.CodeId).OrderBy(o => o.IC_IS_OR).ToList();
                    // The menu entry is fetched before any range check. An index outside
                    // listOperate throws ArgumentOutOfRangeException, which is caught below and
                    // returned as the message.
                    KeyValue cmdData = listOperate[args.DelectIndex];
                    if (lkicisQuery != null && lkicisQuery.Count > 0 && args.DelectIndex > -1 && args.DelectIndex < lkicisQuery.Count)
                    {
                        // The stored row is deleted only when the index is within the rows read.
                        // For example, with rows ordered 1, 2, 3 and DelectIndex 1, the row with
                        // order 2 goes, along with the second menu entry.
                        lkicisSvr.Delete(lkicisQuery[args.DelectIndex], true);
                        lkicisQuery.Remove(lkicisQuery[args.DelectIndex]);
                    }
                    // The menu entry is removed even when no stored row matched the index, so the
                    // menu can shrink without a delete.
                    listOperate.Remove(cmdData);

                }
            }
            catch (Exception ex)
            {
                // An empty string means success; otherwise the exception message is passed back to
                // the caller.
                res = ex.Message;
            }
            return res;
        }

        ///<summary>
        ///清除session，用于退出监控界面
        ///</summary>
        ///<param name="MapID"></param>
        ///<param name="UserID"></param>
        public void ClearCache(string MapID, string UserID)
        {

        }

        /// <summary>
        /// 用于全局按钮点击事件
        /// </summary>
        /// <param name="_OP_CMDs"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public NotiInfo GloblaButtonClicked(List<OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args)
        {
            return null;
        }

        /// <summary>
        /// 回放时添加菜单，总结所有的
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="CodeID"></param>
        public void InitPlayBack(ref IList<LK_MA_EL> listLK_MA_EL, string CodeID)
        {
        }

        ///<summary>
        ///获取菜单，用于更新缓存
        ///</summary>
        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {
            try
            {
                // Entries are appended, and listOperate is not cleared, so calling this twice on
                // the same list repeats every entry. Key is the isolation point number, and Value
                // is the row's own description or, if blank, the isolation point's description.
                // Exceptions are swallowed, leaving any entries added before the failure.
                IsoCert.Service.LK_IC_IS_Service lkicisSvr = new IsoCert.Service.LK_IC_IS_Service(LoginInfo.CompanyCode);
                // Ordered by IC_IS_OR, the same order the removal path uses, so menu positions
                // match the stored rows.
                IList<LK_IC_IS> lkicisQuery = lkicisSvr.GetList(o => o.IC_IS_IC_NO == CodeID).OrderBy(o => o.IC_IS_OR).ToList();
                if (lkicisQuery != null && lkicisQuery.Count > 0)
                {
                    foreach (LK_IC_IS _one in lkicisQuery)
                    {
                        BrateRex.Qx.VPP.Domain.KeyValue keyv = new BrateRex.Qx.VPP.Domain.KeyValue();
                        keyv.Key = _one.IC_IS_PO_NO;
                        if (string.IsNullOrEmpty(_one.IC_IS_DE))
                        {
                            // Fallback text comes from the isolation point record of the login
                            // company, or an empty string when none exists.
                            SA_IS_PO luSaCt = SC<SA_IS_PO_Service>.I.GetOne(_one.IC_IS_PO_NO, LoginInfo.CompanyCode);
                            keyv.Value = luSaCt == null ? "" : luSaCt.IS_PO_DE;
                        }
                        else
                        {
                            keyv.Value = _one.IC_IS_DE;
                        }
                        listOperate.Add(keyv);
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        ///<summary>
        ///设置session
        ///</summary>
        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            // Reports success without storing anything.
            return true;
        }


        public BrateRex.Qx.VPP.Domain.Action GetClickAction()
        {
            // Reads the action row with AC_RE_ID "a03" for the click link and window size. If no
            // row exists, CAobj is null and the property reads throw, with no catch in this
            // method.
            C_ACTION CAobj = SC<C_ACTION_Service>.I.GetOne(o => o.AC_RE_ID == "a03");
            return new BrateRex.Qx.VPP.Domain.Action
            {
                link = CAobj.URL,
                win_h = Convert.ToInt32(CAobj.AC_WI_H),
                win_w = Convert.ToInt32(CAobj.AC_WI_W),
                text = CAobj.AC_RE_NM
            };
        }

        /// <summary>
        /// The states come as a comma-separated string with empty parts dropped, so "2,,5" gives
        /// ["2", "5"]; an empty or null string falls back to the configured list. Bills are grouped
        /// by entity id. PE_Area adds nothing, and ids other than PE_Equipment are ignored. A key
        /// returned twice makes Dictionary.Add throw, and the whole result becomes null.
        /// </summary>
        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement, string roldId = "")
        {
            Dictionary<string, int> data = new Dictionary<string, int>();
            try
            {
                IsoBindHelper helper = new IsoBindHelper();
                var stateslist = (states ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                if (stateslist.Count == 0)
                {
                    stateslist = Helper.getConfig_ST(LoginInfo.CompanyCode, "OP_Phone_ICWC");
                }
                var entityids = eqs.Select(A => A.EntityID).Distinct().ToList();
                foreach (var _entityid in entityids)
                {
                    var bills = eqs.Where(a => a.EntityID == _entityid).Select(a => a.Bill).Distinct().ToList();
                    switch (_entityid)
                    {
                        case "PE_Area":
                            break;
                        case "PE_Equipment":
                            var equips = helper.GetICCountByISO(types, bills, stateslist, companyId, codeId);
                            if (equips != null)
                            {
                                equips.ForEach(a =>
                                {
                                    data.Add(a.Key, a.Value);
                                });
                            }
                            break;
                    }
                }
            }
            catch (Exception e) { data = null; }
            return data;
        }

        public IList<KeyValue> GetStates(string companyId)
        {
            List<KeyValue> states = new List<KeyValue>();
            List<LK_GR_ST> listst = new List<LK_GR_ST>();
            try
            {
                // Statuses are ordered by GR_ST_ID. Key carries the status value GN_ST_ST_P and
                // Value the group name; any exception gives null instead of a partial list.
                listst = SC<LK_GR_ST_Service>.I.GetList(A => A.COMPANYID == companyId && A.GN_ST_EN == "PE_IsoCert").OrderBy(A => A.GR_ST_ID).ToList();
                foreach (var _state in listst)
                {
                    states.Add(new KeyValue() { Key = _state.GN_ST_ST_P, Value = _state.GR_NM });
                }
            }
            catch (Exception e) { states = null; }
            return states;
        }
        /// <summary>
        /// 根据表获取数据表
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="entityId"></param>
        /// <param name="states"></param>
        /// <returns></returns>
        public IList<DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            List<DataEqByBill> datas = new List<DataEqByBill>();
            try
            {
                IsoBindHelper helper = new IsoBindHelper();
                // Passes the company, the raw state string and the code to the binding helper and
                // returns its rows as a list; null means the helper threw.
                datas = helper.GetBillDataByISO(companyId, states, codeID).ToList();
            }
            catch (Exception e)
            {
                datas = null;
            }
            return datas;
        }

        #endregion


    }
}
