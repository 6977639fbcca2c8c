/*
 * Implements the VPP map query for permits (entity "PE_Permit"). It turns permits bound to
 * equipment into positioned map elements and lists permit types with their workflow statuses. It
 * also builds tooltips for a ticket looked up by QR code, counts permits per equipment and returns
 * status and bill data. Statuses come from the "VPP_PE_ST" configuration and the LU_GN_ST status
 * table. The two service fields are shared across calls. Most methods catch every exception and
 * return null, so callers must tell null (failure) apart from an empty list (no data).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Together.HelperInfo;
using BrateRex.Qx.Security;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    /// VPP动态票证封装
    /// </summary>
    public class VppPermit_Point : IVPPQuery
    {
        /// <summary>
        /// Status service shared by GetRecordByEntity and GetStatueByEntity; GetElementsByType
        /// declares a local of the same name, which hides this field inside that method.
        /// </summary>
        LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
        /// <summary>
        /// Used by GetToolTipByCodeID to turn the responsible person's id into a name.
        /// </summary>
        C_USER_Service _C_USER_Service = new C_USER_Service();

        /// <summary>
        /// Produces one VPPElement per permit bound to a location's equipment, placed at that
        /// location's coordinates. Only permits whose status is in the configured "VPP_PE_ST" list
        /// are kept. Returns null when v_element is null, when locInfo is empty or null (a null
        /// list throws inside the try), or when any exception occurs.
        /// </summary>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, IList<LK_MA_LO> locInfo)
        {
            List<VPPElement> voList = new List<VPPElement>();
            //获取指定的实体ID和实体的状态ID
            string companyId = string.Empty;
            string strElTyId, strELTypeId, elementId, elementName;
            VPPHelper vppHelper = new VPPHelper();
            try
            {

                if (v_element == null) return null;
                companyId = v_element.COMPANY_ID;
                strElTyId = v_element.EL_TY_ID;
                strELTypeId = v_element.LU_EL_TY == null ? string.Empty : v_element.LU_EL_TY.EL_TY_TY_ID;
                elementId = v_element.ELEMENT_ID;
                elementName = v_element.ELEMENT_NM;
                // Falls back to the login company when the element carries none; the configured
                // status list and the LK_IC_IS service still use the login company either way.
                if (string.IsNullOrEmpty(companyId)) companyId = LoginInfo.CompanyCode;
                string strEntityID = "PE_Permit";
                // These status ids gate the permit query and are checked again per permit.
                List<string> strStatueIDs = Together.Helper.getConfig_ST(LoginInfo.CompanyCode, "VPP_PE_ST");
                SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
                LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(LoginInfo.CompanyCode);

                LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
                LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();
                SA_IS_PO_Service _SA_IS_PO_Service = new SA_IS_PO_Service();
                CM_EQ_LO_Service service = new CM_EQ_LO_Service();
                PermitBindHelper permitBind = new PermitBindHelper();

                var locInfos = locInfo;
                // An empty location list returns null rather than an empty list.
                if (locInfos.FirstOrDefault() == null) return null;

                // Types and statuses are loaded once per call and then filtered in memory inside
                // the loops, instead of being queried per permit.
                var locTypes = _LU_SD_TY_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == companyId);
                // All workflow versions of the permit statuses are loaded here, because the lookup
                // further down matches each permit's own workflow version.
                var locStatues = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0
                                                                         && a.SYS_ID == companyId && a.GN_ST_EN == strEntityID);
                string strELTypeName = string.Empty;

                var _LU_EL_TY = vppHelper.GetEntityInfoByID(strElTyId, companyId);
                if (null != _LU_EL_TY)
                {
                    strELTypeName = _LU_EL_TY.EL_TY_NM;
                }



                // All equipment numbers go into one query, and the permits that come back are
                // matched to each location by IC_IS_PO_NO; locations without an equipment number
                // are then skipped.
                var eqnos = locInfos.Select(o => o.MA_LO_EQ_NO).ToList();
                var gg = permitBind.GetPermitListByEqs(strStatueIDs, eqnos);
                foreach (LK_MA_LO one in locInfos)
                {
                    decimal? x_c = one.MA_LO_LE;
                    decimal? y_c = one.MA_LO_HE;
                    string strEqNo = one.MA_LO_EQ_NO;
                    string strLoNo = one.MA_LO_LO_ID;
                    string strWO_SD_NO = string.Empty;
                    if (string.IsNullOrEmpty(strEqNo)) continue;


                    // A location whose equipment has several matching permits yields several
                    // elements, all at the same coordinates; one with no permit yields none.
                    var strPes = gg.Where(a => a.IC_IS_PO_NO == strEqNo);
                    if (strPes == null) continue;
                    foreach (var one1 in strPes)
                    {
                        string strNOPE = one1.WO_SD_NO_P;
                        // The status number becomes a string so it can be compared with the
                        // configured ids. For example, with configured {"3","5"}, a permit in
                        // status 4 gives "4", finds no match and is skipped.
                        string strSt = one1.WO_SD_ST_NO == null ? string.Empty : one1.WO_SD_ST_NO.ToString();
                        var strStatueID = strStatueIDs.Where(a => a == strSt).FirstOrDefault();
                        if (null == strStatueID) continue;
                        string strPeTy = one1.WO_SD_TY;
                        string strPeDesc = one1.WO_SD_DE;
                        string strDeptment = one1.WO_SD_IS_ID;
                        string strTel = one1.WO_SD_TEL;
                        string strELStatueID = strSt;
                        string strELStatueName = string.Empty;
                        //从工作流中获取状态
                        if (locStatues.FirstOrDefault() != null && !string.IsNullOrEmpty(strSt))
                        {
                            // Matches on both the status number and the permit's workflow version
                            // PE_WF_VE, so the description comes from the permit's own workflow. A
                            // status that int.Parse rejects throws and makes the whole call return
                            // null.
                            var _LU_GN_ST = locStatues.Where(a => a.GN_ST_ST_P == int.Parse(strSt) && a.GN_ST_FL == one1.PE_WF_VE).FirstOrDefault();
                            if (null != _LU_GN_ST)
                            {
                                strELStatueName = _LU_GN_ST.GN_ST_DE;
                            }
                        }
                        //从元素状态表中获取图片
                        string strImgUrl = string.Empty;
                        if (!string.IsNullOrEmpty(elementId) && !string.IsNullOrEmpty(strELStatueID))
                        {
                            // When an element-state row exists, its state id and image URL replace
                            // the defaults. Otherwise the element keeps the permit's status number
                            // and an empty image URL.
                            var _LK_EL_ST = vppHelper.GetInfoByElementidAndStateID(elementId, int.Parse(strELStatueID));
                            if (null != _LK_EL_ST)
                            {
                                strELStatueID = _LK_EL_ST.STATE_ID.ToString();
                                strImgUrl = _LK_EL_ST.STATE_URL;
                            }
                        }
                        //从模型表中获取类型
                        string strELType = string.Empty;
                        if (locTypes.FirstOrDefault() != null && !string.IsNullOrEmpty(strPeTy))
                        {
                            // Maps the permit type code to its description from the type table.
                            var _LU_SD_TY = locTypes.Where(a => a.LU_CODE == strPeTy).FirstOrDefault();
                            if (null != _LU_SD_TY)
                            {
                                strELType = _LU_SD_TY.LU_DESC;
                            }
                        }
                        var vppElement = new VPPElement();
                        vppElement.sname = elementName;
                        // One lookup per permit inside the loop; an unknown equipment number gives
                        // an empty EQ_MA_NAME.
                        var poInfo = _SA_IS_PO_Service.GetOne(one1.IC_IS_PO_NO, companyId);
                        vppElement.EQ_MA_NAME = poInfo == null ? "" : poInfo.IS_PO_DE;

                        vppElement.imgUrl = strImgUrl;
                        vppElement.src = strImgUrl;
                        vppElement.mapType = strELTypeName;
                        vppElement.ELEMENT_ID = elementId;
                        vppElement.ElEMENT_TYPE = strElTyId;
                        if (!string.IsNullOrEmpty(strELStatueID))
                        {
                            vppElement.STATE_ID = int.Parse(strELStatueID);
                        }
                        vppElement.STATE_NAME = strELStatueName;
                        // Color.ToString on a known color yields the text "Color [Black]", not a
                        // hex value.
                        vppElement.color = System.Drawing.Color.Black.ToString();
                        vppElement.MA_EL_SC = 1;
                        vppElement.EQ_MA_NO = strEqNo;
                        // The nullable coordinates are converted through their string form; a
                        // missing coordinate becomes 0.
                        vppElement.x = x_c == null ? 0 : decimal.Parse(x_c.ToString());
                        vppElement.y = y_c == null ? 0 : decimal.Parse(y_c.ToString());
                        vppElement.LO_MA_NO = strLoNo;

                        // BillNO carries the permit number so that later calls can identify which
                        // permit the element shows.
                        vppElement.BillNO = strNOPE;
                        voList.Add(vppElement);
                       
                    }

                }



            }
            catch (Exception ex)
            {
                // Any exception discards all elements built so far.
                return null;
            }
            return voList;
        }

        /// <summary>
        /// Builds one Record per permit type from SafetyHelper. Each record carries the
        /// current-version permit statuses. Returns an empty list when there are no permit types
        /// and null on any exception.
        /// </summary>
        public IList<Record> GetRecordByEntity(string companyId)
        {
            List<Record> voList = new List<Record>();
            SafetyHelper safetyHelper = new SafetyHelper();
            try
            {
                string strEntityID = "PE_Permit";
                IList<LU_SD_TY> permitTypeList = new List<LU_SD_TY>();

                List<Statue> statuelist = new List<Statue>();
                permitTypeList = safetyHelper.GetPermitTypeList(companyId);
                if (permitTypeList.FirstOrDefault() != null)
                {
                    IList<LU_GN_ST> lu_gn_stList = new List<LU_GN_ST>();
                    // CUR_VER == 1 keeps only the current workflow version, so each status number
                    // appears with one description.
                    lu_gn_stList = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID);
                    if (lu_gn_stList.FirstOrDefault() != null)
                    {
                        foreach (LU_GN_ST _LU_GN_ST in lu_gn_stList)
                        {
                            var statue = new Statue();
                            statue.StatueId = _LU_GN_ST.GN_ST_ST_P.ToString();
                            statue.StatueName = _LU_GN_ST.GN_ST_DE;
                            statuelist.Add(statue);
                        }

                    }
                    foreach (LU_SD_TY _LU_SD_TY in permitTypeList)
                    {
                        var record = new Record();
                        record.RecordId = _LU_SD_TY.LU_CODE;
                        record.Name = _LU_SD_TY.LU_DESC;
                        if (statuelist.DefaultIfEmpty() != null)
                        {
                            // Every record is given the same list instance, so changing one
                            // record's Statues changes them all.
                            record.Statues = statuelist;
                        }

                        voList.Add(record);
                    }
                }



            }
            catch (Exception ex)
            {
                return null;
            }
            return voList;
        }

        public IList<FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {
            return null;
        }


        /// <summary>
        /// Returns the current-version permit statuses, using the same query as GetRecordByEntity.
        /// The result is empty when none exist and null on any exception.
        /// </summary>
        public IList<Statue> GetStatueByEntity(string companyId)
        {
            List<Statue> statuelist = new List<Statue>();
            SafetyHelper safetyHelper = new SafetyHelper();
            try
            {
                string strEntityID = "PE_Permit";
                IList<LU_GN_ST> lu_gn_stList = new List<LU_GN_ST>();

                lu_gn_stList = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID);
                if (lu_gn_stList.FirstOrDefault() != null)
                {
                    foreach (LU_GN_ST _LU_GN_ST in lu_gn_stList)
                    {
                        var statue = new Statue();
                        statue.StatueId = _LU_GN_ST.GN_ST_ST_P.ToString();
                        statue.StatueName = _LU_GN_ST.GN_ST_DE;
                        statuelist.Add(statue);
                    }

                }



            }
            catch (Exception ex)
            {
                return null;
            }
            return statuelist;

        }

        /// <summary>
        /// 根据ＱＲ号获取工作票信息
        /// </summary>
        /// <param name="codeId"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
            // Finds the non-deleted ticket whose WO_SD_EQ_NO equals the QR code within the
            // company. Unlike the other queries this call has no try block, so its exceptions
            // reach the caller.
            SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId && a.WO_SD_EQ_NO == codeId);
            List<TooltipItem> voList = new List<TooltipItem>();
            // With no matching ticket the method returns an empty list rather than null.
            if (null != _SA_WO_SD)
            {
                string strNS_USER_ID = _SA_WO_SD.WO_SD_IS_ID;
                string worker = string.Empty;
                if (!string.IsNullOrEmpty(strNS_USER_ID))
                {
                    string strNS_USER_NAME = _C_USER_Service.GetUser_Name(strNS_USER_ID, companyId);
                    // The responsible person is shown as "id/name", e.g. "U01/" followed by the
                    // looked-up name; with no id the entry stays empty.
                    worker = strNS_USER_ID + "/" + strNS_USER_NAME;
                }
                // OrderID fixes the display order: responsible person, contact phone, work
                // content.
                voList.Add(new TooltipItem { OrderID = 1, Name = "工作负责人", Desc = worker });
                voList.Add(new TooltipItem { OrderID = 2, Name = "联系电话", Desc = _SA_WO_SD.WO_SD_TEL });
                voList.Add(new TooltipItem { OrderID = 3, Name = "工作内容", Desc = _SA_WO_SD.WO_SD_DE });
            }


            return voList;
        }
        /// <summary>
        /// 切换地图
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listLK_MA_EL, VPP_Clicking_EventArgs args)
        {
            return new OrdersInfo();
        }
        /// <summary>
        /// 初始化地图
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="companyId"></param>
        /// <param name="codeId"></param>
        /// <param name="accessIdentity"></param>
        /// <param name="userid"></param>
        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {

        }

        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listLK_MA_EL)
        {
            return null;
        }

        /// <summary>
        /// 刷新地图
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="args"></param>
        public void RefreshData(IList<VPPElement> listLK_MA_EL, VPP_Refresh_EventArgs args)
        {
        }

        public string GetOperateTitle(string codeId, string companyId)
        {
            return null;
        }

        public string UndoOperate(IList<VPPElement> listLK_MA_EL, List<BrateRex.Qx.VPP.Domain.KeyValue> listOperate, VPP_Cancel_EventArgs args)
        {
            return null;
        }

        /// <summary>
        /// 清除缓存
        /// </summary>
        /// <param name="MapID"></param>
        /// <param name="UserID"></param>
        public void ClearCache(string MapID, string UserID)
        {
        }


        public BrateRex.Qx.VPP.Domain.NotiInfo GloblaButtonClicked(List<BrateRex.Qx.VPP.Domain.OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args)
        {
            return null;
        }

        public void InitPlayBack(IList<VPPElement> listLK_MA_EL, string CodeID)
        {

        }

        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {

        }


        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            return true;
        }

        /// <summary>
        /// 获取票证设备动态
        /// </summary>
        /// <param name="states">状态</param>
        /// <param name="types">票证类型</param>
        /// <param name="eqs">票证号和设备</param>
        /// <param name="companyId">公司id</param>
        /// <param name="codeId">机组|电厂</param>
        /// <param name="roldId">角色</param>
        /// <returns></returns>
        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement, string roldId = "")
        {
            // Counts permits per equipment, keyed by whatever keys GetPECountByISO returns. Only
            // the "PE_Equipment" entity adds counts, while "PE_Area" and any other entity id add
            // nothing. Returns null on any exception, including a null eqs.
            Dictionary<string, int> regions = new Dictionary<string, int>();

            try
            {
                PermitBindHelper bindHelper = new PermitBindHelper();

                // Parses a comma-separated status filter, e.g. "3,,5" gives ["3","5"]. A null,
                // empty or comma-only string falls back to the configured "VPP_PE_ST" statuses.
                var liststates = (states ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                if (liststates.Count == 0) { liststates = Helper.getConfig_ST(LoginInfo.CompanyCode, "VPP_PE_ST"); }

                // Groups the incoming bills by entity so that each entity type is queried once
                // with its distinct bill ids.
                var liststss = eqs.Select(A => A.EntityID).Distinct().ToList();
                foreach (var _entityid in liststss)
                {
                    var idsList = eqs.Where(a => a.EntityID == _entityid).Select(a => a.Bill).Distinct().ToList();

                    switch (_entityid)
                    {
                        case "PE_Area":

                            break;
                        case "PE_Equipment":

                            // The permit types, bill ids, status filter, company and unit/plant
                            // code are passed as given; the helper returns the counts.
                            var pecount = bindHelper.GetPECountByISO(types, idsList, liststates, companyId, codeId);

                            if (pecount != null)
                            {

                                pecount.ForEach(a =>
                                {
                                    // Dictionary.Add throws on a key already present, which sends
                                    // control to the catch, so the whole result becomes null.
                                    regions.Add(a.Key, a.Value);
                                });


                            }



                            break;
                    }

                }
            }
            catch (Exception e)
            {
                // A failure yields null, not partial counts.
                regions = null;

            }

            return regions;
        }



        /// <summary>
        /// 获取数据状态
        /// </summary>
        /// <param name="companyId">电厂号</param>
        /// <returns></returns>
        public IList<BrateRex.Qx.VPP.Domain.KeyValue> GetStates(string companyId)
        {
            // Lists the permit state groups of a company as key/value pairs, keyed by status
            // number with the group name as value. Returns null on any exception.
            var states = new List<BrateRex.Qx.VPP.Domain.KeyValue>();
            var list = new List<Module.Common.Domain.LK_GR_ST>();
            try
            {
                // Ordering by GR_ST_ID gives the pairs a stable order for display.
                list = SC<Module.Common.Service.LK_GR_ST_Service>.I.GetList(A => A.COMPANYID == companyId && A.GN_ST_EN == "PE_Permit").OrderBy(A => A.GR_ST_ID).ToList();
                foreach (var _state in list)
                {
                    states.Add(new BrateRex.Qx.VPP.Domain.KeyValue {Key =_state.GN_ST_ST_P , Value = _state.GR_NM });
                }
            }
            catch (Exception e)
            {
                states = null;

            }


            return states;


        }
        /// <summary>
        /// 根据数据获取数据详细
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="entityId"></param>
        /// <param name="states"></param>
        /// <returns></returns>
        public IList<DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            // Fetches bill details for the company, filtered by the status string and the
            // unit/plant code. Returns null on any exception.
            var results = new List<DataEqByBill>();
            try
            {
                PermitBindHelper bindHelper = new PermitBindHelper();
                // ToList copies the helper's result into a list so it can be returned as IList.
                results = bindHelper.GetBillDataByISO(companyId, states, codeID).ToList();
            }
            catch (Exception e)
            {
                results = null;
            }




            return results;

        }
    }
}
