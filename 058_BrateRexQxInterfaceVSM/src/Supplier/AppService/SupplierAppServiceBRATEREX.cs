/*
 * Lists, looks up and updates suppliers by reading and writing C_SUPPLIER records through
 * C_SUPPLIER_Service. Results are returned as Phone_C_Supplier objects. Both the list and the
 * detail path send each record through GetPhone_C_SupplierOne, so that method alone decides which
 * fields callers get back. Each public method sets its response to a failure state first
 * (Error404, and Result "false" for updates) and raises it only after success, so any path that
 * stops early still reports failure. Nothing is shared between calls, because every method creates
 * its own service objects.
 */
using System;
using OrderBy = BrateRex.Qx.Public.Organization.OrderBy;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto;
using BrateRex.Qx.Common;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.PhoneMode;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;

namespace BrateRex.Qx.Interface.VSM.Supplier.AppService
{
    using VenUser = BrateRex.Qx.Interface.VSM.VenUser.AppService;
    using General = BrateRex.Qx.Interface.VSM.General.AppService;
    /// <summary>
    /// 承包商应用层服务
    /// </summary>
    public class SupplierAppServiceBRATEREX : ISupplierAppService
    {
        
        /// <summary>
        /// 获取承包商列表
        /// </summary>
        /// <param name="_IGetSupplierListDto"></param>
        /// <returns></returns>
        public OGetSupplierListDto GetSupplierList(IGetSupplierListDto _IGetSupplierListDto)
        {
            // 创建返回对象
            OGetSupplierListDto _OGetSupplierListDto = new OGetSupplierListDto();
            // The state stays Error404 unless at least one row comes back, so an empty page or a
            // filter with no matches also returns 404 and leaves the list unset.
            _OGetSupplierListDto.State = MsgState.Error404;

            // 创建业务对象
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            List<Phone_C_Supplier> _Items = new List<Phone_C_Supplier>();

            // The predicate starts as always-true so each optional filter can be ANDed on; with
            // all four filter fields null or empty, every supplier matches.
            System.Linq.Expressions.Expression<Func<C_SUPPLIER, bool>> expr = Extend<C_SUPPLIER>.TrueExpr;

            // Trade must match exactly, while code, name and business scope only need to contain
            // the text; for example SU_NAME "abc" with the other fields empty gives true AND
            // SU_NAME.Contains("abc").
            if (!string.IsNullOrEmpty(_IGetSupplierListDto.SU_TRADE))//行业类型
                expr = expr.And(o => o.SU_TRADE == _IGetSupplierListDto.SU_TRADE);
            if (!string.IsNullOrEmpty(_IGetSupplierListDto.SU_CODE))//关键字（编号）
                expr = expr.And(o => o.SU_CODE.Contains(_IGetSupplierListDto.SU_CODE));
            if (!string.IsNullOrEmpty(_IGetSupplierListDto.SU_NAME))//关键字（名称）
                expr = expr.And(o => o.SU_NAME.Contains(_IGetSupplierListDto.SU_NAME));
            if (!string.IsNullOrEmpty(_IGetSupplierListDto.SU_BUSSCOPE))//业务范围
                expr = expr.And(o => o.SU_BUSSCOPE.Contains(_IGetSupplierListDto.SU_BUSSCOPE));


            // PageIndex and PageSize are passed through unchanged and rows are ordered by SU_CODE,
            // so each page holds a fixed slice of suppliers sorted by code.
            IList<C_SUPPLIER> _Supplier_list = _C_SUPPLIER_Service.GetList(expr, _IGetSupplierListDto.PageIndex, _IGetSupplierListDto.PageSize, OrderBy.FromString("SU_CODE"));

            Phone_C_Supplier _Phone_C_Supplier = null;
            // A null result and an empty list are handled the same way; both leave the 404
            // response untouched.
            if (_Supplier_list != null && _Supplier_list.Count > 0)
            {
                foreach (C_SUPPLIER item in _Supplier_list)
                {
                    // This fresh instance is replaced at once by the one GetPhone_C_SupplierOne
                    // builds.
                    _Phone_C_Supplier = new Phone_C_Supplier();
                    _Phone_C_Supplier =this.GetPhone_C_SupplierOne(item);
                    _Items.Add(_Phone_C_Supplier);
                }
                // The list is assigned only here, so on failure the caller sees it unset rather
                // than empty.
                _OGetSupplierListDto._Phone_C_Supplier_List = _Items;
                _OGetSupplierListDto.State = MsgState.Error200;
            }

            return _OGetSupplierListDto;
        }

        /// <summary>
        /// 获取承包商信息
        /// </summary>
        /// <param name="_IGetSupplierDetailDto"></param>
        /// <returns></returns>
        public OGetSupplierDetailDto GetSupplierDetail(IGetSupplierDetailDto _IGetSupplierDetailDto)
        {
            
            // 创建返回对象
            OGetSupplierDetailDto _OGetSupplierDetailDto = new OGetSupplierDetailDto();
            Phone_C_Supplier _Phone_C_Supplier = new Phone_C_Supplier();
            // BusinessID is matched against SU_CODE, so the detail is found only when a supplier
            // has exactly that code.
            _OGetSupplierDetailDto.State = MsgState.Error404;
            // 创建业务对象
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _IGetSupplierDetailDto.BusinessID);
            if (_C_SUPPLIER != null)
            {
                _Phone_C_Supplier = this.GetPhone_C_SupplierOne(_C_SUPPLIER);
                _OGetSupplierDetailDto._Phone_C_Supplier = _Phone_C_Supplier;
                _OGetSupplierDetailDto.State = MsgState.Error200;
            }
            return _OGetSupplierDetailDto;
        }

        /// <summary>
        /// 更新承包商信息
        /// </summary>
        /// <param name="_IUpdateSupplierDto"></param>
        /// <returns></returns>
        public OUpdateSupplierDto UpdateSupplier(IUpdateSupplierDto _IUpdateSupplierDto)
        {
            // 创建业务对象
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();

            // 创建返回对象
            OUpdateSupplierDto _OUpdateSupplierDto = new OUpdateSupplierDto();
            _OUpdateSupplierDto.State = MsgState.Error404;
            // Result is a string flag, and it becomes "true" only after Update has returned.
            _OUpdateSupplierDto.Result = "false";

            // The record is found by SU_CODE, and the code itself is never written, so this method
            // cannot rename a supplier.
            C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _IUpdateSupplierDto.BusinessID);
            // Every editable field is overwritten from the DTO, so a null or empty value clears
            // it. SU_BUSDATE is the exception: it keeps its old value when the incoming string is
            // empty. An unparseable date makes Convert.ToDateTime throw before Update, so nothing
            // is saved.
            if (_C_SUPPLIER != null)
            {
                //承包商名称
                _C_SUPPLIER.SU_NAME = _IUpdateSupplierDto.SU_NAME;
                //承包商简称
                _C_SUPPLIER.SU_SHORTNAME = _IUpdateSupplierDto.SU_SHORTNAME;
                //承包商类型
                _C_SUPPLIER.SU_TYPE = _IUpdateSupplierDto.SU_TYPE;
                //承包商地址
                _C_SUPPLIER.SU_ADDRESS = _IUpdateSupplierDto.SU_ADDRESS;
                //省、市
                _C_SUPPLIER.SU_PROVINCE = _IUpdateSupplierDto.SU_PROVINCE;
                //电话
                _C_SUPPLIER.SU_TEL = _IUpdateSupplierDto.SU_TEL;
                //传真
                _C_SUPPLIER.SU_FAX = _IUpdateSupplierDto.SU_FAX;
                //网址
                _C_SUPPLIER.SU_WEBSITE = _IUpdateSupplierDto.SU_WEBSITE;
                //Email地址
                _C_SUPPLIER.SU_EMAIL = _IUpdateSupplierDto.SU_EMAIL;
                //业务范围
                _C_SUPPLIER.SU_BUSSCOPE = _IUpdateSupplierDto.SU_BUSSCOPE;
                //邮政编码
                _C_SUPPLIER.SU_ZIP = _IUpdateSupplierDto.SU_ZIP;
                //法人姓名
                _C_SUPPLIER.SU_CORNAME = _IUpdateSupplierDto.SU_CORNAME;
                //法人联系电话
                _C_SUPPLIER.SU_CORMOBILE = _IUpdateSupplierDto.SU_CORMOBILE;
                //承包商主体(营业执照编码)登记号
                _C_SUPPLIER.SU_BUSCODE = _IUpdateSupplierDto.SU_BUSCODE;
                //承包商主体(营业执照编码)发证日期
                if (!string.IsNullOrEmpty(_IUpdateSupplierDto.SU_BUSDATE))
                    _C_SUPPLIER.SU_BUSDATE = Convert.ToDateTime(_IUpdateSupplierDto.SU_BUSDATE);
                //承包商主体(营业执照编码)发证机关
                _C_SUPPLIER.SU_BUSAUTH = _IUpdateSupplierDto.SU_BUSAUTH;
                //安全生产许可证编码
                _C_SUPPLIER.SU_PRCODE = _IUpdateSupplierDto.SU_PRCODE;
                //安全生产许可证有效期
                _C_SUPPLIER.SU_PRDATE = _IUpdateSupplierDto.SU_PRDATE;
                //安全生产许可证发证机关
                _C_SUPPLIER.SU_PRAUTH = _IUpdateSupplierDto.SU_PRAUTH;


                // The success fields are set only after this call, so an exception here propagates
                // with no response object returned.
                _C_SUPPLIER_Service.Update(_C_SUPPLIER);

                _OUpdateSupplierDto.State = MsgState.Error200;
                _OUpdateSupplierDto.Result = "true";
                _OUpdateSupplierDto.ReturnContent = "更新成功！";
            }
            else
            {
                // A missing supplier is reported as Error500 with a message naming the code, while
                // Result stays "false".
                _OUpdateSupplierDto.State = MsgState.Error500;
                _OUpdateSupplierDto.ReturnContent = "不存在编号为" + _IUpdateSupplierDto.BusinessID + "的承包商！";
            }
            return _OUpdateSupplierDto;
        }

        /// <summary>
        /// 获取单个承包商基本信息
        /// </summary>
        /// <param name="_C_SUPPLIER"></param>
        /// <returns></returns>
        public Phone_C_Supplier GetPhone_C_SupplierOne(C_SUPPLIER _C_SUPPLIER)
        {
            VenUser.VenUserAppServiceBRATEREX venUserAppServiceBRATEREX = new VenUser.VenUserAppServiceBRATEREX();
            General.GeneralAppServiceBRATEREX generalAppServiceBRATEREX = new General.GeneralAppServiceBRATEREX();
            List<Phone_C_User> _Phone_C_User_List = new List<Phone_C_User>();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();
            C_PRORESOURCE_Service _C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            // Fields are copied one by one from the record, with no null check on the argument;
            // SU_REGASSETS is returned here, although UpdateSupplier never writes it.
            Phone_C_Supplier _Phone_C_Supplier = new Phone_C_Supplier();
            _Phone_C_Supplier.SU_CODE = _C_SUPPLIER.SU_CODE;
            _Phone_C_Supplier.SU_NAME = _C_SUPPLIER.SU_NAME;
            _Phone_C_Supplier.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
            _Phone_C_Supplier.SU_TYPE = _C_SUPPLIER.SU_TYPE;
            _Phone_C_Supplier.SU_ADDRESS = _C_SUPPLIER.SU_ADDRESS;
            _Phone_C_Supplier.SU_PROVINCE = _C_SUPPLIER.SU_PROVINCE;
            _Phone_C_Supplier.SU_TEL = _C_SUPPLIER.SU_TEL;
            _Phone_C_Supplier.SU_FAX = _C_SUPPLIER.SU_FAX;
            _Phone_C_Supplier.SU_WEBSITE = _C_SUPPLIER.SU_WEBSITE;
            _Phone_C_Supplier.SU_EMAIL = _C_SUPPLIER.SU_EMAIL;
            _Phone_C_Supplier.SU_BUSSCOPE = _C_SUPPLIER.SU_BUSSCOPE;
            _Phone_C_Supplier.SU_ZIP = _C_SUPPLIER.SU_ZIP;
            _Phone_C_Supplier.SU_CORNAME = _C_SUPPLIER.SU_CORNAME;
            _Phone_C_Supplier.SU_CORMOBILE = _C_SUPPLIER.SU_CORMOBILE;
            _Phone_C_Supplier.SU_BUSCODE = _C_SUPPLIER.SU_BUSCODE;
            _Phone_C_Supplier.SU_BUSDATE = _C_SUPPLIER.SU_BUSDATE;
            _Phone_C_Supplier.SU_BUSAUTH = _C_SUPPLIER.SU_BUSAUTH;
            _Phone_C_Supplier.SU_PRCODE = _C_SUPPLIER.SU_PRCODE;
            _Phone_C_Supplier.SU_PRDATE = _C_SUPPLIER.SU_PRDATE;
            _Phone_C_Supplier.SU_PRAUTH = _C_SUPPLIER.SU_PRAUTH;
            _Phone_C_Supplier.SU_REGASSETS = _C_SUPPLIER.SU_REGASSETS;

            return _Phone_C_Supplier;
        }
    }
}
