/*
 * Supplies map (VPP) data for the PE_Scantion trial-run permit workflow. GetElementsByType walks
 * the map locations given for an element type and finds the SA_SN_TT permits for each location's
 * equipment number. It builds one VPPElement per permit, carrying the state name from the workflow
 * state list, the state image from the element's state mapping, the position and the tooltip text.
 * GetStatueByEntity lists the current-version workflow states for a company. The remaining
 * IVPPQuery members return null, true or an empty OrdersInfo, or do nothing; both working methods
 * return null on any exception instead of a partial list.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;

namespace BrateRex.Qx.Safety
{
    public partial class VppScation : IVPPQuery
    {
        // 定义WorkFlow服务对象
        private LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

        #region IVPPQuery 成员

        /// <summary>
        /// 根据元素类型信息判断地图上某个元素类型是否存在元素实体,如果存在则获取实体信息
        /// </summary>
        /// <param name="v_element">VPP元素类型信息</param>
        /// <param name="locInfo">关联的位置信息</param>
        /// <returns></returns>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, IList<LK_MA_LO> locInfo)
        {
            // Collects one element per permit found; it is returned only if the whole walk
            // finishes without an exception.
            List<VPPElement> listElement = new List<VPPElement>();
            String sysAreaID = string.Empty;
            VPPHelper vpphelper = new VPPHelper();

            try
            {
                // A missing element type yields null rather than an empty list.
                if (v_element == null)
                {
                    return null;
                }

                //获取Safety公司ID
                string strCompanyId = v_element.COMPANY_ID;
                string strEL_TY_ID = v_element.EL_TY_ID;
                string strEL_ID = v_element.ELEMENT_ID;
                string strEL_NM = v_element.ELEMENT_NM;
                // An empty company on the element falls back to the logged-in user's company.
                if (string.IsNullOrEmpty(strCompanyId)) strCompanyId = LoginInfo.CompanyCode;


                //流程实体ID
                const string strEntityID = "PE_Scantion";

                // Queries the trial-run permits, filtered below by company and equipment number.
                SA_SN_TT_Service _sa_sn_tt_service = new SA_SN_TT_Service();


                //定义所有需要状态服务需要用到的服务对象
                LU_GN_ST_Service gnst_service = new LU_GN_ST_Service();
                CM_EQ_MA_Service eqma_service = new CM_EQ_MA_Service();
                CM_EQ_LO_Service eqlo_service = new CM_EQ_LO_Service();

                //获取地图元素关联的位置信息
                IList<LK_MA_LO> MA_LO_lst = locInfo;
                //如果屏幕上没有绘制元素则退出
                if (MA_LO_lst.FirstOrDefault() == null)
                {
                    // No locations yields null. A null locInfo makes FirstOrDefault throw, and the
                    // catch below also turns that into null.
                    return null;
                };

                #region 获取状态列表
                // Loads all non-deleted PE_Scantion states for the company once, across every
                // workflow version. Each permit later picks its own row by status number and its
                // own version SN_WF_VE.
                var bill_gn_st = gnst_service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == strCompanyId && a.GN_ST_EN == strEntityID);

                #endregion

                #region 试运行许可证元素
                //声明地图元素类型集合变量       
                string mapType = String.Empty;
                //根据元素类型ID查询元素类型信息并获取地图类型(地图类型:div,Map,Flash)
                LU_EL_TY lu_el_ty = vpphelper.GetEntityInfoByID(strEL_TY_ID, strCompanyId);

                if (lu_el_ty != null)
                {
                    // The element type's name serves as the map type; if the type is not found,
                    // the map type stays empty.
                    mapType = lu_el_ty.EL_TY_NM;
                }

                foreach (LK_MA_LO item in MA_LO_lst)
                {
                    decimal? MA_LO_LE = item.MA_LO_LE;
                    decimal? MA_LO_HE = item.MA_LO_HE;
                    string strEqNo = item.MA_LO_EQ_NO;
                    string strLoNo = item.MA_LO_LO_ID;


                    #region 设备名称
                    // Equipment description, used only in the tooltip text.
                    string eq_name = eqma_service.GetEQ_DE(strEqNo, strCompanyId);
                    #endregion

                    string locDes = string.Empty;
                    // Location description for the tooltip; it stays empty when no location row
                    // matches.
                    var locM = eqlo_service.GetOne(a => a.EQ_LO_LO_P == strLoNo && a.COMPANY_ID == strCompanyId);
                    if (locM != null)
                    {
                        locDes = locM.EQ_LO_LC;
                    }
                    // Locations without an equipment number produce no element.
                    if (!string.IsNullOrEmpty(strEqNo))
                    {
                        // Every non-deleted permit on this equipment gets its own element, so one
                        // location can yield several elements at the same x and y.
                        IList<SA_SN_TT> list_sa_sn_tt = _sa_sn_tt_service.GetList(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyId && a.SN_TT_EQ == strEqNo);
                        if (list_sa_sn_tt.FirstOrDefault() != null)
                        {
                            foreach (SA_SN_TT _sa_sn_tt_One in list_sa_sn_tt)
                            {
                                // The permit number is used both as the title in the text and as
                                // BillNO.
                                string Headtitle = _sa_sn_tt_One.SN_TT_NO_P;

                                //获取元素当前状态信息
                                string strSt = (_sa_sn_tt_One.SN_TT_ST != null) ? _sa_sn_tt_One.SN_TT_ST.ToString() : string.Empty;
                                //查询元素对应的状态信息
                                string strStateID = strSt;

                                //初始化当前状态变量
                                string stateName = string.Empty;

                                #region 获取状态

                                // A state name is filled in only when states exist and the permit
                                // has a status. For example, SN_TT_ST 3 becomes "3", then matches
                                // the state with GN_ST_ST_P 3 and the permit's own workflow
                                // version.
                                if (bill_gn_st.FirstOrDefault() != null && !string.IsNullOrEmpty(strSt))
                                {
                                    LU_GN_ST bill_Gn_st = bill_gn_st
                                    .Where(a => a.GN_ST_ST_P == int.Parse(strSt) && a.GN_ST_FL == _sa_sn_tt_One.SN_WF_VE).FirstOrDefault();
                                    if (bill_Gn_st != null)
                                    {
                                        stateName = bill_Gn_st.GN_ST_DE;
                                    }
                                }
                                #endregion

                                //获取当前状态的图片URL
                                string strStPicUrl = string.Empty;

                                //状态和元素不为空时
                                if (!string.IsNullOrEmpty(strEL_ID) && !string.IsNullOrEmpty(strStateID))
                                {
                                    // Looks up the picture for this element and status. When a
                                    // mapping exists, its STATE_ID replaces strStateID and its URL
                                    // becomes the image; otherwise the permit's status is kept and
                                    // the URL stays empty.
                                    LK_EL_ST elst = vpphelper.GetInfoByElementidAndStateID(strEL_ID, int.Parse(strStateID));
                                    if (elst != null)
                                    {
                                        strStateID = elst.STATE_ID.ToString();
                                        strStPicUrl = elst.STATE_URL;
                                    }
                                }

                                VPPElement vppEl = new VPPElement();
                                vppEl.sname = strEL_NM;
                                vppEl.imgUrl = strStPicUrl;
                                // The same state picture URL is set as both imgUrl and src.
                                vppEl.src = strStPicUrl;
                                vppEl.mapType = mapType; //地图类型SWF,Flash,img,DIV       
                                vppEl.ELEMENT_ID = strEL_ID;
                                vppEl.ElEMENT_TYPE = strEL_TY_ID;
                                // STATE_ID is set only when a status exists, so elements without
                                // one keep the default.
                                if (!string.IsNullOrEmpty(strStateID))
                                {
                                    vppEl.STATE_ID = int.Parse(strStateID);
                                }
                                vppEl.STATE_NAME = stateName;
                                string strTxt = "";
                                // The visible label shows the permit number and the state name;
                                // the tooltip below shows the equipment and location codes and
                                // names.
                                strTxt = "试运行许可证:{0},状态:{1}".FormatWith(Headtitle, stateName);
                                vppEl.MA_EL_TI = "设备编码：【{0}】，设备名称：【{1}】，位置编码：【{2}】，位置名称：【{3}】"
                                    .FormatWith(strEqNo, eq_name, strLoNo, locDes);

                                vppEl.text = strTxt;
                                vppEl.color = Color.Black.ToString();
                                // Scale is fixed at 1 for every element.
                                vppEl.MA_EL_SC = (decimal)1;
                                vppEl.EQ_MA_NO = strEqNo;
                                // A null coordinate becomes 0; any other value is turned into text
                                // and parsed back into a decimal.
                                vppEl.x = MA_LO_LE == null ? 0 : decimal.Parse(MA_LO_LE.ToString());
                                vppEl.y = MA_LO_HE == null ? 0 : decimal.Parse(MA_LO_HE.ToString());
                                vppEl.LO_MA_NO = strLoNo;
                                vppEl.BillNO = Headtitle;
                                listElement.Add(vppEl);
                            }
                        }
                    }
                }
                #endregion

            }
            catch (Exception)
            {
                // Any failure discards the elements gathered so far.
                return null;
            }

            return listElement;
        }

        /// <summary>
        /// 获取故障报修单
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.VPP.Domain.Record> GetRecordByEntity(string companyId)
        {
            // Returns null, so this map supplies no fault-report records.
            return null;
        }

        /// <summary>
        /// 获取历史记录
        /// </summary>
        /// <param name="strBillNo">业务编号</param>
        /// <param name="companyId">公司ID</param>
        /// <returns></returns>
        public IList<FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {
            // Returns null, so no history sheet is supplied.
            return null;
        }

        /// <summary>
        /// Lists the workflow states for a company so the map can show them, each with its number
        /// and description.
        /// </summary>
        public IList<Statue> GetStatueByEntity(string companyId)
        {
            List<Statue> listStatue = new List<Statue>();
            try
            {
                SafetyHelper sh = new SafetyHelper();
                const string strEntityID = "PE_Scantion";
                //获取流程图节点列表

                IList<LU_GN_ST> lu_gn_st_list = new List<LU_GN_ST>();
                // CUR_VER == 1 keeps only current-version states, unlike GetElementsByType, which
                // loads the states of all versions.
                lu_gn_st_list = _LU_GN_ST_Service.GetList(a => a.DELETEFLAG == 0 && a.SYS_ID == companyId && a.CUR_VER == 1 && a.GN_ST_EN == strEntityID);
                if (lu_gn_st_list.FirstOrDefault() != null)
                {
                    foreach (LU_GN_ST lu_gn_st in lu_gn_st_list)
                    {
                        Statue statue = new Statue();
                        // The state number is handed out as text in StatueId, and the description
                        // becomes StatueName.
                        statue.StatueId = lu_gn_st.GN_ST_ST_P.ToString();
                        statue.StatueName = lu_gn_st.GN_ST_DE;
                        listStatue.Add(statue);
                    }
                }
            }
            catch (Exception)
            {
                // A failed query yields null rather than an empty list.
                return null;
            }
            return listStatue;
        }

        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            // Returns null, so no tooltip items are provided.
            return null;
        }

        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listVPPElement, VPP_Clicking_EventArgs args)
        {
            // Returns an empty OrdersInfo and leaves the elements unchanged.
            return new OrdersInfo();
        }

        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {

        }

        /// <summary>
        /// 播放
        /// </summary>
        /// <param name="codeId"></param>
        /// <param name="companyId"></param>
        /// <param name="listVPPElement"></param>
        /// <returns></returns>
        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listVPPElement)
        {
            // Returns null, so there is no playback data.
            return null;
        }

        public void RefreshData(IList<VPPElement> listVPPElement, VPP_Refresh_EventArgs args)
        {
        }

        /// <summary>
        /// 获取操作标题
        /// </summary>
        /// <param name="codeId"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public string GetOperateTitle(string codeId, string companyId)
        {
            // Returns null, so no operation title is supplied.
            return null;
        }

        /// <summary>
        /// 撤销当前操作
        /// </summary>
        /// <param name="listVPPElement"></param>
        /// <param name="listOperate"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public string UndoOperate(IList<VPPElement> listVPPElement, List<KeyValue> listOperate, VPP_Cancel_EventArgs args)
        {
            // Returns null, so undoing an operation produces no message.
            return null;
        }

        public void ClearCache(string MapID, string UserID)
        {
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="_OP_CMDs"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public NotiInfo GloblaButtonClicked(List<OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args)
        {
            // Returns null, so global buttons produce no notification.
            return null;
        }


        public void InitPlayBack(ref IList<VPPElement> listVPPElement, string CodeID)
        {

        }

        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {

        }

        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            // Returns true without storing any state.
            return true;
        }

        #endregion
    }

}
