/*
 * Converts inspection-log and goods-pass records into phone-facing objects and saves goods-pass
 * requests sent from the app. GetPhone_LK_SC_LOG copies a log's fields, adds user display names,
 * and attaches up to two photo lists chosen by the entity ID. GetGoodsList returns either one
 * prefilled starter record for a new request or a filtered, paged list. Each record in that list
 * goes through GetPhone_C_GOODSFACTOTY, which adds the supplier name, status text, workflow user
 * and photos. UploadGoods updates an existing pass by ID, or inserts a new one and starts its
 * QHSE_GOODSFACTOTY workflow, and reports the outcome through the returned State and Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Together;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 安康手机应用服务
    /// </summary>
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 巡检

        /// <summary>
        /// Builds the phone view of one inspection log. ENTITY_ID decides which photos are loaded
        /// and which of the two photo lists they go into. The name fields come from user lookups
        /// keyed by user ID and the log's company.
        /// </summary>
        public Phone_LK_SC_LOG GetPhone_LK_SC_LOG(LK_SC_LOG _LK_SC_LOG, string ENTITY_ID)
        {
            Phone_LK_SC_LOG _Phone_LK_SC_LOG = new Phone_LK_SC_LOG(); 
            #region set _Phone_LK_SC_LOG
            _Phone_LK_SC_LOG.SC_LOG_ID = _LK_SC_LOG.SC_LOG_ID;//消防记录西悉尼
            _Phone_LK_SC_LOG.SC_LOG_SC_ID = _LK_SC_LOG.SC_LOG_SC_ID;//检查表单id
            _Phone_LK_SC_LOG.SC_LOG_QU_ID = _LK_SC_LOG.SC_LOG_QU_ID;//回复编号
            _Phone_LK_SC_LOG.SC_LOG_PB = _LK_SC_LOG.SC_LOG_PB;//隐患涉及地区
            _Phone_LK_SC_LOG.SC_LOG_MS = _LK_SC_LOG.SC_LOG_MS;//隐患描述
            _Phone_LK_SC_LOG.SC_LOG_QX = _LK_SC_LOG.SC_LOG_QX;//隐患的整改要求
            _Phone_LK_SC_LOG.SC_LOG_TM = _LK_SC_LOG.SC_LOG_TM;//整改负责人
            _Phone_LK_SC_LOG.SC_LOG_TM_NAME = GetLU_US_DE(_LK_SC_LOG.SC_LOG_TM);
            _Phone_LK_SC_LOG.SC_LOG_PL = _LK_SC_LOG.SC_LOG_PL;//检查负责人
            _Phone_LK_SC_LOG.SC_LOG_PL_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_SC_LOG.SC_LOG_PL, _LK_SC_LOG.SC_LOG_COMPANY);//检查负责人
            _Phone_LK_SC_LOG.SC_LOG_CP = _LK_SC_LOG.SC_LOG_CP;//隐患类型名称
            _Phone_LK_SC_LOG.SC_INTENGRAL = _LK_SC_LOG.SC_INTENGRAL;
            _Phone_LK_SC_LOG.SC_LOG_AT = _LK_SC_LOG.SC_LOG_AT;//回复人
            _Phone_LK_SC_LOG.SC_LOG_AT_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_SC_LOG.SC_LOG_AT, _LK_SC_LOG.SC_LOG_COMPANY);//回复人
            // A null flag leaves the phone field unset; 0 maps to "否" (no) and every other value
            // maps to "是" (yes).
            if (_LK_SC_LOG.SC_LOG_IS_DY != null)
                _Phone_LK_SC_LOG.SC_LOG_IS_DY = _LK_SC_LOG.SC_LOG_IS_DY == 0 ? "否" : "是";//是否整改
            // Appending "" turns the value into text, so a null value becomes an empty string
            // instead of throwing; the creation time below is handled the same way.
            _Phone_LK_SC_LOG.SC_LOG_DT = _LK_SC_LOG.SC_LOG_DT + "";//回复时间
            _Phone_LK_SC_LOG.SC_LOG_COMPANY = _LK_SC_LOG.SC_LOG_COMPANY;//公司ID
            _Phone_LK_SC_LOG.SC_LOG_DE = _LK_SC_LOG.SC_LOG_DE;//删除标志
            _Phone_LK_SC_LOG.SY_IB = _LK_SC_LOG.SY_IB;//app用户id
            _Phone_LK_SC_LOG.SY_IB_NAME = SC<C_USER_Service>.I.GetUser_Name(_LK_SC_LOG.SY_IB, _LK_SC_LOG.SC_LOG_COMPANY);//app用户名称
            _Phone_LK_SC_LOG.SY_IS = _LK_SC_LOG.SY_IS + "";//创建时间
            #endregion

            #region Create Phone_LK_SC_LOG PJO_IMG

            // The first list holds hazard photos and the second holds the responsible person's
            // reply photos; only the QHSE_SecurityReply case fills the second list.
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List, _Phone_LK_PJO_IMG_List2;
            _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            _Phone_LK_PJO_IMG_List2 = new List<Phone_LK_PJO_IMG>();
            //消防隐患照片
            IList<LK_PJO_IMG> _LK_PJO_IMG_List, _LK_PJO_IMG_List2, _LK_PJO_IMG_List3;
            // For a check record, photos are keyed by the log's own ID. For a reply record, hazard
            // photos are keyed by SC_LOG_QU_ID and reply photos by the log's own ID. Any other
            // ENTITY_ID loads no photos. Every query requires PL_WK_IP 1 and skips rows with
            // IS_DELETE 1.
            if (ENTITY_ID == "QHSE_SecurityCheck")
            {
                _LK_PJO_IMG_List = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_SC_LOG.SC_LOG_ID && o.PL_WK_IP == 1 && o.IS_DELETE != 1, null, 10);
                foreach (var item in _LK_PJO_IMG_List)
                {
                    _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(item,_LK_SC_LOG.SC_LOG_ID, ENTITY_ID));
                }

            }
            else if (ENTITY_ID == "QHSE_SecurityReply")
            {
                //消防隐患照片                
                _LK_PJO_IMG_List2 = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_SC_LOG.SC_LOG_QU_ID && o.PL_WK_IP == 1 && o.IS_DELETE != 1, null, 10);
                foreach (var item in _LK_PJO_IMG_List2)
                {
                    // These photos are tagged QHSE_SecurityCheck with SC_LOG_QU_ID as their owner,
                    // so each image is mapped under the record it was loaded for rather than under
                    // the reply.
                    _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(item, _LK_SC_LOG.SC_LOG_QU_ID, "QHSE_SecurityCheck"));
                }
                //整改人回复照片                                
                _LK_PJO_IMG_List3 = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_SC_LOG.SC_LOG_ID && o.PL_WK_IP == 1 && o.IS_DELETE != 1, null, 10);
                foreach (var item in _LK_PJO_IMG_List3)
                {
                    _Phone_LK_PJO_IMG_List2.Add(GetPhone_LK_PJO_IMG(item, _LK_SC_LOG.SC_LOG_ID, "QHSE_SecurityReply"));
                }
            }

            // A list is attached only when it is non-empty, so a log without photos leaves the
            // phone property at its default instead of holding an empty list.
            if (_Phone_LK_PJO_IMG_List.Count > 0)
            {
                _Phone_LK_SC_LOG.Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;
            }
            if (_Phone_LK_PJO_IMG_List2.Count > 0)
            {
                _Phone_LK_SC_LOG.Phone_LK_PJO_IMG_List2 = _Phone_LK_PJO_IMG_List2;
            }
            #endregion

            return _Phone_LK_SC_LOG;
        }
        #endregion


        #region 物品出门证

        /// <summary>
        /// Runs in one of two modes. When EntityID is "InitGOODS" and AccountID is non-empty, it
        /// returns one starter record for a new pass; otherwise it runs a company-scoped, paged
        /// query. State starts as None and ends as Success, or as Error with the full exception
        /// text in Content.
        /// </summary>
        public OGetGoodsListDto GetGoodsList(IGetGoodsListDto _IGetGoodsListDto)
        {
            OGetGoodsListDto _OGetGoodsListDto = new OGetGoodsListDto();
            _OGetGoodsListDto.State = MsgState.None;
            try
            {
                List<Phone_C_GOODSFACTOTY> PhoneList = new List<Phone_C_GOODSFACTOTY>();
                C_GOODSFACTOTY_Service _C_GOODSFACTOTY_Service = new C_GOODSFACTOTY_Service();
                #region 初始化
                // An empty AccountID sends the call to the query branch even when EntityID is
                // "InitGOODS".
                if (_IGetGoodsListDto.EntityID == "InitGOODS" && !String.IsNullOrEmpty(_IGetGoodsListDto.AccountID))
                {
                    Phone_C_GOODSFACTOTY _Phone_C_GOODSFACTOTY = new Phone_C_GOODSFACTOTY();

                    // The account's RE_SU_ST is used as the supplier code. If the user or the
                    // supplier is not found, the supplier ID or name stays empty, but the starter
                    // record is still returned.
                    var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetGoodsListDto.AccountID);
                    if (_C_USER != null)
                    {
                        _Phone_C_GOODSFACTOTY.CG_CO_ID = _C_USER.RE_SU_ST;//供应商ID
                        var _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _C_USER.RE_SU_ST);
                        if (_C_SUPPLIER != null)
                        {
                            _Phone_C_GOODSFACTOTY.CG_CO_ID_NAME = _C_SUPPLIER.SU_NAME;
                        }
                    }
                    _Phone_C_GOODSFACTOTY.CG_ID = _IGetGoodsListDto.CG_ID;
                    // When the caller supplies no ID, a fresh one is drawn from the auto-code
                    // sequence. It is not saved here. If the client sends it back to UploadGoods,
                    // that method finds no record with this ID and inserts a new one under it.
                    if (string.IsNullOrEmpty(_IGetGoodsListDto.CG_ID))
                        _Phone_C_GOODSFACTOTY.CG_ID = SC<BrateRex.Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_C_GOODSFACTOTY", _IGetGoodsListDto.CompanyID);
                    PhoneList.Add(_Phone_C_GOODSFACTOTY);


                }
                else
                {
                    // Starts from an always-true predicate and ANDs filters onto it. Company and
                    // DELETEFLAG 0 are always required; substring matches on CG_ID and CG_CO_ID
                    // are added only when those inputs are non-empty.
                    var expr1 = Extend<C_GOODSFACTOTY>.TrueExpr;
                    expr1 = expr1.And(o => o.CG_COMPANYID == _IGetGoodsListDto.CompanyID && o.DELETEFLAG == 0);
                    if (!string.IsNullOrEmpty(_IGetGoodsListDto.CG_ID))
                        expr1 = expr1.And(o => o.CG_ID.Contains(_IGetGoodsListDto.CG_ID));
                    if (!string.IsNullOrEmpty(_IGetGoodsListDto.CG_CO_ID))
                        expr1 = expr1.And(o => o.CG_CO_ID.Contains(_IGetGoodsListDto.CG_CO_ID));

                    //查询
                    IList<C_GOODSFACTOTY> _C_GOODSFACTOTY_List = _C_GOODSFACTOTY_Service.GetList(expr1, _IGetGoodsListDto.PageIndex - 1, _IGetGoodsListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("CG_ID DESC"));

                    // PageIndex is reduced by one before the query, so a client page 1 is passed
                    // as 0, and results are ordered by CG_ID descending. A null or empty result
                    // leaves PhoneList empty, and the call still reports Success.
                    if (_C_GOODSFACTOTY_List != null && _C_GOODSFACTOTY_List.Count > 0)
                    {
                        foreach (var item in _C_GOODSFACTOTY_List)
                        {
                            PhoneList.Add(GetPhone_C_GOODSFACTOTY(item));
                        }
                    }
                }
                _OGetGoodsListDto._Phone_C_GOODSFACTOTY_List = PhoneList;
                #endregion
                _OGetGoodsListDto.State = MsgState.Success;
            }
            catch (Exception E)
            {
                _OGetGoodsListDto.Content = E.ToString();
                _OGetGoodsListDto.State = MsgState.Error;
            }

            return _OGetGoodsListDto;

        }

        /// <summary>
        /// Maps one stored goods pass to its phone form. It makes separate service calls for the
        /// supplier name, the status text, two user names, the workflow user and the photos, so
        /// every listed record costs several lookups.
        /// </summary>
        public Phone_C_GOODSFACTOTY GetPhone_C_GOODSFACTOTY(C_GOODSFACTOTY _C_GOODSFACTOTY)
        {
            Phone_C_GOODSFACTOTY _Phone_C_GOODSFACTOTY = new Phone_C_GOODSFACTOTY();
            _Phone_C_GOODSFACTOTY.CG_ID = _C_GOODSFACTOTY.CG_ID;//申请ID
            _Phone_C_GOODSFACTOTY.CG_CO_ID = _C_GOODSFACTOTY.CG_CO_ID;//供应商ID
            var _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _C_GOODSFACTOTY.CG_CO_ID);
            if (_C_SUPPLIER != null)
            {
                _Phone_C_GOODSFACTOTY.CG_CO_ID_NAME = _C_SUPPLIER.SU_NAME;
            }
            _Phone_C_GOODSFACTOTY.CG_ST_NO = _C_GOODSFACTOTY.CG_ST_NO + "";
            // CG_ST_NO is turned into text first, so a null status gives an empty string and skips
            // the status lookup, leaving CG_ST_NO_NAME unset.
            if (!string.IsNullOrEmpty(_C_GOODSFACTOTY.CG_ST_NO + ""))
            {
                // The status text comes from the QHSE_GOODSFACTOTY row with CUR_VER 1 whose
                // GN_ST_ST_P equals the record's status; if no row matches, the name stays unset.
                var _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "QHSE_GOODSFACTOTY" && o.CUR_VER == 1 && o.GN_ST_ST_P == _C_GOODSFACTOTY.CG_ST_NO);
                if (_LU_GN_ST != null)
                {
                    _Phone_C_GOODSFACTOTY.CG_ST_NO_NAME = _LU_GN_ST.GN_ST_DE;//流程状态
                }
            }          
            _Phone_C_GOODSFACTOTY.CG_DATE = _C_GOODSFACTOTY.CG_DATE + "";//申请日期
            _Phone_C_GOODSFACTOTY.CG_CA_USERID = _C_GOODSFACTOTY.CG_CA_USERID;//施工人员ID
            _Phone_C_GOODSFACTOTY.CG_CA_USERNAME = SC<C_USER_Service>.I.GetUser_Name(_C_GOODSFACTOTY.CG_CA_USERID, _C_GOODSFACTOTY.CG_COMPANYID);//施工人员ID
            _Phone_C_GOODSFACTOTY.SY_IB = _C_GOODSFACTOTY.SY_IB;//申请人
            _Phone_C_GOODSFACTOTY.SY_IB_NAME = SC<C_USER_Service>.I.GetUser_Name(_C_GOODSFACTOTY.SY_IB, _C_GOODSFACTOTY.CG_COMPANYID);//申请人
            _Phone_C_GOODSFACTOTY.CG_IS = _C_GOODSFACTOTY.CG_IS + "";//申请时间
            _Phone_C_GOODSFACTOTY.CG_CA_BRAND = _C_GOODSFACTOTY.CG_CA_BRAND;//厂家品牌
            _Phone_C_GOODSFACTOTY.CG_CA_GOODSID = _C_GOODSFACTOTY.CG_CA_GOODSID;//厂家型号
            _Phone_C_GOODSFACTOTY.CG_REMARKS = _C_GOODSFACTOTY.CG_REMARKS;//备注

            #region 组装工作流信息
            _Phone_C_GOODSFACTOTY.AppUser = GetAppuserByWF_APPROVE("QHSE_GOODSFACTOTY", _C_GOODSFACTOTY.CG_ID, _C_GOODSFACTOTY.CG_COMPANYID);
            #endregion 

            #region Create Phone_C_GOODSFACTOTY PJO_IMG

            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List;
            _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            IList<LK_PJO_IMG> _LK_PJO_IMG_List;
            // Goods-pass photos require PL_WK_IP 0, while inspection photos above require 1; rows
            // with IS_DELETE 1 are skipped.
            _LK_PJO_IMG_List = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _C_GOODSFACTOTY.CG_ID && o.PL_WK_IP == 0 && o.IS_DELETE != 1, null, 10);
            foreach (var item in _LK_PJO_IMG_List)
            {
                _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(item, _C_GOODSFACTOTY.CG_ID, "QHSE_GOODSFACTOTY"));
            }



            if (_Phone_LK_PJO_IMG_List.Count > 0)
            {
                _Phone_C_GOODSFACTOTY.Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;
            }
            #endregion

            return _Phone_C_GOODSFACTOTY;
        }

        /// <summary>
        /// Saves a pass sent from the app. An existing CG_ID is updated in place, while a missing
        /// or unknown CG_ID inserts a new record and starts its workflow. Failures come back in
        /// State and Content with only the exception message.
        /// </summary>
        public OUploadGoodsDto UploadGoods(IUploadGoodsDto _IUploadGoodsDto)
        {
            OUploadGoodsDto _OUploadGoodsDto = new OUploadGoodsDto();
            _OUploadGoodsDto.State = MsgState.None;
            string ApplicationUser = "";
            string CG_ID = string.Empty;
            string PretermTime = string.Empty;
            try
            {
                #region 根据ID判断增加或更新
                CG_ID = _IUploadGoodsDto.CG_ID;
                // When no ID is supplied, a new one is generated, so the lookup below finds
                // nothing and the insert path runs.
                if (string.IsNullOrEmpty(_IUploadGoodsDto.CG_ID))
                    CG_ID = SC<BrateRex.Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_C_GOODSFACTOTY", _IUploadGoodsDto.CompanyID);

                var _C_GOODSFACTOTY_One = SC<C_GOODSFACTOTY_Service>.I.GetOne(o => o.CG_ID == CG_ID);
                // The update path overwrites only the editable fields. Applicant, creation time,
                // status, company and delete flag keep their stored values, and no workflow is
                // started.
                if (_C_GOODSFACTOTY_One != null)
                {
                    //回填数据
                    _C_GOODSFACTOTY_One.CG_CA_USERID = _IUploadGoodsDto.CG_CA_USERID;//施工人员ID
                    _C_GOODSFACTOTY_One.CG_CA_BRAND = _IUploadGoodsDto.CG_CA_BRAND;//厂家品牌
                    _C_GOODSFACTOTY_One.CG_CA_GOODSID = _IUploadGoodsDto.CG_CA_GOODSID;//厂家型号
                    _C_GOODSFACTOTY_One.CG_CO_ID = _IUploadGoodsDto.CG_CO_ID;//供应商
                    // An empty date keeps the existing value. A date text that Convert.ToDateTime
                    // cannot parse throws, and the catch block reports it as Error.
                    if (!string.IsNullOrEmpty(_IUploadGoodsDto.CG_DATE))
                        _C_GOODSFACTOTY_One.CG_DATE = Convert.ToDateTime(_IUploadGoodsDto.CG_DATE);//申请日期
                    _C_GOODSFACTOTY_One.CG_REMARKS = _IUploadGoodsDto.CG_REMARKS;//备注

                    SC<C_GOODSFACTOTY_Service>.I.Update(_C_GOODSFACTOTY_One);
                    _OUploadGoodsDto.State = MsgState.Success;
                    _OUploadGoodsDto.Result = "true";
                }
                else
                {
                    _C_GOODSFACTOTY_One = new C_GOODSFACTOTY();
                    _C_GOODSFACTOTY_One.CG_ID = CG_ID;//申请ID
                    _C_GOODSFACTOTY_One.CG_CA_USERID = _IUploadGoodsDto.CG_CA_USERID;//施工人员ID
                    _C_GOODSFACTOTY_One.CG_CA_BRAND = _IUploadGoodsDto.CG_CA_BRAND;//厂家品牌
                    _C_GOODSFACTOTY_One.CG_CA_GOODSID = _IUploadGoodsDto.CG_CA_GOODSID;//厂家型号
                    _C_GOODSFACTOTY_One.CG_CO_ID = _IUploadGoodsDto.CG_CO_ID;//供应商
                    if (!string.IsNullOrEmpty(_IUploadGoodsDto.CG_DATE))
                        _C_GOODSFACTOTY_One.CG_DATE = Convert.ToDateTime(_IUploadGoodsDto.CG_DATE);//申请日期
                    _C_GOODSFACTOTY_One.CG_REMARKS = _IUploadGoodsDto.CG_REMARKS;//备注
                    _C_GOODSFACTOTY_One.SY_IB = _IUploadGoodsDto.AccountID;//申请人
                    _C_GOODSFACTOTY_One.CG_IS = DateTime.Now;//申请时间
                    _C_GOODSFACTOTY_One.DELETEFLAG = 0;//删除标志
                    // New records start with status 1 and DELETEFLAG 0; the DELETEFLAG 0 filter in
                    // GetGoodsList is what makes a new pass appear there.
                    _C_GOODSFACTOTY_One.CG_ST_NO = 1;//流程状态
                    _C_GOODSFACTOTY_One.CG_COMPANYID = _IUploadGoodsDto.CompanyID;//公司ID              

                    // The record is added and Success is set before the workflow starts. A
                    // workflow failure below therefore leaves the saved record in place and only
                    // changes the reported State.
                    SC<C_GOODSFACTOTY_Service>.I.Add(_C_GOODSFACTOTY_One);
                    _OUploadGoodsDto.State = MsgState.Success;
                    _OUploadGoodsDto.Result = "true";

                    ApplicationUser = "";
                    var _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _C_GOODSFACTOTY_One.CG_CO_ID);

                    if (_C_SUPPLIER != null)
                    {
                        // The title becomes the supplier's short name followed by " 物品出门证"; when
                        // no supplier matches, it stays empty.
                        ApplicationUser = _C_SUPPLIER.SU_SHORTNAME + " 物品出门证";
                    }

                    // PretermTime is still empty at this point. StartNew's return value is treated
                    // as error text: an empty string means the workflow started, and any other
                    // text is reported together with the new CG_ID.
                    string wfcgid = EHSWFHelper.StartNew("QHSE_GOODSFACTOTY", _C_GOODSFACTOTY_One.CG_ID, true, _C_GOODSFACTOTY_One.CG_COMPANYID, _C_GOODSFACTOTY_One.SY_IB, PretermTime, ApplicationUser);
                    if (!string.IsNullOrEmpty(wfcgid))
                    {

                        _OUploadGoodsDto.State = MsgState.Error;
                        _OUploadGoodsDto.Content = _C_GOODSFACTOTY_One.CG_ID + "工作流启动失败\r\n错误信息：\r\n" + wfcgid;
                    }
                }
                #endregion
            }
            catch (Exception E)
            {
                _OUploadGoodsDto.State = MsgState.Error;
                // Only E.Message is returned here, whereas GetGoodsList returns the full exception
                // text.
                _OUploadGoodsDto.Content = E.Message.ToString();
            }
            return _OUploadGoodsDto;
        }
        #endregion
    }
}
