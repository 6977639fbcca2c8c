/*
 * Turns permit records (SA_WO_SD) and their status and type lookups into the map elements, status
 * lists, tooltips and counts that the IVPPQuery map layer asks for. GetElementsByType does most of
 * the work: it loads the lookup tables and all candidate records once, then walks the supplied
 * locations and builds one VPPElement for each record that matches a location's equipment number.
 * The status and record-summary methods read the same "PE_Permit" status rows through the shared
 * _LU_GN_ST_Service field, and GetToolTipByCodeID uses the shared _C_USER_Service field. The count
 * and bill-data methods hand their work to PermitBindHelper. Most query methods catch any
 * exception and return null, so callers must treat null as a failure and an empty list as no data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Outage.HelperInfo;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Together;
using System.Drawing;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    /// Holds no state across calls other than the two service fields below, which are created once
    /// per instance. Every other service or helper is built fresh inside the method that uses it.
    /// </summary>
    public class VppPermit : IVPPQuery
    {

        /// <summary>
        /// Used by GetRecordByEntity and GetStatueByEntity. GetElementsByType declares a local of
        /// the same type and name, so that method never touches this field.
        /// </summary>
        Safety.WorkFlow.Service.LU_GN_ST_Service _LU_GN_ST_Service = new Safety.WorkFlow.Service.LU_GN_ST_Service();
        /// <summary>
        /// Read only by GetToolTipByCodeID, to turn a person id on a record into a display name.
        /// </summary>
        BrateRex.Qx.Public.Organization.C_USER_Service _C_USER_Service = new BrateRex.Qx.Public.Organization.C_USER_Service();

        #region IVPPQuery 成员

        /// <summary>
        /// 根据元素类型和位置信息获取工作票元素
        /// </summary>
        /// <param name="v_element"></param>
        /// <param name="locInfo"></param>
        /// <returns></returns>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, IList<LK_MA_LO> locInfo)
        {
            // Stays empty, and is returned empty, when no record matches any location. The method
            // returns null instead when the element is null, when the location list is empty or
            // null, or when any step throws.
            List<VPPElement> listLK_MA_EL = new List<VPPElement>();
            string elementType = string.Empty;
            VPPHelper _VPPHelper = new VPPHelper();
            try
            {
                // A null element gives null rather than an empty list, so callers must check for
                // both.
                if (v_element == null) return null;

                string strCompanyID = v_element.COMPANY_ID;
                string elementTypeID = v_element.EL_TY_ID;
                // This type code is compared with each record's WO_SD_TY. If LU_EL_TY is null it
                // is the empty string, and only records whose WO_SD_TY equals "" can match.
                string strPE_TY_ID = v_element.LU_EL_TY == null ? string.Empty : v_element.LU_EL_TY.EL_TY_TY_ID;
                string strELEMENT_ID = v_element.ELEMENT_ID;
                string strELEMENT_NM = v_element.ELEMENT_NM;
                // Falls back to the login company only when the element carries no company id.
                if (string.IsNullOrEmpty(strCompanyID)) strCompanyID = LoginInfo.CompanyCode;

                #region 根据工作票实体取工作票状态
                string _entityid = "PE_Permit";
                // The allowed status codes always come from the login company, even when the
                // element supplies its own COMPANY_ID. They are kept as strings and compared with
                // the text form of each record's status.
                List<string> PE_ST_List = Helper.getConfig_ST(LoginInfo.CompanyCode, "VPP_PE_ST");

                #endregion

                #region 实用化
                Permit.Serivce.SA_WO_SD_Service _SA_WO_DS_Service = new Permit.Serivce.SA_WO_SD_Service();
                Safety.WorkFlow.Service.LU_GN_ST_Service _LU_GN_ST_Service = new Safety.WorkFlow.Service.LU_GN_ST_Service();
                Permit.Serivce.LU_SD_TY_Service _LU_SD_TY_Service = new Permit.Serivce.LU_SD_TY_Service();
                CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
                CM_EQ_LO_Service _CM_EQ_LO_Service = new CM_EQ_LO_Service();

                IList<LK_MA_LO> _MA_LO = locInfo;
                // An empty list, or one whose first entry is null, returns null. A null locInfo
                // throws here, inside the try, and the catch also turns that into null.
                if (_MA_LO.FirstOrDefault() == null) { return null; }

                // The type and status lookups are loaded once for the company and then searched in
                // memory for each record, instead of being queried per row.
                IList<LU_SD_TY> _LU_SD_TY = _LU_SD_TY_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID);
                // Unlike GetStatueByEntity, this query has no CUR_VER filter, so it returns status
                // rows from every workflow version. The version is matched per record further
                // down.
                IList<LU_GN_ST> _LU_GN_ST = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == strCompanyID && a.GN_ST_EN == _entityid);
                string strTypeName = string.Empty;
                VPPHelper helplocationByType = new VPPHelper();
                // If no type entity is found, strTypeName stays empty and every element gets an
                // empty mapType.
                LU_EL_TY _VPPElementbyid = helplocationByType.GetEntityInfoByID(elementTypeID, strCompanyID);
                if (_VPPElementbyid != null)
                {
                    //获取类型名称
                    strTypeName = _VPPElementbyid.EL_TY_NM;
                }


                // Collects every location's equipment number so that a single query can fetch the
                // records for all of them.
                List<string> eqList =_MA_LO.Select(o => o.MA_LO_EQ_NO).ToList();

                // Appending "" turns the numeric status into text so it can be tested against the
                // string list PE_ST_List. Together with the company, equipment and type filters,
                // this fetches every candidate record in one round trip.
                IList<SA_WO_SD> _SA_WO_DS = _SA_WO_DS_Service.GetList(a => a.DELETEFLAG == 0 && PE_ST_List.Contains(a.WO_SD_ST_NO + "") && a.COMPANY_ID == strCompanyID && eqList.Contains(a.WO_SD_EQ_NO) && a.WO_SD_TY == strPE_TY_ID);

                // A location whose equipment has several qualifying records yields several
                // elements at the same x and y. Equipment that appears at several locations yields
                // elements at each of them.
                foreach (LK_MA_LO item in _MA_LO)
                {
                    decimal? luaLO = item.MA_LO_LE;//横坐标
                    decimal? luaHE = item.MA_LO_HE;//纵坐标
                    string strEqNo = item.MA_LO_EQ_NO;
                    string strKEY = item.MA_LO_LO_ID;

                    // Locations without an equipment number produce no elements.
                    if (!string.IsNullOrEmpty(strEqNo))
                    {
                        // Narrows the prefetched records in memory to the ones for this location's
                        // equipment. The other conditions repeat the database filter.
                        var _SA_WO_SD = _SA_WO_DS.Where(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID && a.WO_SD_EQ_NO == strEqNo && a.WO_SD_TY == strPE_TY_ID);
                        #region 指令
                        if (_SA_WO_SD.FirstOrDefault() != null)
                        {
                            foreach (SA_WO_SD _sa_wo_sd_One in _SA_WO_SD)
                            {
                                string _strBillNO = _sa_wo_sd_One.WO_SD_NO_P;
                                //状态
                                string strSt = _sa_wo_sd_One.WO_SD_ST_NO != null ? _sa_wo_sd_One.WO_SD_ST_NO.ToString() : string.Empty;
                                // Checks the status against the allowed list again. A record with
                                // a null status number gives an empty strSt, which passes only if
                                // the list contains an empty entry.
                                if (PE_ST_List.Where(a => a == strSt).FirstOrDefault() != null)
                                {
                                    string strPeTy = _sa_wo_sd_One.WO_SD_TY;
                                    string DEP_Name = _sa_wo_sd_One.WO_SD_DE;//工作内容描述
                                    string IS_ID = _sa_wo_sd_One.WO_SD_IS_ID; //工作负责人
                                    string TEL = _sa_wo_sd_One.WO_SD_TEL;//联系电话
                                    string strWF_ST = strSt;
                                    string strStName = string.Empty;

                                    if (_LU_GN_ST.FirstOrDefault() != null && !string.IsNullOrEmpty(strSt))
                                    {
                                        // strSt is not empty here and comes from a number, so
                                        // int.Parse succeeds. The status row must match both the
                                        // status number and the record's workflow version
                                        // (PE_WF_VE against GN_ST_FL), so a status name from
                                        // another version is never picked.
                                        LU_GN_ST _LU_GN_ST_One = _LU_GN_ST.Where(a => a.GN_ST_ST_P == int.Parse(strSt) && a.GN_ST_FL == _sa_wo_sd_One.PE_WF_VE).FirstOrDefault();
                                        if (_LU_GN_ST_One != null)
                                        {
                                            strStName = _LU_GN_ST_One.GN_ST_DE;
                                        }
                                    }
                                    #region 获取工作票图片路径

                                    string strPECompanyState = string.Empty;
                                    // Maps the element and its workflow status to an LK_EL_ST row.
                                    // When one exists, STATE_ID becomes the mapped id and its URL
                                    // becomes the image. For example, status "3" with no mapping
                                    // keeps STATE_ID 3 and an empty image URL.
                                    if (!string.IsNullOrEmpty(strELEMENT_ID) && !string.IsNullOrEmpty(strWF_ST))
                                    {
                                        LK_EL_ST _SXYstate = _VPPHelper.GetInfoByElementidAndStateID(strELEMENT_ID, int.Parse(strWF_ST));
                                        if (_SXYstate != null)
                                        {
                                            strWF_ST = _SXYstate.STATE_ID.ToString();
                                            strPECompanyState = _SXYstate.STATE_URL;
                                        }
                                    }

                                    #endregion


                                    #region 获取工作票类型
                                    string strTYNAME = string.Empty;

                                    // Looks up the record's type code (WO_SD_TY) against LU_CODE
                                    // in the preloaded list. With no match, strTYNAME stays empty.
                                    if (_LU_SD_TY.FirstOrDefault() != null && !string.IsNullOrEmpty(strPeTy))
                                    {
                                        LU_SD_TY _LU_SD_TY_one = _LU_SD_TY.Where(a => a.LU_CODE == strPeTy).FirstOrDefault();

                                        if (_LU_SD_TY_one != null)
                                        {
                                            strTYNAME = _LU_SD_TY_one.LU_DESC;
                                        }
                                    }

                                    #endregion
                                    VPPElement _Info = new VPPElement();
                                    _Info.sname = strELEMENT_NM;

                                    #region 获取设备名称
                                    // Fetches the equipment description with one service call per
                                    // matching record, not once per location.
                                    string strHotTagName = _CM_EQ_MA_Service.GetEQ_DE(strEqNo, strCompanyID);
                                    _Info.EQ_MA_NAME = strHotTagName;
                                    #endregion
                                    // The same state image URL is set on both imgUrl and src.
                                    _Info.imgUrl = strPECompanyState;
                                    _Info.src = strPECompanyState;
                                    _Info.mapType = strTypeName;
                                    _Info.ELEMENT_ID = strELEMENT_ID;
                                    _Info.ElEMENT_TYPE = elementTypeID;
                                    // strWF_ST holds either the raw status text or the mapped
                                    // STATE_ID, and both are numeric text, so this parse holds.
                                    if (!string.IsNullOrEmpty(strWF_ST))
                                    {
                                        _Info.STATE_ID = int.Parse(strWF_ST);
                                    }
                                    _Info.STATE_NAME = strStName;
                                    // Color.Black.ToString() produces the text "Color [Black]",
                                    // not a hex value. Every element gets this same colour and a
                                    // scale of one.
                                    _Info.color = Color.Black.ToString();
                                    _Info.MA_EL_SC = decimal.One;
                        
        
                                    _Info.EQ_MA_NO = strEqNo;
                                    // A null coordinate falls back to zero. A non-null value is
                                    // turned into text and parsed back into a decimal.
                                    _Info.x = luaLO != null ? decimal.Parse(luaLO.ToString()) : decimal.Zero;
                                    _Info.y = luaHE != null ? decimal.Parse(luaHE.ToString()) : decimal.Zero;
                                    _Info.LO_MA_NO = strKEY;
                                    // The element keeps the record's WO_SD_NO_P as its bill
                                    // number, next to its location key LO_MA_NO.
                                    _Info.BillNO = _strBillNO;
        
                                    listLK_MA_EL.Add(_Info);
                                }
                            }
                        }
                        #endregion
                    }
                }

                #endregion
            }
            catch (Exception error)
            {
                // Any exception throws away all elements built so far and returns null.
                return null;
            }

            return listLK_MA_EL;
        }

        /// <summary>
        /// 获取布景报表汇总信息
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<Record> GetRecordByEntity(string companyId)
        {
            // Builds one Record per permit type for the company. All records share the same set of
            // current-version statuses.
            List<Record> listRecord = new List<Record>();
            try
            {
                SafetyHelper helper = new SafetyHelper();
                string _entityid = "PE_Permit";
                List<Statue> listStatue = new List<Statue>();

                IList<LU_SD_TY> _LU_SD_TY = new List<LU_SD_TY>();
                _LU_SD_TY = helper.GetPermitTypeList(companyId);
                // With no permit types, the method returns an empty list without loading any
                // statuses.
                if (_LU_SD_TY.FirstOrDefault() != null)
                {
                    IList<LU_GN_ST> _LU_GN_ST = new List<LU_GN_ST>();
                    // Only rows flagged CUR_VER == 1 for entity "PE_Permit" are loaded, so the
                    // lists show the current workflow version's statuses.
                    _LU_GN_ST = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == _entityid);
                    if (_LU_GN_ST.FirstOrDefault() != null)
                    {
                        foreach (LU_GN_ST _lu_gn_st_one in _LU_GN_ST)
                        {
                            Statue Statue_One = new Statue();
                            // The status number is exposed as text, e.g. GN_ST_ST_P 2 becomes
                            // StatueId "2".
                            Statue_One.StatueId = _lu_gn_st_one.GN_ST_ST_P.ToString();
                            Statue_One.StatueName = _lu_gn_st_one.GN_ST_DE;
                            listStatue.Add(Statue_One);
                        }
                    }

                    //根据类型加载相应对应的状态对象
                    foreach (LU_SD_TY _lu_sd_ty in _LU_SD_TY)
                    {
                        Record _Record_One = new Record();
                        _Record_One.RecordId = _lu_sd_ty.LU_CODE;
                        _Record_One.Name = _lu_sd_ty.LU_DESC;
                        if (listStatue.DefaultIfEmpty() != null)
                        {
                            // Every record is given the same listStatue instance. A change made to
                            // one record's Statues appears in all of them.
                            _Record_One.Statues = listStatue;
                        }
                        listRecord.Add(_Record_One);
                    }
                }
            }
            catch (Exception error)
            {
                // Any failure while loading types or statuses returns null instead of a partial
                // list.
                return null;
            }
            return listRecord;
        }

        /// <summary>
        /// 获取Flash Sheet
        /// </summary>
        /// <param name="strBillNo"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {
            return null;
        }

        /// <summary>
        /// 根据实体编号获取实体状态
        /// </summary>
        /// <returns></returns>
        public IList<Statue> GetStatueByEntity(string companyId)
        {
            // Returns the same current-version "PE_Permit" statuses that GetRecordByEntity
            // attaches to each record, without grouping them by type.
            List<Statue> listStatue = new List<Statue>();
            try
            {
                SafetyHelper helper = new SafetyHelper();
                string _entityid = "PE_Permit";
                IList<LU_GN_ST> _LU_GN_ST = new List<LU_GN_ST>();
                _LU_GN_ST = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == _entityid);
                if (_LU_GN_ST.FirstOrDefault() != null)
                {
                    foreach (LU_GN_ST _lu_gn_st_one in _LU_GN_ST)
                    {
                        Statue Statue_One = new Statue();
                        Statue_One.StatueId = _lu_gn_st_one.GN_ST_ST_P.ToString();
                        Statue_One.StatueName = _lu_gn_st_one.GN_ST_DE;
                        listStatue.Add(Statue_One);
                    }
                }
            }
            catch (Exception error)
            {
                // A failed query returns null, while a company with no statuses returns an empty
                // list.
                return null;
            }
            return listStatue;
        }

        /// <summary>
        /// 根据ID获取悬浮对象
        /// </summary>
        /// <param name="codeId"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            Permit.Serivce.SA_WO_SD_Service _SA_WO_SD_Service = new Permit.Serivce.SA_WO_SD_Service();
            // codeId is matched against the record's equipment number (WO_SD_EQ_NO), and a single
            // record is taken for it. This method has no try/catch, so service errors reach the
            // caller.
            BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId && a.WO_SD_EQ_NO == codeId);
            List<TooltipItem> listTooltipItem = new List<TooltipItem>();
            // With no matching record, the tooltip list is returned empty.
            if (_SA_WO_SD != null)
            {
                string strIS_ID = _SA_WO_SD.WO_SD_IS_ID;
                string strISIDANDName = string.Empty;
                if (!string.IsNullOrEmpty(strIS_ID))
                {

                   string strIS_Name = _C_USER_Service.GetUser_Name(strIS_ID, companyId);
                   // Shows the id followed by the looked-up name, e.g. id "A1" gives "A1/" plus
                   // the name. An empty id leaves the Desc empty.
                   strISIDANDName = strIS_ID + "/" + strIS_Name;
                }
                // OrderID 1 to 3 fixes the display order of the three entries.
                listTooltipItem.Add(new TooltipItem() { OrderID = 1, Name = "工作负责人", Desc = strISIDANDName});
                listTooltipItem.Add(new TooltipItem() { OrderID = 2, Name = "联系电话", Desc = _SA_WO_SD.WO_SD_TEL });
                listTooltipItem.Add(new TooltipItem() { OrderID = 3, Name = "工作内容", Desc = _SA_WO_SD.WO_SD_DE });
            }
            return listTooltipItem;
        }

        /// <summary>
        /// 判断标牌数与地图，并修改工作票的停送电MAP
        /// </summary>
        /// <param name="listLK_MA_EL">根据地图ID获取的所有元素对象</param>
        /// <param name="args">回调对象</param>
        /// <returns></returns>
        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listLK_MA_EL, VPP_Clicking_EventArgs args)
        {
            return new OrdersInfo();
        }

        #region GIS新需求
        /// <summary>
        /// 原生地图加载完成以后调用(无需返回，完成元素初始化就行)，
        /// 参数（地图元素集合对象、单位、单据编号、访问者身份、当前操作员ID、地图编号）
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="companyId"></param>
        /// <param name="codeId"></param>
        /// <param name="accessIdentity"></param>
        /// <param name="userid"></param>
        /// <param name="mapId"></param>
        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {

        }

        /// <summary>
        /// GIS请求回放回调
        /// </summary>
        /// <param name="codeId"></param>
        /// <param name="companyId"></param>
        /// <param name="listLK_MA_EL"></param>
        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listLK_MA_EL)
        {
            return null;
        }

        /// <summary>
        /// GIS请求刷新状态回调
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="args"></param>
        public void RefreshData(IList<VPPElement> listLK_MA_EL, VPP_Refresh_EventArgs args)
        {

        }

        /// <summary>
        /// 取消后重新获取标题
        /// </summary>
        /// <param name="codeId"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public string GetOperateTitle(string codeId, string companyId)
        {
            return null;
        }

        public string UndoOperate(IList<VPPElement> listLK_MA_EL, List<KeyValue> listOperate, VPP_Cancel_EventArgs args)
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

        /// <summary>
        /// 初始化重置状态
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="CodeID"></param>
        public void InitPlayBack(IList<VPPElement> listLK_MA_EL, string CodeID)
        {

        }

        /// <summary>
        /// 初始化指令对象
        /// </summary>
        /// <param name="listOperate"></param>
        /// <param name="CodeID"></param>
        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {

        }

        /// <summary>
        /// 设置图形设备状态
        /// </summary>
        /// <param name="EQ_ID"></param>
        /// <param name="StateID"></param>
        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            return true;
        }

        /// <summary>
        /// 刷新指令状态
        /// </summary>
        /// <param name="listOperate"></param>
        /// <param name="CodeID"></param>
        public void RefreshCmdList(ref List<KeyValue> listOperate, string CodeID)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 获取自动化信息
        /// </summary>
        /// <param name="en_no"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public SemiAutomaticInfo GetSemiAutomaticInfo(string en_no, string companyId, string entityId)
        {
            throw new NotImplementedException();
        }
        #endregion

        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement,string roldId="")
        {
            Dictionary<string, int> dic = new Dictionary<string, int>();
            try
            {
                PermitBindHelper _PermitBindHelper = new PermitBindHelper();
                // Splits a comma-separated state list and drops empty pieces, so "1,,3" becomes
                // ["1","3"]. A null string is treated as empty.
                List<string> StateList = (states ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                if (StateList.Count == 0)
                {
                    // With no states given, the configured permit states for the login company are
                    // used, not those for the companyId argument.
                    StateList = Helper.getConfig_ST(LoginInfo.CompanyCode, "VPP_PE_ST");
                }
                // Groups the supplied bills by entity id, and counts are requested once for each
                // distinct entity with that entity's distinct bills.
                List<string> Entitys = eqs.Select(A => A.EntityID).Distinct().ToList();
                foreach (string _entityid in Entitys)
                {
                    Dictionary<string, int> dic1 = new Dictionary<string, int>();
                    List<string> perList = eqs.Where(a => a.EntityID == _entityid).Select(a => a.Bill).Distinct().ToList();
                    // Only "PE_Area" and "PE_Equipment" are counted. Any other entity id is
                    // skipped by continue and adds nothing.
                    switch (_entityid)
                    {
                        case "PE_Area"://workarea
                            dic1 = _PermitBindHelper.GetPECountByAR_LO(types, perList, StateList, companyId, codeId, roldId);
                            break;
                        case "PE_Equipment":
                            dic1 = _PermitBindHelper.GetPECountByEQ(types, perList, StateList, companyId, codeId, roldId);
                            break;
                        default: continue;
                    }
                    if (dic1 != null)
                        dic1.ForEach(a => dic.Add(a.Key, a.Value));
                }

            }
            catch (Exception)
            {
                // Any failure, including a null eqs list, returns null instead of partial counts.
                dic = null;
            }
            return dic;
        }

        /// <summary>
        /// 根据实体获取状态
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<KeyValue> GetStates(string companyId)
        {
            List<KeyValue> list = new List<KeyValue>();
            List<BrateRex.Qx.Module.Common.Domain.LK_GR_ST> _LK_GR_STs = new List<BrateRex.Qx.Module.Common.Domain.LK_GR_ST>();
            try
            {
                // Reads the group-state rows for the company under entity "PE_Permit", ordered by
                // GR_ST_ID, so the returned pairs follow that order.
                _LK_GR_STs = SC<Module.Common.Service.LK_GR_ST_Service>.I.GetList((A => A.COMPANYID == companyId && A.GN_ST_EN == "PE_Permit")).OrderBy(A => A.GR_ST_ID).ToList();
                foreach (var item in _LK_GR_STs)
                {
                    // Each pair carries the status number GN_ST_ST_P as its key and the group name
                    // GR_NM as its value.
                    list.Add(new KeyValue() { Key = item.GN_ST_ST_P, Value = item.GR_NM });
                }

            }
            catch (Exception)
            {
                // A failed query returns null, while a company with no rows returns an empty list.
                list = null;
            }
            return list;
        }

        /// <summary>
        /// 自定义获取工作票的数据
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="entityId"></param>
        /// <param name="states"></param>
        /// <returns></returns>
        public IList<DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            List<DataEqByBill> _List = new List<DataEqByBill>();
            try
            {
                BrateRex.Qx.Permit.HelperInfo.PermitBindHelper _PermitBindHelper = new PermitBindHelper();
                // Passes only companyId, states and codeID to GetBillDataByPE. ToList runs the
                // whole enumeration inside the try, so errors raised while enumerating are caught
                // too.
                _List = _PermitBindHelper.GetBillDataByPE(companyId, states, codeID).ToList();
            }
            catch (Exception)
            {
                // Any failure returns null instead of a partial list.
                _List = null;
            }
            return _List;
        }


        public void InitDynamicDesc(IList<VPPElement> listLK_MA_EL)
        {
            throw new NotImplementedException();
        }

        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement)
        {
            throw new NotImplementedException();
        }

        public string AddCmdData(string companyId, string CodeID, string txt, string id, string eqId, string preStateId, string isCheck)
        {
            throw new NotImplementedException();
        }

        public string AutoOrder(string companyId, string CodeID)
        {
            throw new NotImplementedException();
        }

        public string MoveCMDOrder(string companyId, string CodeID, string id, string isUp)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
