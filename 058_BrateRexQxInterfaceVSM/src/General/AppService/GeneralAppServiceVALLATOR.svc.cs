/*
 * Answers phone-client requests for control states and document lists. GetCtlList works out an
 * administrator flag for VSM_Project, asks FormHelper for the enabled controls, and splits each
 * control key into a type and an id. GetDotList picks one of two query paths depending on whether
 * PrCode is given. Each path narrows document types, then the resources of those types, then the
 * documents attached to those resources. One path can first copy files and records from the
 * entity's base resources to a new application number. Every type is then shaped through
 * GetDcType, and both methods share sVSMVirDir and GetDcType with the rest of the partial class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Extensions.Core;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Sys.BLL;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceVALLATOR : IGeneralAppService
    {

        #region  Ctl 控制

        /// <summary>
        /// Any entity other than VSM_Project gets an empty list, never null.
        /// </summary>
        public OGetCtlListDto GetCtlList(IGetCtlListDto _IGetCtlListDto)
        {
            OGetCtlListDto output = new OGetCtlListDto();

            IList<Phone_Ctl_Result> results = new List<Phone_Ctl_Result>();

            if (_IGetCtlListDto.Entity == "VSM_Project") {
                 

                // Either the app permit or the Security Administrator flag is enough to treat the
                // account as administrator for the enabled-control lookup.
                bool alAdministrator = EHSHelper.IsAppPermit("VSM_Project", _IGetCtlListDto.BusinessID, _IGetCtlListDto.AccountID);
                
                Security.Domain.Security security = PermitHelper.Permit("VSM_Project");
                
                if (security.Administrator)
                    alAdministrator = true;
                      
                var ctlRes = FormHelper.GetEnabledControl("VSM_Project", _IGetCtlListDto.Company, _IGetCtlListDto.AccountID, _IGetCtlListDto.Status, alAdministrator);

                foreach (var p in ctlRes) {
                    Phone_Ctl_Result tmpResult = new Phone_Ctl_Result {
                        CTL_VALUE = p.Value + ""
                    };
                    // A control such as "TextBox,txtName" gives CTL_TYPE "TextBox" and CTL_ID
                    // "txtName". For "abc,", empty entries are dropped, leaving one key, so
                    // neither field is set.
                    if (p.Control.Contains(",")) {
                        string[] keys = p.Control.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                        if (keys.Length > 1) {
                            tmpResult.CTL_TYPE = keys[0];
                            tmpResult.CTL_ID = keys[1];
                        }
                    }
                    else {
                        tmpResult.CTL_ID = p.Control;
                    }
                    results.Add(tmpResult);
                }
            }

            output.PHONE_CTL_RESULT_LIST = results;
            return output;

        }

        #endregion

        #region  Doc 资料

        public OGetDocListDto GetDotList(IGetDocListDto _IGetDocListDto)
        {
            IList<LU_DC_TYPE> dcTypes = new List<LU_DC_TYPE>();
            IList<C_PRORESOURCE> resources = new List<C_PRORESOURCE>();
            IList<C_DOCUMENT> documents = new List<C_DOCUMENT>();
            string[] alTypes = new string[0];

            // Without PrCode, only the shared "SYS" type definitions are used, and only resources
            // that have no application number.
            if (_IGetDocListDto.PrCode.IsNullOrWhiteSpace()) {
                Expression<Func<LU_DC_TYPE, bool>> typeExpr = Extend<LU_DC_TYPE>.TrueExpr;
                typeExpr = typeExpr.And(p => p.DC_TY_CATEGORY == _IGetDocListDto.Entity && p.DC_TY_COMPANY == "SYS");
                // Only the exact string "false" hides inside types; null or any other value keeps
                // them.
                if (_IGetDocListDto.Inside == "false")
                    typeExpr = typeExpr.And(p => !(bool)p.DC_TY_IFINSIDE);
                dcTypes = SC<LU_DC_TYPE_Service>.I.GetList(typeExpr);
                alTypes = dcTypes.Select(p => p.DC_TY_CODE).ToArray();

                Expression<Func<C_PRORESOURCE, bool>> resourceExpr = Extend<C_PRORESOURCE>.TrueExpr;
                // Type "99" resources pass this filter even when "99" is not among the SYS type
                // codes.
                resourceExpr = resourceExpr.And(p => p.PS_CATEGORY == _IGetDocListDto.Entity && p.PS_CODE == _IGetDocListDto.BusinessID && (alTypes.Contains(p.PS_TYPE) || p.PS_TYPE == "99"));
                resourceExpr = resourceExpr.And(p => p.PS_APNO == null || p.PS_APNO.Trim() == "");
                // When no company is given, only resources with a null or empty company match.
                if (!_IGetDocListDto.Company.IsNullOrWhiteSpace())
                    resourceExpr = resourceExpr.And(p => p.PS_COMPANY == _IGetDocListDto.Company);
                else
                    resourceExpr = resourceExpr.And(p => p.PS_COMPANY == null || p.PS_COMPANY == "");
                resources = SC<C_PRORESOURCE_Service>.I.GetList(resourceExpr);

                string[] alPsNos = resources.Select(p => p.PS_NO).ToArray();
                // In this path, documents are matched by the request entity as their category.
                documents = SC<C_DOCUMENT_Service>.I.GetList(p => alPsNos.Contains(p.DC_EN_CODE) && alTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == _IGetDocListDto.Entity);
            }
            else {
                // With PrCode, the allowed types come from the LK_PR_DC links for this entity,
                // code and company.
                LK_PR_DC_Service prDcService = new LK_PR_DC_Service();
                IList<LK_PR_DC> prDcs = prDcService.GetList(p => p.PR_DC_CATEGORY == _IGetDocListDto.Entity && p.PR_DC_CODE == _IGetDocListDto.PrCode && p.PR_DC_COMPANY == _IGetDocListDto.Company);
                alTypes = prDcs.Select(p => p.PR_DC_TYPE).ToArray();

                Expression<Func<LU_DC_TYPE, bool>> typeExpr = Extend<LU_DC_TYPE>.TrueExpr;
                typeExpr = typeExpr.And(p => p.DC_TY_CATEGORY == _IGetDocListDto.Entity && p.DC_TY_COMPANY == _IGetDocListDto.Company);
                // Only VSM_User is narrowed to the linked types, plus "99". Other entities keep
                // every type defined for the company.
                if (_IGetDocListDto.Entity == "VSM_User")
                    typeExpr = typeExpr.And(p => alTypes.Contains(p.DC_TY_CODE) || p.DC_TY_CODE == "99");
                if (_IGetDocListDto.Inside == "false")
                    typeExpr = typeExpr.And(p => !(bool)p.DC_TY_IFINSIDE);
                dcTypes = SC<LU_DC_TYPE_Service>.I.GetList(typeExpr);
                // alTypes is replaced by the final type codes, so every later filter uses the type
                // table result rather than the raw links.
                alTypes = dcTypes.Select(p => p.DC_TY_CODE).ToArray();

                resources = SC<C_PRORESOURCE_Service>.I.GetList(p => alTypes.Contains(p.PS_TYPE) && p.PS_CATEGORY == _IGetDocListDto.Entity && p.PS_APNO == _IGetDocListDto.ApNo && p.PS_COMPANY == _IGetDocListDto.Company && p.PS_CODE == _IGetDocListDto.BusinessID);

                // This is the fallback for a new application number that has no resources yet. The
                // entity name must also pass IsDirectoryName, because it becomes a folder in the
                // copy path.
                if (!_IGetDocListDto.ApNo.IsNullOrWhiteSpace() && resources.Count == 0 && IsDirectoryName(_IGetDocListDto.Entity)) {
                    // These characters are removed from the file name parts. Backslash is stripped
                    // separately in the file name.
                    string[] invalidChars = " ,?,、,╲,/,*,\",<,>,|".Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                    string dirPath = sVSMVirDir;
                    dirPath = dirPath + "C_PRORESOURCE/" + _IGetDocListDto.Entity + "/";

                    // Base resources have no application number and are not filtered by company,
                    // so any company's base copy is taken.
                    IList<C_PRORESOURCE> venResources = SC<C_PRORESOURCE_Service>.I.GetList(p => alTypes.Contains(p.PS_TYPE) && p.PS_CATEGORY == _IGetDocListDto.Entity && (p.PS_APNO == null || p.PS_APNO == "") && p.PS_CODE == _IGetDocListDto.BusinessID);
                    string[] alVenPsNos = venResources.Select(p => p.PS_NO).ToArray();
                    IList<C_DOCUMENT> venDocuments = SC<C_DOCUMENT_Service>.I.GetList(p => alVenPsNos.Contains(p.DC_EN_CODE) && alTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == _IGetDocListDto.Entity);
                    IList<C_DOCUMENT> newDocuments = new List<C_DOCUMENT>();

                    foreach (C_PRORESOURCE venResource in venResources) {
                        S_AutoCode autoCode = new S_AutoCode();
                        C_PRORESOURCE newResource = new C_PRORESOURCE();
                        // Each copied resource gets a fresh PS_NO from the auto-code sequence.
                        newResource.PS_NO = autoCode.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");
                        newResource.PS_BEGINTIME = venResource.PS_BEGINTIME;
                        newResource.PS_ENDTIME = venResource.PS_ENDTIME;
                        newResource.PS_CERNAME = venResource.PS_CERNAME;
                        newResource.PS_CERNO = venResource.PS_CERNO;
                        newResource.PS_ORGANIZA = venResource.PS_ORGANIZA;
                        newResource.PS_COMPANY = _IGetDocListDto.Company;
                        newResource.PS_CATEGORY = venResource.PS_CATEGORY;
                        newResource.PS_APNO = _IGetDocListDto.ApNo;
                        newResource.PS_CODE = venResource.PS_CODE;
                        newResource.PS_TYPE = venResource.PS_TYPE;
                        newResource.PS_DATE = DateTime.Now;

                        bool hasDocument = false;
                        foreach (C_DOCUMENT venDocument in venDocuments.Where(p => p.DC_EN_CODE == venResource.PS_NO)) {
                            string extension = Path.GetExtension(venDocument.DC_PATH).ToLower();
                            // For example, PS_CODE "V001", description "License", DC_ID 15 at
                            // 10:15:30.1234 with ".pdf" gives dirPath +
                            // "V001_License_15_1015301234.pdf". The time part keeps repeated
                            // copies apart.
                            string newPath = dirPath + venResource.PS_CODE.Replace(invalidChars, "").Replace("\\", "") + "_" + venDocument.DC_DESCRIPTION.Replace(invalidChars, "").Replace("\\", "") + "_" + venDocument.DC_ID + "_" + DateTime.Now.ToString("HHmmssffff") + extension;
                            // A record is created only when the file copy succeeds; a failed copy
                            // is skipped without error.
                            if (FilesHelper.Copy(venDocument.DC_PATH, newPath)) {
                                C_DOCUMENT newDocument = new C_DOCUMENT();
                                newDocument.DC_EN_CATEGORY = "C_PRORESOURCE";
                                newDocument.DC_EN_CODE = newResource.PS_NO;
                                newDocument.DC_DESCRIPTION = venDocument.DC_DESCRIPTION;
                                // The stored path swaps the "~/" prefix for "../".
                                newDocument.DC_PATH = newPath.Replace("~/", "../");
                                newDocument.DC_TYPE = venDocument.DC_TYPE;
                                newDocument.DC_LENGTH = venDocument.DC_LENGTH;
                                newDocument.DC_USERCODE = venDocument.DC_USERCODE;
                                newDocument.DC_DATE = venDocument.DC_DATE;
                                newDocument.DC_COMPANY = _IGetDocListDto.Company;
                                // Sets DC_IFUPDATE to 2 on the source document object that was
                                // copied.
                                venDocument.DC_IFUPDATE = 2;
                                newDocuments.Add(newDocument);
                                hasDocument = true;
                            }
                        }
                        // A resource is kept only if at least one of its files copied. Because
                        // resources was empty here, it ends up holding only the new copies.
                        if (hasDocument)
                            resources.Add(newResource);
                    }

                    // Saving happens whenever base resources existed, even if no file copied and
                    // newDocuments is empty.
                    if (venResources.Count > 0) {
                        SC<C_DOCUMENT_Service>.I.Add(newDocuments);
                        SC<C_PRORESOURCE_Service>.I.Add(resources, true);
                    }
                }

                string[] alPsNos = resources.Select(p => p.PS_NO).ToArray();
                // Documents are looked up under category "C_PRORESOURCE", which is the category
                // the copied documents were given.
                documents = SC<C_DOCUMENT_Service>.I.GetList(p => alPsNos.Contains(p.DC_EN_CODE) && alTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == "C_PRORESOURCE");
            }

            IList<Phone_Lu_Dc_Type> dcTypeList = new List<Phone_Lu_Dc_Type>();
            foreach (LU_DC_TYPE dcType in dcTypes) {
                // Type "99" can hold many resources and yields one item per resource, ordered by
                // PS_CLASS. With none, it yields a single item with a null resource and null
                // documents.
                if (dcType.DC_TY_CODE == "99") {
                    List<C_PRORESOURCE> otherResources = resources.Where(p => p.PS_TYPE == dcType.DC_TY_CODE).OrderBy(p => p.PS_CLASS).ToList();
                    if (otherResources.Count > 0) {
                        foreach (C_PRORESOURCE resource in otherResources) {
                            Phone_Lu_Dc_Type item = GetDcType(dcType, resource, documents.Where(p => p.DC_TYPE == dcType.DC_TY_CODE && p.DC_EN_CODE == resource.PS_NO).ToList(), _IGetDocListDto.BusinessID);
                            dcTypeList.Add(item);
                        }
                    }
                    else {
                        Phone_Lu_Dc_Type item = GetDcType(dcType, null, null, _IGetDocListDto.BusinessID);
                        dcTypeList.Add(item);
                    }
                }
                else {
                    // Other types yield exactly one item built from the first matching resource,
                    // or null, plus every document of that type whichever resource it belongs to.
                    C_PRORESOURCE resource = resources.FirstOrDefault(p => p.PS_TYPE == dcType.DC_TY_CODE);
                    Phone_Lu_Dc_Type item = GetDcType(dcType, resource, documents.Where(p => p.DC_TYPE == dcType.DC_TY_CODE).ToList(), _IGetDocListDto.BusinessID);
                    dcTypeList.Add(item);
                }
            }

            OGetDocListDto output = new OGetDocListDto();
            output.PHONE_LU_DC_TYPE_LIST = dcTypeList;
            output.State = MsgState.OK;
            return output;
        }

        /// <summary>
        /// Rejects null, empty, "." and "..", and any name containing an invalid file-name
        /// character. For example, "VSM_User" passes and "a/b" fails.
        /// </summary>
        private static bool IsDirectoryName(string name)
        {
            return !string.IsNullOrEmpty(name) && name != "." && name != ".." && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;
        }

        #endregion
    }
}
