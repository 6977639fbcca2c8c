/*
 * Answers attachment detail and delete requests for the general app service. GetDocDetail checks
 * the request, finds one LU_DC_TYPE attachment type, then the matching C_PRORESOURCE record and
 * its C_DOCUMENT rows. It passes them to GetDcType, which flattens them into a Phone_Lu_Dc_Type
 * with file URLs and icons. DeleteDoc removes either every document of a resource number together
 * with that resource, or a comma-separated list of document IDs, deleting each stored file before
 * its row. Outcomes are reported through the State, Content and Result fields, and DeleteDoc turns
 * any exception into a failure response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Configuration;
using System.IO;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using C_SUPPLIER_Service = BrateRex.Qx.Public.Organization.C_SUPPLIER_Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        /// <summary>
        /// 获取附件详细信息
        /// </summary>
        public OGetDocDetailDtio GetDocDetail(IGetDocDetailDto _IGetDocDetailDto)
        {
            C_PRORESOURCE _C_PRORESOURCE;
            OGetDocDetailDtio _OGetDocDetailDtio = new OGetDocDetailDtio();
            // Two validation modes: without ApNo, Entity, BusinessID and DcType are required; with
            // ApNo, Company is required as well. A missing field returns the failure state at
            // once, without querying anything.
            if (_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
            {
                if (_IGetDocDetailDto.Entity.IsNullOrWhiteSpace() || _IGetDocDetailDto.BusinessID.IsNullOrWhiteSpace() ||
                    _IGetDocDetailDto.DcType.IsNullOrWhiteSpace())
                {
                    _OGetDocDetailDtio.State = MsgState.执行失败;
                    _OGetDocDetailDtio.Content = "传递的参数不正确！";
                    return _OGetDocDetailDtio;
                }
            }
            else
            {
                // AP
                if (_IGetDocDetailDto.Entity.IsNullOrWhiteSpace() || _IGetDocDetailDto.BusinessID.IsNullOrWhiteSpace() ||
                    _IGetDocDetailDto.DcType.IsNullOrWhiteSpace() ||
                    _IGetDocDetailDto.Company.IsNullOrWhiteSpace())
                {
                    _OGetDocDetailDtio.State = MsgState.执行失败;
                    _OGetDocDetailDtio.Content = "传递的参数不正确！";
                    return _OGetDocDetailDtio;
                }
            }
            // 检索附件类型
            Expression<Func<LU_DC_TYPE, bool>> express = Extend<LU_DC_TYPE>.TrueExpr;
            // Types without ApNo are looked up under the fixed company "SYS"; with ApNo the
            // caller's Company is used instead.
            if (_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
                express = express.And(p => p.DC_TY_COMPANY == "SYS");
            else
                express = express.And(p => p.DC_TY_COMPANY == _IGetDocDetailDto.Company);
            express = express.And(
                p => p.DC_TY_CATEGORY == _IGetDocDetailDto.Entity && p.DC_TY_CODE == _IGetDocDetailDto.DcType);
            // Only the exact string "false" excludes inside types; null, "true" or any other value
            // leaves the filter off.
            if (_IGetDocDetailDto.Inside == "false")
                express = express.And(p => !(bool)p.DC_TY_IFINSIDE);
            LU_DC_TYPE _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(express);
            // With no type found there is nothing to describe, so the request fails here.
            if (_LU_DC_TYPE == null)
            {
                _OGetDocDetailDtio.State = MsgState.执行失败;
                _OGetDocDetailDtio.Content = "未找到对应的附件类型！";
                return _OGetDocDetailDtio;
            }
            // 检索附件资料
            Expression<Func<C_PRORESOURCE, bool>> express_res = Extend<C_PRORESOURCE>.TrueExpr;
            // The resource record must match the type code, BusinessID, Entity and PsNo together;
            // in AP mode ApNo and Company must match as well.
            express_res = express_res.And(p => p.PS_TYPE == _LU_DC_TYPE.DC_TY_CODE)
                .And(p => p.PS_CODE == _IGetDocDetailDto.BusinessID)
                .And(p => p.PS_CATEGORY == _IGetDocDetailDto.Entity)
                .And(p => p.PS_NO == _IGetDocDetailDto.PsNo);
            if (!_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
                express_res = express_res.And(p => p.PS_APNO == _IGetDocDetailDto.ApNo && p.PS_COMPANY == _IGetDocDetailDto.Company);
            _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetOne(express_res);

            // 检索附件
            Expression<Func<C_DOCUMENT, bool>> express_doc = Extend<C_DOCUMENT>.TrueExpr;
            express_doc = express_doc.And(p => p.DC_TYPE == _LU_DC_TYPE.DC_TY_CODE);
            // In AP mode documents are filed under the category "C_PRORESOURCE" rather than under
            // the requested Entity.
            if (!_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
                express_doc = express_doc.And(p => p.DC_EN_CATEGORY == "C_PRORESOURCE");
            else
                express_doc = express_doc.And(p => p.DC_EN_CATEGORY == _IGetDocDetailDto.Entity);
            // Documents belong to a resource through DC_EN_CODE = PS_NO. Without a resource the
            // whole filter is replaced by FalseExpr, so the list comes back empty instead of
            // matching every document of the type.
            if (_C_PRORESOURCE != null)
                express_doc = express_doc.And(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO);
            else
                express_doc = Extend<C_DOCUMENT>.FalseExpr;

            IList<C_DOCUMENT> listC_DOCUMENT = SC<C_DOCUMENT_Service>.I.GetList(express_doc, null, 10);

            // Called even when no resource was found; GetDcType then fills in only the type
            // fields, or supplier data for vendor types 01 and 02.
            Phone_Lu_Dc_Type _Phone_Lu_Dc_Type = GetDcType(_LU_DC_TYPE, _C_PRORESOURCE, listC_DOCUMENT, _IGetDocDetailDto.BusinessID);

            _OGetDocDetailDtio.PHONE_LU_DC_TYPE = _Phone_Lu_Dc_Type;
            _OGetDocDetailDtio.State = MsgState.执行成功;
            return _OGetDocDetailDtio;
        }

        /// <summary>
        /// Copies the attachment type into a phone DTO, derives the expiry for user type 01, and
        /// attaches resource details with document links or, for vendor licences, data taken from
        /// the supplier record.
        /// </summary>
        public Phone_Lu_Dc_Type GetDcType(LU_DC_TYPE _LU_DC_TYPE, C_PRORESOURCE _C_PRORESOURCE, IList<C_DOCUMENT> listC_DOCUMENT, string BusinessID)
        {
            Phone_Lu_Dc_Type _Phone_Lu_Dc_Type = new Phone_Lu_Dc_Type();
            _Phone_Lu_Dc_Type.DC_TY_CATEGORY = _LU_DC_TYPE.DC_TY_CATEGORY;
            _Phone_Lu_Dc_Type.DC_TY_CODE = _LU_DC_TYPE.DC_TY_CODE;
            _Phone_Lu_Dc_Type.DC_TY_COMPANY = _LU_DC_TYPE.DC_TY_COMPANY;
            _Phone_Lu_Dc_Type.DC_TY_DESCRIPTION = _LU_DC_TYPE.DC_TY_DESCRIPTION;
            _Phone_Lu_Dc_Type.DC_TY_EXPDATE = _LU_DC_TYPE.DC_TY_EXPDATE;
            // For VSM_User type 01 the expiry comes from the user's age, not from the type: the
            // default is 10, above 25 up to 45 gives 20, above 45 gives -1. Age 25 gives 10, 30
            // gives 20, 50 gives -1. If no user matches BusinessID, it stays 10.
            if (_LU_DC_TYPE.DC_TY_CODE == "01" && _LU_DC_TYPE.DC_TY_CATEGORY == "VSM_User")
            {
                _Phone_Lu_Dc_Type.DC_TY_EXPDATE = 10;
                C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == BusinessID);
                if (_C_USER != null)
                {
                    int iAge = EHSHelper.GetUsAge(_C_USER.VU_IDCARDS);
                    if (iAge > 25 && iAge <= 45)
                        _Phone_Lu_Dc_Type.DC_TY_EXPDATE = 20;
                    else if (iAge > 45)
                        _Phone_Lu_Dc_Type.DC_TY_EXPDATE = -1;
                }
            }
            _Phone_Lu_Dc_Type.DC_TY_IFDEF = _LU_DC_TYPE.DC_TY_IFDEF;
            _Phone_Lu_Dc_Type.DC_TY_IFEXPDATE = _LU_DC_TYPE.DC_TY_IFEXPDATE;
            _Phone_Lu_Dc_Type.DC_TY_IFINSIDE = _LU_DC_TYPE.DC_TY_IFINSIDE;
            _Phone_Lu_Dc_Type.DC_TY_IFMULTI = _LU_DC_TYPE.DC_TY_IFINSIDE;
            _Phone_Lu_Dc_Type.DC_TY_IFMUST = _LU_DC_TYPE.DC_TY_IFMUST;
            _Phone_Lu_Dc_Type.DC_TY_MAX = _LU_DC_TYPE.DC_TY_MAX;
            _Phone_Lu_Dc_Type.DC_TY_TYPE = _LU_DC_TYPE.DC_TY_TYPE;
            // The setting is split on commas and pipes with empty entries dropped;
            // ".jpg,.png|.gif" yields three entries. They are compared with the lowercased
            // extension, so entries must include the dot.
            string[] sImageSuffix = ConfigurationManager.AppSettings["ImageSuffix"].Split(new[] { ",", "|" },
                StringSplitOptions.RemoveEmptyEntries);
            // 附件信息
            Phone_C_Proresouce _Phone_C_Proresouce = new Phone_C_Proresouce();
            if (_C_PRORESOURCE != null)
            {
                _Phone_C_Proresouce.PS_NO = _C_PRORESOURCE.PS_NO;
                _Phone_C_Proresouce.PS_APNO = _C_PRORESOURCE.PS_APNO;
                _Phone_C_Proresouce.PS_CATEGORY = _C_PRORESOURCE.PS_CATEGORY;
                _Phone_C_Proresouce.PS_CODE = _C_PRORESOURCE.PS_CODE;
                _Phone_C_Proresouce.PS_TYPE = _C_PRORESOURCE.PS_TYPE;
                _Phone_C_Proresouce.PS_CERNO = _C_PRORESOURCE.PS_CERNO;
                _Phone_C_Proresouce.PS_CERNAME = _C_PRORESOURCE.PS_CERNAME;
                _Phone_C_Proresouce.PS_ORGANIZA = _C_PRORESOURCE.PS_ORGANIZA;
                _Phone_C_Proresouce.PS_DATE = _C_PRORESOURCE.PS_DATE;
                _Phone_C_Proresouce.PS_BEGINTIME = _C_PRORESOURCE.PS_BEGINTIME;
                _Phone_C_Proresouce.PS_ENDTIME = _C_PRORESOURCE.PS_ENDTIME;
                _Phone_C_Proresouce.PS_CLASS = _C_PRORESOURCE.PS_CLASS;
                LU_CECLASS _LU_CECLASS = SC<LU_CECLASS_Service>.I.GetOne(p => p.CE_CODE == _C_PRORESOURCE.PS_CLASS);
                _Phone_C_Proresouce.PS_CLASS_NAME = _LU_CECLASS == null ? "" : _LU_CECLASS.CE_NAME;
                _Phone_C_Proresouce.PS_COMPANY = _C_PRORESOURCE.PS_COMPANY;
                // Status is set to "1" only when the end time has passed; otherwise it keeps the
                // DTO's initial value.
                if (_C_PRORESOURCE.PS_ENDTIME < DateTime.Now)
                    _Phone_C_Proresouce.Status = "1";
                // Each document gets an ID, a URL and an icon. In "ftp" store mode the URL is
                // sPrvUrl with a DcId query. Otherwise each "../" in the stored path is replaced
                // by sPrvUrl.
                foreach (C_DOCUMENT _C_DOCUMENT in listC_DOCUMENT.Where(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).ToList())
                {
                    string upperExt = Path.GetExtension(_C_DOCUMENT.DC_PATH).ToLower();
                    _Phone_C_Proresouce.URL_LIST.Add(new URLList()
                    {
                        ID = _C_DOCUMENT.DC_ID,
                        URL = StoreMode == "ftp" ? sPrvUrl + "?DcId=" + _C_DOCUMENT.DC_ID : _C_DOCUMENT.DC_PATH.Replace("../", sPrvUrl),
                        ICO = (sImageSuffix.Contains(upperExt) ? "" : sSuffixDir + upperExt.Replace(".", "") + ".png")
                    });
                }
            }
            else if (_LU_DC_TYPE.DC_TY_CATEGORY == "VSM_Vender" && (_LU_DC_TYPE.DC_TY_CODE == "01" || _LU_DC_TYPE.DC_TY_CODE == "02"))// 特别处理营业执照及人力资源许可证
            {
                // With no resource record the certificate name falls back to the type description,
                // and the remaining fields come from the supplier whose SU_CODE equals BusinessID.
                _Phone_C_Proresouce.PS_CERNAME = _LU_DC_TYPE.DC_TY_DESCRIPTION;
                C_SUPPLIER _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == BusinessID);
                if (_C_SUPPLIER != null)
                {
                    // Type 01 reads the SU_BUS* supplier fields and type 02 the SU_PR* fields.
                    if (_LU_DC_TYPE.DC_TY_CODE == "01")
                    {
                        _Phone_C_Proresouce.PS_CERNO = _C_SUPPLIER.SU_BUSCODE;
                        _Phone_C_Proresouce.PS_ORGANIZA = _C_SUPPLIER.SU_BUSAUTH;
                        if (_C_SUPPLIER.SU_BUSDATE != null)
                        {
                            _Phone_C_Proresouce.PS_DATE = _C_SUPPLIER.SU_BUSDATE;
                            _Phone_C_Proresouce.PS_BEGINTIME = _C_SUPPLIER.SU_BUSDATE;
                            _Phone_C_Proresouce.PS_ENDTIME = _C_SUPPLIER.SU_BUSDATE;
                        }
                    }
                    else
                    {
                        _Phone_C_Proresouce.PS_CERNO = _C_SUPPLIER.SU_PRCODE;
                        _Phone_C_Proresouce.PS_ORGANIZA = _C_SUPPLIER.SU_PRAUTH;
                        if (_C_SUPPLIER.SU_PRDATE != null)
                        {
                            try
                            {
                                // SU_PRDATE is converted with Convert.ToDateTime. A value that
                                // fails to convert is ignored by the empty catch, leaving both
                                // dates unset and the response still successful.
                                _Phone_C_Proresouce.PS_DATE = Convert.ToDateTime(_C_SUPPLIER.SU_PRDATE);
                                _Phone_C_Proresouce.PS_BEGINTIME = Convert.ToDateTime(_C_SUPPLIER.SU_PRDATE);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }
            _Phone_Lu_Dc_Type.C_PRORESOUCE = _Phone_C_Proresouce;
            return _Phone_Lu_Dc_Type;
        }

        public ODeleteDoc DeleteDoc(IDeleteDoc _IDeleteDoc)
        {
            ODeleteDoc _ODeleteDoc = new ODeleteDoc();
            // Starts in the exception state; each path below overwrites it before returning.
            _ODeleteDoc.State = MsgState.执行异常;
            try
            {
                C_DOCUMENT_Service c_DOCUMENT_Service = new C_DOCUMENT_Service();
                // At least one of PsNo or DcId is needed; with neither, it fails without deleting
                // anything.
                if (_IDeleteDoc.PsNo.IsNullOrWhiteSpace() && _IDeleteDoc.DcId.IsNullOrWhiteSpace())
                {
                    _ODeleteDoc.State = MsgState.执行失败;
                    _ODeleteDoc.Result = "false";
                    return _ODeleteDoc;
                }
                // DcId takes priority: PsNo is used only when DcId is empty.
                if (_IDeleteDoc.DcId.IsNullOrWhiteSpace())
                {
                    // Documents are matched only by DC_EN_CODE = PsNo, whatever their category.
                    // Their stored files are deleted first, then the resource row (if any), then
                    // the document rows.
                    C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetOne(p => p.PS_NO == _IDeleteDoc.PsNo);
                    IList<C_DOCUMENT> _C_DOCUMENT = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CODE == _IDeleteDoc.PsNo, null, 10);
                    foreach (var item in _C_DOCUMENT)
                    {
                        FilesHelper.Delete(item.DC_PATH);
                    }
                    if (_C_PRORESOURCE != null)
                        SC<C_PRORESOURCE_Service>.I.Delete(_C_PRORESOURCE, true);
                    SC<C_DOCUMENT_Service>.I.Delete(_C_DOCUMENT);
                }
                else
                {
                    // Empty entries are skipped, so "5,,7" deletes documents 5 and 7. IDs with no
                    // matching document are ignored. Each document is removed as it is reached, so
                    // those handled before an exception stay deleted.
                    var dc_ids = _IDeleteDoc.DcId.Split(',');
                    foreach (var q in dc_ids)
                    {
                        var dcId = q;
                        if (!string.IsNullOrEmpty(dcId))
                        {
                            var cdocument = SC<C_DOCUMENT_Service>.I.GetOne(p => p.DC_ID == Convert.ToDecimal(dcId));
                            if (cdocument != null)
                            {
                                FilesHelper.Delete(cdocument.DC_PATH);
                                SC<C_DOCUMENT_Service>.I.Delete(cdocument);
                            }
                        }
                    }

                }
                _ODeleteDoc.State = MsgState.执行成功;
                _ODeleteDoc.Result = "true";
                return _ODeleteDoc;
            }
            catch (Exception ex)
            {
                _ODeleteDoc.State = MsgState.执行失败;
                _ODeleteDoc.Result = "false";
                _ODeleteDoc.Content = ex.Message;
                return _ODeleteDoc;
            }
        }
    }
}
