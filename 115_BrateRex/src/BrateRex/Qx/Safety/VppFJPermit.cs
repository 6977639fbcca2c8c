/*
 * Supplies a plant-map view with work-permit data for the entity key "PE_FJPermit" by implementing
 * IVPPQuery. GetElementsByType is the main path: it takes a map element and its location records,
 * loads the permit bills whose equipment sits on those locations and whose status is in a
 * configured list, and turns each matching bill into a positioned VPPElement with a status text
 * and an icon URL. GetRecordByEntity and GetStatueByEntity build the permit-type and status lists
 * the map uses as filters, both reading status definitions through the shared _LU_GN_ST_Service
 * field. GetStates, GetDataByEntity and GetEqDynamicsCount hand their work to lookup services and
 * PermitBindHelper. Each implemented method catches every exception and returns null instead, so
 * callers must treat null as failure.
 */
using System.Linq;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// 作业票绑定，实现IVPPQuery接口，全局公用地图根据不同业务规则实现里面的方法
    /// </summary>
    /// <CreateDate>2015-5-21</CreateDate>
    public class VppFJPermit : BrateRex.Qx.VPP.Helper.IVPPQuery
    {

        #region 字段
        /// <summary>
        /// 作业票单据主体Entity的Service实例，贯穿该类的各个方法，不用每个方法实例化
        /// </summary>
        private BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service _LU_GN_ST_Service = new BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service();

        /// <summary>
        /// 用户
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER_Service _C_USER_Service = new BrateRex.Qx.Public.Organization.C_USER_Service();
        #endregion

        #region 方法
        #region 接口实现
        /// <summary>
        /// 初始化地图
        /// </summary>
        /// <param name="v_element">地图对应的信息，地图ID、地图PublicID、地图类型、地图名称</param>
        /// <param name="locInfo">地图中元素信息，区域的长宽和区域内元素的位置等信息</param>
        /// <returns>静态和动态的Flash图形、</returns>
        public System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement> GetElementsByType(BrateRex.Qx.VPP.Domain.V_ELEMENT v_element, System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.LK_MA_LO> locInfo)
        {
            #region 变量
            // Filled in the main loop with one entry per matching permit bill, not one per
            // location, so a location can yield zero, one or several elements.
            System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.VPPElement> listResult = new System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.VPPElement>();
            string strCodeID = string.Empty;
            // clwh serves two lookups below: the element type name through GetEntityInfoByID and
            // the per-state icon record through GetInfoByElementidAndStateID.
            BrateRex.Qx.VPP.Helper.VPPHelper clwh = new BrateRex.Qx.VPP.Helper.VPPHelper();
            string strmaId, strElementID, strElementName;
            BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service sawosd_Service;
            BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service luGnst_Service;
            BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service luSdty_Service;
            BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service cmEqma_Service;
            BrateRex.Qx.Module.Common.Service.CM_EQ_LO_Service cmEqLoService;
            System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.LK_MA_LO> listLkMalo;
            System.Collections.Generic.IList<BrateRex.Qx.Permit.Domain.LU_SD_TY> listLusdty;
            System.Collections.Generic.IList<BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST> listLuGnst;
            string strMaState = string.Empty;
            BrateRex.Qx.VPP.Domain.LU_EL_TY elmentType;
            System.Collections.Generic.IList<BrateRex.Qx.Permit.Domain.SA_WO_SD> listPe;
            #endregion

            // Every failure inside, such as a non-numeric status passed to int.Parse or a null
            // locInfo, lands in the catch and makes the whole method return null, discarding any
            // elements already built.
            try
            {
                #region 获取数据
                // A null element gives null, the same value the catch returns for errors, so
                // callers cannot tell the two cases apart.
                if (v_element == null) return null;
                string companyId = v_element.COMPANY_ID;//公司id
                // EL_TY_ID is both the key for the element type name lookup and the value written
                // to each result's ElEMENT_TYPE.
                strmaId = v_element.EL_TY_ID;//地图类型id用于获取标准库中的静态flash图形
                // EL_TY_TY_ID is compared with each permit's WO_SD_TY, so only bills whose type
                // equals the element's type are shown; when LU_EL_TY is null the key falls back to
                // an empty string.
                string strELTYID = v_element.LU_EL_TY == null ? string.Empty : v_element.LU_EL_TY.EL_TY_TY_ID;//元素类型，用于判断是工艺还是安全类型地图
                strElementID = v_element.ELEMENT_ID;
                strElementName = v_element.ELEMENT_NM;

                // An element without a company falls back to the logged-in company, and that value
                // then filters every query below.
                if (string.IsNullOrEmpty(companyId)) companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;

                // Entity key for the status-definition query; GetRecordByEntity, GetStatueByEntity
                // and GetStates use the same literal.
                string entityId = "PE_FJPermit";
                // The allowed status list is read with the logged-in company code, not companyId,
                // so an element from another company is still checked against the current user's
                // configured statuses; entries are strings and are compared with status numbers
                // turned into text.
                System.Collections.Generic.List<string> STList = BrateRex.Qx.Together.Helper.getConfig_ST(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, "VPP_PE_ST");
                sawosd_Service = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                // A fresh service instance is used here rather than the _LU_GN_ST_Service field
                // shared by the other methods.
                luGnst_Service = new BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service();
                luSdty_Service = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service();
                cmEqma_Service = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();
                cmEqLoService = new BrateRex.Qx.Module.Common.Service.CM_EQ_LO_Service();
                listLkMalo = locInfo;
                // Returns null when the location list is empty or its first entry is null; a null
                // list throws here and also ends as null through the catch.
                if (listLkMalo.FirstOrDefault() == null) return null;
                // Permit type rows for the company, looked up by LU_CODE against a bill's
                // WO_SD_TY.
                listLusdty = luSdty_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == companyId);
                // Status definitions for this entity; there is no CUR_VER condition here, and the
                // match below instead selects a row by the bill's own PE_WF_VE, so rows from
                // several versions can be present.
                listLuGnst = luGnst_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.GN_ST_EN == entityId);

                string strElTypeName = string.Empty;
                // A missing element type leaves strElTypeName empty, and that empty text is then
                // written to each result's mapType.
                elmentType = clwh.GetEntityInfoByID(strmaId, companyId);
                if (elmentType != null)
                {
                    strElTypeName = elmentType.EL_TY_NM;
                }

                //EQ状态判断约定条件
                System.Collections.Generic.List<string> eqList = listLkMalo.Select(o => o.MA_LO_EQ_NO).ToList();
                // One query fetches the candidate bills for every equipment number in locInfo at
                // once, and the loop below only filters this list in memory; appending "" turns
                // the nullable status number into text so it can be compared with the string
                // entries of STList.
                listPe = sawosd_Service.GetList(a => a.DELETEFLAG == 0
                    && STList.Contains((a.WO_SD_ST_NO + "")) //状态没有0,1,2,3
                    && a.COMPANY_ID == companyId
                    && eqList.Contains(a.WO_SD_EQ_NO)
                    && a.WO_SD_TY == strELTYID);

                //EQ状态判断约定条件
                foreach (BrateRex.Qx.VPP.Domain.LK_MA_LO lk_ma_lo in listLkMalo)
                {
                    // MA_LO_LE and MA_LO_HE become the element's x and y coordinates below.
                    decimal? maLoLe = lk_ma_lo.MA_LO_LE;
                    decimal? maLoHe = lk_ma_lo.MA_LO_HE;
                    string strEqNo = lk_ma_lo.MA_LO_EQ_NO;
                    string strLoID = lk_ma_lo.MA_LO_LO_ID;

                    // Reset for each location, then overwritten by each bill in turn, so every
                    // element carries the number of the bill it was built from.
                    string strBillNo = string.Empty;
                    // Locations with no equipment number produce no element.
                    if (!string.IsNullOrEmpty(strEqNo))
                    {
                        // Repeats the database conditions and narrows to this location's
                        // equipment; if two locations share one equipment number, each location
                        // gets its own copy of that equipment's elements.
                        System.Collections.Generic.IEnumerable<BrateRex.Qx.Permit.Domain.SA_WO_SD> linqPe = listPe.Where(a => a.DELETEFLAG == 0 && a.COMPANY_ID == companyId && a.WO_SD_EQ_NO == strEqNo && a.WO_SD_TY == strELTYID);
                        if (linqPe.FirstOrDefault() != null)
                        {
                            // Each matching bill adds one element, so two permits on the same
                            // equipment draw two elements at the same x and y.
                            foreach (BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd_One in linqPe)
                            {
                                // BillNO on the element carries this bill's WO_SD_NO_P.
                                strBillNo = _sa_wo_sd_One.WO_SD_NO_P;
                                // A null status becomes an empty string; a number becomes its
                                // decimal text, e.g. 3 becomes "3".
                                string strSt = (_sa_wo_sd_One.WO_SD_ST_NO.HasValue ? _sa_wo_sd_One.WO_SD_ST_NO.ToString() : string.Empty);
                                // The bill passes only when its status text equals an entry in
                                // STList exactly.
                                if (STList.Where(a => a == strSt).FirstOrDefault() != null)
                                {
                                    string strPeTy = _sa_wo_sd_One.WO_SD_TY;
                                    string strPeDE = _sa_wo_sd_One.WO_SD_DE;
                                    string strPeIS = _sa_wo_sd_One.WO_SD_IS_ID;
                                    string strPeTel = _sa_wo_sd_One.WO_SD_TEL;
                                    // Starts as the bill's status and may be replaced by the icon
                                    // record's STATE_ID below; the final value becomes the
                                    // element's STATE_ID.
                                    string strImgUrlState = strSt;

                                    string strStatueMsg = string.Empty;
                                    // The status text is searched only when definitions exist and
                                    // the status is non-empty, so int.Parse below never receives
                                    // an empty string.
                                    if (listLuGnst.FirstOrDefault() != null && !string.IsNullOrEmpty(strSt))
                                    {
                                        // The status text comes from the definition whose
                                        // GN_ST_ST_P equals the status number and whose GN_ST_FL
                                        // equals the bill's workflow version PE_WF_VE; e.g. status
                                        // "3" on version 2 needs a row with GN_ST_ST_P 3 and
                                        // GN_ST_FL 2, otherwise STATE_NAME stays empty.
                                        BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST one = listLuGnst.Where(a => a.GN_ST_ST_P == int.Parse(strSt) && a.GN_ST_FL == _sa_wo_sd_One.PE_WF_VE).FirstOrDefault();
                                        if (one != null)
                                        {
                                            strStatueMsg = one.GN_ST_DE;
                                        }
                                    }

                                    #region 状态取地图元素的图标
                                    string strUrl = string.Empty;
                                    // The icon is looked up only when the element has an ID and
                                    // the bill has a status; otherwise imgUrl and src stay empty.
                                    if (!string.IsNullOrEmpty(strElementID) && !string.IsNullOrEmpty(strImgUrlState))
                                    {
                                        // Icon records are keyed by element ID and state number;
                                        // when one exists, its STATE_URL becomes the icon and its
                                        // STATE_ID replaces the bill status.
                                        BrateRex.Qx.VPP.Domain.LK_EL_ST lkST = clwh.GetInfoByElementidAndStateID(strElementID, int.Parse(strImgUrlState));
                                        if (lkST != null)
                                        {
                                            strImgUrlState = lkST.STATE_ID.ToString();
                                            strUrl = lkST.STATE_URL;
                                        }
                                    }
                                    #endregion
                                    string strPeDESC = string.Empty;
                                    #region 作业票类型
                                    if (listLusdty.FirstOrDefault() != null && !string.IsNullOrEmpty(strPeTy))
                                    {
                                        BrateRex.Qx.Permit.Domain.LU_SD_TY adwa = listLusdty.Where(a => a.LU_CODE == strPeTy).FirstOrDefault();
                                        if (adwa != null)
                                        {
                                            strPeDESC = adwa.LU_DESC;
                                        }
                                    }
                                    #endregion
                                    #region 赋值到地图元素
                                    BrateRex.Qx.VPP.Domain.VPPElement vppElement = new BrateRex.Qx.VPP.Domain.VPPElement();
                                    vppElement.sname = strElementName;
                                    // The equipment description is fetched with a separate service
                                    // call for each element built, so many bills mean as many
                                    // calls.
                                    string eqName = cmEqma_Service.GetEQ_DE(strEqNo, companyId);
                                    vppElement.EQ_MA_NAME = eqName;
                                    vppElement.imgUrl = strUrl;
                                    // imgUrl and src both receive the same icon URL.
                                    vppElement.src = strUrl;
                                    vppElement.mapType = strElTypeName;
                                    vppElement.ELEMENT_ID = strElementID;
                                    vppElement.ElEMENT_TYPE = strmaId;
                                    // Set only when a status text exists; otherwise STATE_ID keeps
                                    // its default value.
                                    if (!string.IsNullOrEmpty(strImgUrlState))
                                    {
                                        vppElement.STATE_ID = int.Parse(strImgUrlState);
                                    }
                                    vppElement.STATE_NAME = strStatueMsg;
                                    // System.Drawing.Color.ToString produces the form "Color
                                    // [Black]" rather than a bare name, and that text is what gets
                                    // stored.
                                    vppElement.color = System.Drawing.Color.Black.ToString();
                                    // Scale is fixed at 1 for every element.
                                    vppElement.MA_EL_SC = 1;
                                    vppElement.EQ_MA_NO = strEqNo;
                                    // A null coordinate becomes 0; otherwise the decimal
                                    // round-trips through its text in the same culture, e.g. 12.5
                                    // stays 12.5.
                                    vppElement.x = maLoLe == null ? 0 : decimal.Parse(maLoLe.ToString());
                                    vppElement.y = maLoHe == null ? 0 : decimal.Parse(maLoHe.ToString());
                                    // LO_MA_NO links the element back to its location record.
                                    vppElement.LO_MA_NO = strLoID;
                                    vppElement.BillNO = strBillNo;
                                    listResult.Add(vppElement);
                                    #endregion
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch (System.Exception)
            {
                // Any exception yields null rather than the partial listResult.
                return null;
            }
            return listResult;
        }
        /// <summary>
        /// 初始化报表数据： ReportRecord
        /// </summary>
        /// <param name="companyId">公司,约定：实例传入该参数，若是方法组内传递该参数，传递defaultCompanyId参数</param>
        /// <returns>返回报表ReportRecord类型实例列表</returns>
        public System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.Record> GetRecordByEntity(string companyId)
        {
            // Holds one Record per permit type of the company; when the company has no permit
            // types it is returned empty rather than null.
            System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.Record> listRecord = new System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.Record>();
            try
            {
                SafetyHelper PEHelper = new SafetyHelper();
                string strEntityID = "PE_FJPermit";

                //设置地图元素状态 
                System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.Statue> listStatue = new System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.Statue>();
                System.Collections.Generic.IList<BrateRex.Qx.Permit.Domain.LU_SD_TY> listPEType = new System.Collections.Generic.List<BrateRex.Qx.Permit.Domain.LU_SD_TY>();

                #region 检查类型
                // Permit types come from SafetyHelper and are keyed only by companyId.
                listPEType = PEHelper.GetPermitTypeList(companyId);
                //检查类型
                if (listPEType.FirstOrDefault() != null)
                {
                    System.Collections.Generic.IList<BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST> listLuGnst = new System.Collections.Generic.List<BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST>();
                    // Lists only status definitions for this company and entity that are marked
                    // CUR_VER == 1.
                    listLuGnst = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID);
                    if (listLuGnst.FirstOrDefault() != null)
                    {
                        foreach (BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST _one in listLuGnst)
                        {
                            // Each definition becomes a Statue whose ID is the status number as
                            // text and whose name is its description, e.g. GN_ST_ST_P 3 gives
                            // StatueId "3".
                            BrateRex.Qx.VPP.Domain.Statue _statue = new BrateRex.Qx.VPP.Domain.Statue();
                            _statue.StatueId = _one.GN_ST_ST_P.ToString();
                            _statue.StatueName = _one.GN_ST_DE;
                            listStatue.Add(_statue);
                        }
                    }

                    // Every permit type becomes a Record with its type code as RecordId and its
                    // description as Name.
                    foreach (BrateRex.Qx.Permit.Domain.LU_SD_TY one in listPEType)
                    {
                        BrateRex.Qx.VPP.Domain.Record record = new BrateRex.Qx.VPP.Domain.Record();
                        record.RecordId = one.LU_CODE;
                        record.Name = one.LU_DESC;
                        if (listStatue.DefaultIfEmpty() != null)
                        {
                            // All records receive the same listStatue instance, so changing one
                            // record's Statues list changes it for every record.
                            record.Statues = listStatue;
                        }
                        listRecord.Add(record);
                    }
                }
                #endregion
            }
            catch (System.Exception)
            {
                // An error from either query gives null, not a partial list.
                return null;
            }
            return listRecord;
        }
        /// <summary>
        /// 标签数据：点击静态动态标签
        /// </summary>
        /// <param name="strBillNo">单据号，用于查询工艺流程</param>
        /// <param name="companyId">公司</param>
        /// <returns></returns>
        public System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {

            return null;
        }
        /// <summary>
        /// 初始化static 状态库中状态，用于检索条件:ToolTipItem
        /// </summary>
        /// <param name="companyId">公司,约定：实例传入该参数，若是方法组内传递该参数，传递defaultCompanyId参数</param>
        /// <returns>返回报表ToolTipItem类型实例列表</returns>
        public System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.Statue> GetStatueByEntity(string companyId)
        {
            System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.Statue> listStatue = new System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.Statue>();
            try
            {
                SafetyHelper PEHelper = new SafetyHelper();
                string strEntityID = "PE_FJPermit";
                System.Collections.Generic.IList<BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST> listLuGnst = new System.Collections.Generic.List<BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST>();
                // Same status query as GetRecordByEntity: this company, current version only,
                // entity "PE_FJPermit".
                listLuGnst = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID);
                if (listLuGnst.FirstOrDefault() != null)
                {
                    foreach (BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST _one in listLuGnst)
                    {
                        // Mapped the same way as in GetRecordByEntity, so both methods report
                        // identical status IDs and names.
                        BrateRex.Qx.VPP.Domain.Statue _statue = new BrateRex.Qx.VPP.Domain.Statue();
                        _statue.StatueId = _one.GN_ST_ST_P.ToString();
                        _statue.StatueName = _one.GN_ST_DE;
                        listStatue.Add(_statue);
                    }
                }
            }
            catch (System.Exception)
            {
                return null;
            }
            // Empty when no definitions match; null is returned only after an exception.
            return listStatue;
        }
        /// <summary>
        /// 初始化工具提示信息：ToolTipItem
        /// </summary>
        /// <param name="codeId">编号id</param>
        /// <param name="companyId">公司</param>
        /// <returns>工具提示信息,显示在地图上</returns>
        public System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.TooltipItem> listTooltip = new System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.TooltipItem>();

            return listTooltip;
        }
        #endregion

        #region 业务
        /// <summary>
        /// checking栏点击状态项，默认换图，依据不同的设备名字，状态改变，地图元素的相应位置的点对应的图形，切换成相应的图形。
        /// </summary>
        /// <param name="listLK_MA_EL">当前地图信息,mapUrl</param>
        /// <param name="args">包含event.Name为设备名称,subEvent.name为状态名称</param>
        /// <returns>包含需要改变的元素实例：VPPElement的列表集合</returns>
        public BrateRex.Qx.VPP.Domain.OrdersInfo CheckingAndChangeMap(System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement> listLK_MA_EL, BrateRex.Qx.VPP.Domain.VPP_Clicking_EventArgs args)
        {
            BrateRex.Qx.VPP.Domain.OrdersInfo ordersInfo = new BrateRex.Qx.VPP.Domain.OrdersInfo();
            return ordersInfo;
        }

        /// <summary>
        /// 初始化操作工艺：OperTicket forinit
        /// </summary>
        /// <param name="listLK_MA_EL">当前地图信息,mapUrl</param>
        /// <param name="companyId">公司,约定：实例传入该参数，若是方法组内传递该参数，传递defaultCompanyId参数</param>
        /// <param name="codeId">操作票codeid用于查询工艺流程</param>
        /// <param name="accessIdentity">sessionid</param>
        /// <param name="userid">用户id,约定：实例传入该参数，若是方法组内传递该参数，传递defaultUserId参数</param>
        /// <param name="mapId">地图id</param>
        public void InitMapList(System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {
        }

        /// <summary>
        /// 操作工艺操作：Playback:绑定工艺
        /// </summary>
        /// <param name="codeId">操作票code</param>
        /// <param name="companyId">公司,约定：实例传入该参数，若是方法组内传递该参数，传递defaultCompanyId参数</param>
        /// <param name="listLK_MA_EL">地图信息，用于绑定工艺</param>
        /// <returns>地图元素，绑定工艺</returns>
        public System.Collections.Generic.Dictionary<BrateRex.Qx.VPP.Domain.OP_CMD, System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement>> PlayBack(string codeId, string companyId, System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement> listLK_MA_EL)
        {
            return null;
        }

        /// <summary>
        /// 初始化refresh：单次检查
        /// </summary>
        /// <param name="listLK_MA_EL">当前地图信息</param>
        /// <param name="args">当前设备类型id，如果不存在则全部都刷新</param>
        public void RefreshData(System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement> listLK_MA_EL, BrateRex.Qx.VPP.Domain.VPP_Refresh_EventArgs args)
        {
        }

        /// <summary>
        /// 操作工艺列表的标题：OperTicketTitle，暂未使用该方法
        /// </summary>
        /// <param name="codeId">操作票code</param>
        /// <param name="companyId">公司,约定：实例传入该参数，若是方法组内传递该参数，传递defaultCompanyId参数</param>
        /// <returns>操作票的标题</returns>
        public string GetOperateTitle(string codeId, string companyId)
        {
            return null;
        }

        /// <summary>
        /// 操作工艺操作：UndoOperate,撤销绑定工艺，
        /// </summary>
        /// <param name="listLK_MA_EL">当前地图信息</param>
        /// <param name="listOperate">包含操作工艺的编号、描述信息，该信息用于页面显示</param>
        /// <param name="args">撤销工艺传递的参数，包括mapid，codeid，mapelement，op_cmd 信息</param>
        /// <returns>地图元素，撤销绑定的工艺</returns>
        public string UndoOperate(System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement> listLK_MA_EL, System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.KeyValue> listOperate, BrateRex.Qx.VPP.Domain.VPP_Cancel_EventArgs args)
        {
            return null;
        }

        /// <summary>
        /// 清除缓存用于关闭地图操作
        /// </summary>
        /// <param name="MapID">当前地图ID</param>
        /// <param name="UserID">当前登录用户ID</param>
        public void ClearCache(string MapID, string UserID)
        {
        }

        /// <summary>
        /// 地图操作界面操作：Global button away,全局公用的最后确定按钮动作，根据设备类型进行分类操作
        /// </summary>
        /// <param name="_OP_CMDs">操作工艺信息列表</param>
        /// <param name="args">参数范型对象，包含：地图对象，配置对象，参数范型对象：codid，编号等信息</param>
        /// <returns>通知消息，包含id，name，message等信息</returns>
        public BrateRex.Qx.VPP.Domain.NotiInfo GloblaButtonClicked(System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.OP_CMD> _OP_CMDs, BrateRex.Qx.VPP.Domain.GloblaButtonClicked_EventArgs args)
        {
            return null;
        }

        /// <summary>
        /// 初始化回放：Global button away,全局公用的最后确定按钮动作，根据设备类型进行分类操作
        /// </summary>
        /// <param name="listLK_MA_EL">位置信息列表</param>
        /// <param name="CodeID">操作票codeid</param>
        public void InitPlayBack(System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.VPPElement> listLK_MA_EL, string CodeID)
        {
        }

        /// <summary>
        /// 初始化工艺列表：CmdList
        /// </summary>
        /// <param name="listOperate">返回的CMD信息列表</param>
        /// <param name="CodeID">参数传递，所属单据号</param>
        public void InitCmdList(ref System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.KeyValue> listOperate, string CodeID)
        {
        }

        /// <summary>
        /// 改变地图元素状态
        /// </summary>
        /// <param name="accessIdentity">sessionid</param>
        /// <param name="MapID">地图ID</param>
        /// <param name="EQ_ID">元素ID</param>
        /// <param name="CompanyId">公司</param>
        /// <param name="StateID">状态ID</param>
        /// <returns>true:成功，false:失败</returns>
        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            return true;
        }
        /// <summary>
        /// 获取某个公司下的自动升级的状态
        /// </summary>
        /// <param name="companyId">公司</param>
        /// <returns>状态列表</returns>
        public System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.KeyValue> GetStates(string companyId)
        {
            System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.KeyValue> listKeyValue = new System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.KeyValue>();
            System.Collections.Generic.List<BrateRex.Qx.Module.Common.Domain.LK_GR_ST> statues = new System.Collections.Generic.List<BrateRex.Qx.Module.Common.Domain.LK_GR_ST>();
            try
            {
                // Group statuses for this company and entity, sorted by GR_ST_ID; this query has
                // no DELETEFLAG condition.
                statues = BrateRex.Qx.SC<BrateRex.Qx.Module.Common.Service.LK_GR_ST_Service>.I.GetList(A => A.COMPANYID == companyId && A.GN_ST_EN == "PE_FJPermit").OrderBy(A => A.GR_ST_ID).ToList<BrateRex.Qx.Module.Common.Domain.LK_GR_ST>();
                foreach (BrateRex.Qx.Module.Common.Domain.LK_GR_ST item in statues)
                {
                    // Key is the status number GN_ST_ST_P and Value the group name GR_NM, kept in
                    // GR_ST_ID order.
                    listKeyValue.Add(new BrateRex.Qx.VPP.Domain.KeyValue { Key = item.GN_ST_ST_P, Value = item.GR_NM });
                }
            }
            catch (System.Exception)
            {
                // On failure the caller gets null instead of an empty list.
                listKeyValue = null;
            }
            return listKeyValue;
        }
        /// <summary>
        /// 获取某个业务表下指定公司的数据
        /// </summary>
        /// <param name="companyId">公司</param>
        /// <param name="entityId">业务类型id</param>
        /// <param name="states">状态</param>
        /// <param name="codeID">单据号</param>
        /// <returns>数据列表</returns>
        public System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            // Starts empty, so a helper returning no rows gives an empty list; only an exception
            // turns it into null.
            System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.DataEqByBill> listDataEqByBill = new System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.DataEqByBill>();
            try
            {
                BrateRex.Qx.Permit.HelperInfo.PermitBindHelper pbHelper = new BrateRex.Qx.Permit.HelperInfo.PermitBindHelper();
                // PermitBindHelper loads the bill data with the company, the states text and
                // codeID passed through unchanged, and the result is copied into a new list.
                listDataEqByBill = pbHelper.GetBillDataByPE(companyId, states, codeID).ToList();
            }
            catch (System.Exception)
            {
                listDataEqByBill = null;
            }
            return listDataEqByBill;
        }
        /// <summary>
        /// 获取动态Flash上的统计数据
        /// </summary>
        /// <param name="states">状态</param>
        /// <param name="types">专业类型</param>
        /// <param name="eqs">单据信息</param>
        /// <param name="companyId">公司</param>
        /// <param name="codeId">地图id</param>
        /// <param name="listVPPElement">地图元素</param>
        /// <param name="roldId">角色名</param>
        /// <returns>持有统计数据的字典</returns>
        public System.Collections.Generic.Dictionary<string, int> GetEqDynamicsCount(string states, System.Collections.Generic.List<string> types, System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.BillWithEntity> eqs, string companyId, string codeId, ref System.Collections.Generic.List<BrateRex.Qx.VPP.Domain.VPPElement> listVPPElement, string roldId = "")
        {
            // Starts empty, so input without PE_Area or PE_Equipment entries gives an empty
            // dictionary; only an exception turns it into null.
            System.Collections.Generic.Dictionary<string, int> result = new System.Collections.Generic.Dictionary<string, int>();
            try
            {
                BrateRex.Qx.Permit.HelperInfo.PermitBindHelper permitBindHelper = new BrateRex.Qx.Permit.HelperInfo.PermitBindHelper();
                // The status filter is parsed from comma-separated text with empty parts dropped,
                // e.g. "2,,5" gives ["2","5"]; a null states value gives an empty list.
                System.Collections.Generic.List<string> value = (states ?? "").Split(new char[]{ ',' }, System.StringSplitOptions.RemoveEmptyEntries).ToList<string>();
                // The distinct entity IDs in eqs decide which counting routine runs, and each ID
                // is processed once.
                System.Collections.Generic.List<string> list = (from A in eqs select A.EntityID).Distinct<string>().ToList<string>();
                foreach (string item in list)
                {
                    string _entityid = item;
                    System.Collections.Generic.Dictionary<string, int> dictionary = new System.Collections.Generic.Dictionary<string, int>();
                    // Bills belonging to this entity, with duplicates removed, e.g. two rows for
                    // bill B1 under "PE_Area" give a single "B1".
                    System.Collections.Generic.List<string> value2 = (from a in eqs
                                                                      where a.EntityID == _entityid
                                                                      select a.Bill).Distinct<string>().ToList<string>();
                    // PE_Area bills go to GetPECountByAR_LO and PE_Equipment bills go to
                    // GetPECountByEQ; any other entity ID is skipped and adds nothing.
                    if (item == "PE_Area")
                    {
                        dictionary = permitBindHelper.GetPECountByAR_LO(types, value2, value, companyId, codeId);
                    }
                    else if (item == "PE_Equipment")
                    {
                        dictionary = permitBindHelper.GetPECountByEQ(types, value2, value, companyId, codeId);
                    }
                    else
                    {
                        continue;
                    }
                    // A null dictionary from a helper is ignored.
                    if (dictionary != null)
                    {
                        BrateRex.Qx.Extensions.IEnumerableExtensions.ForEach<System.Collections.Generic.KeyValuePair<string, int>>(dictionary, delegate(System.Collections.Generic.KeyValuePair<string, int> a)
                        {
                            // Counts from every entity group are merged into one dictionary with
                            // Add, so a key returned by two groups throws, and the catch then
                            // makes the whole result null.
                            result.Add(a.Key, a.Value);
                        });
                    }
                }
            }
            catch (System.Exception)
            {
                // Any exception, including one from a null eqs, yields null.
                result = null;
            }
            return result;
        }
        #endregion
        #endregion

    }

}
