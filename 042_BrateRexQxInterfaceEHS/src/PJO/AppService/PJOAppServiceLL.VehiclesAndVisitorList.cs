/*
 * Serves a phone client's vehicle and visitor screens: it pages filtered vehicle or visitor
 * records for one company, or hands back one blank record carrying a freshly generated code, and
 * it saves vehicle records. Vehicle rows are flattened by GetPhone_CM_EQ_VH, which joins in
 * creator name, parking descriptions, status text, supplier name, approver and images.
 * UploadVehicle validates the parking authorisation fields, then updates an existing row or
 * inserts a new one and starts its approval workflow. Every method reports through a State field
 * that begins as NOTFOUND and ends as OK or ERROR, with exceptions caught rather than thrown.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using System.Collections.Generic;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Together;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 获取车辆列表：GetVehicleList

        /// <summary>
        /// 获取车辆列表。
        /// </summary>
        /// <param name="_IGetVehicleListDto"></param>
        /// <returns></returns>
        public OGetVehicleListDto GetVehicleList(IGetVehicleListDto _IGetVehicleListDto)
        {
            OGetVehicleListDto _OGetVehicleListDto = new OGetVehicleListDto();
            // NOTFOUND is only a starting value: the try block ends in OK, even when no rows
            // match, and the catch ends in ERROR.
            _OGetVehicleListDto.State = MsgState.NOTFOUND;

            try
            {
                List<BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_VH> _Phone_TM_CAR_List = new List<Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_VH>();
                CM_EQ_VH_Service _CM_EQ_VH_Service = new CM_EQ_VH_Service();
                
                //初始化空车辆
                if (_IGetVehicleListDto.EntityID == "InitVehicle" && !string.IsNullOrEmpty(_IGetVehicleListDto.AccountID))
                {
                    // Init mode needs both EntityID "InitVehicle" and a non-empty AccountID; with
                    // an empty AccountID the request falls through to the ordinary query. The
                    // blank item built here is not saved and only carries a code the client can
                    // later send to UploadVehicle.
                    BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_VH _CM_EQ_VH = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_VH();
                    _CM_EQ_VH.VH_CODE = _IGetVehicleListDto.VH_CODE;
                    // A caller-supplied VH_CODE is kept; otherwise a new code is drawn with the
                    // same "Q_Root_ManageCar" key and company that UploadVehicle uses, so posting
                    // this code back finds no stored row and takes the insert path.
                    if (string.IsNullOrEmpty(_IGetVehicleListDto.VH_CODE))
                        _CM_EQ_VH.VH_CODE = SC<S_AutoCode>.I.GetRecNewID("Q_Root_ManageCar", _IGetVehicleListDto.CompanyID);
                    _Phone_TM_CAR_List.Add(_CM_EQ_VH);
                }
                else
                {
                    // The filter always restricts to the caller's company and to rows with
                    // DELETEFLAG 0; each non-empty search field then adds one more condition
                    // through And.
                    System.Linq.Expressions.Expression<Func<BrateRex.EHS.Domain.CM_EQ_VH, bool>> _where = Extend<CM_EQ_VH>.TrueExpr;
                    _where = _where.And(o => o.COMPANY_ID == _IGetVehicleListDto.CompanyID && o.DELETEFLAG == 0);
                    // Plate, description and owner name match as substrings, while VH_QZ_TY below
                    // must match exactly.
                    if (!string.IsNullOrEmpty(_IGetVehicleListDto.VH_PL_NM))
                        _where = _where.And(o => o.VH_PL_NM.Contains(_IGetVehicleListDto.VH_PL_NM));
                    if (!string.IsNullOrEmpty(_IGetVehicleListDto.VH_DE))
                        _where = _where.And(o => o.VH_DE.Contains(_IGetVehicleListDto.VH_DE));
                    if (!string.IsNullOrEmpty(_IGetVehicleListDto.VH_OW_NAME))
                        _where = _where.And(o => o.VH_OW_NAME.Contains(_IGetVehicleListDto.VH_OW_NAME));
                    if (!string.IsNullOrEmpty(_IGetVehicleListDto.VH_QZ_TY))
                        _where = _where.And(o => o.VH_QZ_TY == _IGetVehicleListDto.VH_QZ_TY);
                    // PageIndex is sent minus one, so a request for page 1 passes 0, and page 3
                    // with PageSize 20 passes 2 and 20; rows come back newest VH_CR_DT first.
                    IList<CM_EQ_VH> _CM_EQ_VH_List = _CM_EQ_VH_Service.GetList(_where, _IGetVehicleListDto.PageIndex - 1, _IGetVehicleListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("VH_CR_DT DESC"));
                    if (_CM_EQ_VH_List != null && _CM_EQ_VH_List.Count > 0)
                    {
                        foreach (CM_EQ_VH _CM_EQ_VH in _CM_EQ_VH_List)
                        {
                            // Each row goes through GetPhone_CM_EQ_VH, which performs several
                            // further lookups per vehicle, so larger pages cost proportionally
                            // more queries.
                            _Phone_TM_CAR_List.Add(GetPhone_CM_EQ_VH(_CM_EQ_VH));
                        }
                    }
                }
                _OGetVehicleListDto._Phone_CM_EQ_VH_List = _Phone_TM_CAR_List;
                _OGetVehicleListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, goes back to the client here,
                // whereas UploadVehicle returns only the message.
                _OGetVehicleListDto.Content = ex.ToString();
                _OGetVehicleListDto.State = MsgState.ERROR;
            }

            return _OGetVehicleListDto;
        }

        #region 临时代码：GetPhone_CM_EQ_VH(Domain.CM_EQ_VH _CM_EQ_VH)

        /// <summary>
        /// Builds the phone-side view of one stored vehicle by copying its columns and enriching
        /// them with lookups against users, cameras, status definitions, suppliers, the approval
        /// record and images. It only reads and writes nothing back.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_VH GetPhone_CM_EQ_VH(BrateRex.EHS.Domain.CM_EQ_VH _CM_EQ_VH)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_VH _Phone_CM_EQ_VH = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_VH();
            _Phone_CM_EQ_VH.VH_CODE = _CM_EQ_VH.VH_CODE;
            _Phone_CM_EQ_VH.VH_PL_NM = _CM_EQ_VH.VH_PL_NM;
            _Phone_CM_EQ_VH.VH_OW = _CM_EQ_VH.VH_OW;
            _Phone_CM_EQ_VH.VH_OW_NAME = _CM_EQ_VH.VH_OW_NAME;
            _Phone_CM_EQ_VH.VH_DE = _CM_EQ_VH.VH_DE;
            _Phone_CM_EQ_VH.VH_TY = _CM_EQ_VH.VH_TY;
            _Phone_CM_EQ_VH.VH_TY_DE = _CM_EQ_VH.VH_TY_DE;
            _Phone_CM_EQ_VH.VH_QZ_TY = _CM_EQ_VH.VH_QZ_TY;
            _Phone_CM_EQ_VH.VH_QZ_TY_DE = _CM_EQ_VH.VH_QZ_TY_DE;
            _Phone_CM_EQ_VH.VH_PL_COLOR = _CM_EQ_VH.VH_PL_COLOR;
            _Phone_CM_EQ_VH.VH_PL_COLOR_DE = _CM_EQ_VH.VH_PL_COLOR_DE;
            _Phone_CM_EQ_VH.VH_COLOR = _CM_EQ_VH.VH_COLOR;
            _Phone_CM_EQ_VH.VH_COLOR_DE = _CM_EQ_VH.VH_COLOR_DE;
            _Phone_CM_EQ_VH.VH_CL_CODE = _CM_EQ_VH.VH_CL_CODE;
            _Phone_CM_EQ_VH.VH_CR_US = (_CM_EQ_VH.VH_CR_US);
            // The creator's display name is resolved from account and company rather than stored
            // on the vehicle.
            _Phone_CM_EQ_VH.VH_CR_US_NAME = SC<C_USER_Service>.I.GetUser_Name(_CM_EQ_VH.VH_CR_US, _CM_EQ_VH.COMPANY_ID);
            // Concatenating with an empty string turns the date into text in the server's current
            // format, and a null into an empty string; the other date fields below work the same
            // way.
            _Phone_CM_EQ_VH.VH_CR_DT = (_CM_EQ_VH.VH_CR_DT + "");
            _Phone_CM_EQ_VH.COMPANY_ID = _CM_EQ_VH.COMPANY_ID;
            _Phone_CM_EQ_VH.VH_UP_US = _CM_EQ_VH.VH_UP_US;
            _Phone_CM_EQ_VH.VH_UP_DT = (_CM_EQ_VH.VH_UP_DT + "");
            _Phone_CM_EQ_VH.parkSyscode = _CM_EQ_VH.parkSyscode;
            // parkSyscode holds comma-separated camera numbers; each one found in LK_LO_CAMERA
            // contributes its CAMERA_DE followed by a comma, and unknown numbers are skipped. For
            // "A,B" where only A exists, the result is A's description plus a trailing comma; an
            // empty parkSyscode gives an empty string.
            string parkSyscode_DESC = "";
            if (!string.IsNullOrEmpty(_CM_EQ_VH.parkSyscode))
            {
                string[] aryStr = (_CM_EQ_VH.parkSyscode).Split(',');
                foreach (string item in aryStr)
                {
                    BrateRex.EHS.Domain.LK_LO_CAMERA _LK_LO_CAMERA = SC<LK_LO_CAMERA_Service>.I.GetOne(p => p.CAMERA_NO == item.ToString());
                    if (_LK_LO_CAMERA != null)
                    {
                        parkSyscode_DESC = parkSyscode_DESC + _LK_LO_CAMERA.CAMERA_DE + ",";
                    }
                }
            }
            _Phone_CM_EQ_VH.parkSyscode_DESC = parkSyscode_DESC;
            _Phone_CM_EQ_VH.startTime = (_CM_EQ_VH.startTime + "");
            _Phone_CM_EQ_VH.endTime = (_CM_EQ_VH.endTime + "");
            _Phone_CM_EQ_VH.VH_ST_NO = _CM_EQ_VH.VH_ST_NO.ToString();
            if (!string.IsNullOrEmpty(_CM_EQ_VH.VH_ST_NO + ""))
            {
                // The status text comes from the LU_GN_ST row of the "QHSE_Manage_Car" set with
                // CUR_VER 1 whose GN_ST_ST_P equals the vehicle's VH_ST_NO; with no such row
                // VH_ST_NO_DE is left unset.
                BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.
                    GetOne(o => o.GN_ST_EN == "QHSE_Manage_Car" && o.CUR_VER == 1 && o.GN_ST_ST_P == _CM_EQ_VH.VH_ST_NO);
                if (_LU_GN_ST != null)
                {
                    _Phone_CM_EQ_VH.VH_ST_NO_DE = _LU_GN_ST.GN_ST_DE;
                }
            }
            //add 根据品牌车主负责人获得所属人的供应名称
            BrateRex.Qx.Public.Organization.C_USER _C_USER = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(
                p => p.US_CODE == _CM_EQ_VH.VH_OW);
            // SU_NAME is reached in two hops, owner account VH_OW to its user's RE_SU_ST, then
            // that code to a supplier; if either lookup misses, SU_NAME stays unset.
            if (_C_USER != null)
            {
                BrateRex.Qx.Public.Organization.C_SUPPLIER _C_SUPPLIER = SC<BrateRex.Qx.Public.Organization.C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == _C_USER.RE_SU_ST);
                if (_C_SUPPLIER != null)
                {
                    _Phone_CM_EQ_VH.SU_NAME = _C_SUPPLIER.SU_NAME;
                }
            }

            // The approver is read for the same "QHSE_Manage_Car" workflow key that UploadVehicle
            // starts, keyed by vehicle code and company.
            _Phone_CM_EQ_VH.AppUser = GetAppuserByWF_APPROVE("QHSE_Manage_Car", _CM_EQ_VH.VH_CODE, _CM_EQ_VH.COMPANY_ID);
           //新增图片,加载图片
            IList<LK_PJO_IMG> _LK_PJO_IMG_List = SC<BrateRex.Qx.Module.Common.Service.LK_PJO_IMG_Service>.I.GetList(p => p.PJO_IMG_ID == _CM_EQ_VH.VH_CODE&&p.PL_WK_IP==0&&p.IS_DELETE!=1, null, 10);
            // Images are those linked by VH_CODE with PL_WK_IP 0 and IS_DELETE other than 1, each
            // converted with the same workflow key.
            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (var item in _LK_PJO_IMG_List)
            {
                _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(item, _CM_EQ_VH.VH_CODE,"QHSE_Manage_Car"));
            }
            // The list is assigned only when at least one image exists, so a vehicle without
            // images keeps the property's default.
            if (_Phone_LK_PJO_IMG_List.Count > 0)
            {
                _Phone_CM_EQ_VH.Phone_LK_PJO_IMG_List = _Phone_LK_PJO_IMG_List;
            }

            return _Phone_CM_EQ_VH;
        }

        #endregion

        #endregion

        #region 保存车辆信息：UploadVehicle

        /// <summary>
        /// 保存车辆信息：UploadVehicle
        /// </summary>
        /// <param name="_IUploadVehicleDto"></param>
        /// <returns></returns>
        public OUploadVehicleDto UploadVehicle(IUploadVehicleDto _IUploadVehicleDto)
        {
            OUploadVehicleDto _OUploadVehicleDto = new OUploadVehicleDto();
            _OUploadVehicleDto.State = MsgState.NOTFOUND;
            // CONTAINER_ST stays empty and is passed unchanged to the workflow start.
            string CONTAINER_ST = "";
            string VH_CODE = string.Empty;
            string result = string.Empty;

            try
            {

                // An empty VH_CODE draws a new code from the same "Q_Root_ManageCar" counter
                // GetVehicleList uses, and takes the insert path when no stored row has that code.
                VH_CODE = _IUploadVehicleDto.VH_CODE;
                if (string.IsNullOrEmpty(_IUploadVehicleDto.VH_CODE))
                    VH_CODE = SC<S_AutoCode>.I.GetRecNewID("Q_Root_ManageCar", _IUploadVehicleDto.CompanyID);

                if (!string.IsNullOrEmpty(_IUploadVehicleDto.endTime))//许可至 时间不为空时
                {
                    // Convert.ToDateTime throws on text it cannot parse, which the catch turns
                    // into ERROR with the exception message. An end time earlier than the server's
                    // current time is rejected before the vehicle lookup or any save.
                    if (Convert.ToDateTime(_IUploadVehicleDto.endTime) < DateTime.Now)
                    {
                        _OUploadVehicleDto.State = MsgState.ERROR;
                        _OUploadVehicleDto.Content = "授权结束时间必须大于当前时间！";
                        return _OUploadVehicleDto;
                    }
                }

                // Parking code, start time and end time must be all set or all empty; the first
                // branch accepts those two cases and the else returns ERROR for any mix, such as a
                // parking code with no times. This runs after the end-time check, so a past end
                // time reports that message first.
                if (
                    (
                    !string.IsNullOrEmpty(_IUploadVehicleDto.parkSyscode)//停车场不为空
                    && !string.IsNullOrEmpty(_IUploadVehicleDto.startTime)//授权开始时间  不为空时
                    && !string.IsNullOrEmpty(_IUploadVehicleDto.endTime)//许可至 时间不为空时
                    )
                    ||
                    (
                    string.IsNullOrEmpty(_IUploadVehicleDto.parkSyscode)//停车场为空
                    && string.IsNullOrEmpty(_IUploadVehicleDto.startTime)//授权开始时间  为空时
                    && string.IsNullOrEmpty(_IUploadVehicleDto.endTime)//许可至 时间为空时
                    )

                )
                {
                }
                else
                {
                    if (!(
                    !string.IsNullOrEmpty(_IUploadVehicleDto.parkSyscode)//停车场不为空
                    && !string.IsNullOrEmpty(_IUploadVehicleDto.startTime)//授权开始时间  不为空时
                    && !string.IsNullOrEmpty(_IUploadVehicleDto.endTime)//许可至 时间不为空时
                    ))
                    {
                        _OUploadVehicleDto.State = MsgState.ERROR;
                        _OUploadVehicleDto.Content = "停车场、授权开始时间、授权结束时间，要么同时为空，要么同时赋值！";
                        return _OUploadVehicleDto;
                    }

                }



                // The code decides between update and insert: a stored row with this VH_CODE is
                // edited in place, otherwise a new one is created.
                BrateRex.EHS.Domain.CM_EQ_VH _CM_EQ_VH = SC<CM_EQ_VH_Service>.I.GetOne(o => o.VH_CODE == VH_CODE);
                if (_CM_EQ_VH != null)
                {
                    #region 修改

                    _CM_EQ_VH.VH_PL_NM = _IUploadVehicleDto.VH_PL_NM;
                    _CM_EQ_VH.VH_OW = _IUploadVehicleDto.VH_OW;
                    _CM_EQ_VH.VH_OW_NAME = _IUploadVehicleDto.VH_OW_NAME;
                    _CM_EQ_VH.VH_DE = _IUploadVehicleDto.VH_DE;
                    _CM_EQ_VH.VH_TY = _IUploadVehicleDto.VH_TY;
                    _CM_EQ_VH.VH_TY_DE = _IUploadVehicleDto.VH_TY_DE;
                    _CM_EQ_VH.VH_QZ_TY = _IUploadVehicleDto.VH_QZ_TY;
                    _CM_EQ_VH.VH_QZ_TY_DE = _IUploadVehicleDto.VH_QZ_TY_DE;
                    _CM_EQ_VH.VH_PL_COLOR = _IUploadVehicleDto.VH_PL_COLOR;
                    _CM_EQ_VH.VH_PL_COLOR_DE = _IUploadVehicleDto.VH_PL_COLOR_DE;
                    _CM_EQ_VH.VH_COLOR = _IUploadVehicleDto.VH_COLOR;
                    _CM_EQ_VH.VH_COLOR_DE = _IUploadVehicleDto.VH_COLOR_DE;
                    // parkSyscode is always overwritten but the times only when supplied; since
                    // validation allows all three empty, clearing the parking code leaves the
                    // previous start and end times in place.
                    _CM_EQ_VH.parkSyscode = _IUploadVehicleDto.parkSyscode;//停车场id
                    if (!string.IsNullOrEmpty(_IUploadVehicleDto.startTime))
                        _CM_EQ_VH.startTime = Convert.ToDateTime(_IUploadVehicleDto.startTime);
                    if (!string.IsNullOrEmpty(_IUploadVehicleDto.endTime))
                        _CM_EQ_VH.endTime = Convert.ToDateTime(_IUploadVehicleDto.endTime);

                    // Only the update stamp changes; creator, company, status number and delete
                    // flag stay as stored, and no workflow is started on edit.
                    _CM_EQ_VH.VH_UP_US = _IUploadVehicleDto.AccountID;
                    _CM_EQ_VH.VH_UP_DT = DateTime.Now;
                    SC<CM_EQ_VH_Service>.I.Update(_CM_EQ_VH);
                    _OUploadVehicleDto.State = MsgState.OK;
                    _OUploadVehicleDto.Result = "true";

                    #endregion
                }
                else
                {
                    #region 新增

                    _CM_EQ_VH = new BrateRex.EHS.Domain.CM_EQ_VH();
                    _CM_EQ_VH.VH_CODE = VH_CODE;
                    _CM_EQ_VH.VH_PL_NM = _IUploadVehicleDto.VH_PL_NM;
                    _CM_EQ_VH.VH_OW = _IUploadVehicleDto.VH_OW;
                    _CM_EQ_VH.VH_OW_NAME = _IUploadVehicleDto.VH_OW_NAME;
                    _CM_EQ_VH.VH_DE = _IUploadVehicleDto.VH_DE;
                    _CM_EQ_VH.VH_TY = _IUploadVehicleDto.VH_TY;
                    _CM_EQ_VH.VH_TY_DE = _IUploadVehicleDto.VH_TY_DE;
                    _CM_EQ_VH.VH_QZ_TY = _IUploadVehicleDto.VH_QZ_TY;
                    _CM_EQ_VH.VH_QZ_TY_DE = _IUploadVehicleDto.VH_QZ_TY_DE;
                    _CM_EQ_VH.VH_PL_COLOR = _IUploadVehicleDto.VH_PL_COLOR;
                    _CM_EQ_VH.VH_PL_COLOR_DE = _IUploadVehicleDto.VH_PL_COLOR_DE;
                    _CM_EQ_VH.VH_COLOR = _IUploadVehicleDto.VH_COLOR;
                    _CM_EQ_VH.VH_COLOR_DE = _IUploadVehicleDto.VH_COLOR_DE;
                    _CM_EQ_VH.parkSyscode = _IUploadVehicleDto.parkSyscode;//停车场id
                    if (!string.IsNullOrEmpty(_IUploadVehicleDto.startTime))
                        _CM_EQ_VH.startTime = Convert.ToDateTime(_IUploadVehicleDto.startTime);
                    if (!string.IsNullOrEmpty(_IUploadVehicleDto.endTime))
                        _CM_EQ_VH.endTime = Convert.ToDateTime(_IUploadVehicleDto.endTime);
                    _CM_EQ_VH.VH_CR_US = _IUploadVehicleDto.AccountID;
                    _CM_EQ_VH.VH_CR_DT = DateTime.Now;
                    _CM_EQ_VH.VH_UP_US = _IUploadVehicleDto.AccountID;
                    _CM_EQ_VH.VH_UP_DT = DateTime.Now;
                    // DELETEFLAG 0 makes the new row visible to GetVehicleList, and VH_ST_NO
                    // starts at 1 before the workflow runs.
                    _CM_EQ_VH.DELETEFLAG = 0;
                    _CM_EQ_VH.VH_ST_NO = 1;
                    _CM_EQ_VH.COMPANY_ID = _IUploadVehicleDto.CompanyID;
                    // The row is added before the workflow starts, and State is set to OK first so
                    // that a workflow failure below can overwrite it.
                    SC<CM_EQ_VH_Service>.I.Add(_CM_EQ_VH);
                    _OUploadVehicleDto.State = MsgState.OK;
                    _OUploadVehicleDto.Result = "true";

                    string _WF_APPROVE_DE = ("车辆" + _CM_EQ_VH.VH_PL_NM + "审批");
                    // StartNew reports failure through a non-empty returned string rather than an
                    // exception; in that case State becomes ERROR while the saved row stays and
                    // Result remains "true".
                    string errmsg = EHSWFHelper.StartNew("QHSE_Manage_Car", _CM_EQ_VH.VH_CODE, true, _CM_EQ_VH.COMPANY_ID, _CM_EQ_VH.VH_CR_US, CONTAINER_ST, _WF_APPROVE_DE);
                    if (!string.IsNullOrEmpty(errmsg))
                    {
                        _OUploadVehicleDto.State = MsgState.ERROR;
                        _OUploadVehicleDto.Content = (_CM_EQ_VH.VH_CODE + "工作流启动失败\r\n错误信息：\r\n" + errmsg);
                    }

                    #endregion
                }

            }
            catch (Exception ex)
            {
                _OUploadVehicleDto.State = MsgState.ERROR;
                // Only the exception message is returned, so parse errors from the date fields
                // reach the client as plain text.
                _OUploadVehicleDto.Content = ex.Message.ToString();
            }

            return _OUploadVehicleDto;
        }

        #endregion


        #region 获取来访者列表：GetVisitorsList

        /// <summary>
        /// 获取来访者列表：GetVisitorsList
        /// </summary>
        /// <param name="_IGetVisitorsListDto"></param>
        /// <returns></returns>
        public OGetVisitorsListDto GetVisitorsList(IGetVisitorsListDto _IGetVisitorsListDto)
        {
            OGetVisitorsListDto _OGetVisitorsListDto = new OGetVisitorsListDto();
            _OGetVisitorsListDto.State = MsgState.NOTFOUND;

            try
            {
                List<BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_FK_IN> _Phone_TM_CAR_List = new List<Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_FK_IN>();
                CM_FK_IN_Service _CM_EQ_VH_Service = new CM_FK_IN_Service();
                
                //初始化空来访者
                if (_IGetVisitorsListDto.EntityID == "InitVisitors" && !string.IsNullOrEmpty(_IGetVisitorsListDto.AccountID))
                {
                    // Mirrors the vehicle init mode: EntityID "InitVisitors" plus a non-empty
                    // AccountID returns one unsaved visitor carrying the supplied FK_CODE or a
                    // newly generated one.
                    BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_FK_IN _CM_EQ_VH = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_FK_IN();
                    _CM_EQ_VH.FK_CODE = _IGetVisitorsListDto.FK_CODE;
                    if (string.IsNullOrEmpty(_IGetVisitorsListDto.FK_CODE))
                        //访客编号自动编码依据，配置的编码依据，编码依据编码必须和编码依据表配置的一样，不能更改，赋值的标识以此编码依据为准          A+年+月+日+4位流水号 ,如A201412010015
                        _CM_EQ_VH.FK_CODE = SC<S_AutoCode>.I.GetRecNewID("QHSE_Manage_Visitors", _IGetVisitorsListDto.CompanyID);
                    _Phone_TM_CAR_List.Add(_CM_EQ_VH);
                }
                else
                {
                    System.Linq.Expressions.Expression<Func<BrateRex.EHS.Domain.CM_FK_IN, bool>> _where = Extend<CM_FK_IN>.TrueExpr;
                    // Company and DELETEFLAG 0 always apply; visitor name and purpose below match
                    // as substrings.
                    _where = _where.And(o => o.COMPANY_ID == _IGetVisitorsListDto.CompanyID && o.DELETEFLAG == 0);
                    if (!string.IsNullOrEmpty(_IGetVisitorsListDto.FK_US_NAME)) //来访者
                        _where = _where.And(o => o.FK_US_NAME.Contains(_IGetVisitorsListDto.FK_US_NAME));
                    if (!string.IsNullOrEmpty(_IGetVisitorsListDto.visitPurpose))//拜访目的
                        _where = _where.And(o => o.visitPurpose.Contains(_IGetVisitorsListDto.visitPurpose));
                    if (!string.IsNullOrEmpty(_IGetVisitorsListDto.FK_BY_WAY))//拜访人
                    {
                        // The host filter runs as a separate query: LK_FK_US rows whose FK_BY_WAY
                        // contains the text give distinct FK_CODE values, and visitors are then
                        // limited to those codes. If no host row matches, the code list is empty
                        // and the page comes back empty.
                        List<string> listLK_FK_US = SC<LK_FK_US_Service>.I.GetList(p => p.FK_BY_WAY.Contains(_IGetVisitorsListDto.FK_BY_WAY), null, 10).Select(p => p.FK_CODE).Distinct().ToList();
                        if (listLK_FK_US != null)
                            _where = _where.And(p => listLK_FK_US.Contains(p.FK_CODE));
                    }
                    // Paging follows the vehicle list, PageIndex minus one, but rows are ordered
                    // by FK_CODE descending.
                    IList<CM_FK_IN> _CM_EQ_VH_List = _CM_EQ_VH_Service.GetList(_where, _IGetVisitorsListDto.PageIndex - 1, _IGetVisitorsListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("FK_CODE DESC"));
                    if (_CM_EQ_VH_List != null && _CM_EQ_VH_List.Count > 0)
                    {
                        foreach (CM_FK_IN _CM_EQ_VH in _CM_EQ_VH_List)
                        {
                            // Each stored visitor is converted through GetPhone_CM_FK_IN.
                            _Phone_TM_CAR_List.Add(GetPhone_CM_FK_IN(_CM_EQ_VH));
                        }
                    }
                }
                _OGetVisitorsListDto._Phone_CM_FK_IN_List = _Phone_TM_CAR_List;
                _OGetVisitorsListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // As in GetVehicleList, the full exception text goes back in Content.
                _OGetVisitorsListDto.Content = ex.ToString();
                _OGetVisitorsListDto.State = MsgState.ERROR;
            }

            return _OGetVisitorsListDto;
        }
        #endregion


    }
}
