/*
 * Helper methods for the permit workflow page, built around the SA_WO_SD permit record. They draw
 * a permit number from an auto-code key made of the record's fields, check whether users tied to a
 * permit appear on other permits at status 10, and render a permit report page to PDF with
 * wkhtmltopdf and zip chosen PDFs. They also stamp first-issue and return times and pass push
 * requests to a phone helper. Most methods load or receive an SA_WO_SD, change it and save it
 * through the _SA_WO_SD_Service field. BatchPrintPermit writes PDFs under
 * VisualProjectAsset/Report/{company}/{entity}, the folder ZipFiles reads, so a permit must be
 * printed before it can be zipped.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.UI;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using System.Data;
using System.Collections;
using System.Diagnostics;

using Telerik.Web.UI;
using System.Net.Sockets;
using System.Web.UI.WebControls;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Domain;
namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : Page
    {
        /// <summary>
        /// 工作票页面专业工作票
        /// </summary>
        public string CreatePermitNoByZYAndXKAndType(string PE_NO)
        {
            // The auto-code service draws the next number for a key. Results come back as strings:
            // an empty string means done or nothing to do, anything else is a message for the
            // user.
            Sys.BLL.S_AutoCode bllAuto = new Sys.BLL.S_AutoCode();
            DateTime now = DateTime.Now; String strCurrentCode = String.Empty; // 工作票编号
            String strWO_ZY = String.Empty; // 工作专业
            String strWO_ROLE = String.Empty; // 许可地点
            String strWO_SD_TY = String.Empty; // 工作票类型
            // 工作票的Domain
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            // When no permit has WO_SD_NO_P equal to PE_NO, control falls through to the final
            // return, which gives the same empty string as success.
            if (_SA_WO_SD_Domain_Temp != null)
            {
                // A permit that already has WO_SD_YX_NO_P is skipped as a whole, so a repeated
                // call does not draw a second number.
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    // WO_ZY 专业 是否为空
                    if (String.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.SA_WO_ZY))
                    {
                        // The required fields are checked in order: SA_WO_ZY, then WO_SD_ROLE,
                        // then WO_SD_TY. The first empty one ends the method with its message and
                        // nothing is saved.
                        return "自动生成工作票编号时，【检修专业】不能为空！";
                    }
                    else
                    {
                        strWO_ZY = _SA_WO_SD_Domain_Temp.SA_WO_ZY;
                        // WO_ROLE 许可地点 是否为空
                        if (String.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_ROLE))
                        {
                            return "自动生成工作票编号时，【许可地点】不能为空！";
                        }
                        else
                        {
                            strWO_ROLE = _SA_WO_SD_Domain_Temp.WO_SD_ROLE;
                            //F3090 工作票类型 是否为空
                            if (String.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                            {
                                return "自动生成工作票编号时，【工作票类型】不能为空！";
                            }
                            else
                            {
                                strWO_SD_TY = _SA_WO_SD_Domain_Temp.WO_SD_TY;
                                // 类型名称
                                StringBuilder u_column = new StringBuilder();
                                u_column.Clear();
                                // The key is a fixed prefix plus the three fields joined by
                                // underscores. For example, SA_WO_ZY "A", WO_SD_ROLE "B" and
                                // WO_SD_TY "C" give Q_Root_SA_SA_PE_A_B_C.
                                u_column.Append("Q_Root_SA_SA_PE_" + strWO_ZY);
                                u_column.Append("_" + strWO_ROLE);
                                u_column.Append("_" + strWO_SD_TY);
                                // The number is drawn under that exact key for the permit's
                                // COMPANY_ID, before anything is written to the permit.
                                string strBillNo = bllAuto.GetRecNewID(u_column.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                                // An empty number ends the method with a message that names the
                                // key, so the missing configuration can be found; the permit stays
                                // unnumbered.
                                if (String.IsNullOrEmpty(strBillNo))
                                {
                                    return StringExtensions.FormatWith("自动生成工作票编号时，工作票编号为空！请检查是否存在【{0}】的配置信息！", u_column);
                                }
                                //更新Job工作票号
                                IsoCert.Domain.SA_KS_KY _SA_KS_KY_Domain_One = SC<IsoCert.Service.SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);

                                // If an SA_KS_KY record exists for the same PE_NO and company, its
                                // KS_KY_NO and KS_KY_KS_NO go into WO_HI_KY_NO and WO_HI_LB_NO.
                                // Without one, those fields keep their old values.
                                if (_SA_KS_KY_Domain_One != null)
                                {
                                    _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain_One.KS_KY_NO;
                                    _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain_One.KS_KY_KS_NO;
                                }
                                // The new number and any copied fields are saved together in one
                                // Update.
                                _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strBillNo;
                                _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                                return string.Empty;
                            }
                        }
                    }
                }
            }
            return string.Empty;
        }
        #region 手机版的操作票


        /// <summary>
        /// 手机版操作票步骤
        /// </summary>
        ///<param name="_pe_One"></param>
        public string PE_CreatePENoByBZAndType(SA_WO_SD _pe_One)
        {
            // Works on an entity the caller already holds instead of looking one up by number. It
            // validates WO_SD_TY first, then JOBTEAM.
            Sys.BLL.S_AutoCode bllAuto = new Sys.BLL.S_AutoCode();
            String strType = String.Empty; // 工作票类型
            String strBZ = String.Empty; // 班组
            String strCurrentCode = String.Empty; // 工作票编号
            // A null permit returns an empty string without drawing a number.
            if (_pe_One != null)
            {
                if (!string.IsNullOrEmpty(_pe_One.WO_SD_TY))
                {
                    strType = _pe_One.WO_SD_TY;
                }
                else
                {
                    return "自动生成工作票编号时【工作票类型】不能为空！";
                }

                if (!string.IsNullOrEmpty(_pe_One.JOBTEAM))
                {
                    strBZ = _pe_One.JOBTEAM;
                }
                else
                {
                    return "自动生成工作票编号时【班组】不能为空！";
                }

                StringBuilder u_column = new StringBuilder();
                u_column.Clear();
                // Here the key is the prefix, then JOBTEAM, then WO_SD_TY. For example, team "T1"
                // and type "C" give Q_Root_SA_SA_PE_T1_C.
                u_column.Append("Q_Root_SA_SA_PE_" + strBZ);
                u_column.Append("_" + strType);
                strCurrentCode = bllAuto.GetRecNewID(u_column.ToString(), _pe_One.COMPANY_ID);
                if (String.IsNullOrEmpty(strCurrentCode))
                {
                    return StringExtensions.FormatWith("自动生成工作票编号时，工作票编号为空！请检查是否存在【{0}】的配置信息！", u_column);
                }
                // The WO_HI fields are filled from the permit's own WO_SD_KY_NO and WO_SD_LB_NO,
                // not from an SA_KS_KY lookup. WO_SD_YX_NO_P is not checked here, so each
                // successful call writes a newly drawn number over any existing one.
                _pe_One.WO_HI_KY_NO = _pe_One.WO_SD_KY_NO;
                _pe_One.WO_HI_LB_NO = _pe_One.WO_SD_LB_NO;
                _pe_One.WO_SD_YX_NO_P = strCurrentCode;
                _SA_WO_SD_Service.Update(_pe_One, true);
                return string.Empty;
            }
            return string.Empty;
        }

        /// <summary>
        /// 工作票页面专业工作票
        /// </summary>
        public string PE_CreatePENoByTyAndXK(string PE_NO)
        {
            // Same flow as CreatePermitNoByZYAndXKAndType but without SA_WO_ZY, and WO_SD_TY is
            // checked before WO_SD_ROLE.
            Sys.BLL.S_AutoCode bllAuto = new Sys.BLL.S_AutoCode();
            DateTime now = DateTime.Now; String strCurrentCode = String.Empty; // 工作票编号
            String strWO_ROLE = String.Empty; // 许可地点
            String strWO_SD_TY = String.Empty; // 工作票类型
            // 工作票的Domain
            SA_WO_SD _SA_WO_SD_Domain_Temp = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_NO);
            if (_SA_WO_SD_Domain_Temp != null)
            {
                if (string.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P))
                {
                    //F3090 工作票类型 是否为空
                    if (String.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_TY))
                    {
                        return "自动生成工作票编号时，【工作票类型】不能为空！";
                    }
                    else
                    {
                        strWO_SD_TY = _SA_WO_SD_Domain_Temp.WO_SD_TY;
                        // WO_ROLE 许可地点 是否为空
                        if (String.IsNullOrEmpty(_SA_WO_SD_Domain_Temp.WO_SD_ROLE))
                        {
                            return "自动生成工作票编号时，【许可地点】不能为空！";
                        }
                        else
                        {
                            strWO_ROLE = _SA_WO_SD_Domain_Temp.WO_SD_ROLE;
                            // 类型名称
                            StringBuilder u_column = new StringBuilder();
                            u_column.Clear();
                            // Type comes before WO_SD_ROLE in this key. For example, "C" and "B"
                            // give Q_Root_SA_SA_PE_C_B, so numbers come from a different
                            // configuration than the three-field key.
                            u_column.Append("Q_Root_SA_SA_PE_" + strWO_SD_TY);
                            u_column.Append("_" + strWO_ROLE);
                            string strBillNo = bllAuto.GetRecNewID(u_column.ToString(), _SA_WO_SD_Domain_Temp.COMPANY_ID);
                            if (String.IsNullOrEmpty(strBillNo))
                            {
                                return StringExtensions.FormatWith("自动生成工作票编号时，工作票编号为空！请检查是否存在【{0}】的配置信息！", u_column);
                            }
                            //更新Job工作票号
                            IsoCert.Domain.SA_KS_KY _SA_KS_KY_Domain_One = SC<IsoCert.Service.SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_NO && o.COMPANYID == _SA_WO_SD_Domain_Temp.COMPANY_ID);

                            // Same SA_KS_KY copy as in CreatePermitNoByZYAndXKAndType. Without a
                            // match, the WO_HI fields are left unchanged.
                            if (_SA_KS_KY_Domain_One != null)
                            {
                                _SA_WO_SD_Domain_Temp.WO_HI_KY_NO = _SA_KS_KY_Domain_One.KS_KY_NO;
                                _SA_WO_SD_Domain_Temp.WO_HI_LB_NO = _SA_KS_KY_Domain_One.KS_KY_KS_NO;
                            }

                            _SA_WO_SD_Domain_Temp.WO_SD_YX_NO_P = strBillNo;
                            _SA_WO_SD_Service.Update(_SA_WO_SD_Domain_Temp, true);
                            return string.Empty;
                        }
                    }
                }

            }
            return string.Empty;
        }
        #endregion
        #region 第二版工作票签发的时候，判断负责人或者工作成员是否有正在执行的工作票

        /// <summary>
        /// 第二版工作票签发的时候，判断负责人或者工作成员是否有正在执行的工作票
        /// </summary>
        /// <param name="BusinessID">工作票编号</param>

        public string PE_CheckFZROrMemberHasWork(string EntityID, string BusinessID, string CompanyID)
        {
            // Messages from all checks are appended to content in order, so one call can report
            // several conflicts. An empty result means none were found.
            string content = string.Empty;
            List<string> listFZPE = new List<string>(), listMEMBERPE = new List<string>(), ListFJPE = new List<string>();
            try
            {
                string strPeNo = string.Empty;
                // Only the PE_Permit and PE_FJPermit entity IDs are checked. Any other EntityID
                // leaves strPeNo empty, and the method returns an empty string without querying.
                switch (EntityID)
                {
                    case "PE_FJPermit":
                    case "PE_Permit":
                        strPeNo = BusinessID;
                        break;
                    default:
                        break;
                }
                if (!string.IsNullOrEmpty(strPeNo))
                {

                    // LK_PE_PE rows link permits as PE_CH_PN_P and PE_PR_PN_P. Every row touching
                    // this permit adds both ends to ListFJPE, which each later query excludes, so
                    // linked permits are not reported. For example, links A-B and C-A seen from A
                    // give {A, B, C} after Distinct.
                    List<Domain.LK_PE_PE> list_Domain_Temp = SC<Permit.Serivce.LK_PE_PE_Service>.I.GetList(a => (a.PE_CH_PN_P == strPeNo || a.PE_PR_PN_P == strPeNo), null).ToList();
                    if (list_Domain_Temp.Count > 0)
                    {
                        ListFJPE.AddRange(list_Domain_Temp.Select(a => a.PE_PR_PN_P).Distinct());
                        ListFJPE.AddRange(list_Domain_Temp.Select(a => a.PE_CH_PN_P).Distinct());
                        ListFJPE = ListFJPE.Distinct().ToList();
                    }


                    // 关联工作票人员配置
                    BrateRex.Qx.Permit.Domain.SA_WO_SD _pe_One = _SA_WO_SD_Service.GetOne(a => (a.WO_SD_NO_P == BusinessID));
                    // The checks on the WO_SD_IS_ID user run only when the permit exists and that
                    // field is set.
                    if (_pe_One != null && !string.IsNullOrEmpty(_pe_One.WO_SD_IS_ID))
                    {
                        // First check: a permit outside ListFJPE whose WO_SD_IS_ID is the same
                        // user and whose WO_SD_ST_NO equals 10.
                        List<SA_WO_SD> list_PE_SA_WO = _SA_WO_SD_Service.GetList(a => !ListFJPE.Contains(a.WO_SD_NO_P) && a.WO_SD_IS_ID == _pe_One.WO_SD_IS_ID && a.WO_SD_ST_NO == int.Parse("10")).ToList();

                        if (list_PE_SA_WO.Count > 0)
                        {
                            // Only the first match is reported. The PEM_OnePEPermit resource text
                            // is formatted with the user's name and that permit's WO_SD_NO_P and
                            // WO_SD_YX_NO_P.
                            content += string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OnePEPermit") as string,
                            Get_User_Name(_pe_One.WO_SD_IS_ID),
                            list_PE_SA_WO[0].WO_SD_NO_P,
                            list_PE_SA_WO[0].WO_SD_YX_NO_P);
                        }

                        // Second check: LK_SA_BZ rows that place the same user on other permits of
                        // CompanyID. Those permit numbers are then filtered to status 10 outside
                        // ListFJPE and reported with PEM_OnePEPermitNot.
                        List<LK_SA_BZ> PE_SA_BZ_List_One = SC<Module.Common.Service.LK_SA_BZ_Service>.I.GetList(A => A.USER_CODE == _pe_One.WO_SD_IS_ID && A.WO_SD_NO_P != BusinessID && A.COMPANY_ID == CompanyID).ToList();
                        if (PE_SA_BZ_List_One != null && PE_SA_BZ_List_One.Count > 0)
                        {
                            IEnumerable<string> _PE_List = PE_SA_BZ_List_One.Select(a => a.WO_SD_NO_P).Distinct();
                            list_PE_SA_WO = _SA_WO_SD_Service.GetList(a => !ListFJPE.Contains(a.WO_SD_NO_P) && _PE_List.Contains(a.WO_SD_NO_P) && a.WO_SD_ST_NO == int.Parse("10")).ToList();
                            if (list_PE_SA_WO.Count > 0)
                            {
                                content += string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OnePEPermitNot") as string, Get_User_Name(_pe_One.WO_SD_IS_ID),
                                    list_PE_SA_WO[0].WO_SD_NO_P, list_PE_SA_WO[0].WO_SD_YX_NO_P);
                            }
                        }
                    }


                    // Third check: each distinct USER_CODE listed in LK_SA_BZ for this permit is
                    // searched as WO_SD_IS_ID of another permit at status 10.
                    IList<LK_SA_BZ> list_Bz = SC<Module.Common.Service.LK_SA_BZ_Service>.I.GetList(A => A.WO_SD_NO_P.Equals(BusinessID) && A.COMPANY_ID.Equals(CompanyID));
                    if (list_Bz != null && list_Bz.Count > 0)
                    {
                        listFZPE = list_Bz.Select(a => a.USER_CODE).Distinct().ToList();
                        // One query runs per user, and at most one PEM_OnePEPermitSy message is
                        // added per user, naming only the first match.
                        foreach (string strUser in listFZPE)
                        {
                            List<SA_WO_SD> list_PE_SA_WO = _SA_WO_SD_Service.GetList(a => !ListFJPE.Contains(a.WO_SD_NO_P) && a.WO_SD_IS_ID == strUser
                                && !a.WO_SD_NO_P.Equals(BusinessID) && a.WO_SD_ST_NO == int.Parse("10")).ToList();
                            if (list_PE_SA_WO.Count > 0)
                            {
                                content += string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OnePEPermitSy") as string,
                                    Get_User_Name(strUser), list_PE_SA_WO[0].WO_SD_NO_P,
                                    list_PE_SA_WO[0].WO_SD_YX_NO_P);
                            }
                        }
                    }
                }
                return content;
            }
            catch (Exception ex_err)
            {
                // An exception drops any messages gathered so far and returns its text instead.
                // The caller gets a non-empty string, just as for a conflict.
                return ex_err.Message;
            }
        }
        #endregion

        #region  工作票批量打印

        /// <summary>
        /// 小批量
        /// </summary>
        public string ZipFiles(string strCompanyID, string strEntityID, List<string> listFillNo, ref string strUrl, ref string strName)
        {
            // An empty returnValue means the archive was written and strUrl and strName were set.
            // Otherwise it holds the exception message.
            string returnValue = string.Empty;
            try
            {
                // Sources come from the company and entity folder that BatchPrintPermit fills. The
                // archive goes to a Temp folder per entity, which is created on first use.
                string strCatalog = Path.Combine(Server.MapPath("~/VisualProjectAsset"), "Report", strCompanyID, strEntityID);
                string strSaveDircTemp = Path.Combine(Server.MapPath("~/VisualProjectAsset"), "Report", "Temp", strEntityID);

                DirectoryInfo diTemp = new DirectoryInfo(strSaveDircTemp);

                if (!diTemp.Exists)
                {
                    diTemp.Create();
                }
                // strName is the current time in yyyy-MM-dd-HH-mm-ss form, passed back by ref. It
                // becomes the archive file name with .zip added.
                strName = DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss");
                string strSavePath = Path.Combine(strSaveDircTemp, strName) + ".zip";
                // If the company folder does not exist, GetFiles throws; the catch then returns
                // that exception's message.
                string[] files = Directory.GetFiles(strCatalog);

                List<string> files_Temp = new List<string>();
                // A file is chosen when its full path contains any listFillNo entry as a
                // substring. For example, entry 12 matches both 12.pdf and 112.pdf. The break adds
                // each file once.
                foreach (string _file in files)
                {
                    foreach (string file_rename in listFillNo)
                    {
                        if (_file.Contains(file_rename))
                        {
                            files_Temp.Add(_file);
                            break;
                        }

                    }
                }
                files_Temp = files_Temp.Distinct().ToList();
                using (var s = new ZipOutputStream(System.IO.File.Create(strSavePath)))
                {
                    s.SetLevel(9); // 0 - store only to 9 - means best compression

                    var buffer = new byte[4096];

                    // Each file is stored under its bare name, so the archive has no folders. It
                    // is copied in 4096-byte chunks until Read returns 0.
                    foreach (var file in files_Temp)
                    {
                        var entry = new ZipEntry(Path.GetFileName(file));
                        entry.DateTime = DateTime.Now;
                        s.PutNextEntry(entry);

                        using (FileStream fs = System.IO.File.OpenRead(file))
                        {
                            int sourceBytes;
                            do
                            {
                                sourceBytes = fs.Read(buffer, 0, buffer.Length);
                                s.Write(buffer, 0, sourceBytes);
                            } while (sourceBytes > 0);
                        }
                    }
                    // Finish completes the zip structure. strUrl then receives the server file
                    // path of the archive, not a web address.
                    s.Finish();
                    s.Close();

                    strUrl = strSavePath;
                }
            }
            catch (Exception ex)
            {
                returnValue = ex.Message.ToString();
            }
            return returnValue;
        }


        /// <summary>
        /// 打印功能
        /// </summary>
        /// <param name="strBussineNo">业务编号</param>
        /// <param name="strTypeName">业务类型编号</param>
        /// <param name="strContent">web端口地址</param>
        /// <returns>“成功，失败</returns>
        /// 
        public string BatchPrintPermit(string strBussineNo, string strCompanyID, string strEntityID, string strTypeName, string strContent = "")
        {
            // Returns empty when the PDF already existed or the converter was run. An exception
            // outside the converter block returns its full ToString text.
            string erro = string.Empty;
            try
            {
                //配置表
                if (string.IsNullOrEmpty(strContent))
                {
                    // With no strContent given, the host and port come from the WebUrlAndPort
                    // option stored for the company.
                    BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service opt_Service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();
                    strContent = opt_Service.GetOne(a => a.STROPTION == "WebUrlAndPort" && a.COMPANYID == strCompanyID).STRVALUE;
                }
                // With no type name given, it is looked up for PE_Permit and PE_FJPermit only: the
                // LU_SD_TY description whose LU_CODE equals the permit's WO_SD_TY.
                if (string.IsNullOrEmpty(strTypeName))
                {
                    switch (strEntityID)
                    {
                        case "PE_Permit":
                        case "PE_FJPermit":
                            // 获取类型
                            Permit.Domain.SA_WO_SD _SA_WO_SD_ONE = _SA_WO_SD_Service.GetOne(A => A.WO_SD_NO_P == strBussineNo && A.COMPANY_ID == strCompanyID);
                            if (_SA_WO_SD_ONE != null && !string.IsNullOrEmpty(_SA_WO_SD_ONE.WO_SD_TY))
                            {
                                LU_SD_TY _LU_SD_TY_Domain = SC<LU_SD_TY_Service>.I.GetOne(a => a.LU_CODE == _SA_WO_SD_ONE.WO_SD_TY && a.COMPANYID == strCompanyID);
                                if (_LU_SD_TY_Domain != null) strTypeName = _LU_SD_TY_Domain.LU_DESC;
                            }
                            break;
                        default:
                            break;
                    }
                }


                // The report page receives the business number as its CODEID query value.
                string strUrl11 = "CODEID=" + strBussineNo;

                string strReportFile = "";

                // The first matching test picks the report page, in this order. Most tests are
                // substring checks, but the two 动火 grades and 工作任务单 need an exact match. A name
                // that matches none leaves strReportFile empty, so the URL points at the host
                // root.
                if (strTypeName.Contains("热力机械") || strTypeName.Contains("热机"))
                {
                    strReportFile = "PEReport/ZENBERO/RLJXReport_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Contains("热控"))
                {
                    strReportFile = "PEReport/ZENBERO/RKReport_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Contains("设备维护"))
                {
                    strReportFile = "PEReport/ZENBERO/WHDReport_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Contains("电气第一"))
                {
                    strReportFile = "PEReport/ZENBERO/DQReport1_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Contains("电气第二"))
                {
                    strReportFile = "PEReport/ZENBERO/DQReport2_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Equals("一级动火工作票"))
                {
                    strReportFile = "PEReport/ZENBERO/DHReport1_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Equals("二级动火工作票"))
                {
                    strReportFile = "PEReport/ZENBERO/DHReport2_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Contains("紧急抢修"))
                {
                    strReportFile = "PEReport/ZENBERO/JJQXReport_DF.aspx?" + strUrl11;
                }
                else if (strTypeName.Contains("紧急动火"))
                {
                    strReportFile = "PEReport/ZENBERO/JJDHReport_DF.aspx?" + strUrl11;
                }
                else if (strTypeName == "工作任务单")
                {
                    strReportFile = "PEReport/ZENBERO/RWDReport_DF.aspx?" + strUrl11;
                }

                string guid_Temp = Guid.NewGuid().ToString();
                // The PDF is named after the business number. If it already exists, the method
                // returns at once, so a permit is rendered only once unless its file is removed.
                string strSaveFilePath_Client = Path.Combine(Server.MapPath("~/VisualProjectAsset"), "Report", strCompanyID, strEntityID, strBussineNo) + ".pdf";
                if (System.IO.File.Exists(strSaveFilePath_Client))
                {
                    return "";
                }
                else
                {
                    // The company and entity folder is created before the converter writes into
                    // it.
                    DirectoryInfo diTemp = new DirectoryInfo(Path.Combine(Server.MapPath("~/VisualProjectAsset"), "Report", strCompanyID, strEntityID));

                    if (!diTemp.Exists)
                    {
                        diTemp.Create();
                    }
                }

                //拼接url
                string url = "http://" + strContent + "/" + strReportFile;

                Process p = new Process();
                try
                {

                    // wkhtmltopdf from CommonLibrary renders the page in landscape with a
                    // page/total-pages footer on the right. Double quotes are stripped from the
                    // URL and the path so they cannot close the quoted arguments early.
                    p.StartInfo.FileName = Path.Combine(Server.MapPath("~/CommonLibrary"), "wkhtmltopdf.exe");
                    p.StartInfo.Arguments = "  --footer-right [page]/[topage] -O Landscape \"" + url.Replace("\"", "").TrimEnd('\\') + "\" \"" + strSaveFilePath_Client.Replace("\"", "") + "\"";
                    // UseShellExecute has to be false for RedirectStandardOutput to be allowed on
                    // a started process.
                    p.StartInfo.UseShellExecute = false;
                    p.StartInfo.CreateNoWindow = true;
                    p.StartInfo.RedirectStandardOutput = true;

                    p.ErrorDataReceived += new DataReceivedEventHandler(p_ErrorDataReceived);
                    p.OutputDataReceived += new DataReceivedEventHandler(p_OutputDataReceived);
                    p.Exited += new EventHandler(p_Exited);
                    p.Disposed += new EventHandler(p_Disposed);
                    p.Start();
                    // The converter gets 20 seconds; if it is still running after that, it is
                    // killed. Errors in this block are caught and do not change the result, and
                    // whether the PDF exists afterwards is not checked.
                    p.WaitForExit(20000);
                    if (!p.HasExited)
                    {
                        p.Kill();
                    }
                }
                catch (Exception ex_err)
                {
                }
                finally
                {
                    // Dispose runs whether or not the converter succeeded, releasing the process
                    // handle.
                    p.Dispose();
                }
            }
            catch (Exception ex)
            {
                return erro = ex.ToString();
            }
            return erro;
        }

        /// <summary>
        /// These four handlers are attached to the converter process in BatchPrintPermit and have
        /// empty bodies.
        /// </summary>
        void p_Disposed(object sender, EventArgs e)
        {

        }

        void p_Exited(object sender, EventArgs e)
        {

        }

        void p_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {

        }

        void p_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {

        }


        #endregion
        #region 解决新版工作票状态开始时间来自签发时间-2017-7-25

        /// <summary>
        /// 设置首次签发时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WF_UpdateWO_SD_FIRST_DT(string BusinessID, string Account, string CompanyID)
        {
            // Returns an empty string on success or when no permit matches, and the exception
            // message on failure.
            string erro = string.Empty;
            try
            {
                SA_WO_SD _pe_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_pe_One == null) return erro;
                // WO_SD_FIRST_DT is written only while it has no value. The first call stamps the
                // current time and later calls leave it alone.
                if (!_pe_One.WO_SD_FIRST_DT.HasValue)
                {
                    _pe_One.WO_SD_FIRST_DT = DateTime.Now;
                    _SA_WO_SD_Service.Update(_pe_One, true);
                }

            }
            catch (Exception ex)
            {
                return erro = ex.Message.ToString();
            }
            return erro;
        }


        /// <summary>
        /// 更新退回时间及退回次数
        /// </summary>
        /// <param name="_sa_wo_sd"></param>
        /// <returns></returns>
        public string UpdateWO_SD_BACK_DT(SA_WO_SD _sa_wo_sd)
        {
            string erro = string.Empty;
            try
            {
                // A null permit returns an empty string and nothing is saved.
                if (_sa_wo_sd == null) return erro;
                // WO_SD_BACK_DT is overwritten with the current time on every call.
                _sa_wo_sd.WO_SD_BACK_DT = DateTime.Now;
                // A null count stays null rather than becoming 1. Otherwise it rises by one, for
                // example 2 becomes 3.
                _sa_wo_sd.WO_SD_RETURM_NM = _sa_wo_sd.WO_SD_RETURM_NM == null ? (int?)null : (_sa_wo_sd.WO_SD_RETURM_NM.GetValueOrDefault() + 1);
                _SA_WO_SD_Service.Update(_sa_wo_sd, true);

            }
            catch (Exception ex)
            {
                return erro = ex.Message.ToString();
            }
            return erro;
        }
        #endregion

        #region 微信推送工作票执行、终结、打印方法集
        /// <summary>
        /// 推送执行
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WeChatPushToZhiZhang(string BusinessID, string Account, string CompanyID)
        {
            Mobile.WebService.PhoneHelper.CallingSystemHelper helper = new Mobile.WebService.PhoneHelper.CallingSystemHelper();
            string erro = string.Empty;
            try
            {
                // The push kind is passed as a fixed name. The helper's result is not used, and
                // both success and an exception give an empty string.
                string result = helper.PushMessage(BusinessID, "WeChatPushToZhiZhang");
            }
            catch (Exception exc)
            {
                return string.Empty;
            }
            return erro;
        }

        /// <summary>
        /// 推送打印
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WeChatPushToPrint(string BusinessID, string Account, string CompanyID)
        {
            Mobile.WebService.PhoneHelper.CallingSystemHelper helper = new Mobile.WebService.PhoneHelper.CallingSystemHelper();
            string erro = string.Empty;
            try
            {
                // Same pattern as WeChatPushToZhiZhang, with the WeChatPushToPrint kind.
                string result = helper.PushMessage(BusinessID, "WeChatPushToPrint");
            }
            catch (Exception exc)
            {
                return string.Empty;
            }
            return erro;
        }

        /// <summary>
        /// 推送终结确认
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WeChatPushToConfirm(string BusinessID, string Account, string CompanyID)
        {
            Mobile.WebService.PhoneHelper.CallingSystemHelper helper = new Mobile.WebService.PhoneHelper.CallingSystemHelper();
            string erro = string.Empty;
            try
            {
                // Same pattern, with the WeChatPushToConfirm kind.
                string result = helper.PushMessage(BusinessID, "WeChatPushToConfirm");
            }
            catch (Exception exc)
            {
                return string.Empty;
            }
            return erro;
        }

        /// <summary>
        /// Unlike the three push methods above, this one returns the helper's PushMessage result.
        /// After an exception it returns an empty string.
        /// </summary>
        public string MyApprovePermitRemind(string BusinessID, string Account, string CompanyID)
        {
            Mobile.WebService.PhoneHelper.CallingSystemHelper helper = new Mobile.WebService.PhoneHelper.CallingSystemHelper();
            string erro = string.Empty;
            try
            {
                erro = helper.PushMessage(BusinessID, "MyApprovePermitRemind");
            }
            catch (Exception exc)
            {
                return string.Empty;
            }
            return erro;
        }
        #endregion

    }
}
