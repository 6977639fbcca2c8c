/*
 * Serves the isolation-certificate (entity "PE_IsoCert") data behind the map viewer through
 * IVPPQuery. It turns certificates on the equipment at map locations into map elements, and lists
 * certificate types, workflow statuses, isolation steps and per-bill counts. Most methods build
 * their own service objects. Only the status service field is shared, by GetRecordByEntity and
 * GetStatueByEntity. InitCmdList and UndoOperate both read a bill's LK_IC_IS rows ordered by
 * IC_IS_OR, so an index into the step list built by one points at the same row for the other. Most
 * members catch exceptions and return null or an error message instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.VPP.Domain;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.Sys;
using Telerik.Web.UI;
using System.Web.Security;
using BrateRex.Qx.Safety;
using System.Web;
using BrateRex.Qx.GroundWire.HelperInfo;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Safety
{
    public class VppIsoCert : IVPPQuery
    {
        /// <summary>
        /// Status lookup service shared by GetRecordByEntity and GetStatueByEntity.
        /// GetElementsByType builds its own instance.
        /// </summary>
        private LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

        #region IVPPQuery 成员

        /// <summary>
        /// 联动到具体的隔离措施列表页面
        /// </summary>
        /// <param name="v_element"></param>
        /// <param name="locInfo"></param>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, IList<LK_MA_LO> locInfo)
        {
            // Result list. The catch block below discards it and returns null, so callers get
            // either the full list or nothing.
            List<VPPElement> listVPPElement = new List<VPPElement>();
            VPPHelper _VPPHelper = new VPPHelper();
            try
            {
                // A null element gives null, not an empty list. The same goes for an empty
                // location list further down.
                if (v_element == null) return null;
                string COMPANY_ID = v_element.COMPANY_ID;
                string elType = v_element.EL_TY_ID;
                string strPE_TY_ID = v_element.LU_EL_TY == null ? string.Empty : v_element.LU_EL_TY.EL_TY_TY_ID;
                string elementid = v_element.ELEMENT_ID;
                string elenm = v_element.ELEMENT_NM;
                // The element's own company is used when set; otherwise the logged-in company is
                // the fallback. The status configuration below always reads the logged-in company,
                // even when the two differ.
                if (string.IsNullOrEmpty(COMPANY_ID))
                    COMPANY_ID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
                string strEntityID = "PE_IsoCert";

                // Allowed certificate status codes, as strings. Only certificates whose SA_IC_ST
                // text appears in this list are shown on the map.
                List<string> lstSt = BrateRex.Qx.Together.Helper.getConfig_ST(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, "OP_Phone_ICWC");
                SA_SA_IC_Service SA_SA_IC_ServiceOne = new SA_SA_IC_Service();
                LU_GN_ST_Service LU_GN_ST_ServiceOne = new LU_GN_ST_Service();
                LU_SA_CT_Service LU_SA_CT_ServiceOne = new LU_SA_CT_Service();
                CM_EQ_MA_Service CM_EQ_MA_ServiceOne = new CM_EQ_MA_Service();
                CM_EQ_LO_Service CM_EQ_LO_ServiceOne = new CM_EQ_LO_Service();
                IList<LK_MA_LO> listInner = locInfo;

                // No locations means null. A null locInfo throws here, and the catch turns that
                // into null as well.
                if (listInner.FirstOrDefault() == null)
                    return null;

                IList<LU_SA_CT> lstLU_SA_CT = LU_SA_CT_ServiceOne.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == COMPANY_ID, null, 10, null);
                IList<LU_GN_ST> _lstLU_GN_ST = LU_GN_ST_ServiceOne.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == COMPANY_ID && a.GN_ST_EN == strEntityID, null, 10, null);

                string strWOT = string.Empty;
                // The element type's name becomes mapType on every element produced. If no type is
                // found, mapType stays empty.
                LU_EL_TY _LU_EL_TY = _VPPHelper.GetEntityInfoByID(elType, COMPANY_ID);
                if (_LU_EL_TY != null)
                {
                    strWOT = _LU_EL_TY.EL_TY_NM;
                }

                // Equipment numbers of all locations, so that the next query fetches certificates
                // for every location in one round trip.
                List<string> EqAll = listInner.Select(o => o.MA_LO_EQ_NO).ToList();


                // Filters on company, equipment list and the element's EL_TY_TY_ID type. When
                // LU_EL_TY is missing, the type is empty and only certificates with that empty
                // type match.
                IList<SA_SA_IC> _SA_SA_ICList = SA_SA_IC_ServiceOne.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == COMPANY_ID &&
                    EqAll.Contains(a.SA_IC_EQ) && a.SA_IC_TY == strPE_TY_ID, null, 10, null);

                foreach (LK_MA_LO _lk_ma_lo_One in listInner)
                {
                    decimal? x = _lk_ma_lo_One.MA_LO_LE;
                    decimal? y = _lk_ma_lo_One.MA_LO_HE;
                    string strEqNo = _lk_ma_lo_One.MA_LO_EQ_NO;
                    string strMA_LO_LO_ID = _lk_ma_lo_One.MA_LO_LO_ID;
                    // Locations with no equipment number are skipped and never produce an element.
                    if (string.IsNullOrEmpty(strEqNo)) continue;
                    //***********与联动查询共用，修改时注意EQ_MA_NO对应付值处 
                    var _Two = _SA_SA_ICList.Where(a => a.DELETEFLAG == 0 && a.COMPANY_ID == COMPANY_ID && a.SA_IC_EQ == strEqNo && a.SA_IC_TY == strPE_TY_ID);
                    if (_Two.FirstOrDefault() == null) continue;

                    foreach (SA_SA_IC _sa_sa_ic_One in _Two)
                    {
                        string strIC = _sa_sa_ic_One.SA_IC_NO_P;
                        string strSt = _sa_sa_ic_One.SA_IC_ST == null ? string.Empty : _sa_sa_ic_One.SA_IC_ST.ToString();
                        // Certificates whose status is not in the configured list are dropped. For
                        // example, with a list of {"10","20"}, a certificate in status 30 is
                        // skipped.
                        if (lstSt.Where(a => a == strSt).FirstOrDefault() == null) continue;

                        string strIcTy = _sa_sa_ic_One.SA_IC_TY;
                        string strStName = string.Empty;

                        if (_lstLU_GN_ST.FirstOrDefault() != null && !string.IsNullOrEmpty(strSt))  //状态名称
                        {
                            LU_GN_ST tempLU_GN_ST = _lstLU_GN_ST.Where(a => a.GN_ST_ST_P == int.Parse(strSt) && a.GN_ST_FL == _sa_sa_ic_One.IC_WF_VE).FirstOrDefault();
                            if (tempLU_GN_ST != null)
                            {
                                strStName = tempLU_GN_ST.GN_ST_DE;
                            }
                        }

                        //*************************************************
                        //图块信息处重新取状态颜色，URL
                        string strColor = string.Empty;
                        if (!string.IsNullOrEmpty(elementid) && !string.IsNullOrEmpty(strSt))
                        {
                            // Maps the certificate status to the element's configured state
                            // record, which supplies the icon URL and the STATE_ID stored on the
                            // element. Without a match, strSt keeps the certificate status and the
                            // icon stays empty.
                            LK_EL_ST _LK_EL_ST = _VPPHelper.GetInfoByElementidAndStateID(elementid, int.Parse(strSt));
                            if (_LK_EL_ST != null)
                            {
                                strSt = _LK_EL_ST.STATE_ID.ToString();
                                strColor = _LK_EL_ST.STATE_URL;
                            }
                        }
                        //************************************************
                        string strIsoLevelName = string.Empty;  //隔离等级
                        //---------------获取对应的类型名称---------------------------
                        if (lstLU_SA_CT.FirstOrDefault() != null && !string.IsNullOrEmpty(strIcTy))
                        {
                            // Type description looked up by the certificate's SA_IC_TY code in the
                            // company's LU_SA_CT list. If nothing matches, the description stays
                            // empty.
                            LU_SA_CT _LU_SA_CT = lstLU_SA_CT.Where(a => a.LU_CODE == strIcTy).FirstOrDefault();
                            if (_LU_SA_CT != null)
                            {
                                strIsoLevelName = _LU_SA_CT.LU_DESC; ;
                            }
                        }
                        //-----------------------------------------------------------
                        VPPElement equip = new VPPElement();
                        equip.sname = elenm;
                        //设备名称
                        string strEQ_MA_DE = CM_EQ_MA_ServiceOne.GetEQ_DE(_sa_sa_ic_One.SA_IC_EQ, COMPANY_ID);
                        equip.EQ_MA_NAME = strEQ_MA_DE;
                        //--------------------------------

                        equip.imgUrl = strColor;
                        equip.src = strColor;//图标地址
                        equip.mapType = strWOT;
                        //---------
                        equip.ELEMENT_ID = elementid;
                        equip.ElEMENT_TYPE = elType;
                        // strSt can still be empty only if the configured status list itself
                        // contains an empty entry; STATE_ID is then left unset.
                        if (!string.IsNullOrEmpty(strSt))
                        {
                            equip.STATE_ID = int.Parse(strSt);
                        }
                        equip.STATE_NAME = strStName; //状态名称 
                        string strText = string.Format("隔离证:{0},状态:{1}", strIC, strStName);
                        equip.text = strText;
                        equip.color = System.Drawing.Color.Black.ToString();
                        equip.MA_EL_SC = 1;
                        equip.EQ_MA_NO = strEqNo;
                        // Missing coordinates become 0, which places the element at the map
                        // origin.
                        equip.x = !x.HasValue ? 0 : decimal.Parse(x.ToString());
                        equip.y = !y.HasValue ? 0 : decimal.Parse(y.ToString());
                        equip.LO_MA_NO = strMA_LO_LO_ID;
                        equip.BillNO = strIC;
                        // Only the first element per certificate number is kept. If certificate
                        // IC-1 sits on equipment found at two locations, the element carries the
                        // coordinates and LO_MA_NO of whichever location comes first in locInfo.
                        if (listVPPElement.Count(o => o.BillNO == strIC) == 0)
                        {
                            listVPPElement.Add(equip);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return listVPPElement;
        }

        /// <summary>
        /// 获取单据类别列表
        /// </summary>
        /// <returns>单据类别列表</returns>
        public IList<Record> GetRecordByEntity(string companyId)
        {
            // Each type record gets the status list built below. With no certificate types, the
            // result is an empty list and statuses are never queried.
            List<Record> listRecord = new List<Record>();
            try
            {
                SafetyHelper _SafetyHelper = new SafetyHelper();
                // This lists statuses of the PE_IsoCert entity, as GetStatueByEntity
                // does. Every type record receives the same shared status list instance.
                string strEntityID = "PE_IsoCert";
                List<Statue> lstStatue = new List<Statue>();

                IList<LU_SA_CT> _lstLU_SA_CT = new List<LU_SA_CT>();
                _lstLU_SA_CT = _SafetyHelper.GetIsoCertTypeList(companyId);
                if (_lstLU_SA_CT.FirstOrDefault() != null)   //----状态列表-----
                {
                    IList<LU_GN_ST> _lstLU_GN_ST = new List<LU_GN_ST>();

                    // Only rows with CUR_VER == 1 are listed, the same filter GetStatueByEntity
                    // uses.
                    _lstLU_GN_ST = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId
                        && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID, null, 10, null);
                    if (_lstLU_GN_ST.FirstOrDefault() != null)
                    {
                        foreach (LU_GN_ST _LU_GN_ST_One in _lstLU_GN_ST)
                        {
                            Statue _Statue = new Statue();
                            // The numeric status is turned into text for StatueId. For example,
                            // status 20 becomes "20".
                            _Statue.StatueId = _LU_GN_ST_One.GN_ST_ST_P.ToString();
                            _Statue.StatueName = _LU_GN_ST_One.GN_ST_DE;
                            lstStatue.Add(_Statue);
                        }
                    }
                    //------------------------------类别列表-------------------

                    foreach (LU_SA_CT _LU_SA_CT_One in _lstLU_SA_CT)
                    {
                        Record _Record = new Record();
                        _Record.RecordId = _LU_SA_CT_One.LU_CODE;
                        _Record.Name = _LU_SA_CT_One.LU_DESC;
                        if (lstStatue.DefaultIfEmpty() != null)
                        {
                            _Record.Statues = lstStatue;
                        }
                        listRecord.Add(_Record);
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return listRecord;
        }

        /// <summary>
        /// 获取对应的隔离措施词条列表
        /// </summary>
        /// <returns>对应的隔离措施词条列表</returns>
        public IList<FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {
            // Builds one display entry per isolation step (LK_IC_IS row) of the bill. An empty
            // bill number gives null, and an exception gives null in place of a partial list.
            IList<FlashObject> lstFlashObject = new List<FlashObject>();
            try
            {
                if (string.IsNullOrEmpty(strBillNo)) return null;
                LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(companyId);
                CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
                IList<LK_IC_IS> _lstLK_IC_IS = _LK_IC_IS_Service.GetList(a => a.DELETEFLAG == 0 && a.IC_IS_IC_NO == strBillNo, null, 10, null);
                if (_lstLK_IC_IS.FirstOrDefault() != null)
                {
                    //------------------------------------------------
                    foreach (LK_IC_IS _LK_IC_IS_One in _lstLK_IC_IS)
                    {
                        string strIso = _LK_IC_IS_One.IC_IS_PO_NO;
                        // Convert.ToInt32 turns a null IC_IS_OR into 0, so steps with no order
                        // number sort as order 0.
                        int iOrder = Convert.ToInt32(_LK_IC_IS_One.IC_IS_OR);

                        string strEQName = string.Empty;
                        string strMA_LO = string.Empty;

                        // The step's IC_IS_PO_NO is matched against equipment EQ_MA_NO_P. When a
                        // match exists, the equipment description replaces the step's own IC_IS_DE
                        // in the label.
                        Module.Common.Domain.CM_EQ_MA _CM_EQ_MA_One = _CM_EQ_MA_Service.GetOne(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId && a.EQ_MA_NO_P == strIso);
                        if (_CM_EQ_MA_One != null)
                        {
                            strMA_LO = _CM_EQ_MA_One.EQ_MA_LO;
                            strEQName = _CM_EQ_MA_One.EQ_MA_DE;
                        }
                        else
                        {
                            strMA_LO = "";
                            strEQName = _LK_IC_IS_One.IC_IS_DE;
                        }

                        FlashObject _FlashObject = new FlashObject();
                        _FlashObject.EQ_ID = strIso;
                        // LO_ID carries the human-readable label (name, type description, method
                        // description), not a location id.
                        _FlashObject.LO_ID = string.Format("名称：{0},类型：{1},方法：{2}", strEQName, _LK_IC_IS_One.IC_IS_TY_DE, _LK_IC_IS_One.IC_IS_SC_DE);
                        _FlashObject.Order = iOrder;
                        lstFlashObject.Add(_FlashObject);
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return lstFlashObject;
        }

        /// <summary>
        /// With no bill number, returns every step row whose IC_IS_LK is -1 as bare entries with an
        /// empty label. Otherwise it delegates to GetFlashSheet, including its null-on-error
        /// behaviour.
        /// </summary>
        public IList<FlashObject> GetFlashSheet3D(string strBillNo, string companyId)
        {
            LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(companyId);
            // StringExtensions.IsNullOrEmpty decides which branch runs. Unlike GetFlashSheet, this
            // branch catches no exceptions, so query errors reach the caller.
            if (StringExtensions.IsNullOrEmpty(strBillNo))
            {
                var tList = _LK_IC_IS_Service.GetList(o => o.IC_IS_LK == -1, null, 10, null);
                var tResult = tList.Select(a => new FlashObject()
                {
                    EQ_ID = a.IC_IS_PO_NO,
                    LO_ID = ""
                });
                return tResult.ToList();
            }
            else
            {
                return GetFlashSheet(strBillNo, companyId);
            }
        }

        /// <summary>
        /// 获取工作流的状态列表
        /// </summary>
        /// <returns>工作流的状态列表</returns>
        public IList<Statue> GetStatueByEntity(string companyId)
        {
            // Same status query as in GetRecordByEntity, returned as a flat list. Any exception
            // yields null instead of an empty list.
            List<Statue> lstStatue = new List<Statue>();
            try
            {
                SafetyHelper _SafetyHelper = new SafetyHelper();
                string strEntityID = "PE_IsoCert";
                IList<LU_GN_ST> _lstLU_GN_ST = new List<LU_GN_ST>();
                _lstLU_GN_ST = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId
                    && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID, null, 10, null);
                if (_lstLU_GN_ST.FirstOrDefault() != null)
                {
                    foreach (LU_GN_ST _LU_GN_ST_One in _lstLU_GN_ST)
                    {
                        Statue _Statue = new Statue();
                        _Statue.StatueId = _LU_GN_ST_One.GN_ST_ST_P.ToString();
                        _Statue.StatueName = _LU_GN_ST_One.GN_ST_DE;
                        lstStatue.Add(_Statue);
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return lstStatue;
        }
        /// <summary>
        /// 获取鼠标经过时显示的tooltip的内容
        /// </summary>
        /// <param name="codeId">单号</param>
        /// <param name="companyId">CompanyId</param>
        /// <returns>返回tooltip的WorkWifi列表</returns>
        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            return null;
        }

        /// <summary>
        /// 在地图上添加或修改时检查并改变图标显示
        /// </summary>
        /// <param name="listLK_MA_EL">地图图元</param>
        /// <param name="args">VPP_Clicking_EventArgs类型的参数</param>
        /// <returns>包含状态id列表的Vpp_ControlValues</returns>
        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listLK_MA_EL, VPP_Clicking_EventArgs args)
        {
            // Returns the bill's step list, built by InitCmdList from args.CodeId, as the Info of
            // the result.
            var t_Data = new OrdersInfo();
            List<KeyValue> ListKeyValue = new List<KeyValue>();

            SA_IS_PO_Service _SA_IS_PO_Service = new SA_IS_PO_Service();

            // InitCmdList appends to the list passed by ref. Since the list starts empty here,
            // Info holds exactly the bill's steps in IC_IS_OR order.
            InitCmdList(ref ListKeyValue, args.CodeId);
            t_Data.Info = ListKeyValue;
            return t_Data;
        }
        /// <summary>
        /// 初始化地图
        /// </summary>
        /// <param name="listLK_MA_EL">地图图元</param>
        /// <param name="companyId">公司id</param>
        /// <param name="codeId">单据号</param>
        /// <param name="userid">用户id</param>
        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {
        }
        /// <summary>
        /// 回放模式处理
        /// </summary>
        /// <param name="codeId">单据号</param>
        /// <param name="companyId">公司id</param>
        /// <param name="listLK_MA_EL">地图图元</param>
        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listLK_MA_EL)
        {
            return null;
        }
        /// <summary>
        /// 刷新数据，重新按查询条件获取数据源并设置color、text、状态
        /// 图库上的图标随该方法中数据源发生变化
        /// </summary>
        /// <param name="listLK_MA_EL">地图图元</param>
        /// <param name="args">VPP_Refresh_EventArgs事件的参数</param>
        public void RefreshData(IList<VPPElement> listLK_MA_EL, VPP_Refresh_EventArgs args)
        {
        }
        /// <summary>
        ///  获取文本框前边的title
        /// </summary>
        /// <param name="codeId">单据号</param>
        /// <param name="companyId">公司id</param>
        public string GetOperateTitle(string codeId, string companyId)
        {
            // Fixed caption shown above the step list for any bill or company.
            return "隔离措施列表";
        }
        /// <summary>
        /// 撤销操作
        /// </summary>
        /// <returns>撤销操作的资源文件</returns>
        public string UndoOperate(IList<VPPElement> listLK_MA_EL, List<KeyValue> listOperate, VPP_Cancel_EventArgs args)
        {
            // Removes the step at args.DelectIndex from both the database and listOperate. It
            // returns "" on success and the exception message on failure.
            try
            {
                if (listOperate != null && listOperate.Count > 0 && args != null)
                {

                    //----------把最后一个撤销的指令改成撤销状态----------
                    LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(LoginInfo.CompanyCode);
                    // Same ordering by IC_IS_OR as InitCmdList. That alignment is what makes
                    // DelectIndex in listOperate point at the matching database row.
                    List<LK_IC_IS> _lstLK_IC_IS = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == args.CodeId, null, 10, null).OrderBy(o => o.IC_IS_OR).ToList();
                    KeyValue _KeyValue = listOperate[args.DelectIndex];
                    if (_lstLK_IC_IS != null && _lstLK_IC_IS.Count > 0)
                    {
                        // The database row is deleted only when the index falls inside the loaded
                        // rows. Otherwise only the in-memory entry below is removed.
                        if (args.DelectIndex > -1 && args.DelectIndex < _lstLK_IC_IS.Count)
                        {
                            _LK_IC_IS_Service.Delete(_lstLK_IC_IS[args.DelectIndex], true);
                            _lstLK_IC_IS.Remove(_lstLK_IC_IS[args.DelectIndex]);
                        }
                    }
                    // Removes the KeyValue instance read before the delete. The caller's list
                    // shrinks by one even when no database row was found.
                    listOperate.Remove(_KeyValue);
                }
                return "";
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }
        }

        public void ClearCache(string MapID, string UserID)
        {

        }

        public NotiInfo GloblaButtonClicked(List<OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args)
        {
            return null;
        }

        public void InitPlayBack(ref IList<LK_MA_EL> listLK_MA_EL, string CodeID)
        {

        }
        #endregion

        #region 联动使用IVPPQuery查询器的增删改代码

        /// <summary>
        /// Appends one KeyValue per step of the bill CodeID, in IC_IS_OR order. Key is the step's
        /// IC_IS_PO_NO. Value is its description.
        /// </summary>
        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {
            try
            {

                LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(LoginInfo.CompanyCode);
                List<LK_IC_IS> _lstLK_IC_IS = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == CodeID, null, 10, null).OrderBy(o => o.IC_IS_OR).ToList();
                if (_lstLK_IC_IS != null && _lstLK_IC_IS.Count > 0)
                {
                    foreach (LK_IC_IS _LK_IC_IS_One in _lstLK_IC_IS)
                    {
                        KeyValue _KeyValue = new KeyValue();
                        _KeyValue.Key = _LK_IC_IS_One.IC_IS_PO_NO;
                        //--------------
                        if (string.IsNullOrEmpty(_LK_IC_IS_One.IC_IS_DE))
                        {
                            // A step with no description of its own falls back to the IS_PO_DE of
                            // the SA_IS_PO record with the same number. It falls back to "" when
                            // that record is missing.
                            var tO = SC<SA_IS_PO_Service>.I.GetOne(_LK_IC_IS_One.IC_IS_PO_NO, LoginInfo.CompanyCode);
                            _KeyValue.Value = tO == null ? "" : tO.IS_PO_DE;
                        }
                        else
                        {
                            _KeyValue.Value = _LK_IC_IS_One.IC_IS_DE;
                        }
                        //--------------
                        listOperate.Add(_KeyValue);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            return true;
        }

        #endregion


        public BrateRex.Qx.VPP.Domain.Action GetClickAction()
        {
            // Reads the click action registered under "a03" and copies its URL, window size and
            // name. Nothing here catches exceptions, so a missing action record or non-numeric
            // window sizes raise an exception to the caller.
            var t_Model = SC<C_ACTION_Service>.I.GetOne(o => o.AC_RE_ID == "a03");
            return new BrateRex.Qx.VPP.Domain.Action()
            {
                link = t_Model.URL,
                win_h = Convert.ToInt32(t_Model.AC_WI_H),
                win_w = Convert.ToInt32(t_Model.AC_WI_W),
                text = t_Model.AC_RE_NM
            };
        }

        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement, string roldId = "")
        {
            Dictionary<string, int> nDictionary = new Dictionary<string, int>();
            try
            {

                BrateRex.Qx.IsoCert.HelperInfo.IsoBindHelper IsoHelper = new BrateRex.Qx.IsoCert.HelperInfo.IsoBindHelper();

                // A comma-separated status filter. For example, "10,20," gives ["10","20"]. A null
                // or empty value falls back to the configured OP_Phone_ICWC statuses.
                List<string> lstStates = (states ?? "").Split(',').Where(s => !string.IsNullOrEmpty(s)).ToList();
                if (lstStates.Count == 0)
                {
                    lstStates = BrateRex.Qx.Together.Helper.getConfig_ST(LoginInfo.CompanyCode, "OP_Phone_ICWC");
                }

                // Bills are grouped by entity type, and each group is counted by the helper that
                // matches it. Entity types other than PE_Area and PE_Equipment add nothing.
                List<string> entityids = eqs.Select(A => A.EntityID).Distinct().ToList();
                foreach (var _entityid in entityids)
                {
                    Dictionary<string, int> dicCount = new Dictionary<string, int>();
                    List<string> bills = eqs.Where(a => a.EntityID == _entityid).Select(a => a.Bill).Distinct().ToList();
                    switch (_entityid)
                    {
                        case "PE_Area":
                            dicCount = IsoHelper.GetICCountByAR_LO(types, bills, lstStates, companyId, codeId);
                            if (dicCount != null)
                            {
                                // Counts from all groups are merged into one dictionary. If a key
                                // from one group already exists, Add throws and the catch below
                                // replaces the whole result with null.
                                dicCount.ForEach(a => { nDictionary.Add(a.Key, a.Value); });
                            }
                            continue;
                        case "PE_Equipment":
                            dicCount = IsoHelper.GetICCountByEQ(types, bills, lstStates, companyId, codeId);
                            if (dicCount != null)
                            {
                                dicCount.ForEach(a => { nDictionary.Add(a.Key, a.Value); });
                            }
                            continue;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                nDictionary = null;
            }
            return nDictionary;
        }






        /// <summary>
        /// 需要获取工作流状态
        /// </summary>
        /// <returns></returns>
        public IList<KeyValue> GetStates(string companyId)
        {
            List<KeyValue> lstKeyValues = new List<KeyValue>();
            List<Module.Common.Domain.LK_GR_ST> lstLK_GR_ST = new List<Module.Common.Domain.LK_GR_ST>();
            try
            {
                // Workflow status groups for "PE_IsoCert", sorted by GR_ST_ID. Each becomes Key =
                // status number and Value = group name. Any exception turns the result into null.
                lstLK_GR_ST = SC<LK_GR_ST_Service>.I.GetList(A => A.COMPANYID == companyId && A.GN_ST_EN == "PE_IsoCert", null, 10, null).OrderBy(A => A.GR_ST_ID).ToList();
                foreach (var item in lstLK_GR_ST)
                {
                    lstKeyValues.Add(new KeyValue() { Key = item.GN_ST_ST_P, Value = item.GR_NM });
                }
            }
            catch (Exception ex)
            {

                lstKeyValues = null;
            }
            return lstKeyValues;
        }

        public IList<DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            var lstData = new List<DataEqByBill>();

            try
            {
                BrateRex.Qx.IsoCert.HelperInfo.IsoBindHelper _helper = new BrateRex.Qx.IsoCert.HelperInfo.IsoBindHelper();
                // Bill data comes only from IsoBindHelper for the given company, status filter and
                // code. An exception gives null, not an empty list.
                lstData = _helper.GetBillDataByIC(companyId, states, codeID).ToList();
            }
            catch (Exception)
            {
                lstData = null;
            }
            return lstData;
        }
    }
}
