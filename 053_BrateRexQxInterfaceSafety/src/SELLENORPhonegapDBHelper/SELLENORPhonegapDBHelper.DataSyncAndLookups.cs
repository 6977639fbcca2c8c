/*
 * Serves a phone client: it syncs grounding-equipment hang and removal operations back to the
 * server, stores uploaded ticket images, and answers lookups that turn codes into display text or
 * compact JSON lists. Input arrives as JSON strings or plain codes. Entities are found and saved
 * through the SC<...>.I service accessors, and results go back as JSON-style strings or small
 * phone DTOs. Per-company settings come from Together.Helper.PE_Config_Cancel and app settings,
 * read on each call. The methods share no fields except the class's InterFaceUrl, ToJson and
 * txtErr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.EHS.Domain;
using BrateRex.Qx.EHS.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Interface.Safety.ConstrctPlanReviewRPC;
using BrateRex.Qx.Security;
using BrateRex.Qx.IsForceTicket.Domain;
using System.Web.Configuration;
using Newtonsoft.Json;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.GroundWire.Service;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Organization;
using System.IO;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.HelperInfo;
using System.Web.Script.Serialization;
using System.Configuration;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using RestSharp;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    public partial class SELLENORPhonegapDBHelper
    {
        /// <summary>
        /// Deserializes content into a Phone_SA_GD_WI. For each listed item it finds the equipment
        /// master record, updates the LK_GD_EQ row with the same GD_NO and company, adds a
        /// DX_USE_LOG entry, and sets the equipment's EQ_MA_EL_ST to a hang or removal status code.
        /// IC_ST "1" records the hang user and time (GD_GJ_*), and "2" records the removal user and
        /// time (GD_JC_*). SA_IC_NO_P appears only in the error log.
        /// </summary>
        public string updateLK_GD_EQ_List(string content, string SA_IC_NO_P, string IC_ST)
        {
            var re = string.Empty;
            // This stays 'false' when content is empty or any step throws, because the 'true'
            // assignment is the last statement in the try.
            var result = "{result:'false',resultContent:''}";//{result:'true or false',resultContent:''或具体错误内容}
            try
            {
                #region
                var str = "";
                if (!String.IsNullOrEmpty(content))
                {
                    var SA_GD_WI = new Phone_SA_GD_WI();
                    SA_GD_WI = (Phone_SA_GD_WI)JsonConvert.DeserializeObject(content, SA_GD_WI.GetType());
                    var GD_WI_ID = SA_GD_WI.GD_WI_ID;
                    var strCompanyID = SA_GD_WI.COMPANY_ID;
                    var Phone_LK_GD_EQ_List = SA_GD_WI.Phone_LK_GD_EQ_List;
                    // A null Phone_LK_GD_EQ_List throws here, so the call ends in the catch with
                    // result 'false'.
                    if (Phone_LK_GD_EQ_List.Count > 0)
                    {
                        // The four status settings are read once per call, before the loop. An
                        // empty setting falls back to the fixed defaults used below, and a
                        // non-numeric one makes Convert.ToInt32 throw into the catch.
                        var hanging = Together.Helper.PE_Config_Cancel(strCompanyID, "Hanging");
                        var demolition = Together.Helper.PE_Config_Cancel(strCompanyID, "Demolition");
                        var DD_hanging = Together.Helper.PE_Config_Cancel(strCompanyID, "DD_Hanging");
                        var DD_demolition = Together.Helper.PE_Config_Cancel(strCompanyID, "DD_Demolition");
                        // st is declared outside the loop, so it keeps the code chosen for the
                        // last matched item. It is set only in the "1" and "2" cases.
                        var st = "";
                        foreach (var _Phone_LK_GD_EQ in Phone_LK_GD_EQ_List)
                        {
                            int jzvalue = 0;
                            int sfvalue = 0;
                            var _CM_EQ_MA = new CM_EQ_MA();
                            var strKY_NO = _Phone_LK_GD_EQ.GD_EQ_KY_NO;
                            // Items labelled "地刀" (the label GetEQ_MA_TY_Desc produces) with no
                            // GD_EQ_EQ_ID are found by KKS code and take their key number from the
                            // equipment's EQ_RF_ID, with defaults 4 and 1. All other items are
                            // found by RFID equal to the key number, with defaults 17 and 18.
                            if (String.IsNullOrEmpty(_Phone_LK_GD_EQ.GD_EQ_EQ_ID) && _Phone_LK_GD_EQ.EQ_MA_TY_Desc == "地刀")
                            {
                                _CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_MA_NO_P == _Phone_LK_GD_EQ.GD_KKS_ID);
                                jzvalue = string.IsNullOrEmpty(DD_hanging) ? 4 : Convert.ToInt32(DD_hanging);
                                sfvalue = string.IsNullOrEmpty(DD_demolition) ? 1 : Convert.ToInt32(DD_demolition);
                                if (_CM_EQ_MA != null)
                                    strKY_NO = _CM_EQ_MA.EQ_RF_ID;
                            }
                            else
                            {
                                _CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetOne(p => p.EQ_RF_ID == strKY_NO);
                                jzvalue = string.IsNullOrEmpty(hanging) ? 17 : Convert.ToInt32(hanging);
                                sfvalue = string.IsNullOrEmpty(demolition) ? 18 : Convert.ToInt32(demolition);
                            }
                            if (_CM_EQ_MA != null)
                            {

                                // The LK_GD_EQ row is matched on GD_NO and company. When none is
                                // found, no row update or log entry is written, but the status
                                // update below still runs if st holds a value.
                                var _LK_GD_EQ = SC<LK_GD_EQ_Service>.I.GetOne(p => p.GD_NO == _Phone_LK_GD_EQ.GD_NO && p.COMPANY_ID == strCompanyID);
                                if (_LK_GD_EQ != null)
                                {
                                    _LK_GD_EQ.GD_KKS_ID = _CM_EQ_MA.EQ_MA_NO_P;
                                    _LK_GD_EQ.GD_KKS_DE = _CM_EQ_MA.EQ_MA_DE;
                                    _LK_GD_EQ.GD_EQ_KY_NO = strKY_NO;
                                    // Any IC_ST other than "1" or "2" leaves the user and time
                                    // fields and st unchanged. The KKS and key fields above are
                                    // still overwritten.
                                    switch (IC_ST)
                                    {
                                        case "1":
                                            _LK_GD_EQ.GD_GJ_US = _Phone_LK_GD_EQ.GD_GJ_US;
                                            // An empty date string keeps the stored date. An
                                            // unparsable one throws, so the whole call returns
                                            // 'false'.
                                            if (!string.IsNullOrEmpty(_Phone_LK_GD_EQ.GD_GJ_DT))
                                                _LK_GD_EQ.GD_GJ_DT = Convert.ToDateTime(_Phone_LK_GD_EQ.GD_GJ_DT);
                                            st = jzvalue.ToString();
                                            // The log text embeds the phone's raw date string, not
                                            // the parsed DateTime.
                                            str = "操作人【" + _Phone_LK_GD_EQ.GD_GJ_US + "】在【" + _Phone_LK_GD_EQ.GD_GJ_DT + "】执行【" + _Phone_LK_GD_EQ.EQ_MA_TY_Desc + "】操作。";

                                            break;
                                        case "2":
                                            _LK_GD_EQ.GD_JC_US = _Phone_LK_GD_EQ.GD_JC_US;
                                            if (!string.IsNullOrEmpty(_Phone_LK_GD_EQ.GD_JC_DT))
                                                _LK_GD_EQ.GD_JC_DT = Convert.ToDateTime(_Phone_LK_GD_EQ.GD_JC_DT);
                                            st = sfvalue.ToString();
                                            str = "操作人【" + _Phone_LK_GD_EQ.GD_JC_US + "】在【" + _Phone_LK_GD_EQ.GD_JC_DT + "】执行【" + _Phone_LK_GD_EQ.EQ_MA_TY_Desc + "】恢复操作";
                                            break;
                                    }
                                    _LK_GD_EQ.SY_UB = _Phone_LK_GD_EQ.SY_UB;
                                    _LK_GD_EQ.SY_US = DateTime.Now;
                                    // The update comes before the log entry is built, so the log
                                    // reads the KKS fields just copied from the equipment record.
                                    SC<LK_GD_EQ_Service>.I.Update(_LK_GD_EQ, true);
                                    ///增加DX_USE_LOG
                                    var autoCode = new S_AutoCode();
                                    var DX_USE_LOG = new DX_USE_LOG();
                                    DX_USE_LOG.OPERATE_TIME = DateTime.Now;
                                    DX_USE_LOG.OPERATOR_ID = _LK_GD_EQ.SY_UB;
                                    DX_USE_LOG.GJD_ID = _LK_GD_EQ.GD_KKS_ID;
                                    DX_USE_LOG.GJD_DESC = _LK_GD_EQ.GD_KKS_DE;
                                    DX_USE_LOG.DX_ID = _LK_GD_EQ.GD_EQ_EQ_ID;
                                    DX_USE_LOG.DX_DESC = _LK_GD_EQ.GD_EQ_EQ_DE;
                                    DX_USE_LOG.COMPANY_ID = strCompanyID;
                                    DX_USE_LOG.OP_DESC = str;
                                    DX_USE_LOG.SA_IC_NO_P = _LK_GD_EQ.GD_EQ_GD_ID;
                                    // Each log row gets a per-company sequence number from
                                    // S_AutoCode under the "Q_Root_DX_USE_LOG" key.
                                    DX_USE_LOG.SN_NO = autoCode.GetRecNewID("Q_Root_DX_USE_LOG", strCompanyID);
                                    new DX_USE_LOG_Service().Add(DX_USE_LOG, true);
                                }
                                // The equipment status is written only when a hang or removal code
                                // has been chosen.
                                if (!string.IsNullOrEmpty(st))
                                {
                                    _CM_EQ_MA.EQ_MA_EL_ST = Convert.ToInt32(st);
                                    SC<CM_EQ_MA_Service>.I.Update(_CM_EQ_MA, true);
                                }
                            }
                        }
                    }
                    result = "{result:'true',resultContent:''}";
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The inputs are logged through txtErr and the exception is not rethrown, so
                // callers see only result 'false'.
                txtErr(content + "|" + SA_IC_NO_P + "|" + IC_ST);
            }
            return result;
        }

        /// <summary>
        /// Compares the type code with three per-company settings in a fixed order, and the first
        /// match wins. For example, if GW_DD_TYPE is "X" and neither other setting is "X", the code
        /// "X" yields "地刀". An unmatched code returns "".
        /// </summary>
        public string GetEQ_MA_TY_Desc(string strEQ_MA_TY, string strCompanyID)
        {
            var result = "";
            var jd = Together.Helper.PE_Config_Cancel(strCompanyID, "GW_KKS_TYPE");
            var jdd = Together.Helper.PE_Config_Cancel(strCompanyID, "GW_JDD_TYPE");
            var dd = Together.Helper.PE_Config_Cancel(strCompanyID, "GW_DD_TYPE");

            if (strEQ_MA_TY == jd)
            {
                result = "接地线";
            }
            else if (strEQ_MA_TY == jdd)
            {
                result = "接地点";
            }
            else if (strEQ_MA_TY == dd)
            {
                result = "地刀";
            }
            return result;
        }

        /// <summary>
        /// Writes the uploaded bytes to the OperTicketPath folder and stores the generated file
        /// name on a ticket or command record chosen by strType. The name is CodeID's base name, a
        /// timestamp, the index i and the original extension. For example, CodeID "OP001",
        /// sFileName "sig.png" and i 2 give "OP001_yyyy_MM_dd_hh_mm_ss_ffff_2.png".
        /// </summary>
        public string UploadFile(string CodeID, string strType, string CMD_ID, string CompanyID, byte[] UpLoadFileStream, string sFileName, int i)
        {
            var result = string.Empty;
            var info = string.Empty;
            // This sits outside the try, so a null byte array throws ArgumentNullException
            // straight to the caller instead of returning an error string.
            var oMemoryStream = new MemoryStream(UpLoadFileStream);
            try
            {
                var DirectoryPath = System.Configuration.ConfigurationManager.AppSettings["OperTicketPath"];
                // hh is the 12-hour clock. The fractional ffff digits and the appended index i
                // keep names apart.
                var GUIDPath = DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_ss_ffff");
                sFileName = System.IO.Path.GetFileNameWithoutExtension(CodeID) + GUIDPath + "_" + i.ToString() + System.IO.Path.GetExtension(sFileName);
                // A missing OperTicketPath setting leaves DirectoryPath null. CreateDirectory then
                // throws, and the catch returns the message.
                if (!Directory.Exists(DirectoryPath)) Directory.CreateDirectory(DirectoryPath);
                var OutPutFileName = System.IO.Path.Combine(DirectoryPath, sFileName);
                // FileMode.Create overwrites any existing file with the same name.
                var oFileStream = new FileStream(OutPutFileName, FileMode.Create);
                oMemoryStream.WriteTo(oFileStream);
                oFileStream.Close();
                oFileStream.Dispose();

                // "CZR" stores the name in OP_OP_IMG, "JHR" in OP_OP_JH_IMG, and "CMD" in
                // OP_CMD_IMG of the command row that also matches CMD_ID. Any other strType, or a
                // missing record, still leaves the file on disk and returns success.
                if (strType == "CZR")
                {
                    var _OP_OP_TK = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == CodeID && o.COMPANY_ID == CompanyID);
                    if (_OP_OP_TK != null)
                    {
                        _OP_OP_TK.OP_OP_IMG = sFileName;
                        SC<OP_OP_TK_Service>.I.Update(_OP_OP_TK, true);
                        SC<OA_SYSTEMLOGBLL>.I.addLog("操作票监护人", 500, "操作人：" + sFileName + "  路径：" + DirectoryPath, "");
                    }
                }
                else if (strType == "JHR")
                {
                    var _OP_OP_TK = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == CodeID && o.COMPANY_ID == CompanyID);
                    if (_OP_OP_TK != null)
                    {
                        _OP_OP_TK.OP_OP_JH_IMG = sFileName;
                        SC<OP_OP_TK_Service>.I.Update(_OP_OP_TK, true);
                        SC<OA_SYSTEMLOGBLL>.I.addLog("操作票监护人", 500, "监护人：" + sFileName + "  路径：" + DirectoryPath, "");
                    }
                }
                else if (strType == "CMD")
                {
                    var _LK_OP_CMD = SC<LK_OP_CMD_Service>.I.GetOne(o => o.OP_OP_ID == CodeID && o.OP_CMD_ID == CMD_ID && o.COMPANY_ID == CompanyID);
                    if (_LK_OP_CMD != null)
                    {
                        _LK_OP_CMD.OP_CMD_IMG = sFileName;
                        SC<LK_OP_CMD_Service>.I.Update(_LK_OP_CMD, true);
                    }
                }
                // Success is unquoted true. Failure puts the exception message in the result field
                // instead.
                result = "{result:true}";
            }
            catch (Exception ex)
            {
                result = "{result:'" + ex.Message + "'}";
            }
            finally
            {
                // The memory stream is closed in finally, so it is released on both the success
                // and the error path.
                oMemoryStream.Close();
                oMemoryStream.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Builds a filter starting from TrueExpr so clauses can be And-ed: company always, plus a
        /// substring match on LC_XP_ID when one is given. It fetches one page, maps each row to the
        /// two-field phone DTO, and serializes the list. On an exception it returns ex.ToString()
        /// rather than JSON.
        /// </summary>
        public string DownloadSA_LC_IN(string CompanyID, int PageIndex, int PageSize, string LC_XP_ID)
        {
            var JsonList = string.Empty;
            var _SA_LC_IN_Service = new SA_LC_IN_Service();

            try
            {
                var List = new List<Phone_SA_LC_IN>();
                var spec = Extend<SA_LC_IN>.TrueExpr;
                spec = spec.And(o => o.COMPANYID == CompanyID);
                if (!String.IsNullOrEmpty(LC_XP_ID)) spec = spec.And(o => o.LC_XP_ID.Contains(LC_XP_ID));
                var SA_LC_IN_List = _SA_LC_IN_Service.GetList(spec, PageIndex, PageSize);
                if (SA_LC_IN_List != null && SA_LC_IN_List.Count > 0)
                {
                    foreach (var _SA_LC_IN in SA_LC_IN_List)
                    {
                        List.Add(GetPhone_SA_LC_IN(_SA_LC_IN));
                    }
                }
                JsonList = ToJson(List);
            }
            catch (Exception ex)
            {
                JsonList = ex.ToString();
            }
            return JsonList;
        }

        /// <summary>
        /// Copies only LC_IN_NO_P and LC_XP_ID. This is the whole payload DownloadSA_LC_IN sends
        /// per row.
        /// </summary>
        public Phone_SA_LC_IN GetPhone_SA_LC_IN(SA_LC_IN _SA_LC_IN)
        {
            var _SA_LC_IN_Phone = new Phone_SA_LC_IN();
            _SA_LC_IN_Phone.LC_IN_NO_P = _SA_LC_IN.LC_IN_NO_P;
            _SA_LC_IN_Phone.LC_XP_ID = _SA_LC_IN.LC_XP_ID;
            return _SA_LC_IN_Phone;
        }

        /// <summary>
        /// Collects account names from every group whose name contains "工作许可人", then returns the
        /// users whose US_CODE is in that set, each as code and name. When no group or user
        /// matches, an empty list is serialized.
        /// </summary>
        public string GetUsDoList(string CompanyID)
        {
            var _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            var _C_USER_Service = new C_USER_Service();
            string JsonList = string.Empty;
            var List = new List<Phone_C_USER_EASY>();
            var _T_ACCOUNT_GROUPs = _T_ACCOUNT_GROUP_Service.GetList(o => o.GROUP_NAME.Contains("工作许可人")).Select(o => o.ACCOUNT_NAME).ToList();
            if (_T_ACCOUNT_GROUPs != null && _T_ACCOUNT_GROUPs.Count > 0)
            {
                var C_USER_List = _C_USER_Service.GetList(o => _T_ACCOUNT_GROUPs.Contains(o.US_CODE));
                if (C_USER_List != null && C_USER_List.Count > 0)
                {
                    foreach (var _C_USER in C_USER_List)
                    {
                        List.Add(GetPhone_C_USER(_C_USER));
                    }
                }
            }
            JsonList = ToJson(List);
            return JsonList;
        }

        public Phone_C_USER_EASY GetPhone_C_USER(C_USER _C_USER)
        {
            var _C_USER_Phone = new Phone_C_USER_EASY();
            _C_USER_Phone.US_CODE = _C_USER.US_CODE;
            _C_USER_Phone.US_NAME = _C_USER.US_NAME;
            return _C_USER_Phone;
        }

        /// <summary>
        /// Rewrites SQL only when the DAL app setting equals "MySqlDAL" ignoring case; otherwise
        /// the text is returned unchanged. "and rownum = 1" becomes "limit 1".
        /// </summary>
        public string GetMySQL(string sql, int Index, int Size)
        {
            var DB = System.Configuration.ConfigurationManager.AppSettings["DAL"] ?? "";
            if (DB.ToLower() == "MySqlDAL".ToLower())
            {
                sql = sql.Replace("and rownum = 1", "limit 1");
                var order = "";
                var column = "";
                var pagefilter = "";
                // Takes the ORDER BY from inside the first parentheses of the row_number clause,
                // and the columns from between the first comma and the last ")". For example,
                // "select * from (select row_number() over(order by NAME) rn, NAME from USERS) t"
                // with Index 3 and Size 10 becomes "select  NAME from USERS order by NAME  limit
                // 2,10". Without a comma, Substring throws ArgumentOutOfRangeException.
                if (sql.Contains("row_number() over"))
                {
                    order = sql.Substring(0, sql.IndexOf(","));
                    order = order.Substring(order.LastIndexOf("(") + 1);
                    order = order.Substring(0, order.IndexOf(")"));
                    column = sql.Substring(sql.IndexOf(",") + 1);
                    column = column.Substring(0, column.LastIndexOf(")"));
                    // A zero Index or Size leaves out the limit clause, so all rows come back.
                    if (Index != 0 && Size != 0)
                        pagefilter = " limit " + (Index - 1).ToString() + "," + Size.ToString();
                    sql = "select " + column + " " + order + " " + pagefilter;
                }
                return sql;
            }
            return sql;
        }

        /// <summary>
        /// Matches LC_XP_ID exactly against one key and maps key number, record number and LC_IN_TY
        /// into the list DTO. No match gives an empty list.
        /// </summary>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_ISONE(string GL_Key_No, string CompanyID)
        {
            var SA_LC_IN_Entities = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No == o.LC_XP_ID && o.COMPANYID == CompanyID);
            var gllist = new List<_SA_LC_IN_List>();
            foreach (var _entity in SA_LC_IN_Entities)
            {
                gllist.Add(new _SA_LC_IN_List() { IS_HI_KY_NO = _entity.LC_XP_ID, IS_HI_KY_PK_NO = _entity.LC_IN_NO_P, LC_IN_TY = _entity.LC_IN_TY });
            }
            return gllist;
        }

        /// <summary>
        /// Works like GetLK_KY_KY_NOByIC_ISONE but accepts any of several key numbers. Rows are
        /// mapped the same way.
        /// </summary>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<string> GL_Key_No, string CompanyID)
        {
            var SA_LC_IN_Entities = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID);
            var gllist = new List<_SA_LC_IN_List>();
            foreach (var _entity in SA_LC_IN_Entities)
            {
                gllist.Add(new _SA_LC_IN_List() { IS_HI_KY_NO = _entity.LC_XP_ID, IS_HI_KY_PK_NO = _entity.LC_IN_NO_P, LC_IN_TY = _entity.LC_IN_TY });
            }
            return gllist;
        }

        /// <summary>
        /// Returns documents only when IC_ST is non-empty. IC_ST is converted with Convert.ToInt32,
        /// so non-numeric text throws. Each URL is InterFaceUrl plus "/" plus the stored path from
        /// "VisualProjectAsset" onward. For example, "D:\web\VisualProjectAsset\a.pdf" becomes
        /// InterFaceUrl + "/VisualProjectAsset\a.pdf", backslashes kept. A path without that marker
        /// makes Substring(-1) throw.
        /// </summary>
        public List<_IC_IS_DOC_List> GetIC_IS_DOCByICIS(string IC_NO, string IS_NO, string IC_ST)
        {
            var _IC_IS_DOC = new List<_IC_IS_DOC_List>();
            if (!String.IsNullOrEmpty(IC_ST))
            {
                var IC_IS_DOC_List = SC<IC_IS_DOC_Service>.I.GetList(o => o.IC_IS_PO_NO == IS_NO && o.SA_IC_NO_P == IC_NO && o.IC_IS_TYPE == Convert.ToInt32(IC_ST));
                if (IC_IS_DOC_List != null && IC_IS_DOC_List.Count > 0)
                {
                    foreach (var _entity in IC_IS_DOC_List)
                    {
                        _IC_IS_DOC.Add(
                            new _IC_IS_DOC_List()
                            {
                                DOC_NO = _entity.DOC_NO,
                                DOC_NAME = _entity.DOC_NAME,
                                DOC_URL = InterFaceUrl + "/" + _entity.DOC_URL.Substring(_entity.DOC_URL.IndexOf("VisualProjectAsset"))
                            });
                    }
                }
            }
            return _IC_IS_DOC;
        }

        /// <summary>
        /// Returns an empty CM_EQ_MA instead of null when no equipment matches, so callers can read
        /// fields without a null check.
        /// </summary>
        public CM_EQ_MA GetEQ_DE(string EQ_CODE)
        {
            var _CM_EQ_MA = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_CODE);
            if (_CM_EQ_MA == null)
                _CM_EQ_MA = new CM_EQ_MA();
            return _CM_EQ_MA;
        }
        /// <summary>
        /// Tries the code as given, then its lower-case form, and finally returns the code itself.
        /// For example, "ABC" with only "abc" on file returns that user's name. Null or empty input
        /// returns "".
        /// </summary>
        public string GetUS_NAME(string US_CODE)
        {
            var result = "";
            if (!String.IsNullOrEmpty(US_CODE))
            {
                var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE);
                if (_C_USER != null)
                {
                    result = _C_USER.US_NAME;
                }
                else
                {
                    var uscodelower = US_CODE.ToLower();
                    var _C_USER2 = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == uscodelower);
                    if (_C_USER2 != null)
                    {
                        result = _C_USER2.US_NAME;
                    }
                    else
                    {
                        result = US_CODE;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Finds the department row whose code and company both equal COMPANY_ID and returns its
        /// name, or "" when there is none.
        /// </summary>
        public string GetLU_US_DE_Desc(string COMPANY_ID)
        {
            var result = "";
            var LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == COMPANY_ID && o.DE_COMPANY == COMPANY_ID);
            if (LU_US_DE != null)
                result = LU_US_DE.DE_NAME;
            return result;
        }
        /// <summary>
        /// Looks up by LU_CODE alone, with no company filter, and returns "" on a miss.
        /// </summary>
        public string GetLU_SA_JZ_Desc(string LU_CODE)
        {
            var result = "";
            var LU_SA_JZ = SC<LU_SA_JZ_Service>.I.GetOne(o => o.LU_CODE == LU_CODE);
            if (LU_SA_JZ != null)
            {
                result = LU_SA_JZ.LU_DESC;
            }
            return result;
        }
        /// <summary>
        /// Unlike GetLU_SA_JZ_Desc, this lookup also filters by company. A miss returns "".
        /// </summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            var result = "";
            var LU_SD_IC = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            if (LU_SD_IC != null)
                result = LU_SD_IC.LU_DESC;
            return result;
        }
        /// <summary>
        /// All four inputs must be non-empty; otherwise LU_CODE itself is returned. With them, the
        /// row must match workflow type, company, version and the numeric status LU_CODE. A
        /// non-numeric LU_CODE throws, and a valid query with no row returns "".
        /// </summary>
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            var result = "";
            if (!String.IsNullOrEmpty(LU_CODE) && !String.IsNullOrEmpty(company_Id) && !String.IsNullOrEmpty(PE_WF_VE) && !String.IsNullOrEmpty(wftype))
            {
                var LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
                if (LU_GN_ST != null)
                    result = LU_GN_ST.GN_ST_DE;
            }
            else
            {
                result = LU_CODE;
            }
            return result;
        }
    }

}
