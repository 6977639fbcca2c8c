    /*
     * Looks up and deletes the attachments of a business record for phone clients. GetDocDetail
     * checks the request and finds the attachment type (LU_DC_TYPE), then the matching resource
     * record (C_PRORESOURCE), then the documents (C_DOCUMENT) tied to that resource. It passes all
     * three to GetDcType, which flattens them into the Phone_Lu_Dc_Type result and builds file
     * URLs and icons from the class members StoreMode, sPrvUrl and sSuffixDir. DeleteDoc removes
     * the stored files and then their records, either for a whole resource number or for a
     * comma-separated list of document ids.
     */
    using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.Public.Module;
using BrateRex.EHS.Together;
using System.Configuration;
using System.IO;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Web.UI.WebControls;
using System.Web;
using BrateRex.Qx.Security;
using BrateRex.Qx.ERP.Helper.Extensions;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceVALLATOR: IGeneralAppService
    {
        #region IGeneralAppService 成员

        public OGetDocDetailDtio GetDocDetail(IGetDocDetailDto _IGetDocDetailDto)
        {
            OGetDocDetailDtio _OGetDocDetailDtio = new OGetDocDetailDtio();
            // The request takes one of two forms. Without ApNo it needs Entity, BusinessID and
            // DcType. With ApNo it also needs Company. If a required field is blank, the method
            // returns Exceptional at once and does no lookup.
            if (_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
            {
                if(_IGetDocDetailDto.Entity.IsNullOrWhiteSpace()||
                    _IGetDocDetailDto.BusinessID.IsNullOrWhiteSpace()||
                    _IGetDocDetailDto.DcType.IsNullOrWhiteSpace()
                  )
                {
                    _OGetDocDetailDtio.State = MsgState.Exceptional;
                    _OGetDocDetailDtio.Content = "传递的参数不正确！";
                    return _OGetDocDetailDtio;
                }
            }
            else
            {
                if (_IGetDocDetailDto.Entity.IsNullOrWhiteSpace() ||
                    _IGetDocDetailDto.BusinessID.IsNullOrWhiteSpace() ||
                    _IGetDocDetailDto.DcType.IsNullOrWhiteSpace() ||
                    _IGetDocDetailDto.Company.IsNullOrWhiteSpace()
                  )
                {
                    _OGetDocDetailDtio.State = MsgState.Exceptional;
                    _OGetDocDetailDtio.Content = "传递的参数不正确！";
                    return _OGetDocDetailDtio;
                }
            }
            //LU_DC_TYPE 查询条件
            var expLuDcType = Extend<LU_DC_TYPE>.TrueExpr;
            // Without ApNo the attachment type is taken from the "SYS" company definitions; with
            // ApNo it is taken from the caller's own Company.
            if (_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
                expLuDcType = expLuDcType.And(p => p.DC_TY_COMPANY == "SYS");
            else
                expLuDcType = expLuDcType.And(p => p.DC_TY_COMPANY == _IGetDocDetailDto.Company);
            expLuDcType = expLuDcType.And(p => p.DC_TY_CATEGORY == _IGetDocDetailDto.Entity && p.DC_TY_CODE == _IGetDocDetailDto.DcType);
            // Only the exact string "false" excludes internal types. Null, "False" or any other
            // value leaves internal types in the search.
            if (_IGetDocDetailDto.Inside == "false")
                expLuDcType = expLuDcType.And(p => !(bool)p.DC_TY_IFINSIDE);  //如果仅查询外部附件，则加个限制
            var _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(expLuDcType);//先查询出所对应的附件类型
            
            // With no matching type, nothing further can be built, so the call ends as
            // Exceptional.
            if (_LU_DC_TYPE == null)
            {
                _OGetDocDetailDtio.State = MsgState.Exceptional;
                _OGetDocDetailDtio.Content = "未找到对应的附件类型！";
                return _OGetDocDetailDtio;
            }

            var exp = Extend<C_PRORESOURCE>.TrueExpr;
            // The resource must match the resolved type code, the BusinessID, the Entity and the
            // given PsNo. With ApNo it must also match that ApNo and Company.
            exp = exp.And(p => p.PS_TYPE == _LU_DC_TYPE.DC_TY_CODE && p.PS_CODE == _IGetDocDetailDto.BusinessID && p.PS_CATEGORY == _IGetDocDetailDto.Entity && p.PS_NO == _IGetDocDetailDto.PsNo);
            if (!_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
                exp = exp.And(p => p.PS_APNO == _IGetDocDetailDto.ApNo && p.PS_COMPANY == _IGetDocDetailDto.Company);
            var _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetOne(exp);//先查询出所对应的附件类型
            

            var expDc = Extend<C_DOCUMENT>.TrueExpr;
            expDc = expDc.And(p => p.DC_TYPE == _LU_DC_TYPE.DC_TY_CODE);
            // With ApNo, documents are filed under the "C_PRORESOURCE" category; otherwise they
            // are filed under the request's Entity.
            if (!_IGetDocDetailDto.ApNo.IsNullOrWhiteSpace())
                expDc = expDc.And(p => p.DC_EN_CATEGORY == "C_PRORESOURCE");
            else
                expDc = expDc.And(p => p.DC_EN_CATEGORY == _IGetDocDetailDto.Entity);
            // If no resource was found, FalseExpr replaces the whole filter, so the document list
            // comes back empty instead of listing every document of this type.
            if (_C_PRORESOURCE != null)
                expDc = expDc.And(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO);
            else
                expDc = Extend<C_DOCUMENT>.FalseExpr;
            var list_Dc = SC<C_DOCUMENT_Service>.I.GetList(expDc, null, 10);
            // The result is still Successful when no resource or documents exist; GetDcType then
            // returns only the type data and, for some vendor types, supplier data.
            Phone_Lu_Dc_Type _Phone_Lu_Dc_Type = GetDcType(_LU_DC_TYPE, _C_PRORESOURCE, list_Dc,_IGetDocDetailDto.BusinessID);
            _OGetDocDetailDtio.PHONE_LU_DC_TYPE = _Phone_Lu_Dc_Type;
            _OGetDocDetailDtio.State = MsgState.Successful;
            return _OGetDocDetailDtio;
        }

        /// <summary>
        /// 获取单据实体对象
        /// </summary>
        /// <param name="_LU_DC_TYPE">附件类型</param>
        /// <param name="_C_PRORESOURCE">资源库对象</param>
        /// <param name="listC_DOCUMENT">附件列表</param>
        /// <param name="BusinessID">业务编号</param>
        /// <returns></returns>
        public Phone_Lu_Dc_Type GetDcType(LU_DC_TYPE _LU_DC_TYPE, C_PRORESOURCE _C_PRORESOURCE, IList<C_DOCUMENT> listC_DOCUMENT,string BusinessID)
        {
            // Copies the type fields first and then adjusts the expiry for one case. Later fields
            // are copied after that block, so the adjustment only touches DC_TY_EXPDATE.
            Phone_Lu_Dc_Type _Phone_Lu_Dc_Type = new Phone_Lu_Dc_Type();
            _Phone_Lu_Dc_Type.DC_TY_CATEGORY = _LU_DC_TYPE.DC_TY_CATEGORY;
            _Phone_Lu_Dc_Type.DC_TY_CODE = _LU_DC_TYPE.DC_TY_CODE;
            _Phone_Lu_Dc_Type.DC_TY_COMPANY = _LU_DC_TYPE.DC_TY_COMPANY;
            _Phone_Lu_Dc_Type.DC_TY_DESCRIPTION = _LU_DC_TYPE.DC_TY_DESCRIPTION;
            _Phone_Lu_Dc_Type.DC_TY_EXPDATE = _LU_DC_TYPE.DC_TY_EXPDATE;
            #region 请独立维护健康证的有效期
            // Only applies to type "01" of category "VSM_User". The default is 10. It becomes 20
            // when the user's age is over 25 and at most 45, and -1 when the age is over 45. For
            // example, age 25 gives 10, age 30 gives 20 and age 50 gives -1. If the user is not
            // found, the value stays 10.
            if (_LU_DC_TYPE.DC_TY_CODE == "01" && _LU_DC_TYPE.DC_TY_CATEGORY == "VSM_User")
            {
                _Phone_Lu_Dc_Type.DC_TY_EXPDATE = 10;//健康证默认10年
                var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == BusinessID);
                if (_C_USER != null)
                {
                    int age = EHSHelper.GetUsAge(_C_USER.VU_IDCARDS);//取出年龄
                    if (age > 25 && age <= 45)
                        _Phone_Lu_Dc_Type.DC_TY_EXPDATE = 20;//25岁到45岁之内的可以办理20年的有效期证书
                    else if (age > 45)
                        _Phone_Lu_Dc_Type.DC_TY_EXPDATE = -1;//超过45岁的，办理一年的有期限证书
                }
            }
            #endregion
            _Phone_Lu_Dc_Type.DC_TY_IFDEF = _LU_DC_TYPE.DC_TY_IFDEF;
            _Phone_Lu_Dc_Type.DC_TY_IFEXPDATE = _LU_DC_TYPE.DC_TY_IFEXPDATE;
            _Phone_Lu_Dc_Type.DC_TY_IFINSIDE = _LU_DC_TYPE.DC_TY_IFINSIDE;
            _Phone_Lu_Dc_Type.DC_TY_IFMULTI = _LU_DC_TYPE.DC_TY_IFMULTI;
            _Phone_Lu_Dc_Type.DC_TY_IFMUST = _LU_DC_TYPE.DC_TY_IFMUST;
            _Phone_Lu_Dc_Type.DC_TY_MAX = _LU_DC_TYPE.DC_TY_MAX;
            _Phone_Lu_Dc_Type.DC_TY_TYPE = _LU_DC_TYPE.DC_TY_TYPE;
            // ImageSuffix is split on "," or "|" with empty entries dropped. It is compared with
            // Path.GetExtension output, which is lowercased and keeps the dot, so entries must
            // look like ".jpg" to count as images.
            string[] endArr = ConfigurationManager.AppSettings["ImageSuffix"].Split(new string[] { ",", "|" }, StringSplitOptions.RemoveEmptyEntries);
            // A Phone_C_Proresouce object is always attached, even when it stays empty, so the
            // result's C_PRORESOUCE is never null.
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
                var _LU_CECLASS = SC<LU_CECLASS_Service>.I.GetOne(p => p.CE_CODE == _C_PRORESOURCE.PS_CLASS);//获取准操证名字
                // When the certificate class code has no LU_CECLASS row, the name is an empty
                // string rather than null.
                _Phone_C_Proresouce.PS_CLASS_NAME = _LU_CECLASS == null ? "" : _LU_CECLASS.CE_NAME;
                _Phone_C_Proresouce.PS_COMPANY = _C_PRORESOURCE.PS_COMPANY;
                // Status is set to "1" only when PS_ENDTIME is already past; otherwise it keeps
                // its default.
                if (_C_PRORESOURCE.PS_ENDTIME < DateTime.Now)
                    _Phone_C_Proresouce.Status = "1";
                // Documents are listed only in this branch, which matches GetDocDetail returning
                // an empty list when there is no resource.
                foreach (var _C_DOCUMENT in listC_DOCUMENT)
                {
                    string strSuffix = Path.GetExtension(_C_DOCUMENT.DC_PATH).ToLower();
                    // In "ftp" mode the URL is sPrvUrl plus "?DcId=" and the id. Otherwise
                    // "/QxVSMFile/" in the stored path is replaced by sPrvUrl. The icon is empty
                    // for image suffixes; for other files it is sSuffixDir without "QxVSMFile/",
                    // then the suffix, then ".png". For example, "x/a.PDF" gives the icon
                    // "….pdf.png".
                    _Phone_C_Proresouce.URL_LIST.Add(new URLList
                    {
                        ID = _C_DOCUMENT.DC_ID,
                        URL = StoreMode == "ftp" ? (sPrvUrl + "?DcId=" + _C_DOCUMENT.DC_ID) : (_C_DOCUMENT.DC_PATH.Replace("/QxVSMFile/", sPrvUrl)),
                        ICO = endArr.Contains(strSuffix) ? "" : (sSuffixDir.Replace("QxVSMFile/", "") + strSuffix + ".png"),
                    });
                }
            }
            else if (_LU_DC_TYPE.DC_TY_CATEGORY == "VSM_Vender" && (_LU_DC_TYPE.DC_TY_CODE == "01" || _LU_DC_TYPE.DC_TY_CODE == "02"))
            {
                // With no resource record, vendor types "01" and "02" are filled from the supplier
                // whose SU_CODE equals BusinessID. The certificate name is the type's description.
                _Phone_C_Proresouce.PS_CERNAME = _LU_DC_TYPE.DC_TY_DESCRIPTION;
                var c_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == BusinessID);
                if (c_SUPPLIER != null)
                {
                    if (_LU_DC_TYPE.DC_TY_CODE == "01")/*营业执照*/
                    {
                        // For type "01", SU_BUSDATE is copied into PS_DATE, PS_BEGINTIME and
                        // PS_ENDTIME alike.
                        _Phone_C_Proresouce.PS_CERNO = c_SUPPLIER.SU_BUSCODE;
                        _Phone_C_Proresouce.PS_ORGANIZA = c_SUPPLIER.SU_BUSAUTH;
                        if (c_SUPPLIER.SU_BUSDATE != null)
                        {
                            _Phone_C_Proresouce.PS_DATE = c_SUPPLIER.SU_BUSDATE;
                            _Phone_C_Proresouce.PS_BEGINTIME = c_SUPPLIER.SU_BUSDATE;
                            _Phone_C_Proresouce.PS_ENDTIME = c_SUPPLIER.SU_BUSDATE;
                        }
                    }
                    else
                    {
                        // For type "02", the SU_PR fields are used and PS_ENDTIME is never set.
                        _Phone_C_Proresouce.PS_CERNO = c_SUPPLIER.SU_PRCODE;
                        _Phone_C_Proresouce.PS_ORGANIZA = c_SUPPLIER.SU_PRAUTH;
                        if (c_SUPPLIER.SU_PRDATE != null)
                        {
                            // If SU_PRDATE cannot be converted, the error is swallowed and both
                            // dates are left unset.
                            try
                            {
                                _Phone_C_Proresouce.PS_DATE = Convert.ToDateTime(c_SUPPLIER.SU_PRDATE);
                                _Phone_C_Proresouce.PS_BEGINTIME = Convert.ToDateTime(c_SUPPLIER.SU_PRDATE);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            // The resource view, filled or empty, becomes part of the type result returned to
            // GetDocDetail.
            _Phone_Lu_Dc_Type.C_PRORESOUCE = _Phone_C_Proresouce;
            return _Phone_Lu_Dc_Type;
        }


        public ODeleteDoc DeleteDoc(IDeleteDoc _IDeleteDoc)
        {
            ODeleteDoc _ODeleteDoc = new ODeleteDoc();
            // NoFind is only the starting value; every path below replaces it with Exceptional or
            // Successful.
            _ODeleteDoc.State = MsgState.NoFind;
            try
            {
                var _C_DOCUMENT_Service = new C_DOCUMENT_Service();
                // When both PsNo and DcId are blank, the call fails with Result "false" and no
                // Content.
                if (_IDeleteDoc.PsNo.IsNullOrWhiteSpace() && _IDeleteDoc.DcId.IsNullOrWhiteSpace())
                {
                    _ODeleteDoc.State = MsgState.Exceptional;
                    _ODeleteDoc.Result = "false";
                }
                else
                {
                    // DcId takes precedence. Only when it is blank is everything under PsNo
                    // deleted: the stored files first, then the resource record, then the document
                    // records.
                    if (_IDeleteDoc.DcId.IsNullOrWhiteSpace())
                    {
                        var DelC_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetOne(p => p.PS_NO == _IDeleteDoc.PsNo);
                        // Documents are matched only by DC_EN_CODE == PsNo, with no type or
                        // category filter.
                        var list_Dc = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CODE == _IDeleteDoc.PsNo, null, 10);
                        foreach (var item in list_Dc)
                        {
                            FilesHelper.Delete(item.DC_PATH);
                        }
                        if (DelC_PRORESOURCE != null)
                            SC<C_PRORESOURCE_Service>.I.Delete(DelC_PRORESOURCE, true);
                        SC<C_DOCUMENT_Service>.I.Delete(list_Dc);
                    }
                    else
                    {
                        // Empty segments are skipped, so "12,,15" deletes ids 12 and 15. Ids with
                        // no document are ignored without error.
                        string[] strDcId = _IDeleteDoc.DcId.Split(',');
                        foreach (var _strDcId in strDcId)
                        {
                            if (!string.IsNullOrEmpty(_strDcId))
                            {
                                var single_Dc = SC<C_DOCUMENT_Service>.I.GetOne(p => p.DC_ID == Convert.ToDecimal(_strDcId));
                                if (single_Dc != null)
                                {
                                    // The file is deleted before its record for each id, one id at
                                    // a time.
                                    FilesHelper.Delete(single_Dc.DC_PATH);
                                    SC<C_DOCUMENT_Service>.I.Delete(single_Dc);
                                }
                            }
                        }
                    }
                    // Success is reported even when no resource or document matched.
                    _ODeleteDoc.State = MsgState.Successful;
                    _ODeleteDoc.Result = "true";
                }
                return _ODeleteDoc;
            }
            catch (Exception ex)
            {
                // Any exception returns Exceptional with its message in Content. Files and records
                // already deleted before the failure are not restored here.
                _ODeleteDoc.State = MsgState.Exceptional;
                _ODeleteDoc.Result = "false";
                _ODeleteDoc.Content = ex.Message;
                return _ODeleteDoc;
            }
        }
        #endregion
    }
}
