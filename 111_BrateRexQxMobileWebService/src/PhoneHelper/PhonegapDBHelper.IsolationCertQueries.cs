/*
 * Answers mobile-client requests about isolation certificates: it finds a certificate through its
 * work order, lists a certificate's isolation points once the caller has an approval record on it,
 * lists certificates waiting for the caller's approval, appends client log text to a daily file,
 * and writes lock and check results for points back to storage. Lookups return JSON text built by
 * ToJson or literal result strings. The batch scan-point update uses the IfNewMethodLKICIS flag to
 * choose one of two flows. Each flow cascades from scan-point records to certificate-point links,
 * key-station records and equipment status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.Services;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.IO;
using System.Web.Script.Serialization;
using System.Web.SessionState;



using BrateRex.Qx.Module.Common.Model;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using Newtonsoft.Json;
using System.Configuration;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using T_OPTIONSCENTRAL = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {

        #region 隔离证

        #region 获取tn隔离证
        /// <summary>
        /// Returns the certificate linked to the work order whose number equals PE_Code. If PE_Code
        /// is empty, or no work order matches, it still converts a new blank SA_SA_IC, so the
        /// caller gets an empty model rather than an error. Only a found work order whose
        /// certificate is missing produces the error string.
        /// </summary>
        public string SelectSA_SA_ICByPE(string PE_Code, string CompanyID)
        {
            SA_SA_IC SA_IC = new SA_SA_IC();
            SA_WO_SD _SA_WO_SD_Domain = new SA_WO_SD();
            if (!string.IsNullOrEmpty(PE_Code))
            {
                // The work order is matched on both number and company, so the same number under
                // another CompanyID is not found.
                _SA_WO_SD_Domain = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == PE_Code && o.COMPANY_ID == CompanyID);
                if (_SA_WO_SD_Domain != null)
                {
                    // WO_SD_IC on the work order holds the certificate number that is looked up
                    // here.
                    SA_IC = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Domain.WO_SD_IC && o.COMPANY_ID == CompanyID);
                    if (SA_IC == null)
                    {
                        return "{result:'该隔离证不存在！'}";
                    }
                }
            }
            // "0" and a null user are passed as the mode and user arguments, the same values
            // SelectSA_SA_ICByUS_CODE passes in its own mode.
            return ToJson(GetOneModel_Phone_SA_SA_IC(SA_IC, "0", null));
        }
        #endregion

        //防止未审批的工作许可和隔离证下载
        public int SA_SA_IC_QX(string IC_Code, string User_Code, string FORMID)
        {
            // Counts the approval records for document IC_Code under form FORMID whose approving
            // user is User_Code. A result of 0 means the user has no approval entry on that
            // document. Callers treat any positive count as permission.
            WF_APPROVE_Service WFapproSer = new WF_APPROVE_Service();
            IList<WF_APPROVE> lstWFappro = WFapproSer.GetList(o => o.AD_BI_NO == IC_Code && o.FORMID == FORMID, null, 10, null);
            int i = 0;
            foreach (WF_APPROVE wfappro in lstWFappro)
            {
                if (wfappro.APPUSERID == User_Code)
                {
                    i = i + 1;

                }
            }
            return i;
        }

        #region 获取隔离证隔离点
        /// <summary>
        /// Gated by SA_SA_IC_QX with form "PE_IsoCert": a user with no approval record on the
        /// certificate gets only the refusal string and no point data.
        /// </summary>
        public string SelectLK_IC_IS(string IC_Code, string Company_Id, string User_Code, string DLOrLook)
        {
            if (SA_SA_IC_QX(IC_Code, User_Code, "PE_IsoCert") > 0)
            {
                IList<LK_IC_IS> lstLK_IS_IC = new List<LK_IC_IS>();
                if (!string.IsNullOrEmpty(IC_Code))
                {
                    // Points are sorted by IC_IS_OR so the client receives them in their
                    // configured order.
                    OrderBy oderby = OrderBy.FromString("IC_IS_OR");
                    LK_IC_IS_Service LK_IC_IS_Ser = new LK_IC_IS_Service(Company_Id);
                    lstLK_IS_IC = LK_IC_IS_Ser.GetList(o => o.IC_IS_IC_NO == IC_Code, null, 10, oderby);
                }

                // An empty IC_Code skips the query, and the converter then receives an empty list.
                // The work-order list and both trailing strings are passed as null in this call.
                return ToJson(GetList_Phone_LK_IC_IS(IC_Code, Company_Id, DLOrLook, lstLK_IS_IC, (IList<SA_WO_SD>)null, (string)null, (string)null));
            }
            else
            {
                return "{result:'你没有下载此隔离证隔离点的权限！'}";
            }

        }
        #endregion

        #region 获取手机端隔离证
        /// <summary>
        /// Builds the list of certificates that US_CODE is waiting to approve, restricted to
        /// workflow nodes allowed for phone use. With DLOrLook "0" every match is returned. With
        /// any other value only certificates named in the comma-separated strIC_Code are kept; for
        /// example "A,B" keeps only A and B. An empty US_CODE yields an empty JSON list.
        /// </summary>
        public string SelectSA_SA_ICByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)
        {
            IList<Phone_SA_SA_IC> lstPhone_SA_SA_IC = new List<Phone_SA_SA_IC>();
            // Split runs before the US_CODE check, so strIC_Code must be non-null even when no
            // lookup follows.
            List<String> ListIC_Code = strIC_Code.Split(',').ToList();
            if (!string.IsNullOrEmpty(US_CODE))
            {
                // These are the node numbers that are allowed. Each pending approval's UPNODENUM
                // is compared with them as text.
                List<string> ListSA_IC = Together.Helper.OP_Phone_SelectIC(Company_Id);
                ///获取用户可以审批
                IList<OA_ADDWORKFLOW> lstoaSA_IC = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(US_CODE, "PE_IsoCert", Company_Id);
                foreach (OA_ADDWORKFLOW oaSA_IC in lstoaSA_IC)
                {
                    if (ListSA_IC.Contains(oaSA_IC.UPNODENUM.ToString()))
                    {
                        SA_SA_IC SA_IC = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == oaSA_IC.AD_BI_NO && o.COMPANY_ID == Company_Id);
                        if (SA_IC != null)
                        {
                            // Contains matches whole codes only, so "A1" in strIC_Code does not
                            // select certificate "A".
                            if ((DLOrLook == "0") || (ListIC_Code.Contains(SA_IC.SA_IC_NO_P)))
                            {
                                lstPhone_SA_SA_IC.Add(GetOneModel_Phone_SA_SA_IC(SA_IC, DLOrLook, US_CODE));
                            }
                        }

                    }
                }
            }
            return ToJson(lstPhone_SA_SA_IC);
        }
        #endregion

        #region 界面Log日志监控
        /// <summary>
        /// Appends strContent, preceded by a starred timestamp banner, to one text file per
        /// PhoneName per day. When the PhoneInfo setting is absent nothing is written, yet the
        /// method still returns true.
        /// </summary>
        public string strPhoneInfo(string strContent, string PhoneName)
        {
            try
            {
                string path = ConfigurationManager.AppSettings["PhoneInfo"];
                if (path != null)
                {
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    // Year, month and day are joined without zero padding and separated by
                    // underscores after PhoneName.
                    string filePath = Path.GetFullPath(path + "//" + PhoneName + "_" + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + ".txt");
                    string baseDir = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    // Both paths are normalised before this comparison, so a PhoneName whose ".."
                    // segments resolve outside the configured directory produces false and no file
                    // is written.
                    if (!filePath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                    {
                        return "{result:'false'}";
                    }
                    FileStream fs1 = File.Open(filePath, FileMode.OpenOrCreate);
                    Encoding ecode = Encoding.UTF8;
                    byte[] bs = ecode.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
                    // OpenOrCreate opens at position 0. Moving to the end makes each call append
                    // rather than overwrite earlier entries.
                    fs1.Position = fs1.Length;
                    fs1.Write(bs, 0, bs.Length);
                    fs1.Flush();
                    fs1.Close();
                }
            }
            catch (Exception)
            {
                // Any failure in creating the directory, opening the file or writing to it is
                // reported as false.
                return "{result:'false'}";
            }

            return "{result:'true'}";
        }
        #endregion

        #region 隔离点对应安全措施执行
        /// <summary>
        /// Records one point's lock result on a certificate for the logged-in company. Text
        /// arguments are converted here: IC_IS_LK and IS_CK_Result to integers, IS_LK_TIME to a
        /// date. The method returns true only if lookup, every conversion and the update all
        /// succeed.
        /// </summary>
        public string updateLK_IC_IS(string SA_IC_NO_P, string IC_IS_PO_NO, string IS_HI_KY_NO, string IC_IS_LK, string IS_LK_USER, string IS_LK_TIME, string IS_CK_Result)
        {
            string result = "{result:'false'}";
            bool blnResult = true;
            // The company comes from LoginInfo, not from a parameter, so the record is scoped to
            // the current login.
            LK_IC_IS_Service LK_IC_IS_Ser = new LK_IC_IS_Service(LoginInfo.CompanyCode);

            try
            {
                // No matching link leaves syicisDomain null. The next assignment then throws, and
                // the catch turns that into false.
                var syicisDomain = LK_IC_IS_Ser.GetOne(o => o.IC_IS_IC_NO == SA_IC_NO_P && o.IC_IS_PO_NO == IC_IS_PO_NO);
                syicisDomain.IC_IS_LK = Convert.ToInt32(IC_IS_LK);
                syicisDomain.LK_GL_US = IS_LK_USER;
                syicisDomain.LK_GL_DT = Convert.ToDateTime(IS_LK_TIME);
                syicisDomain.IC_IS_KY_NO = IS_HI_KY_NO;
                syicisDomain.IS_CK_RESULT = Convert.ToInt32(IS_CK_Result);
                LK_IC_IS_Ser.Update(syicisDomain);

            }
            catch (Exception)
            {
                // A non-numeric IC_IS_LK or IS_CK_Result, or an unparseable IS_LK_TIME, also ends
                // here before Update runs.
                result = "{result:'false'}";
                blnResult = false;
            }
            if (blnResult)
            {
                result = "{result:'true'}";
            }
            return result;
        }
        #endregion

        #region 扫描点对应安全措施批量执行
        /// <summary>
        /// _Phone_LK_SN_IS_List is a semicolon-separated list of point numbers on scan record
        /// SA_SN_NO_P. Each scan-point record whose point number appears in it is processed. A
        /// point number listed twice processes the same record twice.
        /// </summary>
        public string updateLK_SN_IS_List(string _Phone_LK_SN_IS_List, string SA_SN_NO_P, string IS_ST)
        {
            string result = "{result:'false',resultContent:''}";
            try
            {
                // Logs the raw inputs through txtErr before any change is made.
                txtErr(_Phone_LK_SN_IS_List + "|" + SA_SN_NO_P + "|" + IS_ST);
                #region line

                // "1" selects the flow driven by IS_ST. Any other value selects the flow that
                // unconditionally resets lock flags and clears keys.
                if (IfNewMethodLKICIS == "1")
                {
                    IList<LK_SN_IS> lstLK_SN_IS = SC<LK_SN_IS_Service>.I.GetList(o => o.SN_IS_SN_NO == SA_SN_NO_P, null, 10, null);
                    // Entries are compared verbatim with SN_IS_PO_NO, so surrounding spaces
                    // prevent a match.
                    string[] StrLK_SN_IS_List = _Phone_LK_SN_IS_List.Split(';');
                    foreach (LK_SN_IS LK_SN_ISitem in lstLK_SN_IS)
                    {
                        for (int i = 0; i < StrLK_SN_IS_List.Count(); i++)
                        {
                            if (StrLK_SN_IS_List[i] == LK_SN_ISitem.SN_IS_PO_NO)
                            {
                                #region 循环原始业务逻辑
                                // An empty IS_ST skips all processing for the point, including
                                // key-station and equipment updates, in this flow.
                                if (!string.IsNullOrEmpty(IS_ST))
                                {
                                    LK_IC_IS_Service LK_IC_IS_Ser = new LK_IC_IS_Service(LK_SN_ISitem.COMPANY_ID);
                                    //由隔离点获取隔离证列表
                                    List<string> listIC_NO = LK_IC_IS_Ser.GetList(o => o.IC_IS_PO_NO == LK_SN_ISitem.SN_IS_PO_NO, null, 10, null).Select(o => o.IC_IS_IC_NO).ToList();
                                    #region 判断隔离点对应隔离证是否显示挂牌
                                    ///获取隔离证状态-已经签发且未注销=======5
                                    int stvalue = 5;
                                    // The OP_Phone_ICWC option overrides the default status 5. A
                                    // non-numeric STRVALUE throws and aborts the whole batch.
                                    T_OPTIONSCENTRAL T_Opt = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_ICWC");
                                    if (T_Opt != null)
                                    {
                                        if (!string.IsNullOrEmpty(T_Opt.STRVALUE))
                                        {
                                            stvalue = Convert.ToInt32(T_Opt.STRVALUE);
                                        }
                                    }
                                    // Keeps only the certificates on this point whose status
                                    // equals stvalue. Links to certificates in any other status
                                    // are left untouched below.
                                    IEnumerable<string> ListMl = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO.Contains(o.SA_IC_NO_P) && o.SA_IC_ST == stvalue, null, 10, null).Select(o => o.SA_IC_NO_P);
                                    //判断是否已签发的隔离证
                                    IList<LK_IC_IS> lstLK_IC_IS = LK_IC_IS_Ser.GetList(o => o.IC_IS_PO_NO == LK_SN_ISitem.SN_IS_PO_NO && ListMl.Contains(o.IC_IS_IC_NO), null, 10, null);
                                    #endregion
                                    // Only the two codes shown change lock values. Any other IS_ST
                                    // leaves the scan point and its links as they are but still
                                    // runs the key-station and equipment steps.
                                    switch (IS_ST)
                                    {
                                        // The scan point becomes 0 and each qualifying certificate
                                        // link becomes 2.
                                        case "1":
                                            LK_SN_ISitem.SN_IS_LK = 0;
                                            foreach (LK_IC_IS LK_IC_ISitem in lstLK_IC_IS)
                                            {
                                                LK_IC_ISitem.IC_IS_LK = 2;
                                            }
                                            LK_IC_IS_Ser.Update(lstLK_IC_IS);
                                            break;
                                        // Both the scan point and the qualifying links become -1.
                                        case "2":
                                            LK_SN_ISitem.SN_IS_LK = -1;
                                            foreach (LK_IC_IS LK_IC_ISitem in lstLK_IC_IS)
                                            {
                                                LK_IC_ISitem.IC_IS_LK = -1;
                                            }
                                            LK_IC_IS_Ser.Update(lstLK_IC_IS);
                                            break;
                                        default:
                                            break;
                                    }
                                    ///已挂牌状态判断
                                    #region
                                    LK_KS_IS_Service LK_KS_IS_Ser = new LK_KS_IS_Service();
                                    // Every key-station record on the point is reset to 0 whatever
                                    // IS_ST was.
                                    IList<LK_KS_IS> lstLK_KS_IS = LK_KS_IS_Ser.GetList(o => o.KS_IS_PO_NO == LK_SN_ISitem.SN_IS_PO_NO, null, 10, null);
                                    foreach (LK_KS_IS LK_KS_ISitem in lstLK_KS_IS)
                                    {
                                        LK_KS_ISitem.KS_IS_LK = 0;
                                    }
                                    LK_KS_IS_Ser.Update(lstLK_KS_IS);
                                    #endregion

                                    #region 设备状态更新
                                    SA_IS_PO_Service SA_IS_PO_Ser = new SA_IS_PO_Service();
                                    // The equipment record is found through the point record's own
                                    // number and company.
                                    SA_IS_PO SA_IS_POOne = SA_IS_PO_Ser.GetOne(LK_SN_ISitem.SN_IS_PO_NO, LK_SN_ISitem.COMPANY_ID);
                                    if (SA_IS_POOne != null)
                                    {
                                        #region line
                                        CM_EQ_MA_Service CM_EQ_MA_Ser = new CM_EQ_MA_Service();
                                        CM_EQ_MA CM_EQ_MAOne = CM_EQ_MA_Ser.GetOne(o => o.EQ_MA_NO_P == SA_IS_POOne.IS_PO_NO_P && o.COMPANY_ID == SA_IS_POOne.COMPANY_ID);
                                        if (CM_EQ_MAOne != null)
                                        {
                                            LU_SD_IT_Service LU_SD_IT_Ser = new LU_SD_IT_Service();
                                            // Equipment whose type has an LU_SD_IT row with
                                            // SD_IT_TY 0 keeps its status. Only when the count is
                                            // 0 is EQ_MA_EL_ST copied from the scan point's
                                            // IC_FR_ST.
                                            int count = LU_SD_IT_Ser.GetCount(o => o.LU_CODE == CM_EQ_MAOne.EQ_MA_TY && o.SD_IT_TY == 0 && o.COMPANYID == CM_EQ_MAOne.COMPANY_ID);
                                            if (count == 0)
                                            {
                                                CM_EQ_MAOne.EQ_MA_EL_ST = Convert.ToInt32(LK_SN_ISitem.IC_FR_ST);
                                                CM_EQ_MA_Ser.Update(CM_EQ_MAOne);
                                            }
                                        }
                                        #endregion
                                    }
                                    #endregion
                                }
                                #endregion
                            }
                        }
                        // Sits inside the outer loop, so the full scan-point list, with changes
                        // made so far, is saved once per record.
                        LK_SN_IS_Service LK_SN_IS_Ser = new LK_SN_IS_Service();
                        LK_SN_IS_Ser.Update(lstLK_SN_IS);
                    }
                }
                else
                {
                    // The list is loaded and matched the same way as in the other flow.
                    IList<LK_SN_IS> lstLK_SN_IS = SC<LK_SN_IS_Service>.I.GetList(o => o.SN_IS_SN_NO == SA_SN_NO_P, null, 10, null);
                    string[] StrLK_SN_IS_List = _Phone_LK_SN_IS_List.Split(';');
                    foreach (LK_SN_IS LK_SN_ISitem in lstLK_SN_IS)
                    {
                        for (int i = 0; i < StrLK_SN_IS_List.Count(); i++)
                        {
                            if (StrLK_SN_IS_List[i] == LK_SN_ISitem.SN_IS_PO_NO)
                            {
                                #region 循环原始业务逻辑
                                // In this flow every matched point is set to 0, and so is every
                                // link to any certificate, whatever the certificate's status.
                                LK_SN_ISitem.SN_IS_LK = 0;
                                LK_IC_IS_Service LK_IC_IS_Ser = new LK_IC_IS_Service(LK_SN_ISitem.COMPANY_ID);
                                //由隔离点获取隔离证列表
                                IList<LK_IC_IS> lstLK_IC_IS = LK_IC_IS_Ser.GetList(o => o.IC_IS_PO_NO == LK_SN_ISitem.SN_IS_PO_NO, null, 10, null);
                                foreach (LK_IC_IS LK_IC_ISitem in lstLK_IC_IS)
                                {
                                    LK_IC_ISitem.IC_IS_LK = 0;
                                    // Only the first key entry returned for the link's key number
                                    // is inspected. A link with no key entry keeps its key number.
                                    List<PhoneModel._SA_LC_IN_List> _ListPhone_SA_LC_IN_List = GetLK_KY_KY_NOByIC_IS(new List<string> { LK_IC_ISitem.IC_IS_KY_NO }, LK_SN_ISitem.COMPANY_ID);
                                    if (_ListPhone_SA_LC_IN_List.Count > 0)
                                    {
                                        if (_ListPhone_SA_LC_IN_List[0].LC_IN_TY != "2")//门锁操作钥匙删除，其它钥匙双重保存
                                        {
                                            LK_IC_ISitem.IC_IS_KY_NO = "";
                                        }
                                    }
                                }
                                LK_IC_IS_Ser.Update(lstLK_IC_IS);
                                #region
                                LK_KS_IS_Service LK_KS_IS_Ser = new LK_KS_IS_Service();
                                IList<LK_KS_IS> lstLK_KS_IS = LK_KS_IS_Ser.GetList(o => o.KS_IS_PO_NO == LK_SN_ISitem.SN_IS_PO_NO, null, 10, null);
                                foreach (LK_KS_IS LK_KS_ISitem in lstLK_KS_IS)
                                {
                                    LK_KS_ISitem.KS_IS_LK = 0;
                                }
                                LK_KS_IS_Ser.Update(lstLK_KS_IS);
                                #endregion

                                #region 设备状态更新
                                SA_IS_PO_Service SA_IS_PO_Ser = new SA_IS_PO_Service();
                                SA_IS_PO SA_IS_POOne = SA_IS_PO_Ser.GetOne(LK_SN_ISitem.SN_IS_PO_NO, LK_SN_ISitem.COMPANY_ID);
                                if (SA_IS_POOne != null)
                                {
                                    #region line
                                    // Only this flow resets IC_PHONE_GL and saves the point
                                    // record, after the equipment check.
                                    SA_IS_POOne.IC_PHONE_GL = 0;
                                    CM_EQ_MA_Service CM_EQ_MA_Ser = new CM_EQ_MA_Service();
                                    CM_EQ_MA CM_EQ_MAOne = CM_EQ_MA_Ser.GetOne(o => o.EQ_MA_NO_P == SA_IS_POOne.IS_PO_NO_P && o.COMPANY_ID == SA_IS_POOne.COMPANY_ID);
                                    if (CM_EQ_MAOne != null)
                                    {
                                        LU_SD_IT_Service LU_SD_IT_Ser = new LU_SD_IT_Service();
                                        int count = LU_SD_IT_Ser.GetCount(o => o.LU_CODE == CM_EQ_MAOne.EQ_MA_TY && o.SD_IT_TY == 0 && o.COMPANYID == CM_EQ_MAOne.COMPANY_ID);
                                        if (count == 0)
                                        {
                                            CM_EQ_MAOne.EQ_MA_EL_ST = Convert.ToInt32(LK_SN_ISitem.IC_FR_ST);
                                            CM_EQ_MA_Ser.Update(CM_EQ_MAOne);
                                        }
                                    }
                                    // The point record is saved whether or not equipment was
                                    // found.
                                    SA_IS_PO_Ser.Update(SA_IS_POOne);
                                    #endregion
                                }
                                #endregion

                                #endregion
                            }
                        }
                    }
                    // Saved once after all records, unlike the per-record save in the other flow.
                    LK_SN_IS_Service LK_SN_IS_Ser = new LK_SN_IS_Service();
                    LK_SN_IS_Ser.Update(lstLK_SN_IS);
                }
                #endregion
                OA_SYSTEMLOGBLL oa_SYSTEMLOGBLL = new OA_SYSTEMLOGBLL();
                // The log entry with code 200 is written only after every update in either flow
                // has completed.
                oa_SYSTEMLOGBLL.addLog("Phone_Interface", 200, "_Phone_LK_SN_IS_List(" + _Phone_LK_SN_IS_List + "),SA_SN_NO_P（" + SA_SN_NO_P + "）", "");

                result = "{result:'true',resultContent:''}";
            }
            catch (Exception)
            {
                result = "{result:'false',resultContent:'异常错误！'}";
                // The exception is rethrown, so the caller receives it and not the false result
                // string.
                throw;
            }
            return result;
        }
        #endregion

        #endregion
    }
}
