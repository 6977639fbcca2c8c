/*
 * Builds the data that the VSMS mobile forms need from the HSE side: the enabled field list for a
 * project form, and the attachment types with their resource records and files. GetCtlList checks
 * admin rights and turns each enabled "Type.Id" control name into a type and id pair. GetDotList
 * picks the attachment types either from the system list or from those linked to an activity code.
 * It then loads the matching resource records and documents and groups them per type through
 * GetDcType. When an application has no resource records yet, GetDotList first copies the
 * supplier's files into new records bound to that application and saves them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
using A = BrateRex.EHS.Domain.C_APPLICATION;
using LU = BrateRex.Qx.Public.Config.LU_DC_TYPE;
using P = BrateRex.EHS.Domain.C_PRORESOURCE;
using PO = BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result;
using PS = BrateRex.EHS.Service.C_APPLICATION_Service;
using PT = BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Lu_Dc_Type;
using R = BrateRex.Qx.Public.Module.C_DOCUMENT;
using S = BrateRex.Qx.Interface.VSM.General.AppService.GeneralAppServiceBRATEREX;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    /// <summary>
    /// VSMS 對接HSE的application Service
    /// 裡面的事件,可以分三次抵啊用,方便在後台調試
    /// </summary>
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        /// <summary>
        /// 获取VSMS表单标签栏配置
        /// </summary>
        /// <param name="_IGetCtlListDto"></param>
        /// <returns></returns>
        public OGetCtlListDto GetCtlList(IGetCtlListDto _IGetCtlListDto)
        {
            OGetCtlListDto _OGetCtlListDto = new OGetCtlListDto();
            IList<PO> _IPOResList = new List<PO>();

            // Only the VSM_Project entity gets controls; any other entity returns an empty
            // PHONE_CTL_RESULT_LIST rather than an error.
            if (_IGetCtlListDto.Entity == "VSM_Project")
            {
                bool ifAdmin = EHSHelper.IsAppPermit("VSM_Project", _IGetCtlListDto.BusinessID, _IGetCtlListDto.AccountID);

                // Admin status is granted if either check passes: the application permit for this
                // business ID, or the Administrator flag from the company-level permit.
                var result = PermitHelper.Permit("VSM_Project", _IGetCtlListDto.AccountID, _IGetCtlListDto.CompanyID);

                if (result.Administrator == true)
                    ifAdmin = true;

                IList<CtlResult> ctlList = FormHelper.GetEnabledControl("VSM_Project", _IGetCtlListDto.Company, _IGetCtlListDto.AccountID, _IGetCtlListDto.Status, ifAdmin);

                foreach (CtlResult _ctl in ctlList)
                {
                    PO _PO = new PO();

                    _PO.CTL_VALUE = _ctl.Value + "" ?? "";
                    // A control such as "TextBox.AP_NAME" becomes CTL_TYPE "TextBox" and CTL_ID
                    // "AP_NAME"; for "a.b.c" only the first two parts are used. A name like "Abc."
                    // splits into one part, so neither CTL_TYPE nor CTL_ID is set.
                    if (_ctl.Control.Contains("."))
                    {
                        string[] sArray = _ctl.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (sArray.Length > 1)
                        {
                            _PO.CTL_TYPE = sArray[0];
                            _PO.CTL_ID = sArray[1];
                        }
                    }
                    else
                    {
                        _PO.CTL_ID = _ctl.Control;
                    }

                    _IPOResList.Add(_PO);
                }
            }
            _OGetCtlListDto.PHONE_CTL_RESULT_LIST = _IPOResList;
            return _OGetCtlListDto;
        }

        /// <summary>
        /// 获取VSMS表单附件类型及附件列表
        /// </summary>
        /// <param name="_IGetDocListDto"></param>
        /// <returns></returns>
        public OGetDocListDto GetDotList(IGetDocListDto _IGetDocListDto)
        {
            bool ifRes = false;
            OGetDocListDto _OGetDocListDto = new OGetDocListDto();

            #region 验证附件类型

            // ifRes later sets the read-only flag of every type except "99". With no ApNo it stays
            // false, so those types come back read-only.
            if (!_IGetDocListDto.ApNo.IsNullOrWhiteSpace())
            {
                A result = SC<PS>.I.GetOne(p => p.AP_NO == _IGetDocListDto.ApNo);

                if (result == null)
                {
                    _OGetDocListDto.State = MsgState.fail;
                    _OGetDocListDto.Content = "该申请信息不存在或已删除";
                    return _OGetDocListDto;
                }

                ifRes = result.AP_IFRES.Value;
            }

            #endregion 验证附件类型

            #region 读取LU_DC_Type

            IList<LU> luList = new List<LU>();

            IList<P> psList = new List<P>();
            IList<R> docList = new List<R>();

            string[] alTypes = new string[] { };

            // Without a PrCode the types are the system-wide ("SYS") ones for the entity.
            // Resources are those of this business ID that are not tied to any application,
            // filtered by company when one is given.
            if (_IGetDocListDto.PrCode.IsNullOrWhiteSpace())
            {
                var expr = Extend<LU>.TrueExpr.And(luta => luta.DC_TY_CATEGORY == _IGetDocListDto.Entity && luta.DC_TY_COMPANY == "SYS");
                // Inside is compared as the text "false"; any other value, including null, keeps
                // the inside-only types in the list.
                if (_IGetDocListDto.Inside == "false")
                    expr = expr.And(p => p.DC_TY_IFINSIDE == false);

                luList = SC<LU_DC_TYPE_Service>.I.GetList(expr);

                alTypes = luList.Select(p => p.DC_TY_CODE).ToArray();

                // Type "99" resources are always let through, even when "99" is not among the
                // configured type codes.
                var expr2 = Extend<P>.TrueExpr.And(luta => luta.PS_CATEGORY == _IGetDocListDto.Entity && luta.PS_CODE == _IGetDocListDto.BusinessID && (alTypes.Contains(luta.PS_TYPE) || luta.PS_TYPE == "99"));
                expr2 = expr2.And(p => p.PS_APNO == null || p.PS_APNO.Trim() == "");

                if (!_IGetDocListDto.Company.IsNullOrWhiteSpace())
                    expr2 = expr2.And(luta => luta.PS_COMPANY == _IGetDocListDto.Company);
                else
                    expr2 = expr2.And(luta => luta.PS_COMPANY == null || luta.PS_COMPANY == "");

                psList = SC<C_PRORESOURCE_Service>.I.GetList(expr2);

                var alPsNos = psList.Select(p => p.PS_NO).ToArray();
                // Documents are matched to resources through DC_EN_CODE == PS_NO, and here their
                // category is the entity itself, not "C_PRORESOURCE" as in the other branch.
                docList = SC<C_DOCUMENT_Service>.I.GetList(p => alPsNos.Contains(p.DC_EN_CODE) && alTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == _IGetDocListDto.Entity);
            }
            else //作业相关活动的附件类型
            {
                // With a PrCode, the types come from the links between that activity code and
                // document types for the company.
                var prDCList = SC<LK_PR_DC_Service>.I.GetList(p => p.PR_DC_CATEGORY == _IGetDocListDto.Entity && p.PR_DC_CODE == _IGetDocListDto.PrCode && p.PR_DC_COMPANY == _IGetDocListDto.Company);

                alTypes = prDCList.Select(p => p.PR_DC_TYPE).ToArray();
                // Only for VSM_User is the lookup narrowed to the linked types plus "99". Other
                // entities get every type of the entity and company, and alTypes is then replaced
                // by that wider list.
                var expr = Extend<LU_DC_TYPE>.TrueExpr.And(luta => luta.DC_TY_CATEGORY == _IGetDocListDto.Entity && luta.DC_TY_COMPANY == _IGetDocListDto.Company);

                if (_IGetDocListDto.Entity == "VSM_User")//本来判断是HSE人员附件作用类型taxt时，加Inside类型也添加在里面，现在DC_TY_IFINSIDE有用了由Inside类型去控制
                    expr = expr.And(luta => alTypes.Contains(luta.DC_TY_CODE) || luta.DC_TY_CODE == "99");

                if (_IGetDocListDto.Inside == "false")
                    expr = expr.And(p => p.DC_TY_IFINSIDE == false);

                luList = SC<LU_DC_TYPE_Service>.I.GetList(expr);

                alTypes = luList.Select(p => p.DC_TY_CODE).ToArray();

                // Unlike the first branch, resources here must belong to this application number
                // and company.
                psList = SC<C_PRORESOURCE_Service>.I.GetList(p => alTypes.Contains(p.PS_TYPE) && p.PS_CATEGORY == _IGetDocListDto.Entity && p.PS_APNO == _IGetDocListDto.ApNo && p.PS_COMPANY == _IGetDocListDto.Company && p.PS_CODE == _IGetDocListDto.BusinessID);

                #region PS表无数据时,从供应商获取新数据并写入PS表

                //因T系统里授权的作业任务里 只有启动的任务供应商才可见并能写入附件
                //所以选择作业任务时应在后台自动将非"erp"的供应商文件改为新生成的PS
                //也即当新申请时PS数据就会从supplier默认给了 后面再输入授权书的话就不更新了
                //故给供应商挂文件后 再从Q后台启动新任务 则会将供应商附件更新至新PS里
                if (!_IGetDocListDto.ApNo.IsNullOrWhiteSpace() && psList.Count == 0)
                {
                    // Splitting on commas gives the characters passed to Replace with an empty
                    // replacement when the file name is built: space, ?, 、, ╲, /, \, *, ", <, >, |.
                    var chs = " ,?,、,╲,/,\\,*,\",<,>,|".Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                    // The copies go under the VSM virtual directory in C_PRORESOURCE/<entity>/.
                    string virDir = S.sVSMVirDir;

                    virDir += "C_PRORESOURCE/" + _IGetDocListDto.Entity + "/";

                    // The supplier's records are those of this business ID without an application
                    // number; no company filter applies, so a record of any company can be copied.
                    var psVenList = SC<C_PRORESOURCE_Service>.I.GetList(p => alTypes.Contains(p.PS_TYPE) && p.PS_CATEGORY == _IGetDocListDto.Entity && (p.PS_APNO == null || p.PS_APNO == "") && p.PS_CODE == _IGetDocListDto.BusinessID);

                    var alVenPsNos = psVenList.Select(p => p.PS_NO).ToArray();
                    var docVenList = SC<C_DOCUMENT_Service>.I.GetList(p => alVenPsNos.Contains(p.DC_EN_CODE) && alTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == _IGetDocListDto.Entity);
                    IList<R> docNewList = new List<R>();

                    //原先为了防止同一个文件和供应商两份文件一起传至T系统，故只改源文件或拷贝生成新文件
                    //然尔会导致附件只能存储一次，依附的文件类型会被覆盖
                    //新建一个PS表和供应商一样，并拷贝一份文件和供应商的文件指向相同
                    //则如果供应商更正文件那么T系统里的文件也会增加新附件在之前文件上，反之亦然
                    foreach (var item in psVenList)
                    {
                        // Each supplier record gets a new PS_NO from the auto-code sequence. The
                        // copy keeps its dates, certificate data, type and code but takes the
                        // request's company and application number.
                        var PSResource = new BrateRex.Qx.Sys.BLL.S_AutoCode().GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");

                        P _C_PRORESOURCE = new P();
                        _C_PRORESOURCE.PS_NO = PSResource;
                        _C_PRORESOURCE.PS_BEGINTIME = item.PS_BEGINTIME;
                        _C_PRORESOURCE.PS_ENDTIME = item.PS_ENDTIME;
                        _C_PRORESOURCE.PS_CERNAME = item.PS_CERNAME;
                        _C_PRORESOURCE.PS_CERNO = item.PS_CERNO;
                        _C_PRORESOURCE.PS_ORGANIZA = item.PS_ORGANIZA;
                        _C_PRORESOURCE.PS_COMPANY = _IGetDocListDto.Company;
                        _C_PRORESOURCE.PS_CATEGORY = item.PS_CATEGORY;
                        _C_PRORESOURCE.PS_APNO = _IGetDocListDto.ApNo;
                        _C_PRORESOURCE.PS_CODE = item.PS_CODE;
                        _C_PRORESOURCE.PS_TYPE = item.PS_TYPE;
                        _C_PRORESOURCE.PS_DATE = DateTime.Now;

                        bool ifHave = false;
                        foreach (var doc in docVenList.Where(p => p.DC_EN_CODE == item.PS_NO))
                        {
                            //拷贝附件文件至T系统
                            var extension = Path.GetExtension(doc.DC_PATH).ToLower();
                            // Example: PS_CODE "V 01", description "ID/Card", DC_ID 15, time
                            // 14:30:25.0123 and ".PDF" give "V01_IDCard_15_1430250123.pdf" under
                            // virDir. The four fraction digits keep names made in the same second
                            // apart.
                            var DC_PATH = virDir + item.PS_CODE.Replace(chs, "") + "_" + doc.DC_DESCRIPTION.Replace(chs, "") + "_" + doc.DC_ID + "_" + DateTime.Now.ToString("HHmmssffff") + extension;
                            // A file that fails to copy is skipped, and no document row is created
                            // for it.
                            if (!FilesHelper.Copy(doc.DC_PATH, DC_PATH))
                            {
                                continue;
                            }

                            //庫存已不存附件路徑全路徑,作業中存全路徑
                            R _DOC = new R();
                            _DOC.DC_EN_CATEGORY = "C_PRORESOURCE";
                            _DOC.DC_EN_CODE = _C_PRORESOURCE.PS_NO;
                            _DOC.DC_DESCRIPTION = doc.DC_DESCRIPTION;
                            // The stored path swaps the app-root "~/" prefix for a relative "../".
                            _DOC.DC_PATH = DC_PATH.Replace("~/", "../");
                            _DOC.DC_TYPE = doc.DC_TYPE;
                            _DOC.DC_LENGTH = doc.DC_LENGTH;
                            _DOC.DC_USERCODE = doc.DC_USERCODE;
                            _DOC.DC_DATE = doc.DC_DATE;
                            _DOC.DC_COMPANY = _IGetDocListDto.Company;
                            // The supplier's own document is only flagged in memory here; nothing
                            // in this method saves that change.
                            doc.DC_IFUPDATE = 2;
                            docNewList.Add(_DOC);
                            ifHave = true;
                        }
                        // A supplier record whose files all failed to copy, or that has no files,
                        // gets no new record. Its generated PS_NO is then simply not used.
                        if (!ifHave)
                        {
                            continue;
                        }

                        // psList was empty on entry to this block, so after the loop it holds only
                        // the newly created records, and that list is what gets saved.
                        psList.Add(_C_PRORESOURCE);
                    }

                    // Both lists are saved together whenever any supplier record was found, even
                    // if the copies left them empty.
                    if (psVenList.Count > 0)
                    {
                        SC<C_DOCUMENT_Service>.I.Add(docNewList);
                        SC<C_PRORESOURCE_Service>.I.Add(psList, true);
                    }
                }

                #endregion PS表无数据时,从供应商获取新数据并写入PS表

                var alPsNos = psList.Select(p => p.PS_NO).ToArray();
                // The documents are read after the save, so newly copied files are returned
                // together with the existing ones.
                docList = SC<C_DOCUMENT_Service>.I.GetList(p => alPsNos.Contains(p.DC_EN_CODE) && alTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == "C_PRORESOURCE");
            }

            #endregion 读取LU_DC_Type

            #region paragraph

            IList<PT> ptList = new List<PT>();
            // The output follows the order of luList, one entry per type except "99".
            foreach (var luType in luList)
            {
                // Type "99" gives one entry per resource, ordered by PS_CLASS and each with only
                // its own documents. With no such resource it gives a single empty entry with a
                // null resource and null documents.
                if (luType.DC_TY_CODE == "99")//其他
                {
                    var psLu = psList.Where(p => p.PS_TYPE == luType.DC_TY_CODE).OrderBy(p => p.PS_CLASS).ToList();
                    if (psLu.Count > 0)
                    {
                        foreach (var psCurrent in psLu)
                        {
                            var ptCurrent = GetDcType(luType, psCurrent, docList.Where(p => p.DC_TYPE == luType.DC_TY_CODE && p.DC_EN_CODE == psCurrent.PS_NO).ToList(), _IGetDocListDto.BusinessID);
                            ptList.Add(ptCurrent);
                        }
                    }
                    else
                    {
                        var ptCurrent = GetDcType(luType, null, null, _IGetDocListDto.BusinessID);
                        ptList.Add(ptCurrent);
                    }
                }
                else
                {
                    // Other types use only the first resource of that type. They get all documents
                    // of the type, even ones that belong to another resource.
                    var psFirst = psList.FirstOrDefault(p => p.PS_TYPE == luType.DC_TY_CODE);
                    PT ptCurrent = GetDcType(luType, psFirst, docList.Where(p => p.DC_TYPE == luType.DC_TY_CODE).ToList(), _IGetDocListDto.BusinessID);
                    ptCurrent.DC_TY_READNLY = !ifRes;
                    ptList.Add(ptCurrent);
                }
            }

            #endregion paragraph

            _OGetDocListDto.State = MsgState.notfound;
            _OGetDocListDto.PHONE_LU_DC_TYPE_LIST = ptList;
            // The notfound state set above is always overwritten, so a successful call reports ok
            // even when ptList is empty.
            _OGetDocListDto.State = MsgState.ok;
            return _OGetDocListDto;
        }
    }
}
