/*
 * Serves a mobile client for hazard records, equipment locations, checklists, work permits, logs
 * and images. Download methods query entity services, map each row to a Phone_* model and return
 * JSON text. Upload methods parse client JSON into Phone_* models and then create or update the
 * stored records. New records get their codes from S_AutoCode, and for hazard, security-check,
 * tour-check and permit records a workflow is started right after the insert. Most public methods
 * catch their own exceptions, write them through txtErr and return a string starting with "false"
 * instead of throwing. UploadInfo writes each upload call to its own text file, and uploaded files
 * are written to configured folders and then registered as image rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using System.IO;
using System.Configuration;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Together;
using BrateRex.EHS.Together;
using BrateRex.Qx.Mobile.WebService.Classes;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// Instance state is only a configured link prefix and two helper objects. The static fields
    /// are read from application settings once, when the type is first used, and every instance
    /// shares them, so this type does not see later changes to those settings.
    /// </summary>
    public class HiddenTroubleHelper
    {
        /// <summary>
        /// Prefix for image links built in the LK_PJO_IMG mapping. A missing setting gives null,
        /// and concatenating null yields an empty string, so links would then start with the fixed
        /// folder part.
        /// </summary>
        private string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        /// <summary>
        /// Turns a hazard's state number into a node display name during mapping; each instance
        /// creates its own helper.
        /// </summary>
        private EHSGetNodeName _GetNodeName = new EHSGetNodeName();
        /// <summary>
        /// Produces codes for checklist category and item rows in the car-safety upload, while main
        /// record codes there are obtained through the S_AutoCode service type.
        /// </summary>
        private S_AutoCode _S_AutoCode = new S_AutoCode();
        /// <summary>
        /// Root folder for UploadFile; depending on CompanyID, files go straight into it or into a
        /// sub-folder named after the business ID.
        /// </summary>
        private static string strFilePath = ConfigurationManager.AppSettings["HDFileUrl"];
        /// <summary>
        /// Folder used only by UploadSecurityCheckFile, which writes every file directly into it
        /// without a sub-folder.
        /// </summary>
        private static string strSecurityCheckPath = ConfigurationManager.AppSettings["SecurityCheckUrl"];
        /// <summary>
        /// Setting text that both upload methods test with a substring match against the file's
        /// extension, and that they echo back in their rejection message.
        /// </summary>
        private static string strFileExtensions = ConfigurationManager.AppSettings["AllowedFileExtensions"];
        private static string strMaxFileSize = ConfigurationManager.AppSettings["MaxFileSize"];
        /// <summary>
        /// One workflow object shared by all instances; Download_Phone_CM_PL_PJO uses it to fetch
        /// the user's workflow entries.
        /// </summary>
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();

        /// <summary>
        /// 得到所有设备装置编号
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="StartDate"></param>
        /// <returns></returns>
        public string Download_Phone_CM_EQ_LO(string CompanyID, string StartDate)
        {
            string result = string.Empty;
            List<CM_EQ_LO> CM_EQ_LO_List = new List<CM_EQ_LO>();
            List<Phone_CM_EQ_LO> Phone_CM_EQ_LO_List = new List<Phone_CM_EQ_LO>();

            try
            {
                // An empty StartDate means every equipment row of the company is returned.
                // Otherwise only rows whose SY_US lies between StartDate and the current server
                // time are returned.
                if (string.IsNullOrEmpty(StartDate))
                {
                    CM_EQ_LO_List = SC<CM_EQ_LO_Service>.I.GetList(o => o.COMPANY_ID == CompanyID, null, 10,null).ToList();
                }
                else
                {
                    // Convert.ToDateTime parses with the server's current culture. Text it cannot
                    // parse throws FormatException, which the catch below turns into "false,"
                    // followed by the message.
                    DateTime startDT = Convert.ToDateTime(StartDate);
                    // In this filtered branch, rows with a null SY_US are always excluded, while
                    // the unfiltered branch above includes them.
                    CM_EQ_LO_List = SC<CM_EQ_LO_Service>.I.GetList(o => o.COMPANY_ID == CompanyID && o.SY_US != null && o.SY_US >= startDT && o.SY_US <= DateTime.Now, null, 10,null).ToList();
                }
                if (CM_EQ_LO_List != null && CM_EQ_LO_List.Count > 0)
                {
                    foreach (CM_EQ_LO cm in CM_EQ_LO_List)
                    {
                        // Each mapped row does one more area lookup inside GetPhone_CM_EQ_LO, so
                        // 50 equipment rows cost 51 lookups in total.
                        Phone_CM_EQ_LO_List.Add(GetPhone_CM_EQ_LO(cm));

                    }
                }
                // Uses the DataContractJsonSerializer path, so a company with no rows yields "[]"
                // rather than an empty string.
                result = ToJson(Phone_CM_EQ_LO_List);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // Error contract shared by the download methods: the literal "false," then the
                // exception message, so a client can tell failures from JSON by the prefix.
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                // Runs on success and failure alike, so the error file gets an entry for every
                // call to this method.
                txtErr("调用方法Download_Phone_CM_EQ_LO");
            }
            return result;
        }

        /// <summary>
        /// 获取预警级别
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        public string Download_Phone_LU_EW_LV(string CompanyID, string EntityID)
        {
            string result = "";
            try
            {
                List<LU_EW_LV> Phone_LU_EW_LV_List = new List<LU_EW_LV>();
                IList<LU_EW_LV> LU_EW_LV_List = SC<LU_EW_LV_Service>.I.GetList(o => o.COMPANYID == CompanyID && o.ENTITY_ID == EntityID, null, 10,null);
                if (LU_EW_LV_List != null && LU_EW_LV_List.Count > 0)
                {
                    foreach (LU_EW_LV cm in LU_EW_LV_List)
                    {
                        // Only ID and LV_DE are copied into a fresh object; every other member of
                        // the copy keeps its default value when serialized.
                        LU_EW_LV ls = new LU_EW_LV();
                        ls.ID = cm.ID;
                        ls.LV_DE = cm.LV_DE;
                        Phone_LU_EW_LV_List.Add(ls);
                    }
                    // The result is assigned only when at least one level exists, so a company or
                    // entity with no levels returns an empty string instead of "[]".
                    result = ToJson(Phone_LU_EW_LV_List);
                }

            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_Phone_LU_EW_LV");
            }
            return result;
        }
        /// <summary>
        /// 得到区域
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string Download_Phone_LU_NO_AR(string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // Filters on company only; unlike the equipment download, there is no date window.
                IList<LU_NO_AR> LU_NO_AR_List = SC<LU_NO_AR_Service>.I.GetList(o => o.COMPANYID == CompanyID, null, 10,null);
                List<Phone_LU_NO_AR> Phone_LU_NO_AR_List = new List<Phone_LU_NO_AR>();
                foreach (LU_NO_AR cm in LU_NO_AR_List)
                {

                    Phone_LU_NO_AR_List.Add(GetPhone_LU_NO_AR(cm));

                }
                result = ToJson(Phone_LU_NO_AR_List);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_Phone_LU_NO_AR");
            }
            return result;
            
        }
        /// <summary>
        /// 查询隐患
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string Download_Phone_CM_PL_PJO(string UserID, string CompanyID)
        {
            string result = "";
            try
            {
                // HD_ALLOWDOWN supplies, as strings, the state numbers allowed for this company.
                // The same list filters both the workflow entries here and the hazard rows below,
                // so a hazard must pass both tests to be returned.
                List<string> listState = BrateRex.Qx.Together.Helper.HD_ALLOWDOWN(CompanyID);
                int stotal = 0;
                int etotal = 0;
                // Fetches the user's "HiddenDanger" workflow entries. stotal and etotal are passed
                // by reference because the called method takes them that way.
                IList<OA_ADDWORKFLOW> OA_ADDWORKFLOW_List = _wfPubClass.GetUserAddWorkFlowList(UserID, "HiddenDanger", "", "", "", "Safety", null, null, "5", 100, 1, ref stotal, ref etotal);
                // UPNODENUM + "" turns the node number into text (null becomes "") so it can be
                // matched against the string list. After ToList the list is never null, so the
                // check below always passes.
                OA_ADDWORKFLOW_List = OA_ADDWORKFLOW_List.Where(a => listState.Contains(a.UPNODENUM + "")).ToList();
                if (OA_ADDWORKFLOW_List != null)
                {
                    // Distinct business codes of the remaining workflow entries. A hazard
                    // referenced by several workflow rows is still fetched only once.
                    IEnumerable<string> listPL_WK_WN_P = OA_ADDWORKFLOW_List.Select(A => A.AD_BI_NO).Distinct();
                    // Keeps hazards whose code is in the workflow set, whose state number is
                    // non-null and in the allowed list, and which belong to the company. For
                    // example, state 3 is returned only if "3" is in listState.
                    IList<CM_PL_PJO> CM_PL_PJO_List = SC<CM_PL_PJO_Service>.I.GetList(o => listPL_WK_WN_P.Contains(o.PL_WK_WN_P) && o.PL_WK_ST_NO != null && listState.Contains(o.PL_WK_ST_NO + "")&&o.COMPANY_ID==CompanyID, null,10, null);
                    List<Phone_CM_PL_PJO> Phone_CM_PL_PJO_List = new List<Phone_CM_PL_PJO>();
                    foreach (CM_PL_PJO cm in CM_PL_PJO_List)
                    {

                        // Each hazard goes through the full mapping, which also loads its users,
                        // images and logs, so this list is the costliest download here.
                        Phone_CM_PL_PJO_List.Add(GetPhone_CM_PL_PJO(cm));

                    }
                    result = ToJson(Phone_CM_PL_PJO_List);
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_Phone_CM_PL_PJO");
            }
            return result;
        }

        /// <summary>
        /// 单个隐患查询
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetOne_Phone_CM_PL_PJO(string BusinessID, string CompanyID)
        {
            string result = "";
            try
            {
                // Matches on both code and company. When nothing matches, the result stays an
                // empty string rather than JSON.
                CM_PL_PJO CM_PL_PJO1 = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (CM_PL_PJO1 != null)
                {
                    Phone_CM_PL_PJO Phone_CM_PL_PJO1 = GetPhone_CM_PL_PJO(CM_PL_PJO1);
                    result = ToJson(Phone_CM_PL_PJO1);
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_Phone_CM_PL_PJO");
            }
            return result;
        }

        /// <summary>
        /// 查询全部隐患
        /// </summary>
        /// <param name="EntityID">单据类型</param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID">单位ID</param>
        /// <returns></returns>
        public string GetList_Phone_CM_PL_PJO(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            string result = "";
            try
            {
                CM_PL_PJOPageList pagelist = new CM_PL_PJOPageList();
                // Loads every matching hazard of the entity type into memory; Total is the full
                // count before paging.
                var allList = SC<CM_PL_PJO_Service>.I.GetList(A => A.COMPANY_ID == CompanyID && A.PL_WK_FC == EntityID, null,10, null);
                pagelist.Total = allList.Count;
                // Sorts codes as strings in descending order, then pages. PageIndex 3 with
                // PageSize 10 skips 20 and takes 10. PageIndex 0 gives a negative skip, which Skip
                // treats as zero, so it returns the first page.
                List<CM_PL_PJO> list = allList.OrderByDescending(u => u.PL_WK_WN_P).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                List<Phone_CM_PL_PJO> Phone_CM_PL_PJO_List = new List<Phone_CM_PL_PJO>();
                foreach (CM_PL_PJO cm in list)
                {

                    Phone_CM_PL_PJO_List.Add(GetPhone_CM_PL_PJO(cm));

                }
                pagelist.PageList = Phone_CM_PL_PJO_List.ToList();
                // Serialized with Newtonsoft rather than DataContractJsonSerializer, giving the
                // shape {"PageList":[...],"Total":n}; dates also use Newtonsoft's ISO format.
                result = ToJson2(pagelist);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_Phone_CM_PL_PJO");
            }
            return result;
        }
        /// <summary>
        /// 单个隐患日志查询
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetOne_Phone_LK_PJO_LOG(string BusinessID, string CompanyID)
        {
            string result = "";
            try
            {
                // Looks up a single log entry by its own ID and company; when nothing is found,
                // the result stays an empty string.
                LK_PJO_LOG LK_PJO_LOG1 = SC<LK_PJO_LOG_Service>.I.GetOne(o => o.PJO_LOG_ID == BusinessID && o.COMPANYID == CompanyID);
                if (LK_PJO_LOG1 != null)
                {
                    Phone_LK_PJO_LOG Phone_LK_PJO_LOG1 = GetPhone_LK_PJO_LOG(LK_PJO_LOG1);
                    result = ToJson(Phone_LK_PJO_LOG1);
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetOne_Phone_LK_PJO_LOG");
            }
            return result;
        }

        /// <summary>
        /// 根据编号查询指定的隐患日志列表
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetList_Phone_LK_PJO_LOG(string BusinessID, int PageSize, int PageIndex, string CompanyID)
        {
            string result = "";
            try
            {
                LK_PJO_LOGPageList pagelist = new LK_PJO_LOGPageList();
                // Takes all logs of one hazard code within the company; Total counts them before
                // paging.
                var LK_PJO_LOG_List = SC<LK_PJO_LOG_Service>.I.GetList(A => A.PL_WK_WN_P == BusinessID && A.COMPANYID == CompanyID, null,10, null);
                pagelist.Total = LK_PJO_LOG_List.Count;
                // Same in-memory paging rule as the hazard list: logs are ordered by their ID text
                // in descending order, and page N skips (N-1)*PageSize entries.
                List<LK_PJO_LOG> LK_PJO_LOG_LIST = LK_PJO_LOG_List.OrderByDescending(u => u.PJO_LOG_ID).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG_List = new List<Phone_LK_PJO_LOG>();
                foreach (LK_PJO_LOG cm in LK_PJO_LOG_LIST)
                {
                    Phone_LK_PJO_LOG_List.Add(GetPhone_LK_PJO_LOG(cm));
                }
                pagelist.PageList = Phone_LK_PJO_LOG_List.ToList();
                // The paged logs are serialized with Newtonsoft, like the paged hazard list.
                result = ToJson2(pagelist);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_Phone_LK_PJO_LOG");
            }
            return result;
        }
        #region 获取对象

        /// <summary>
        /// 获取手机对象
        /// </summary>
        /// <param name="_CM_EQ_LO"></param>
        /// <returns></returns>
        public Phone_CM_EQ_LO GetPhone_CM_EQ_LO(CM_EQ_LO _CM_EQ_LO)
        {
            // Copies the equipment fields and resolves the area code into its name. EQ_LO_AC_DE is
            // set only when the area exists and has a non-empty name.
            Phone_CM_EQ_LO model_phone = new Phone_CM_EQ_LO();
            model_phone.COMPANYID = _CM_EQ_LO.COMPANY_ID;
            model_phone.EQ_LO_AC = _CM_EQ_LO.EQ_LO_AC;
            // The area is matched by ID alone, without a company filter.
            LU_NO_AR lu_ar = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID.Equals(_CM_EQ_LO.EQ_LO_AC));
            if (lu_ar != null)
            {
                if (!string.IsNullOrEmpty(lu_ar.NO_AR_NM))
                {
                    model_phone.EQ_LO_AC_DE = lu_ar.NO_AR_NM;
                }
            }
            model_phone.EQ_LO_LO_P = _CM_EQ_LO.EQ_LO_LO_P;
            model_phone.EQ_LO_LC = _CM_EQ_LO.EQ_LO_LC;
            model_phone.QR_CODE = _CM_EQ_LO.QR_CODE;
            model_phone.NFC_ID = _CM_EQ_LO.NFC_ID;
            return model_phone;
        }

        /// <summary>
        /// 获取手机对象
        /// </summary>
        /// <param name="_LU_NO_AR"></param>
        /// <returns></returns>
        public Phone_LU_NO_AR GetPhone_LU_NO_AR(LU_NO_AR _LU_NO_AR)
        {
            // Plain field copy; no lookups are made.
            Phone_LU_NO_AR model_phone = new Phone_LU_NO_AR();
            model_phone.NO_AR_ID = _LU_NO_AR.NO_AR_ID;
            model_phone.COMPANYID = _LU_NO_AR.COMPANYID;
            model_phone.NO_AR_NM = _LU_NO_AR.NO_AR_NM;
            return model_phone;
        }
        /// <summary>
        /// 获取手机对象
        /// </summary>
        /// <param name="_CM_PL_PJO"></param>
        /// <returns></returns>
        public Phone_CM_PL_PJO GetPhone_CM_PL_PJO(CM_PL_PJO _CM_PL_PJO)
        {
            // Builds the phone view of one hazard. Codes are resolved into display text through
            // lookups, a raw field is used as the fallback when a lookup finds nothing, and images
            // and logs are attached. The field copies are independent, but the description fields
            // rely on their fallbacks being set before the lookups that overwrite them.
            Phone_CM_PL_PJO model_phone = new Phone_CM_PL_PJO();
            model_phone.PL_WK_WN_P = _CM_PL_PJO.PL_WK_WN_P;
            // For a nullable number, ToString gives "" when there is no value, so the node-name
            // lookup below is skipped for a null state.
            model_phone.PL_WK_ST_NO = _CM_PL_PJO.PL_WK_ST_NO.ToString();
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_NO.ToString()))
            {
                model_phone.PL_WK_ST_DE = _GetNodeName.GetNodeName(_CM_PL_PJO.PL_WK_WN_P, _CM_PL_PJO.PL_WK_FC, _CM_PL_PJO.PL_WK_ST_NO.ToString());
            }
            model_phone.COMPANYID = _CM_PL_PJO.COMPANY_ID;
            model_phone.PJO_NO_AR_ID = _CM_PL_PJO.PJO_NO_AR_ID;
            model_phone.PL_WK_USERDEF9 = _CM_PL_PJO.PL_WK_USERDEF9;
            // Starts from the area name stored on the record, which the upload methods fill. When
            // that is non-empty and the area ID still resolves, it is replaced by the current area
            // name.
            model_phone.PJO_NO_AR_DE = _CM_PL_PJO.PL_WK_USERDEF8;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_USERDEF8))
            {
                LU_NO_AR LU_NO_AR1 = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID == _CM_PL_PJO.PJO_NO_AR_ID);
                if (LU_NO_AR1 != null)
                {
                    model_phone.PJO_NO_AR_DE = LU_NO_AR1.NO_AR_NM;
                }
            }
            model_phone.PL_WK_DE = _CM_PL_PJO.PL_WK_DE;
            model_phone.PL_WK_EQ_MA_NO_P = _CM_PL_PJO.PL_WK_EQ_MA_NO_P;
            // The reason description is looked up by entity type and reason code together, and is
            // only attempted when a reason code is present.
            if(_CM_PL_PJO.PL_WK_WS_RN != null)
            {
            model_phone.PL_WK_WS_RN = _CM_PL_PJO.PL_WK_WS_RN;
            C_TYPE ctype = SC<C_TYPE_Service>.I.GetOne(c => c.ENTITY_ID == _CM_PL_PJO.PL_WK_FC && c.LU_CODE == _CM_PL_PJO.PL_WK_WS_RN);
            if (ctype != null)
            {
                model_phone.PL_WK_WS_RN_DE = ctype.LU_DESC;
            }
            }
            // Fallback equipment description taken from the stored FCD text. The equipment lookup
            // further down replaces it when the equipment row can be found.
            model_phone.PL_WK_EQ_MA_NO_DE = _CM_PL_PJO.PL_WK_FCD;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_WN))
            {
                // PL_WK_WN on the phone model carries the level's description, not its ID; if the
                // level is not found, the phone field is left unset.
                LU_EW_LV lw = SC<LU_EW_LV_Service>.I.GetOne(p => p.ID == _CM_PL_PJO.PL_WK_WN);
                if (lw != null)
                {
                    model_phone.PL_WK_WN = lw.LV_DE;
                }
            }
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_USERDEF10))
            {
                // As with the level, PL_WK_USERDEF10 is sent as the type description and stays
                // unset when the type ID does not resolve.
                LU_NO_TY lu = SC<LU_NO_TY_Service>.I.GetOne(p => p.NO_TY_ID == _CM_PL_PJO.PL_WK_USERDEF10);
                if (lu != null)
                {
                    model_phone.PL_WK_USERDEF10 = lu.NO_TY_DE;
                }
            }
            model_phone.PL_WK_FC = _CM_PL_PJO.PL_WK_FC;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_FCD))
            {
                // Matched by equipment code and company. Only runs when FCD is non-empty, so a
                // record with a code but no FCD keeps the empty fallback.
                CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(a => a.EQ_LO_LO_P == _CM_PL_PJO.PL_WK_EQ_MA_NO_P && a.COMPANY_ID == _CM_PL_PJO.COMPANY_ID);
                if (_CM_EQ_LO != null)
                {
                    model_phone.PL_WK_EQ_MA_NO_DE = _CM_EQ_LO.EQ_LO_LC;
                }
            }
            model_phone.PL_WK_FD = _CM_PL_PJO.PL_WK_FD;
            // Appending "" turns the value into text, so a null becomes an empty string instead of
            // throwing.
            model_phone.PL_WK_IP = _CM_PL_PJO.PL_WK_IP + "";
            // The creation date is written in the server's current culture format, not in a fixed
            // pattern.
            model_phone.PL_WK_ST_CR_DA = _CM_PL_PJO.PL_WK_ST_CR_DA.ToString();
            model_phone.PL_WK_ST_CR_ID = _CM_PL_PJO.PL_WK_ST_CR_ID;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_CR_ID))
            {
                // The creator's name is looked up by user code within the hazard's company; an
                // empty name leaves PL_WK_ST_CR_DE unset.
                C_USER cuser = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_CM_PL_PJO.PL_WK_ST_CR_ID) && a.US_COMPANY.Equals(_CM_PL_PJO.COMPANY_ID));
                if (cuser != null)
                {
                    if (!string.IsNullOrEmpty(cuser.US_NAME))
                    {
                        model_phone.PL_WK_ST_CR_DE = cuser.US_NAME;
                    }
                }
            }
            model_phone.PL_WK_RB = _CM_PL_PJO.PL_WK_RB;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_RB))
            {
                C_USER c_user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _CM_PL_PJO.PL_WK_RB);
                if (c_user != null)
                {
                    if (!string.IsNullOrEmpty(c_user.US_NAME))
                    {
                        // Replaces the bare user code with "code/name", for example "U01/<name>".
                        // When the user is missing or has no name, the plain code is kept.
                        model_phone.PL_WK_RB = c_user.US_CODE + "/" + c_user.US_NAME;
                    }
                }
            }
            model_phone.PL_WK_ST_CK_DA = _CM_PL_PJO.PL_WK_ST_CK_DA;
            model_phone.PL_WK_ST_SCF_DA = _CM_PL_PJO.PL_WK_ST_SCF_DA.ToString();
            model_phone.PL_WK_ST_SCS_DA = _CM_PL_PJO.PL_WK_ST_SCS_DA.ToString();
            model_phone.PL_WK_EQ_RO = _CM_PL_PJO.PL_WK_EQ_RO;
            model_phone.PL_WK_USERDEF1 = _CM_PL_PJO.PL_WK_USERDEF1;
            model_phone.PL_WK_USERDEF2 = _CM_PL_PJO.PL_WK_USERDEF2;
            model_phone.PL_WK_WG = _CM_PL_PJO.PL_WK_WG;
            model_phone.PL_WK_USERDEF5 = _CM_PL_PJO.PL_WK_USERDEF5;
            model_phone.PL_WK_ST_SC_ID = _CM_PL_PJO.PL_WK_ST_SC_ID;
            // Tested against null only, so an empty string still triggers a lookup, which then
            // finds nothing.
            if (_CM_PL_PJO.PL_WK_ST_SC_ID != null)
            {
                var user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _CM_PL_PJO.PL_WK_ST_SC_ID);
                if (user != null)
                {
                    model_phone.PL_WK_ST_SC_ID_Desc = user.US_NAME;
                }
            }
            model_phone.PL_WK_USERDEF3 = _CM_PL_PJO.PL_WK_USERDEF3;
            model_phone.PL_WK_USERDEF4 = _CM_PL_PJO.PL_WK_USERDEF4;
            model_phone.PL_WK_USERDEF6 = _CM_PL_PJO.PL_WK_USERDEF6;
            model_phone.PL_WK_WS = _CM_PL_PJO.PL_WK_WS;
            model_phone.PL_WK_DO = _CM_PL_PJO.PL_WK_DO;
            if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_DO))
            {
                C_USER c_user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _CM_PL_PJO.PL_WK_DO);
                if (c_user != null)
                {
                    if (!string.IsNullOrEmpty(c_user.US_NAME))
                    {
                        model_phone.PL_WK_DO = c_user.US_CODE + "/" + c_user.US_NAME;
                    }
                }
            }
            // Linked user rows for this hazard are copied into a new list; when there are none,
            // LK_HD_US_List is left unset rather than set to an empty list.
            IList<LK_HD_US> LK_HD_US_List = SC<LK_HD_US_Service>.I.GetList(o => o.PL_WK_WN_P == _CM_PL_PJO.PL_WK_WN_P, null, 10,null);
            if (LK_HD_US_List != null && LK_HD_US_List.Count > 0)
            {
                List<LK_HD_US> LK_HD_US_list = new List<LK_HD_US>();
                foreach (LK_HD_US var in LK_HD_US_List)
                {
                    LK_HD_US_list.Add(var);
                }
                model_phone.LK_HD_US_List = LK_HD_US_list;
            }

            // 图片接收
            IList<LK_PJO_IMG> LK_PJO_IMG_LIST = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _CM_PL_PJO.PL_WK_WN_P && o.PL_WK_IP == 0&&o.IS_DELETE!=1, null, 10,null);
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_list = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG cm in LK_PJO_IMG_LIST)
            {
                Phone_LK_PJO_IMG_list.Add(GetPhone_CM_PL_PJO(cm));

            }
            if (Phone_LK_PJO_IMG_list.Count > 0)
            {
                model_phone.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_list;
                // The first picture's link doubles as the hazard's main image link.
                model_phone.PL_IMG_URL = Phone_LK_PJO_IMG_list[0].PJO_IMG_URL;
            }
            else
            {
                // When there are no pictures, a blank placeholder entry is added, so the returned
                // list always holds at least one item and PL_IMG_URL takes the blank default.
                LK_PJO_IMG cm = new LK_PJO_IMG();
                Phone_LK_PJO_IMG img_phone = new Phone_LK_PJO_IMG();
                img_phone.PJO_IMG_ID = cm.PJO_IMG_ID;
                img_phone.COMPANYID = cm.COMPANYID;
                img_phone.PJO_IMG_URL = "";
                img_phone.PJO_IMG = cm.PJO_IMG;
                img_phone.PJO_IMG_OR = cm.PJO_IMG_OR + "";
                img_phone.PL_WK_IP = cm.PL_WK_IP + "";
                Phone_LK_PJO_IMG_list.Add(img_phone);
                model_phone.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_list;
                model_phone.PL_IMG_URL = cm.PJO_IMG_URL;
            }
            // Every log of the hazard within its company is attached, and each log loads its own
            // pictures through GetPhone_LK_PJO_LOG.
            IList<LK_PJO_LOG> LK_PJO_LOG_LIST = SC<LK_PJO_LOG_Service>.I.GetList(A => A.PL_WK_WN_P == _CM_PL_PJO.PL_WK_WN_P && A.COMPANYID == _CM_PL_PJO.COMPANY_ID, null, 10,null);
            List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG_List = new List<Phone_LK_PJO_LOG>();
            foreach (LK_PJO_LOG cm in LK_PJO_LOG_LIST)
            {
                Phone_LK_PJO_LOG_List.Add(GetPhone_LK_PJO_LOG(cm));
            }
            model_phone.Phone_LK_PJO_LOG = Phone_LK_PJO_LOG_List;
            return model_phone;
        }
        /// <summary>
        /// 获取手机对象
        /// </summary>
        /// <param name="_LK_PJO_LOG"></param>
        /// <returns></returns>
        public Phone_LK_PJO_LOG GetPhone_LK_PJO_LOG(LK_PJO_LOG _LK_PJO_LOG)
        {
            // Copies the log fields, resolves the handler's name, and attaches the log's images.
            Phone_LK_PJO_LOG model_phone = new Phone_LK_PJO_LOG();
            model_phone.PJO_LOG_ID = _LK_PJO_LOG.PJO_LOG_ID;
            model_phone.PJO_LOG_DE = _LK_PJO_LOG.PJO_LOG_DE;
            model_phone.PL_WK_WN_P = _LK_PJO_LOG.PL_WK_WN_P;
            model_phone.PJO_DO_ID = _LK_PJO_LOG.PJO_DO_ID;
            model_phone.PJO_LOG_DT = _LK_PJO_LOG.PJO_LOG_DT;
            model_phone.COMPANYID = _LK_PJO_LOG.COMPANYID;
            model_phone.IS_DELETE = _LK_PJO_LOG.IS_DELETE;
            model_phone.PL_WK_IP = _LK_PJO_LOG.PL_WK_IP;
            if (!string.IsNullOrEmpty(_LK_PJO_LOG.PJO_DO_ID))
            {
                // The handler is matched by code and company; the name is set only when the user
                // exists and the name is non-empty.
                C_USER cuser = SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_LK_PJO_LOG.PJO_DO_ID) && a.US_COMPANY.Equals(_LK_PJO_LOG.COMPANYID));
                if (cuser != null && !string.IsNullOrEmpty(cuser.US_NAME))
                {
                    model_phone.PJO_DO_NM = cuser.US_NAME;
                }
            }
            // Log pictures are keyed by the log ID and, unlike hazard pictures, are not filtered
            // on PL_WK_IP.
            IList<LK_PJO_IMG> LK_PJO_IMG_LIST = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_PJO_LOG.PJO_LOG_ID && o.IS_DELETE!=1, null, 10,null);
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG cm in LK_PJO_IMG_LIST)
            {
                Phone_LK_PJO_IMG_List.Add(GetPhone_CM_PL_PJO(cm));
            }
            model_phone.Phone_LK_PJO_IMG = Phone_LK_PJO_IMG_List;
            return model_phone;
        }
        /// <summary>
        /// 获取手机对象
        /// </summary>
        /// <param name="_LK_PJO_IMG"></param>
        /// <returns></returns>
        public Phone_LK_PJO_IMG GetPhone_CM_PL_PJO(LK_PJO_IMG _LK_PJO_IMG)
        {
            // Overload chosen by argument type: it maps an image row, despite sharing its name
            // with the hazard mapping.
            Phone_LK_PJO_IMG model_phone = new Phone_LK_PJO_IMG();
            model_phone.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
            model_phone.COMPANYID = _LK_PJO_IMG.COMPANYID;
            if (!string.IsNullOrEmpty(_LK_PJO_IMG.PJO_IMG_URL))
            {
                // When a stored file name exists, only a link is sent, built as the configured
                // prefix plus "/VisualProjectAsset/PJOimages/" plus that name. The raw bytes are
                // then left out.
                model_phone.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/PJOimages/" + _LK_PJO_IMG.PJO_IMG_URL;
            }
            else
            {
                // Without a file name, the stored bytes travel inline instead, so exactly one of
                // link or bytes is filled.
                model_phone.PJO_IMG = _LK_PJO_IMG.PJO_IMG;               
            }
            // Order and display flag are sent as text; appending "" makes nulls into empty
            // strings.
            model_phone.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR + "";
            model_phone.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP + "";
            return model_phone;
        }

        /// <summary>
        /// 获取手机对象
        /// </summary>
        /// <param name="_LU_NO_TY"></param>
        /// <returns></returns>
        public Phone_LU_NO_TY GetPhone_LU_NO_TY(LU_NO_TY _LU_NO_TY)
        {
            // Plain field copy of a type row, with no lookups.
            Phone_LU_NO_TY model_phone = new Phone_LU_NO_TY();
            model_phone.NO_TY_ID = _LU_NO_TY.NO_TY_ID;
            model_phone.MU_PA_TY_ID = _LU_NO_TY.MU_PA_TY_ID;
            model_phone.NO_TY_DE = _LU_NO_TY.NO_TY_DE;
            model_phone.NO_TY_NM = _LU_NO_TY.NO_TY_NM;
            model_phone.NO_TY_TY = _LU_NO_TY.NO_TY_TY;
            model_phone.COMPANYID = _LU_NO_TY.COMPANYID;
            return model_phone;
        }

        /// <summary>
        /// 获取手机对象
        /// </summary>
        /// <param name="_LU_EW_LV"></param>
        /// <returns></returns>
        public Phone_LU_EW_LV GetPhone_LU_EW_LV(LU_EW_LV _LU_EW_LV)
        {
            Phone_LU_EW_LV model_phone = new Phone_LU_EW_LV();
            // The ID is converted to text for the phone model.
            model_phone.ID = _LU_EW_LV.ID.ToString();
            model_phone.LV_DE = _LU_EW_LV.LV_DE;
            model_phone.COMPANYID = _LU_EW_LV.COMPANYID;
            return model_phone;
        }
        #endregion


        /// <summary>
        /// 增加4级提交上去的时候说明存在隐患
        /// </summary>
        /// <param name="StrCode"></param>
        /// <param name="StrLevel"></param>
        /// <param name="StrResult"></param>
        /// <param name="StrMeasure"></param>
        /// <returns></returns>
        public string Upload_Phone_CM_PL_PJO_Step2(string StrCode, string StrLevel, string StrResult, string StrMeasure)
        {
            // Overwrites three fields of the hazard with this code, matched on code alone. A null
            // StrCode returns an empty string; an unknown code returns a message naming it. There
            // is no try block, so storage errors reach the caller.
            string result = "";
            if (StrCode != null)
            {
                CM_PL_PJO_Service pjo_service = new CM_PL_PJO_Service();
                CM_PL_PJO _one = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == StrCode);
                if (_one != null)
                {
                    _one.PL_WK_EQ_RO = StrLevel;
                    _one.PL_WK_USERDEF1 = StrResult;
                    _one.PL_WK_USERDEF2 = StrMeasure;
                    pjo_service.Update(_one, true);
                    result = "true";
                }
                else
                {
                    result = "不存在编号为" + StrCode + "的单据！";
                }
            }
            return result;
        }
        /// <summary>
        /// Sets level, department, need, responsible user and the start and end dates of the hazard
        /// with this code. A null date string becomes DateTime.MinValue through Convert.ToDateTime,
        /// and unparsable text throws to the caller.
        /// </summary>
        public string Upload_Phone_CM_PL_PJO_Step3(string StrCode, string StrLevel, string StrDept, string StrUser, string StrStartDate, string StrEndDate,string StrNeed)
        {
            string result = "";
            if (StrCode != null)
            {
                CM_PL_PJO_Service pjo_service = new CM_PL_PJO_Service();
                CM_PL_PJO _one = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == StrCode);
                if (_one != null)
                {
                    _one.PL_WK_WN = StrLevel;
                    _one.PL_WK_WG = StrDept;
                    _one.PL_WK_USERDEF5 = StrNeed;
                    _one.PL_WK_ST_SC_ID = StrUser;
                    // StrEndDate goes to PL_WK_ST_SCF_DA and StrStartDate to PL_WK_ST_SCS_DA.
                    _one.PL_WK_ST_SCF_DA = Convert.ToDateTime(StrEndDate);
                    _one.PL_WK_ST_SCS_DA = Convert.ToDateTime(StrStartDate);
                    pjo_service.Update(_one, true);
                    result = "true";
                }
                else
                {
                    result = "不存在编号为" + StrCode + "的单据！";
                }
            }
            return result;
        }
        /// <summary>
        /// Copies seven client values onto the hazard found by code alone; the outcomes for a null
        /// or unknown code follow the same rules as the other step methods.
        /// </summary>
        public string Upload_Phone_CM_PL_PJO_Step5(string StrCode, string StrPL_WK_USERDEF3, string StrPL_WK_USERDEF4, string StrPL_WK_USERDEF6, string StrPL_WK_USERDEF9,string StrDept,string StrRB,string StrPL_WK_DO)
        {
            string result = "";
            if (StrCode != null)
            {
                CM_PL_PJO_Service pjo_service = new CM_PL_PJO_Service();
                CM_PL_PJO _one = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == StrCode);
                if (_one != null)
                {
                    _one.PL_WK_USERDEF3 = StrPL_WK_USERDEF3;
                    _one.PL_WK_USERDEF4 = StrPL_WK_USERDEF4;
                    _one.PL_WK_USERDEF6 = StrPL_WK_USERDEF6;
                    _one.PL_WK_USERDEF9 = StrPL_WK_USERDEF9;
                    _one.PL_WK_WS = StrDept;
                    _one.PL_WK_RB = StrRB;
                    _one.PL_WK_DO = StrPL_WK_DO;
                    pjo_service.Update(_one, true);
                    result = "true";
                }
                else
                {
                    result = "不存在编号为" + StrCode + "的单据！";
                }
            }
            return result;
        }

        /// <summary>
        /// 提交设备NFC及二维码信息
        /// </summary>
        /// <param name="Phone_CM_EQ_LO_Json"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Phone_CM_EQ_LO(string Phone_CM_EQ_LO_Json, string UserID)
        {
            // Returns one of two fixed literals, the success one unless the catch replaces it.
            string result = "{result:'true'}";
            List<Phone_CM_EQ_LO> ls = new List<Phone_CM_EQ_LO>();
            List<CM_EQ_LO> ls1 = new List<CM_EQ_LO>();

            try
            {
                ls = new SafetyFuction().JsonStringToObject<List<Phone_CM_EQ_LO>>(Phone_CM_EQ_LO_Json);
                ls1 = new List<CM_EQ_LO>();
                foreach (var item in ls)
                {
                    // Equipment is matched on its code alone. Codes with no match are skipped
                    // silently, so the call can report success while changing nothing.
                    CM_EQ_LO one = SC<CM_EQ_LO_Service>.I.GetOne(a => a.EQ_LO_LO_P == item.EQ_LO_LO_P);
                    if (one != null)
                    {
                        // Only the NFC and QR values are taken from the client; every other field
                        // keeps its stored value.
                        one.NFC_ID = item.NFC_ID;
                        one.QR_CODE = item.QR_CODE;
                        ls1.Add(one);
                    }
                }
           
                // All matched rows are saved in one Update call, which runs even when the list is
                // empty.
                SC<CM_EQ_LO_Service>.I.Update(ls1, true);
            }
            catch (Exception ex)
            {
                txtErr("json对象数据：\r\n" + Phone_CM_EQ_LO_Json + "\r\n错误信息：\r\n" + ex.Message.ToString());
                result = result = "{result:'false'}";
            }
            finally
            {
                // The full JSON payload is written to a per-call upload file whether or not the
                // update succeeded.
                UploadInfo(Phone_CM_EQ_LO_Json, UserID + "_调用方法Upload_Phone_LK_PJO_IMG");
            }
            return result;
        }

        /// <summary>
        /// （隐患排查）上传数据
        /// </summary>
        /// <param name="item"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Phone_CM_PL_PJO(Phone_CM_PL_PJO item, string UserID, ref CM_PL_PJO _one, ref LK_PJO_LOG _LK_PJO_LOG)
        {
            string result = "";
            try
            {
                // A new hazard is created only when the code is empty and PL_WK_IP is "0". A code
                // with a non-zero PL_WK_IP updates the existing record. Any other combination
                // leaves result empty and changes nothing.
                if (string.IsNullOrEmpty(item.PL_WK_WN_P) && item.PL_WK_IP == "0")
                {
                    CM_PL_PJO cm = new CM_PL_PJO();
                    // New codes come from the "Q_Root_CM_PL_PJO" sequence for the item's company.
                    cm.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", item.COMPANYID); ;
                    cm.PL_WK_FD = item.PL_WK_FD;
                    cm.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
                    cm.PL_WK_FCD = item.PL_WK_EQ_MA_NO_DE;
                    cm.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;

                    // A missing creation date falls back to the server's current time.
                    cm.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                    cm.PJO_NO_AR_ID = item.PJO_NO_AR_ID;
                    cm.PL_WK_USERDEF8 = item.PJO_NO_AR_DE;
                    cm.PL_WK_IP = 0;
                    cm.COMPANY_ID = item.COMPANYID;
                    // New hazards always start in state 1.
                    cm.PL_WK_ST_NO = int.Parse("1");
                    SC<CM_PL_PJO_Service>.I.Add(cm, true);
                    // Success is set before the workflow starts. A workflow start that returns a
                    // message is only logged, and the method still returns "true".
                    result = "true";
                    string strResults = WFHelper.StartNew("HiddenDanger", cm.PL_WK_WN_P, true, cm.COMPANY_ID, cm.PL_WK_ST_CR_ID, null, null);
                    if (!string.IsNullOrEmpty(strResults))
                    {
                        txtErr(cm.PL_WK_NO_P + "工作流启动失败\r\n错误信息：\r\n" + strResults);
                    }
                    _one = cm;
                }
                else if (!string.IsNullOrEmpty(item.PL_WK_WN_P) && !string.IsNullOrEmpty(item.PL_WK_IP) && item.PL_WK_IP != "0")
                {
                    CM_PL_PJO cm = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P.Equals(item.PL_WK_WN_P));
                    if (cm != null)
                    {
                        // Advancing PL_WK_IP also records the handler and stamps PL_WK_ST_CM_DA
                        // with the current time; the caller receives the updated record through
                        // _one.
                        cm.PL_WK_IP = Convert.ToInt32(item.PL_WK_IP);
                        cm.PL_WK_DO = item.PL_WK_DO;
                        cm.PL_WK_ST_CM_DA = DateTime.Now;
                        SC<CM_PL_PJO_Service>.I.Update(cm, true);
                        result = "true";
                        _one = cm;
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // Failures return the bare word "false" here, without the message that other
                // upload methods append.
                result = "false";
            }
            finally
            {
                UploadInfo("", UserID + "_调用方法Upload_Phone_CM_PL_PJO");
            }
            return result;

        }
        /// <summary>
        /// 上传车辆安全检查数据
        /// </summary>
        /// <param name="item"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Phone_CAR_SAFE(Phone_CM_PL_PJO item, string UserID, string EntityID, ref CM_PL_PJO _one)
        {
            string result = "";
            try
            {
                // An empty code creates a new car-safety record. Otherwise the existing record
                // with that code and company is updated, and result stays empty when it is not
                // found.
                if (string.IsNullOrEmpty(item.PL_WK_WN_P))
                {
                    CM_PL_PJO cm = new CM_PL_PJO();
                    LK_FT_AT ft_ai = new LK_FT_AT();
                    item.COMPANYID = "SOLTANIX";
                    // Codes come from the "Q_Root_CM_CAR_MA" sequence, and the record is tagged
                    // with the entity type "QHSE_CARSAFE" below.
                    cm.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_CAR_MA", item.COMPANYID);
                    cm.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                    // The check date comes from PL_WK_ST_CK_DAC, which JsonStringToObjectCar fills
                    // from the client's PL_WK_ST_CK_DA key; an empty value falls back to now.
                    cm.PL_WK_ST_CK_DA = item.PL_WK_ST_CK_DAC.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CK_DAC);
                    cm.COMPANY_ID = item.COMPANYID;
                    cm.PL_WK_FC = "QHSE_CARSAFE";
                    cm.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                    cm.PL_WK_EQ_EE = item.PL_WK_EQ_EE;
                    cm.PL_WK_EQ_SE = item.PL_WK_EQ_SE;
                    // PL_WK_CL holds the checklist as JSON text; without it, only the main record
                    // is saved.
                    if (!string.IsNullOrEmpty(item.PL_WK_CL))
                    {
                        IList<LK_WS_PJO_TY> LK_WS_PJO_TY_List = SC<LK_WS_PJO_TY_Service>.I.GetList(o => o.WS_WS_NO == cm.PL_WK_WN_P, null, 10,null);
                        //创建两个新对象表示巡检表最外层的类别
                        if (LK_WS_PJO_TY_List != null && LK_WS_PJO_TY_List.Count > 1)
                        {

                        }
                        else
                        {
                            // The two top-level categories CAR_1 and CAR_2 are created only when
                            // fewer than two categories exist for this record, so repeated uploads
                            // reuse them.
                            LK_WS_PJO_TY tour_type_One = new LK_WS_PJO_TY();                            
                            tour_type_One.WS_WS_NO = cm.PL_WK_WN_P;
                            tour_type_One.WS_PJO_TY_NO = "CAR_1";
                            // The description is read straight from the lookup result. A missing
                            // type row throws, and the catch turns the call into "false", with any
                            // rows already added kept.
                            tour_type_One.WS_PJO_TY_DE = SC<LU_NO_TY_Service>.I.GetOne(d => d.NO_TY_TY == "QHSE_CARSAFE" && d.NO_TY_ID == "CAR_1").NO_TY_DE;
                            tour_type_One.WS_PJO_TY_OR = 1;
                            tour_type_One.WS_PJO_TY_RE_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_WS_PJO_TY", item.COMPANYID);
                            SC<LK_WS_PJO_TY_Service>.I.Add(tour_type_One, true);
                            LK_WS_PJO_TY tour_type_Two = new LK_WS_PJO_TY();
                            tour_type_Two.WS_WS_NO = cm.PL_WK_WN_P;
                            tour_type_Two.WS_PJO_TY_NO = "CAR_2";
                            tour_type_Two.WS_PJO_TY_DE = SC<LU_NO_TY_Service>.I.GetOne(d => d.NO_TY_TY == "QHSE_CARSAFE" && d.NO_TY_ID == "CAR_2").NO_TY_DE;
                            tour_type_Two.WS_PJO_TY_OR = 2;
                            tour_type_Two.WS_PJO_TY_RE_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_WS_PJO_TY", item.COMPANYID);
                            SC<LK_WS_PJO_TY_Service>.I.Add(tour_type_Two, true);
                        }
                        //创建两个new对象存储安全检查表里面的project_no类别
                        List<string> Item_No_List = new List<string>();
                        List<string> Item_No_List1 = new List<string>();
                        List<string> no_ty_id_list = SC<LU_NO_TY_Service>.I.GetList(c => c.NO_TY_TY == "QHSE_CARSAFE", null, 10,null).Select(c => c.NO_TY_ID).ToList();
                        // The checklist must be a JSON array; any other JSON shape fails the cast
                        // and ends in the catch.
                        JArray arrayList = (JArray)JsonConvert.DeserializeObject(item.PL_WK_CL);
                        // An empty checklist returns null at once, before the main record below is
                        // added, though the two category rows above are already saved; finally
                        // still writes the upload file.
                        if (arrayList == null || arrayList.Count == 0) return null;
                        foreach (JToken jo in arrayList)
                        {
                            // Each entry needs these three keys; a missing key makes the indexer
                            // yield null, and the ToString call then throws.
                            string WS_PJO_IT_NO = jo["WS_PJO_IT_NO"].ToString();
                            string WS_PJO_TY_CHECK = jo["WS_PJO_TY_CHECK"].ToString();
                            string WS_PJO_TY_NOTE = jo["WS_PJO_TY_NOTE"].ToString();
                            // An item already stored for this record and item number has only its
                            // note and check value updated; otherwise a new item row is built.
                            LK_WS_PJO_IT cm12 = SC<LK_WS_PJO_IT_Service>.I.GetOne(p => p.WS_WS_NO == cm.PL_WK_WN_P && p.WS_PJO_IT_NO == WS_PJO_IT_NO);
                            if (cm12 != null)
                            {
                                LK_WS_PJO_IT ll = cm12;
                                ll.WS_PJO_TY_NOTE = WS_PJO_TY_NOTE;
                                ll.WS_PJO_TY_CHECK = WS_PJO_TY_CHECK;                            
                                SC<LK_WS_PJO_IT_Service>.I.Update(ll, true);
                            }
                            else
                            {
                                LK_WS_PJO_IT cm1 = new LK_WS_PJO_IT();
                                cm1.WS_WS_NO = cm.PL_WK_WN_P;
                                cm1.WS_PJO_IT_NO = WS_PJO_IT_NO;
                                cm1.WS_PJO_TY_NOTE = WS_PJO_TY_NOTE;
                                cm1.WS_PJO_TY_CHECK = WS_PJO_TY_CHECK;
                                cm1.WS_PJO_TY_NO = 3;
                                // Each new item gets its own code from the "Q_Root_LK_WS_PJO_IT2"
                                // sequence; its description comes from the type row with the same
                                // ID when one exists.
                                cm1.WS_PJO_IT_RE_NO = _S_AutoCode.GetRecNewID("Q_Root_LK_WS_PJO_IT2", item.COMPANYID);
                                LU_NO_TY lu = SC<LU_NO_TY_Service>.I.GetOne(d => d.NO_TY_TY == "QHSE_CARSAFE" && d.NO_TY_ID == WS_PJO_IT_NO);
                                if (lu != null)
                                {
                                    cm1.WS_PJO_IT_DE = lu.NO_TY_DE;
                                }
                                //给小项目上的最高项外键设置其主键
                                if (WS_PJO_IT_NO.Contains("CAR_1"))
                                {
                                    LK_WS_PJO_TY tour_type_One = SC<LK_WS_PJO_TY_Service>.I.GetOne(o => o.WS_WS_NO == cm.PL_WK_WN_P && o.WS_PJO_TY_NO == "CAR_1");
                                    if (tour_type_One != null)
                                    {
                                        cm1.WS_WS_PJO_TY_NO = tour_type_One.WS_PJO_TY_RE_ID;
                                    }
                                }
                                if (WS_PJO_IT_NO.Contains("CAR_2"))
                                {
                                    LK_WS_PJO_TY tour_type_One = SC<LK_WS_PJO_TY_Service>.I.GetOne(o => o.WS_WS_NO == cm.PL_WK_WN_P && o.WS_PJO_TY_NO == "CAR_2");
                                    if (tour_type_One != null)
                                    {
                                        cm1.WS_WS_PJO_TY_NO = tour_type_One.WS_PJO_TY_RE_ID;
                                    }
                                }
                                SC<LK_WS_PJO_IT_Service>.I.Add(cm1, true);
                            }
                        }
                    }
                    // New car-safety records are saved with DELETEFLAG 0 and PL_WK_DC "0"; no
                    // workflow is started for them.
                    cm.DELETEFLAG = 0;
                    cm.PL_WK_DC = "0";
                    SC<CM_PL_PJO_Service>.I.Add(cm, true);
                    result = "true";
                    _one = cm;
                }
                else
                {
                    // The update branch matches on code and company, then repeats the same
                    // category and item handling as the create branch.
                    CM_PL_PJO cm11 = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == item.PL_WK_WN_P && a.COMPANY_ID == item.COMPANYID);
                    if (cm11 != null)
                    {
                        cm11.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                        cm11.PL_WK_ST_CK_DA = item.PL_WK_ST_CK_DAC.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CK_DAC);
                        cm11.COMPANY_ID = item.COMPANYID;
                        cm11.PL_WK_FC = "QHSE_CARSAFE";
                        cm11.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                        cm11.PL_WK_EQ_EE = item.PL_WK_EQ_EE;
                        cm11.PL_WK_EQ_SE = item.PL_WK_EQ_SE;
                        if (!string.IsNullOrEmpty(item.PL_WK_CL))
                        {
                            IList<LK_WS_PJO_TY> LK_WS_PJO_TY_List = SC<LK_WS_PJO_TY_Service>.I.GetList(o => o.WS_WS_NO == cm11.PL_WK_WN_P, null, 10,null);
                            //创建两个新对象表示巡检表最外层的类别
                            if (LK_WS_PJO_TY_List != null && LK_WS_PJO_TY_List.Count > 1)
                            {

                            }
                            else
                            {
                                LK_WS_PJO_TY tour_type_One = new LK_WS_PJO_TY();
                                tour_type_One.WS_WS_NO = cm11.PL_WK_WN_P;
                                tour_type_One.WS_PJO_TY_NO = "CAR_1";
                                tour_type_One.WS_PJO_TY_DE = SC<LU_NO_TY_Service>.I.GetOne(d => d.NO_TY_TY == "QHSE_CARSAFE" && d.NO_TY_ID == "CAR_1").NO_TY_DE;
                                tour_type_One.WS_PJO_TY_OR = 1;
                                tour_type_One.WS_PJO_TY_RE_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_WS_PJO_TY", item.COMPANYID);
                                SC<LK_WS_PJO_TY_Service>.I.Add(tour_type_One, true);
                                LK_WS_PJO_TY tour_type_Two = new LK_WS_PJO_TY();
                                tour_type_Two.WS_WS_NO = cm11.PL_WK_WN_P;
                                tour_type_Two.WS_PJO_TY_NO = "CAR_2";
                                tour_type_Two.WS_PJO_TY_DE = SC<LU_NO_TY_Service>.I.GetOne(d => d.NO_TY_TY == "QHSE_CARSAFE" && d.NO_TY_ID == "CAR_2").NO_TY_DE;
                                tour_type_Two.WS_PJO_TY_OR = 2;
                                tour_type_Two.WS_PJO_TY_RE_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_WS_PJO_TY", item.COMPANYID);
                                SC<LK_WS_PJO_TY_Service>.I.Add(tour_type_Two, true);
                            }
                            //创建两个new对象存储安全检查表里面的project_no类别
                            List<string> Item_No_List = new List<string>();
                            List<string> Item_No_List1 = new List<string>();
                            List<string> no_ty_id_list = SC<LU_NO_TY_Service>.I.GetList(c => c.NO_TY_TY == "QHSE_CARSAFE", null, 10,null).Select(c => c.NO_TY_ID).ToList();
                            JArray arrayList = (JArray)JsonConvert.DeserializeObject(item.PL_WK_CL);
                            // Here too an empty checklist returns null before the record is
                            // updated.
                            if (arrayList == null || arrayList.Count == 0) return null;
                            foreach (JToken jo in arrayList)
                            {
                                string WS_PJO_IT_NO = jo["WS_PJO_IT_NO"].ToString();
                                string WS_PJO_TY_CHECK = jo["WS_PJO_TY_CHECK"].ToString();
                                string WS_PJO_TY_NOTE = jo["WS_PJO_TY_NOTE"].ToString();
                                LK_WS_PJO_IT cm12 = SC<LK_WS_PJO_IT_Service>.I.GetOne(p => p.WS_WS_NO == cm11.PL_WK_WN_P && p.WS_PJO_IT_NO == WS_PJO_IT_NO);
                                if (cm12 != null)
                                {
                                    LK_WS_PJO_IT ll = cm12;
                                    ll.WS_PJO_TY_NOTE = WS_PJO_TY_NOTE;
                                    ll.WS_PJO_TY_CHECK = WS_PJO_TY_CHECK;
                                    SC<LK_WS_PJO_IT_Service>.I.Update(ll, true);
                                }
                                else
                                {
                                    LK_WS_PJO_IT cm1 = new LK_WS_PJO_IT();
                                    cm1.WS_WS_NO = cm11.PL_WK_WN_P;
                                    cm1.WS_PJO_IT_NO = WS_PJO_IT_NO;
                                    cm1.WS_PJO_TY_NOTE = WS_PJO_TY_NOTE;
                                    cm1.WS_PJO_TY_CHECK = WS_PJO_TY_CHECK;
                                    cm1.WS_PJO_TY_NO = 3;
                                    cm1.WS_PJO_IT_RE_NO = _S_AutoCode.GetRecNewID("Q_Root_LK_WS_PJO_IT2", item.COMPANYID);

                                    LU_NO_TY lu = SC<LU_NO_TY_Service>.I.GetOne(d => d.NO_TY_TY == "QHSE_CARSAFE" && d.NO_TY_ID == WS_PJO_IT_NO);
                                    if (lu != null)
                                    {
                                        cm1.WS_PJO_IT_DE = lu.NO_TY_DE;
                                    }
                                    //给小项目上的最高项外键设置其主键
                                    if (WS_PJO_IT_NO.Contains("CAR_1"))
                                    {
                                        LK_WS_PJO_TY tour_type_One = SC<LK_WS_PJO_TY_Service>.I.GetOne(o => o.WS_WS_NO == cm11.PL_WK_WN_P && o.WS_PJO_TY_NO == "CAR_1");
                                        if (tour_type_One != null)
                                        {
                                            cm1.WS_WS_PJO_TY_NO = tour_type_One.WS_PJO_TY_RE_ID;
                                        }
                                    }
                                    if (WS_PJO_IT_NO.Contains("CAR_2"))
                                    {
                                        LK_WS_PJO_TY tour_type_One = SC<LK_WS_PJO_TY_Service>.I.GetOne(o => o.WS_WS_NO == cm11.PL_WK_WN_P && o.WS_PJO_TY_NO == "CAR_2");
                                        if (tour_type_One != null)
                                        {
                                            cm1.WS_WS_PJO_TY_NO = tour_type_One.WS_PJO_TY_RE_ID;
                                        }
                                    }
                                    SC<LK_WS_PJO_IT_Service>.I.Add(cm1, true);
                                }
                            }
                        }

                        // The main record is saved only after every checklist item has been
                        // written.
                        SC<CM_PL_PJO_Service>.I.Update(cm11, true);
                        result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false";
            }
            finally
            {
                UploadInfo("", UserID + "_调用方法Upload_Phone_CM_PL_PJO");
            }
            return result;
        }


        /// <summary>
        /// （隐患排查）上传数据
        /// </summary>
        /// <param name="item"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Phone_CM_PL_PJO(Phone_CM_PL_PJO item, string UserID, string EntityID, ref CM_PL_PJO _one)
        {
            string result = "";
            try
            {
                // An empty code creates a hazard; otherwise the hazard with that code and company
                // is overwritten, and nothing happens when it is not found.
                if (string.IsNullOrEmpty(item.PL_WK_WN_P))
                {
                    CM_PL_PJO cm = new CM_PL_PJO();
                    cm.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", item.COMPANYID); ;
                    cm.PL_WK_FD = item.PL_WK_FD;
                    cm.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
                    // The equipment description is looked up by code within the company instead of
                    // being taken from the client; it stays unset when the code is empty or
                    // unknown.
                    if (!string.IsNullOrEmpty(item.PL_WK_EQ_MA_NO_P))
                    {
                        CM_EQ_LO model_phone = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == item.COMPANYID && p.EQ_LO_LO_P == item.PL_WK_EQ_MA_NO_P);
                        if (model_phone != null)
                        {
                            cm.PL_WK_FCD = model_phone.EQ_LO_LC;
                        }
                    }
                    cm.PL_WK_EQ_OR = item.PL_WK_EQ_OR;
                    cm.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                    string PL_WK_ST_CR_NM = "";
                    // The creator's name and department come from the user row with that code in
                    // the same company; the name is later passed to the workflow start.
                    if (item.PL_WK_ST_CR_ID!=null)
                    {
                        var model = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item.PL_WK_ST_CR_ID && o.US_COMPANY == item.COMPANYID);
                        if (model != null)
                        {
                            PL_WK_ST_CR_NM = model.US_NAME;
                            cm.PL_WK_SA = model.US_DEPARTID;
                        }
                    }
                    cm.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                    cm.PJO_NO_AR_ID = item.PJO_NO_AR_ID;
                    if (!string.IsNullOrEmpty(item.PJO_NO_AR_ID))
                    {
                        // The area's name and its NO_AR_RE value are copied onto the hazard, so
                        // later mapping can fall back to the stored name.
                        LU_NO_AR model = SC<LU_NO_AR_Service>.I.GetOne(o=>o.NO_AR_ID==item.PJO_NO_AR_ID&&o.COMPANYID==item.COMPANYID);
                        if (model != null)
                        {
                            cm.PL_WK_USERDEF8 = model.NO_AR_NM;
                            cm.PL_WK_USERDEF7 = model.NO_AR_RE;
                        }
                    }
                    cm.PL_WK_IP = 0;
                    cm.COMPANY_ID = item.COMPANYID;
                    cm.PL_WK_ST_NO = int.Parse("1");
                    // Fixed entity type for hazards created here, matching the workflow name
                    // passed to StartNew below.
                    cm.PL_WK_FC = "HiddenDanger";
                    cm.PL_WK_USERDEF9 = item.PL_WK_USERDEF9;
                    cm.PL_WK_USERDEF10 = item.PL_WK_USERDEF10;
                    cm.DELETEFLAG=0;
                    cm.PL_WK_DC="0";
                    cm.PL_WK_WS_RN = item.PL_WK_WS_RN;
                    SC<CM_PL_PJO_Service>.I.Add(cm, true);
                    result = "true";
                    // The workflow starts after the insert, so a start failure leaves the hazard
                    // saved; it is only logged, and the method still returns "true".
                    string strResults_Create = WFHelper.StartNew("HiddenDanger", cm.PL_WK_WN_P, true, cm.COMPANY_ID, cm.PL_WK_ST_CR_ID, PL_WK_ST_CR_NM, null);
                    if (!string.IsNullOrEmpty(strResults_Create))
                    {
                        txtErr(cm.PL_WK_NO_P + "工作流启动失败\r\n错误信息：\r\n" + strResults_Create);
                    }
                    _one = cm;
                }
                else
                {
                    CM_PL_PJO cm = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == item.PL_WK_WN_P && a.COMPANY_ID == item.COMPANYID);
                    if (cm != null)
                    {
                        cm.PL_WK_FD = item.PL_WK_FD;
                        cm.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
                        // On update, the equipment and area descriptions are taken as text from
                        // the client instead of being looked up again.
                        cm.PL_WK_FCD = item.PL_WK_EQ_MA_NO_DE;
                        cm.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                        cm.PJO_NO_AR_ID = item.PJO_NO_AR_ID;
                        cm.PL_WK_USERDEF9 = item.PL_WK_USERDEF9;
                        cm.PL_WK_WS_RN = item.PL_WK_WS_RN;
                        cm.PL_WK_USERDEF8 = item.PJO_NO_AR_DE;
                        // Convert.ToInt32 turns a null string into 0, while non-numeric text
                        // throws and ends in the catch.
                        cm.PL_WK_IP = Convert.ToInt32(item.PL_WK_IP);
                        cm.COMPANY_ID = item.COMPANYID;
                        SC<CM_PL_PJO_Service>.I.Update(cm, true);
                        result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // The message is appended directly after "false", with no separator.
                result = "false" + ex.Message.ToString();
            }
            finally
            {
                UploadInfo("", UserID + "_调用方法Upload_Phone_CM_PL_PJO");
            }
            return result;
        }
        /// <summary>
        /// 上传巡检检查数据
        /// </summary>
        /// <param name="item"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Tour_Check(Phone_CM_TA_PM item, string UserID, string EntityID, ref CM_TA_PM _one)
        {
            string result = "";
            string strResults = "";
            try
            {
                // An empty TA_PM_NO_P creates a tour-check record; otherwise the existing record
                // with that number and company is updated.
                if (string.IsNullOrEmpty(item.TA_PM_NO_P))
                {
                    CM_TA_PM cm = new CM_TA_PM();
                    // New numbers come from the "QHSE_TourCheck" sequence; the record starts in
                    // state 1 with TA_PM_WK set to 0.
                    cm.TA_PM_NO_P = SC<S_AutoCode> .I.GetRecNewID("QHSE_TourCheck", item.COMPANYID) ;
                    cm.TA_PM_ST_NO = 1;
                    cm.TA_PM_AT_LD = item.TA_PM_AT_LD;
                    cm.TA_PM_UN = item.TA_PM_UN;
                    // The client's values are run through Convert on both create and update, so a
                    // value Convert cannot handle throws and the call returns "false" plus the
                    // message.
                    cm.TA_PM_LD = Convert.ToDateTime(item.TA_PM_LD);
                    cm.COMPANYID = item.COMPANYID;
                    cm.SY_IS = DateTime.Now;
                    cm.SY_IB = item.SY_IB;
                    cm.DELETEFLAG=0;                  
                    cm.TA_PM_FR = Convert.ToInt32(item.TA_PM_FR);
                    cm.TA_PM_FL = Convert.ToInt32(item.TA_PM_FL);
                    cm.TA_PM_NEXTDUE = Convert.ToDateTime(item.TA_PM_NEXTDUE);
                    cm.TA_PM_NEXTDUE_NU = Convert.ToInt32(item.TA_PM_NEXTDUE_NU);
                    cm.TA_PM_STARTFLOAT = Convert.ToDateTime(item.TA_PM_STARTFLOAT);
                    cm.TA_PM_ENDFLOAT = Convert.ToDateTime(item.TA_PM_ENDFLOAT);
                    cm.TA_PM_USERDEF1 = "QHSE_TourCheck";
                    cm.TA_PM_FF = Convert.ToInt32(item.TA_PM_FF);
                    cm.TA_PM_DI = Convert.ToInt32(item.TA_PM_DI);
                    cm.TA_PM_DI_FLOAT = Convert.ToInt32(item.TA_PM_DI_FLOAT);
                    cm.TA_PM_DE = item.TA_PM_DE;
                    cm.TA_PM_WK = 0;
                    SC<CM_TA_PM_Service>.I.Add(cm, true);
                    result = "true";
                    // The workflow is started with SY_IB as the starting user; a non-empty return
                    // is logged, but the result stays "true".
                    strResults = BrateRex.EHS.Together.EHSWFHelper.StartNew("Security_Check", cm.TA_PM_NO_P, true, cm.COMPANYID, cm.SY_IB, null, "");
                    if (!string.IsNullOrEmpty(strResults))
                    {
                        txtErr(cm.TA_PM_NO_P + "工作流启动失败\r\n错误信息：\r\n" + strResults);
                    }
                    _one = cm;
                }
                else
                {
                    CM_TA_PM cm = SC<CM_TA_PM_Service >.I.GetOne(a => a.TA_PM_NO_P== item.TA_PM_NO_P && a.COMPANYID == item.COMPANYID);
                    if (cm != null)
                    {
                        // Updates leave the state, the SY_ fields, TA_PM_USERDEF1 and TA_PM_WK
                        // unchanged.
                        cm.TA_PM_AT_LD = item.TA_PM_AT_LD;
                        cm.TA_PM_UN = item.TA_PM_UN;
                        cm.TA_PM_LD = Convert.ToDateTime(item.TA_PM_LD);
                        cm.COMPANYID = item.COMPANYID;
                        cm.TA_PM_FR= Convert.ToInt32(item.TA_PM_FR);
                        cm.TA_PM_FL = Convert.ToInt32(item.TA_PM_FL);
                        cm.TA_PM_NEXTDUE = Convert.ToDateTime(item.TA_PM_NEXTDUE);
                        cm.TA_PM_NEXTDUE_NU = Convert.ToInt32(item.TA_PM_NEXTDUE_NU);
                        cm.TA_PM_STARTFLOAT = Convert.ToDateTime(item.TA_PM_STARTFLOAT);
                        cm.TA_PM_ENDFLOAT = Convert.ToDateTime(item.TA_PM_ENDFLOAT);
                        cm.TA_PM_FF = Convert.ToInt32(item.TA_PM_FF);
                        cm.TA_PM_DI = Convert.ToInt32(item.TA_PM_DI);
                        cm.TA_PM_DI_FLOAT = Convert.ToInt32(item.TA_PM_DI_FLOAT);
                        cm.TA_PM_DE = item.TA_PM_DE;
                        SC<CM_TA_PM_Service>.I.Update(cm, true);
                        result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false" + ex.Message.ToString();
            }
            finally
            {
                UploadInfo("", UserID + "_调用方法Upload_Tour_Check");
            }
            return result;
        }
        /// <summary>
        /// 上传安全检查数据
        /// </summary>
        /// <param name="item"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Security_Check(Phone_CM_PL_PJO item, string UserID, string EntityID, ref CM_PL_PJO _one)
        {
            string result = "";
            string strResults = "";
            try
            {                
                if (string.IsNullOrEmpty(item.PL_WK_WN_P))
                {
                    CM_PL_PJO CM_PL_PJO_One = new CM_PL_PJO();
                    // A new number is drawn and checked against existing records first. If it is
                    // already taken, the method returns a message naming it without saving, and
                    // finally still writes the upload file.
                    CM_PL_PJO_One.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_Security_Check", item.COMPANYID);
                    CM_PL_PJO cm = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == CM_PL_PJO_One.PL_WK_WN_P);
                    if (cm != null)
                    {
                        // FormatWith puts the colliding code in place of {0}.
                        result = "新增失败!因为已经存在单号为{0}的安全检查!".FormatWith(CM_PL_PJO_One.PL_WK_WN_P);
                        return result;
                    }
                    CM_PL_PJO_One.PL_WK_USERDEF1 = item.PL_WK_USERDEF1;
                    CM_PL_PJO_One.PL_WK_SP = item.PL_WK_SP;
                    CM_PL_PJO_One.PL_WK_USERDEF10 = item.PL_WK_USERDEF10;
                    // Optional dates and numbers are set only when their text is non-empty. Text
                    // that is present but unparsable throws, and the whole call fails.
                    if (!string.IsNullOrEmpty(item.PL_WK_SR_DA))
                    {
                        CM_PL_PJO_One.PL_WK_SR_DA = Convert.ToDateTime(item.PL_WK_SR_DA);
                    }
                    if (!string.IsNullOrEmpty(item.PL_WK_SR_TI))
                    {
                        CM_PL_PJO_One.PL_WK_SR_TI = Convert.ToDateTime(item.PL_WK_SR_TI);
                    }
                    if (!string.IsNullOrEmpty(item.SY_FI_DA))
                    {
                        CM_PL_PJO_One.SY_FI_DA = Convert.ToDateTime(item.SY_FI_DA);
                    }
                    CM_PL_PJO_One.PL_WK_SR_ID = item.PL_WK_SR_ID;
                    // New security checks always start in state 1 with entity type
                    // "Security_Check".
                    CM_PL_PJO_One.PL_WK_ST_NO = 1;
                    CM_PL_PJO_One.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                    if (!string.IsNullOrEmpty(item.PL_WK_ST_CR_DA))
                    {
                        CM_PL_PJO_One.PL_WK_ST_CR_DA = Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                    }
                    CM_PL_PJO_One.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
                    CM_PL_PJO_One.PL_WK_FCD = item.PL_WK_FCD;
                    CM_PL_PJO_One.PL_WK_DO = item.PL_WK_DO;
                    CM_PL_PJO_One.PL_WK_TE = item.PL_WK_TE;
                    if (!string.IsNullOrEmpty(item.PL_WK_ST_SCS_DA))
                    {
                        CM_PL_PJO_One.PL_WK_ST_SCS_DA = Convert.ToDateTime(item.PL_WK_ST_SCS_DA);
                    }
                    if (!string.IsNullOrEmpty(item.PL_WK_ST_SCF_DA))
                    {
                        CM_PL_PJO_One.PL_WK_ST_SCF_DA = Convert.ToDateTime(item.PL_WK_ST_SCF_DA);
                    }
                    CM_PL_PJO_One.PL_WK_RB = item.PL_WK_RB;
                    CM_PL_PJO_One.PL_WK_ST_CK_DA = item.PL_WK_ST_CK_DA;
                    CM_PL_PJO_One.PL_WK_FD = item.PL_WK_FD;
                    CM_PL_PJO_One.PL_WK_CE = item.PL_WK_CE;
                    if (!string.IsNullOrEmpty(item.PL_WK_IN))
                    {
                        CM_PL_PJO_One.PL_WK_IN = Convert.ToInt32(item.PL_WK_IN);
                    }
                    CM_PL_PJO_One.PL_WK_PW = item.PL_WK_PW;
                    if (!string.IsNullOrEmpty(item.PL_WK_OS))
                    {
                        CM_PL_PJO_One.PL_WK_OS = Convert.ToInt32(item.PL_WK_OS);
                    }
                    if (!string.IsNullOrEmpty(item.PL_WK_ST_PE_DA))
                    {
                        CM_PL_PJO_One.PL_WK_ST_PE_DA = Convert.ToDateTime(item.PL_WK_ST_PE_DA);
                    }
                    CM_PL_PJO_One.PL_WK_SM = item.PL_WK_SM;
                    CM_PL_PJO_One.PL_WK_CO_UT = item.PL_WK_CO_UT;
                    CM_PL_PJO_One.PL_WK_ST_CK_DE = item.PL_WK_ST_CK_DE;
                    CM_PL_PJO_One.PL_WK_ST_AS_ID = item.PL_WK_ST_AS_ID;
                    CM_PL_PJO_One.PL_WK_ST_SC_ID = item.PL_WK_ST_SC_ID;
                    CM_PL_PJO_One.PL_WK_ST_CM_DE = item.PL_WK_ST_CM_DE;
                    CM_PL_PJO_One.COMPANY_ID = item.COMPANYID;
                    CM_PL_PJO_One.PL_WK_FC = "Security_Check";
                    CM_PL_PJO_One.DELETEFLAG = 0;
                    CM_PL_PJO_One.PL_WK_WS_RN = item.PL_WK_WS_RN;
                    CM_PL_PJO_One.PL_WK_DC = item.PL_WK_DC;
                    SC<CM_PL_PJO_Service>.I.Add(CM_PL_PJO_One, true);
                    result = "true";
                    // The workflow starts only after the record has been added; a returned message
                    // is written to the error log.
                    strResults = BrateRex.EHS.Together.EHSWFHelper.StartNew("Security_Check", CM_PL_PJO_One.PL_WK_WN_P, true, CM_PL_PJO_One.COMPANY_ID, CM_PL_PJO_One.PL_WK_ST_CR_ID, null, "");
                    if (!string.IsNullOrEmpty(strResults))
                    {
                        txtErr(CM_PL_PJO_One.PL_WK_WN_P + "工作流启动失败\r\n错误信息：\r\n" + strResults);
                    }
                    _one = CM_PL_PJO_One;
                }
                else
                {
                    // The existing record is matched by code and company before any field is
                    // changed.
                    CM_PL_PJO CM_PL_PJO_One = SC<CM_PL_PJO_Service >.I.GetOne(a=>a.PL_WK_WN_P== item.PL_WK_WN_P && a.COMPANY_ID == item.COMPANYID);
                    if (CM_PL_PJO_One != null)
                    {
                        CM_PL_PJO_One.PL_WK_USERDEF1 = item.PL_WK_USERDEF1;
                        CM_PL_PJO_One.PL_WK_SP = item.PL_WK_SP;
                        CM_PL_PJO_One.PL_WK_USERDEF10 = item.PL_WK_USERDEF10;
                        if (!string.IsNullOrEmpty(item.PL_WK_SR_DA))
                        {
                            CM_PL_PJO_One.PL_WK_SR_DA = Convert.ToDateTime(item.PL_WK_SR_DA);
                        }
                        if (!string.IsNullOrEmpty(item.PL_WK_SR_TI))
                        {
                            CM_PL_PJO_One.PL_WK_SR_TI = Convert.ToDateTime(item.PL_WK_SR_TI);
                        }
                        if (!string.IsNullOrEmpty(item.SY_FI_DA))
                        {
                            CM_PL_PJO_One.SY_FI_DA = Convert.ToDateTime(item.SY_FI_DA);
                        }
                        CM_PL_PJO_One.PL_WK_SR_ID = item.PL_WK_SR_ID;
                        CM_PL_PJO_One.PL_WK_WN_P = item.PL_WK_WN_P;
                        // Every update puts the record back to state 1.
                        CM_PL_PJO_One.PL_WK_ST_NO = 1;
                        CM_PL_PJO_One.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                        if (!string.IsNullOrEmpty(item.PL_WK_ST_CR_DA))
                        {
                            CM_PL_PJO_One.PL_WK_ST_CR_DA = Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                        }
                        CM_PL_PJO_One.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
                        CM_PL_PJO_One.PL_WK_FCD = item.PL_WK_FCD;
                        CM_PL_PJO_One.PL_WK_DO = item.PL_WK_DO;
                        CM_PL_PJO_One.PL_WK_TE = item.PL_WK_TE;
                        if (!string.IsNullOrEmpty(item.PL_WK_ST_SCS_DA))
                        {
                            CM_PL_PJO_One.PL_WK_ST_SCS_DA = Convert.ToDateTime(item.PL_WK_ST_SCS_DA);
                        }
                        if (!string.IsNullOrEmpty(item.PL_WK_ST_SCF_DA))
                        {
                            CM_PL_PJO_One.PL_WK_ST_SCF_DA = Convert.ToDateTime(item.PL_WK_ST_SCF_DA);
                        }
                        CM_PL_PJO_One.PL_WK_RB = item.PL_WK_RB;
                        CM_PL_PJO_One.PL_WK_ST_CK_DA = item.PL_WK_ST_CK_DA;
                        CM_PL_PJO_One.PL_WK_FD = item.PL_WK_FD;
                        CM_PL_PJO_One.PL_WK_CE = item.PL_WK_CE;
                        if (!string.IsNullOrEmpty(item.PL_WK_IN))
                        {
                            CM_PL_PJO_One.PL_WK_IN = Convert.ToInt32(item.PL_WK_IN);
                        }
                        CM_PL_PJO_One.PL_WK_PW = item.PL_WK_PW;
                        if (!string.IsNullOrEmpty(item.PL_WK_OS))
                        {
                            CM_PL_PJO_One.PL_WK_OS = Convert.ToInt32(item.PL_WK_OS);
                        }
                        if (!string.IsNullOrEmpty(item.PL_WK_ST_PE_DA))
                        {
                            CM_PL_PJO_One.PL_WK_ST_PE_DA = Convert.ToDateTime(item.PL_WK_ST_PE_DA);
                        }
                        CM_PL_PJO_One.PL_WK_SM = item.PL_WK_SM;
                        CM_PL_PJO_One.PL_WK_CO_UT = item.PL_WK_CO_UT;
                        CM_PL_PJO_One.PL_WK_ST_CK_DE = item.PL_WK_ST_CK_DE;
                        CM_PL_PJO_One.PL_WK_ST_AS_ID = item.PL_WK_ST_AS_ID;
                        CM_PL_PJO_One.PL_WK_ST_SC_ID = item.PL_WK_ST_SC_ID;
                        CM_PL_PJO_One.PL_WK_ST_CM_DE = item.PL_WK_ST_CM_DE;
                        CM_PL_PJO_One.COMPANY_ID = LoginInfo.CompanyCode;
                        CM_PL_PJO_One.PL_WK_FC = "Security_Check";
                        CM_PL_PJO_One.DELETEFLAG = 0;
                        CM_PL_PJO_One.PL_WK_WS_RN = item.PL_WK_WS_RN;
                        CM_PL_PJO_One.PL_WK_DC = item.PL_WK_DC;
                        SC<CM_PL_PJO_Service>.I.Update(CM_PL_PJO_One, true);
                        result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false" + ex.Message.ToString();
            }
            finally
            {
                UploadInfo("", UserID + "_调用方法Upload_Security_Check");
            }
            return result;
        }

        #region 上传
        /// <summary>
        /// 关于作业许可证的
        /// </summary>
        /// <param name="item"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Phone_CM_PL_WKHN(Phone_CM_PL_WK item, string UserID, string EntityID, ref CM_PL_WK _one)
        {
            // A fresh S_AutoCode instance generates the code for a new permit; the existing permit
            // is matched on code alone, without a company filter.
            S_AutoCode _autoCode = new S_AutoCode();
            string strResult = string.Empty;
            CM_PL_WK_Service serviceNEW = new CM_PL_WK_Service();
            string strResults = string.Empty;
            try
            {
                CM_PL_WK cmplwk = serviceNEW.GetOne(o => o.PL_WK_WN_P == item.PL_WK_WN_P);
                if (cmplwk != null)
                {
                    cmplwk.PL_WK_DE = item.PL_WK_DE;
                    cmplwk.PL_WK_FD = item.PL_WK_FD;
                    cmplwk.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
                    cmplwk.PL_WK_FC = item.PL_WK_FC;
                    cmplwk.PL_WK_ZY = item.PL_WK_ZY;
                    cmplwk.PL_WK_JZ = item.PL_WK_JZ;

                    // Both the update and the create branch set PL_WK_IS_BL to 0.
                    cmplwk.PL_WK_IS_BL = 0;
                    cmplwk.PL_WK_ROLE = item.PL_WK_ROLE;
                    cmplwk.PL_WK_PE = item.PL_WK_PE;
                    cmplwk.PL_WK_WN = item.PL_WK_WN;
                    // PL_WK_PI is changed only when the client sends a value, so an empty value
                    // keeps the stored number on update.
                    if (!string.IsNullOrEmpty(item.PL_WK_PI))
                        cmplwk.PL_WK_PI = Convert.ToInt32(item.PL_WK_PI);
                    serviceNEW.Update(cmplwk, true);
                    strResult = "true";
                }
                else
                {
                    CM_PL_WK cmplwknew = new CM_PL_WK();
                    // New permits take codes from the "Q_Root_CM_PL_WK" sequence and start in
                    // state 1. The creator is also recorded as SY_IB and as the PL_WK_ST_RE_ID
                    // user, both stamped with the current time.
                    cmplwknew.PL_WK_WN_P = _autoCode.GetRecNewID("Q_Root_CM_PL_WK", item.COMPANY_ID);
                    cmplwknew.PL_WK_ST_NO = int.Parse("1");
                    cmplwknew.DELETEFLAG = 0;
                    cmplwknew.SY_IB = item.PL_WK_ST_CR_ID;
                    cmplwknew.SY_IS = item.SY_IS;
                    cmplwknew.COMPANY_ID = item.COMPANY_ID;
                    cmplwknew.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                    cmplwknew.PL_WK_ST_CR_DA = DateTime.Now;
                    cmplwknew.PL_WK_ST_RE_ID = item.PL_WK_ST_CR_ID;
                    cmplwknew.PL_WK_ST_RE_DA = DateTime.Now;
                    cmplwknew.PL_WK_DE = item.PL_WK_DE;
                    cmplwknew.PL_WK_JZ = item.PL_WK_JZ;
                    cmplwknew.PL_WK_FD = item.PL_WK_FD;
                    cmplwknew.PL_WK_EQ_MA_NO_P = item.PL_WK_EQ_MA_NO_P;
                    cmplwknew.PL_WK_FC = item.PL_WK_FC;
                    cmplwknew.PL_WK_ZY = item.PL_WK_ZY;
                    cmplwknew.PL_WK_IS_BL = 0;
                    cmplwknew.PL_WK_ROLE = item.PL_WK_ROLE;
                    cmplwknew.PL_WK_WN = item.PL_WK_WN;
                    cmplwknew.PL_WK_PE = item.PL_WK_PE;
                    if (!string.IsNullOrEmpty(item.PL_WK_PI))
                        cmplwknew.PL_WK_PI = Convert.ToInt32(item.PL_WK_PI);
                    // New permits also get PL_WK_CO 3 and a fixed REMARK text.
                    cmplwknew.PL_WK_CO = 3;
                    cmplwknew.REMARK = "手持机上传";
                    serviceNEW.Add(cmplwknew, true);
                    string strdepart = "";
                    // Gives the department the workflow receives; a null PL_WK_FD becomes an empty
                    // string.
                    if (!string.IsNullOrEmpty(item.PL_WK_FD))
                    {
                        strdepart = item.PL_WK_FD;
                    }
                    else
                    {
                        strdepart = "";
                    }
                    // The workflow is started with the creator's display name from
                    // GetUserNameByCode, which returns "" when the user is missing.
                    strResults = WFHelper.StartNew("PE_Workorder", cmplwknew.PL_WK_WN_P, true, item.COMPANY_ID, item.PL_WK_ST_CR_ID, GetUserNameByCode(item.PL_WK_ST_CR_ID), strdepart);
                    // The caller's object is filled in rather than replaced, so a non-null _one
                    // must be passed; a null throws and the exception text becomes the result.
                    _one.PL_WK_WN_P = cmplwknew.PL_WK_WN_P;
                    _one.COMPANY_ID = item.COMPANY_ID;
                    PhonegapDBHelper helper = new PhonegapDBHelper();
                    // Both the new permit and _one are serialized with ToJson, joined by a fixed
                    // separator, and passed to PhonegapDBHelper.strPhoneInfo under a name built
                    // from "HD" and a timestamp.
                    helper.strPhoneInfo(ToJson(cmplwknew) + "aaaaaaa" + ToJson(_one), "HD" + DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    strResult = "true";
                }
            }
            catch (Exception ex)
            {
                // Returns the full exception text, including the stack trace, instead of a "false"
                // prefix.
                strResult = ex.ToString();
            }
            return strResult;
        }
        #endregion

        /// <summary>
        /// 根据用户登录名返回该用户姓名
        /// </summary>
        /// <param name="UsCode"></param>
        /// <returns></returns>
        public string GetUserNameByCode(string UsCode)
        {
            // Matches the user on code alone and returns its name; a missing user or any exception
            // gives an empty string.
            string strName = string.Empty;
            C_USER_Service cService = new C_USER_Service();
            try
            {
                C_USER _model = cService.GetOne(o => o.US_CODE == UsCode);
                if (_model != null) strName = _model.US_NAME;
            }
            catch (Exception) { }
            return strName;
        }
        /// <summary>
        /// （隐患排查）上传隐患日志
        /// </summary>
        /// <param name="item"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Phone_LK_PJO_LOG(Phone_LK_PJO_LOG item, string UserID, ref LK_PJO_LOG _one)
        {
            // Starts as "true", so an update whose target log is not found still reports success
            // without changing anything.
            string result = "true";
            try
            {
                // An empty log ID creates a log with a new code from "Q_Root_LK_PJO_LOG";
                // otherwise the log must match on ID, hazard code and company.
                if (string.IsNullOrEmpty(item.PJO_LOG_ID))
                {
                    LK_PJO_LOG lk = new LK_PJO_LOG();
                    lk.PJO_LOG_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_PJO_LOG", item.COMPANYID); ;
                    lk.PJO_LOG_DE = item.PJO_LOG_DE;
                    lk.PL_WK_WN_P = item.PL_WK_WN_P;
                    lk.PJO_DO_ID = item.PJO_DO_ID;
                    lk.COMPANYID = item.COMPANYID;
                    lk.PJO_LOG_DT = item.PJO_LOG_DT;
                    // The stored step is one more than the client's value, so 2 is saved as 3. A
                    // null stays null through nullable arithmetic.
                    lk.PL_WK_IP = item.PL_WK_IP == null ? null : item.PL_WK_IP + 1;
                    SC<LK_PJO_LOG_Service>.I.Add(lk, true);
                    result = "true";
                    _one = lk;
                }
                else
                {
                    LK_PJO_LOG lk = SC<LK_PJO_LOG_Service>.I.GetOne(a => a.PJO_LOG_ID == item.PJO_LOG_ID && a.PL_WK_WN_P == item.PL_WK_WN_P && a.COMPANYID == item.COMPANYID);
                    if (lk != null)
                    {
                        lk.PJO_LOG_DE = item.PJO_LOG_DE;
                        lk.PJO_DO_ID = item.PJO_DO_ID;
                        lk.COMPANYID = item.COMPANYID;
                        lk.PJO_LOG_DT = item.PJO_LOG_DT;
                        lk.PL_WK_IP = item.PL_WK_IP == null ? null : item.PL_WK_IP + 1;
                        SC<LK_PJO_LOG_Service>.I.Update(lk, true);
                        result = "true";
                        _one = lk;
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                result = "false";
            }
            finally
            {
                UploadInfo("", UserID + "_调用方法Upload_Phone_LK_PJO_LOG");
            }
            return result;

        }

        /// <summary>
        /// Page wrapper serialized by ToJson2; Total is the row count before paging, and PageList
        /// holds only the current page.
        /// </summary>
        public class CM_PL_PJOPageList
        {
            public List<Phone_CM_PL_PJO> PageList
            {
                get;
                set;
            }
            public int Total
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Same page wrapper shape for hazard logs.
        /// </summary>
        public class LK_PJO_LOGPageList
        {
            public List<Phone_LK_PJO_LOG> PageList
            {
                get;
                set;
            }
            public int Total
            {
                get;
                set;
            }
        }


        /// <summary>
        /// （隐患排查）上传图片
        /// </summary>
        /// <param name="Phone_LK_PJO_IMG_Json"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string Upload_Phone_LK_PJO_IMG(string Phone_LK_PJO_IMG_Json, string UserID)
        {
            // Returns one of two fixed literals, as the equipment upload does.
            string result = "{result:'true'}";
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            try
            {
                Phone_LK_PJO_IMG_List = new SafetyFuction().JsonStringToObject<List<Phone_LK_PJO_IMG>>(Phone_LK_PJO_IMG_Json);
                // Order numbers start again at 1 on every call, so a second batch for the same
                // hazard reuses the numbers 1, 2 and so on; Upload_IMG instead counts the rows
                // already stored.
                int OR_NUM = 1;
                foreach (Phone_LK_PJO_IMG phone in Phone_LK_PJO_IMG_List)
                {
                    LK_PJO_IMG lk = new LK_PJO_IMG();
                    lk.PJO_IMG_ID = phone.PJO_IMG_ID;
                    lk.COMPANYID = phone.COMPANYID;
                    lk.PJO_IMG = phone.PJO_IMG;
                    lk.PJO_IMG_OR = OR_NUM;
                    // Pictures uploaded this way store bytes only, with no file name, and PL_WK_IP
                    // 0, which makes them hazard-level images when the hazard is mapped.
                    lk.PL_WK_IP = 0;
                    lk.IS_DELETE = 0;
                    lk.IS_TYPE = 0;
                    // Each picture is added on its own, so a failure part way through keeps the
                    // earlier pictures and returns the failure literal.
                    SC<LK_PJO_IMG_Service>.I.Add(lk, true);
                    OR_NUM++;

                }
            }
            catch (Exception ex)
            {
                txtErr("json对象数据：\r\n" + Phone_LK_PJO_IMG_Json + "\r\n错误信息：\r\n" + ex.Message.ToString());
                result = result = "{result:'false'}";
            }
            finally
            {
                // The whole JSON payload, picture data included, is written to the per-call upload
                // file.
                UploadInfo(Phone_LK_PJO_IMG_Json, UserID + "_调用方法Upload_Phone_LK_PJO_IMG");
            }
            return result;
        }


        #region 过油站的接口
        /// <summary>
        ///【过油站】保存上传的图片记录
        /// </summary>
        /// <param name="CodeId">单据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="strContent">图片内容</param>
        /// <param name="FileName">文件名</param>
        /// <param name="strType">图片格式</param>
        /// <param name="strIP">显示区分</param>
        /// <returns></returns>
        public string Upload_IMG(string CodeId, string CompanyID, byte[] strContent, string FileName, int strType, int? strIP)
        {
            // Registers an uploaded file as an image row that keeps both the file name and the
            // bytes; exceptions are not caught here and reach the calling upload method.
            string result = "{result:'true'}";
            LK_PJO_IMG _LK_PJO_IMG = new LK_PJO_IMG();
            _LK_PJO_IMG.PJO_IMG_ID = CodeId;
            _LK_PJO_IMG.COMPANYID = CompanyID;
            _LK_PJO_IMG.PJO_IMG_URL = FileName;
            _LK_PJO_IMG.PJO_IMG = strContent;
            // The order is one more than the number of rows already stored with content for this
            // business ID and company: with 2 existing pictures, the new one gets 3.
            _LK_PJO_IMG.PJO_IMG_OR = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == CodeId && o.PJO_IMG != null && o.COMPANYID == CompanyID) + 1;
            // A null display flag is stored as 0, which the hazard mapping treats as a
            // hazard-level image.
            _LK_PJO_IMG.PL_WK_IP = strIP == null ? 0 : Convert.ToInt32(strIP);
            _LK_PJO_IMG.IS_DELETE = 0;
            _LK_PJO_IMG.IS_TYPE = strType;
            SC<LK_PJO_IMG_Service>.I.Add(_LK_PJO_IMG, true);
            return result;
        }
        #endregion

        #region 类型转换

        /// <summary>
        /// 错误日志方法
        /// </summary>
        /// <param name="strContent"></param>
        public void txtErr(string strContent)
        {
            // The setting is concatenated directly with "Error.txt", so it must end with a path
            // separator to point inside a folder.
            string path = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + "Error.txt";
            FileStream myFs;
            // A missing file is created; an existing one is opened for appending and shared for
            // reading and writing with other handles.
            if (!File.Exists(path))
                myFs = File.Create(path);
            else
                myFs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            //写入文本信息，指定UTF-8的方式编码
            Encoding myEncoding = Encoding.UTF8;
            // Each entry is a framed timestamp line, then the text, then a fixed closing marker,
            // encoded as UTF-8.
            byte[] myInfo = myEncoding.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent + "正常结束");
            //从尾部写入文件信息
            myFs.Position = myFs.Length;
            // Writing at the current length appends after any existing content in both opening
            // modes.
            myFs.Write(myInfo, 0, myInfo.Length);
            myFs.Flush();
            //关闭写入流
            myFs.Close();
        }

        /// <summary>
        /// 日志方法
        /// </summary>
        /// <param name="strContent"></param>
        public void UploadInfo(string strContent, string US_CODE)
        {
            // All upload traces go into an "UploadInfo" sub-folder of the configured path, which
            // is created when it does not exist.
            string path = System.Configuration.ConfigurationManager.AppSettings["PhoneInfo"] + "\\UploadInfo";
            //创建文件夹
            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }
            FileStream myFs;
            // File names are built from date and time parts without zero padding plus the caller's
            // text. Two calls in the same second with the same text append to one file.
            path = path + "\\" + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + "_" + US_CODE + ".txt";
            myFs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            //写入文本信息，指定UTF-8的方式编码
            Encoding myEncoding = Encoding.UTF8;
            // Each entry records the caller text and the content under a timestamp header.
            byte[] myInfo = myEncoding.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\nUS_CODE:" + US_CODE + "\r\nstrContent:" + strContent);
            //从尾部写入文件信息
            myFs.Position = myFs.Length;
            myFs.Write(myInfo, 0, myInfo.Length);
            myFs.Flush();
            //关闭写入流
            myFs.Close();
        }
        /// <summary>
        /// （隐患排查）上传数据--JSON转对象
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_CM_PL_PJO> JsonStringToObject(string Json)
        {
            // Turns a JSON array of hazards into phone models. An empty or null array gives null
            // rather than an empty list, so callers must check for null.
            List<Phone_CM_PL_PJO> ls = new List<Phone_CM_PL_PJO>();
            // Input that is not a JSON array fails the cast and throws to the caller, since this
            // method has no catch.
            JArray arrayList = (JArray)JsonConvert.DeserializeObject(Json);
            if (arrayList == null || arrayList.Count == 0) return null;
            foreach (JToken jo in arrayList)
            {
                Phone_CM_PL_PJO item = new Phone_CM_PL_PJO();
                // A missing key makes the indexer yield null, and ToString then throws, so every
                // key read this way must be present in each entry.
                item.CID = jo["CID"].ToString();

                item.PL_WK_WN_P = jo["PL_WK_WN_P"].ToString();

                item.PL_WK_FD = jo["PL_WK_FD"].ToString();

                item.PL_WK_EQ_MA_NO_P = jo["PL_WK_EQ_MA_NO_P"].ToString();

                item.PL_WK_EQ_MA_NO_DE = jo["PL_WK_EQ_MA_NO_DE"].ToString();

                // The client sends one user field. When PL_WK_IP is "0" it becomes the creator, as
                // the first Upload_Phone_CM_PL_PJO overload expects for new hazards.
                item.PL_WK_ST_CR_ID = jo["PL_WK_IP"].ToString().Equals("0") ? jo["PL_WK_ST_CR_ID"].ToString() : "";

                item.PL_WK_ST_CR_DE = jo["PL_WK_ST_CR_DE"].ToString();

                item.PL_WK_EQ_OR = jo["PL_WK_EQ_OR"].ToString();

                item.PL_WK_ST_CR_DA = string.IsNullOrEmpty(jo["PL_WK_ST_CR_DA"].ToString()) ? "" : jo["PL_WK_ST_CR_DA"].ToString();

                item.PJO_NO_AR_ID = jo["PJO_NO_AR_ID"].ToString();

                item.PJO_NO_AR_DE = jo["PJO_NO_AR_DE"].ToString();

                item.PL_WK_IP = jo["PL_WK_IP"].ToString();

                // Otherwise the same user field becomes the handler PL_WK_DO, the value that
                // overload's update branch stores.
                item.PL_WK_DO = jo["PL_WK_IP"].ToString().Equals("0") ? "" : jo["PL_WK_ST_CR_ID"].ToString();

                item.COMPANYID = jo["COMPANYID"].ToString();

                item.PL_WK_DE = jo["PL_WK_DE"].ToString();

                item.PL_WK_USERDEF10 = jo["PL_WK_USERDEF10"].ToString();

                item.PL_WK_USERDEF9 = jo["PL_WK_USERDEF9"].ToString();

                item.PL_WK_WS_RN = jo["PL_WK_WS_RN"].ToString();

                // Appending "" makes a missing key empty, so the nested logs are optional.
                if (!(jo["Phone_LK_PJO_LOG"] + "").IsNullOrEmpty())
                {
                    // Parsing the token's text works both when the logs arrive as an embedded
                    // array and when they arrive as a JSON string containing one.
                    JArray arrayList1 = (JArray)JsonConvert.DeserializeObject(jo["Phone_LK_PJO_LOG"].ToString());
                    foreach (JToken jo1 in arrayList1)
                    {
                        // Each nested log takes the parent's step plus one, so a parent PL_WK_IP
                        // of "0" gives 1, and its time is set to now whatever the client sent.
                        Phone_LK_PJO_LOG detailItem = new Phone_LK_PJO_LOG
                        {
                            CID = jo1["CID"] + "",
                            PJO_LOG_DE = jo1["PJO_LOG_DE"] + "",
                            PL_WK_WN_P = jo1["PL_WK_WN_P"] + "",

                            PJO_LOG_ID = jo1["PJO_LOG_ID"] + "",
                            PL_WK_IP = Convert.ToInt32(item.PL_WK_IP) + 1,

                            COMPANYID = jo1["COMPANYID"] + "",
                            PJO_LOG_DT = DateTime.Now
                        };
                        item.Phone_LK_PJO_LOG.Add(detailItem);
                    }
                }
                ls.Add(item);
            }
            return ls;
        }
        /// <summary>
        /// （巡检）上传检查数据--JSON转对象
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_CM_TA_PM> JsonStringToObjectTourCheck(string Json)
        {
            // Parses tour-check entries; an empty or null array gives null.
            List<Phone_CM_TA_PM> ls = new List<Phone_CM_TA_PM>();
            JArray arrayList = (JArray)JsonConvert.DeserializeObject(Json);
            if (arrayList == null || arrayList.Count == 0) return null;
            foreach (JToken jo in arrayList)
            {
                Phone_CM_TA_PM item = new Phone_CM_TA_PM();
                item.CID = jo["CID"].ToString();
                item.TA_PM_NO_P = jo["TA_PM_NO_P"].ToString();
                item.TA_PM_AT_LD = jo["TA_PM_AT_LD"].ToString();
                item.TA_PM_UN = jo["TA_PM_UN"].ToString();
                // Optional dates and numbers are parsed only when their text is non-empty;
                // otherwise the model's defaults remain.
                if (!string.IsNullOrEmpty(jo["TA_PM_LD"].ToString()))
                {
                    item.TA_PM_LD = Convert.ToDateTime(jo["TA_PM_LD"].ToString());
                }
                item.COMPANYID = jo["COMPANYID"].ToString();
                item.SY_IB = jo["SY_IB"].ToString();
                if (!string.IsNullOrEmpty(jo["TA_PM_FR"].ToString()))
                {
                    item.TA_PM_FR = Convert.ToInt32(jo["TA_PM_FR"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_FL"].ToString()))
                {
                    item.TA_PM_FL = Convert.ToInt32(jo["TA_PM_FL"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_NEXTDUE"].ToString()))
                {
                    item.TA_PM_NEXTDUE = Convert.ToDateTime(jo["TA_PM_NEXTDUE"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_NEXTDUE_NU"].ToString()))
                {
                    item.TA_PM_NEXTDUE_NU = Convert.ToInt32(jo["TA_PM_NEXTDUE_NU"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_STARTFLOAT"].ToString()))
                {
                    item.TA_PM_STARTFLOAT = Convert.ToDateTime(jo["TA_PM_STARTFLOAT"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_ENDFLOAT"].ToString()))
                {
                    item.TA_PM_ENDFLOAT = Convert.ToDateTime(jo["TA_PM_ENDFLOAT"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_FF"].ToString()))
                {
                    item.TA_PM_FF = Convert.ToInt32(jo["TA_PM_FF"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_DI"].ToString()))
                {
                    item.TA_PM_DI = Convert.ToInt32(jo["TA_PM_DI"].ToString());
                }
                if (!string.IsNullOrEmpty(jo["TA_PM_DI_FLOAT"].ToString()))
                {
                    item.TA_PM_DI_FLOAT = Convert.ToInt32(jo["TA_PM_DI_FLOAT"].ToString());
                }
                item.TA_PM_DE = jo["TA_PM_DE"].ToString();
                ls.Add(item);
            }
            return ls;
        }

        /// <summary>
        /// （安全检查）上传检查数据--JSON转对象
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_CM_PL_PJO> JsonStringToObjectCheck(string Json)
        {
            // Parses security-check entries; the date fields keep their text and are converted
            // later by Upload_Security_Check.
            List<Phone_CM_PL_PJO> ls = new List<Phone_CM_PL_PJO>();
            JArray arrayList = (JArray)JsonConvert.DeserializeObject(Json);
            if (arrayList == null || arrayList.Count == 0) return null;
            foreach (JToken jo in arrayList)
            {
                Phone_CM_PL_PJO item = new Phone_CM_PL_PJO();
                item.CID = jo["CID"].ToString();
                item.PL_WK_USERDEF1 = jo["PL_WK_USERDEF1"].ToString();
                item.PL_WK_WN_P = jo["PL_WK_WN_P"].ToString();
                item.PL_WK_ST_CR_ID = jo["PL_WK_ST_CR_ID"].ToString();
                item.PL_WK_ST_CR_DA = string.IsNullOrEmpty(jo["PL_WK_ST_CR_DA"].ToString()) ? "" : jo["PL_WK_ST_CR_DA"].ToString();
                item.PL_WK_EQ_MA_NO_P = jo["PL_WK_EQ_MA_NO_P"].ToString();
                item.PL_WK_FCD = jo["PL_WK_FCD"].ToString();
                item.PL_WK_ST_SCS_DA = string.IsNullOrEmpty(jo["PL_WK_ST_SCS_DA"].ToString()) ? "" : jo["PL_WK_ST_SCS_DA"].ToString();
                item.PL_WK_ST_SCF_DA = string.IsNullOrEmpty(jo["PL_WK_ST_SCF_DA"].ToString()) ? "" : jo["PL_WK_ST_SCF_DA"].ToString();
                item.PL_WK_FD = jo["PL_WK_CE"].ToString();
                item.PL_WK_CE = jo["PL_WK_EQ_MA_NO_P"].ToString();
                // PL_WK_IN and PL_WK_OS stay text here; the upload converts them to numbers only
                // when they are non-empty.
                item.PL_WK_IN = jo["PL_WK_IN"].ToString();
                item.PL_WK_PW = jo["PL_WK_PW"].ToString();
                item.PL_WK_OS = jo["PL_WK_OS"].ToString();
                item.PL_WK_ST_PE_DA = string.IsNullOrEmpty(jo["PL_WK_ST_PE_DA"].ToString()) ? "" : jo["PL_WK_ST_PE_DA"].ToString();
                item.PL_WK_SM = jo["PL_WK_SM"].ToString();
                item.PL_WK_CO_UT = jo["PL_WK_CO_UT"].ToString();
                item.PL_WK_ST_CK_DE = jo["PL_WK_ST_CK_DE"].ToString();
                item.PL_WK_WS_RN = jo["PL_WK_WS_RN"].ToString();
                item.PL_WK_DC = jo["PL_WK_DC"].ToString();
                item.COMPANYID = jo["COMPANYID"].ToString();
                ls.Add(item);
            }
            return ls;
        }
        /// <summary>
        /// （车辆安全检查）上传检查数据
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public string Upload_CAR_Safe(string Json)
        {
            // The user and entity passed on are always empty strings, so the upload trace files
            // are named without a user.
            string UserID = "";
            string EntityID = "";
            string result = "";
            try
            {
                List<Phone_CM_PL_PJO> ls = new List<Phone_CM_PL_PJO>();
                ls = JsonStringToObjectCar(Json);
                if (ls != null && ls.Count > 0)
                {
                    foreach (Phone_CM_PL_PJO item in ls)
                    {
                        CM_PL_PJO _one = new CM_PL_PJO();
                        // The result is overwritten on each pass, so only the last entry's outcome
                        // is returned. A null or empty list returns an empty string.
                        result = Upload_Phone_CAR_SAFE(item, UserID, EntityID, ref _one);
                    }
                }
            }
            catch (Exception ex)
            {
                result = ex.ToString();
            }
            return result;
        }
        /// <summary>
        /// （车辆安全检查）上传检查数据--JSON转对象
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_CM_PL_PJO> JsonStringToObjectCar(string Json)
        {
            // Parses car-safety entries; an empty or null array gives null.
            List<Phone_CM_PL_PJO> ls = new List<Phone_CM_PL_PJO>();
            JArray arrayList = (JArray)JsonConvert.DeserializeObject(Json);
            if (arrayList == null || arrayList.Count == 0) return null;
            foreach (JToken jo in arrayList)
            {
                Phone_CM_PL_PJO item = new Phone_CM_PL_PJO();
                item.PL_WK_WN_P = jo["PL_WK_WN_P"].ToString();
                item.PL_WK_ST_CR_ID = string.IsNullOrEmpty(jo["PL_WK_ST_CR_ID"].ToString()) ? "" : jo["PL_WK_ST_CR_ID"].ToString();
                item.PL_WK_ST_CR_DA = string.IsNullOrEmpty(jo["PL_WK_ST_CR_DA"].ToString()) ? "" : jo["PL_WK_ST_CR_DA"].ToString();
                // The client's PL_WK_ST_CK_DA key is stored in PL_WK_ST_CK_DAC, which
                // Upload_Phone_CAR_SAFE reads as the check date.
                item.PL_WK_ST_CK_DAC = string.IsNullOrEmpty(jo["PL_WK_ST_CK_DA"].ToString()) ? "" : jo["PL_WK_ST_CK_DA"].ToString();
                item.PL_WK_EQ_SE = jo["PL_WK_EQ_SE"].ToString();
                item.PL_WK_EQ_EE = jo["PL_WK_EQ_EE"].ToString();
                // The "list" token's JSON text is kept as a string and parsed again by
                // Upload_Phone_CAR_SAFE; a missing "list" key throws here.
                item.PL_WK_CL = jo["list"].ToString();
                ls.Add(item);
            }
            return ls;
        }
        /// <summary>
        /// （作业许可证）上传检查数据--JSON转对象
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_CM_PL_WK> JsonStringToObjectWK(string Json)
        {
            // Parses permit entries for Upload_Phone_CM_PL_WKHN; an empty or null array gives
            // null.
            List<Phone_CM_PL_WK> ls = new List<Phone_CM_PL_WK>();
            JArray arrayList = (JArray)JsonConvert.DeserializeObject(Json);
            if (arrayList == null || arrayList.Count == 0) return null;
            foreach (JToken jo in arrayList)
            {
                Phone_CM_PL_WK item = new Phone_CM_PL_WK();
                item.PL_WK_WN_P = jo["PL_WK_WN_P"].ToString();
                item.PL_WK_ST_CR_ID = jo["PL_WK_ST_CR_ID"].ToString();
                item.PL_WK_FD = jo["PL_WK_FD"].ToString();
                item.PL_WK_EQ_MA_NO_P = jo["PL_WK_EQ_MA_NO_P"].ToString();
                item.PL_WK_FC = jo["PL_WK_FC"].ToString();
                item.PL_WK_ZY = jo["PL_WK_ZY"].ToString();
                item.PL_WK_ROLE = jo["PL_WK_ROLE"].ToString();
                item.PL_WK_PE = jo["PL_WK_PE"].ToString();
                item.PL_WK_PI = jo["PL_WK_PI"].ToString();
                item.COMPANY_ID = jo["COMPANY_ID"].ToString();
                item.PL_WK_JZ = jo["PL_WK_JZ"].ToString();
                item.PL_WK_WN = jo["PL_WK_WN"].ToString();
                // An empty SY_IS falls back to the current time; other text must be parsable or
                // the call throws.
                item.SY_IS = string.IsNullOrEmpty(jo["SY_IS"].ToString()) ? DateTime.Now : Convert.ToDateTime(jo["SY_IS"].ToString());
                ls.Add(item);
            }
            return ls;
        }
        /// <summary>
        /// （隐患日志）上传检查数据--JSON转对象
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_LK_PJO_LOG> JsonStringToLK_PJO_LOG(string Json)
        {
            // Parses log entries; an empty date becomes now, and an empty step becomes 0.
            List<Phone_LK_PJO_LOG> ls = new List<Phone_LK_PJO_LOG>();
            JArray arrayList = (JArray)JsonConvert.DeserializeObject(Json);
            if (arrayList == null || arrayList.Count == 0) return null;
            foreach (JToken jo in arrayList)
            {
                Phone_LK_PJO_LOG item = new Phone_LK_PJO_LOG
                {
                    CID = jo["CID"].ToString(),
                    PJO_LOG_ID = jo["PJO_LOG_ID"].ToString(),
                    PJO_LOG_DE = jo["PJO_LOG_DE"].ToString(),
                    PL_WK_WN_P = jo["PL_WK_WN_P"].ToString(),
                    PJO_DO_ID = jo["PJO_DO_ID"].ToString(),
                    PJO_DO_NM = jo["PJO_DO_NM"].ToString(),
                    COMPANYID = jo["COMPANYID"].ToString(),
                    PJO_LOG_DT = string.IsNullOrEmpty(jo["PJO_LOG_DT"].ToString()) ? DateTime.Now : Convert.ToDateTime(jo["PJO_LOG_DT"].ToString()),
                    PL_WK_IP = string.IsNullOrEmpty(jo["PL_WK_IP"].ToString()) ? 0 : Convert.ToInt32(jo["PL_WK_IP"].ToString()),
                };
                ls.Add(item);
            }
            return ls;
        }
        /// <summary>
        /// 类型转换
        /// </summary>
        /// <param name="s"></param>
        /// <param name="encoding"></param>
        /// <returns></returns>
        private static byte[] StringToByte(string s, Encoding encoding)
        {
            // Encodes the text with the encoding the caller supplies.
            return encoding.GetBytes(s);
        }

        /// <summary>
        /// Tests whether targetFolder resolves to baseFolder itself or a folder below it.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string targetFolder)
        {
            // GetFullPath resolves ".." segments, and the trailing backslash stops a sibling such
            // as "C:\files2" from matching the root "C:\files".
            string root = Path.GetFullPath(baseFolder + "\\");
            string target = Path.GetFullPath(targetFolder);
            // Adding a backslash to the target lets a target equal to the root match. The
            // comparison ignores case, so "C:\Files\HD1" is inside "c:\files".
            if (!target.EndsWith("\\"))
                target += "\\";
            return target.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="UpLoadFileStream">文件Byte[]</param>
        /// <param name="FileName">文件名</param>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="strType">图片格式 </param>
        /// <param name="strIP">显示区分（0 标题显示   -1隐藏  1详细信息）</param>
        /// <returns></returns>
        public string UploadFile(byte[] UpLoadFileStream, string FileName, string BusinessID, string CompanyID, int strType, int? strIP)
        {
            string result = "";
            string strPath = string.Empty;
            // The bytes are wrapped in a stream only to copy them to the file; the finally block
            // disposes it.
            MemoryStream mstream = new MemoryStream(UpLoadFileStream);
            try
            {//创建文件上传路径
                // The extension is matched as a substring of the setting: with ".jpg,.png", a
                // ".png" file passes.
                if (strFileExtensions.Contains(Path.GetExtension(FileName)))
                {
                    //文件名拼接日期
                    string chagestr = DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_ss_ffff");
                    // The stored name is the business ID without any folder or last extension,
                    // then a timestamp, then the file's extension. Business ID "HD001" with
                    // "a.jpg" gives "HD001_<time>.jpg". The hh pattern is a 12-hour clock.
                    FileName = Path.GetFileNameWithoutExtension(BusinessID) + chagestr + Path.GetExtension(FileName);
                    // For this company ID, files go into a sub-folder named after the business ID,
                    // and the recorded name includes that sub-folder.
                    if (CompanyID == "FENTENEX")
                    {
                        // A business ID that resolves outside the root, such as one containing
                        // "..", is rejected before any folder is created.
                        if (!IsInsideFolder(strFilePath, strFilePath + "\\" + BusinessID))
                            throw new ArgumentException("单据ID无效", "BusinessID");
                        strPath = Path.Combine(strFilePath + "\\" + BusinessID + "\\", FileName);
                        // The image row receives "BusinessID\name", which the image mapping later
                        // appends to the link prefix.
                        FileName = BusinessID + "\\" + FileName;
                        //创建文件夹
                        if (!System.IO.Directory.Exists(strFilePath + "\\" + BusinessID))
                            System.IO.Directory.CreateDirectory(strFilePath + "\\" + BusinessID);
                    }
                    else if (CompanyID == "6150")
                    {
                        if (!IsInsideFolder(strFilePath, strFilePath + "\\" + BusinessID))
                            throw new ArgumentException("单据ID无效", "BusinessID");
                        // For this company ID, the file also goes into the business-ID sub-folder,
                        // but the recorded name stays the plain file name.
                        strPath = Path.Combine(strFilePath + "\\" + BusinessID + "\\", FileName);
                        //创建文件夹
                        if (!System.IO.Directory.Exists(strFilePath + "\\" + BusinessID))
                            System.IO.Directory.CreateDirectory(strFilePath + "\\" + BusinessID);
                    }
                    else
                    {
                        // For all other companies, the file goes straight into the root folder.
                        strPath = Path.Combine(strFilePath, FileName);
                        if (!System.IO.Directory.Exists(strFilePath))
                            System.IO.Directory.CreateDirectory(strFilePath);
                    }
                    // FileMode.Create replaces any file of the same name.
                    FileStream fs = new FileStream(strPath, FileMode.Create);
                    mstream.WriteTo(fs);
                    fs.Close();
                    fs.Dispose();
                    // The image row is added only after the file is written. If adding it throws,
                    // the file stays on disk and the result starts with "false~".
                    Upload_IMG(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP);
                    // Results use the form "true~..." or "false~...", with the full server path of
                    // the saved file after the success prefix.
                    result = "true~文件地址" + strPath;
                }
                else
                {
                    result = "false~只能允许上传[" + strFileExtensions + "]格式文件";
                }

            }
            catch (Exception ex)
            {
                // The exception message follows the "false~" prefix.
                result = "false~" + ex.Message + "'}";
            }
            finally
            {
                mstream.Close();
                mstream.Dispose();
            }
            return result;
        }
        /// <summary>
        /// 专门上传安全检查文件
        /// </summary>
        /// <param name="UpLoadFileStream">文件Byte[]</param>
        /// <param name="FileName">文件名</param>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="strType">图片格式 </param>
        /// <param name="strIP">显示区分（0 标题显示   -1隐藏  1详细信息）</param>
        /// <returns></returns>
        public string UploadSecurityCheckFile(byte[] UpLoadFileStream, string FileName, string BusinessID, string CompanyID, int strType, int? strIP)
        {
            string result = "";
            MemoryStream mstream = new MemoryStream(UpLoadFileStream);
            try
            {//创建文件上传路径
                // Uses the same extension rule and naming rule as UploadFile.
                if (strFileExtensions.Contains(Path.GetExtension(FileName)))
                {
                    //文件名拼接日期
                    string chagestr = DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_ss_ffff");
                    FileName = Path.GetFileNameWithoutExtension(BusinessID) + chagestr + Path.GetExtension(FileName);
                    //创建文件夹
                    if (!System.IO.Directory.Exists(strSecurityCheckPath))
                        System.IO.Directory.CreateDirectory(strSecurityCheckPath);
                    // Every file goes directly into the security-check folder, whatever the
                    // company.
                    string temppath = Path.Combine(strSecurityCheckPath, FileName);
                    FileStream fs = new FileStream(temppath, FileMode.Create);
                    mstream.WriteTo(fs);
                    fs.Close();
                    fs.Dispose();
                    // The recorded name is the plain file name, without any sub-folder.
                    Upload_IMG(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP);
                    result = "true~文件地址" + temppath;
                }
                else
                {
                    result = "false~只能允许上传[" + strFileExtensions + "]格式文件";
                }

            }
            catch (Exception ex)
            {
                result = "false~" + ex.Message + "'}";
            }
            finally
            {
                mstream.Close();
                mstream.Dispose();
            }
            return result;
        }

        #endregion

        /// <summary>  
        /// 对象转json   
        /// </summary>  
        /// <param name="obj"></param>  
        /// <returns></returns>  
        public string ToJson(object obj)
        {
            // Serializes with DataContractJsonSerializer using the object's runtime type, so a
            // null object throws; dates come out in the serializer's "\/Date(...)\/" form.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound so the reader returns everything that was just written.
            stream.Position = 0;
            var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }

        public string ToJson2(object obj)
        {
            // Newtonsoft output with default settings, used for the paged results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// 泛型对象集合转json   
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="ls"></param>
        /// <returns></returns>
        public string ListToJson<T>(IList<T> ls)
        {
            // Serializes each element separately with Newtonsoft and joins them into an array.
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            foreach (var i in ls)
            {
                string s = Newtonsoft.Json.JsonConvert.SerializeObject(i);
                sb.Append(s);//加入逗号分隔符 [jsonstr],
                sb.Append(",");
            }
            // The trailing comma is removed only when at least one element was written, so an
            // empty list gives "[]"; a null list throws.
            if (ls.Count > 0) sb = sb.Remove(sb.Length - 1, 1);//去除最后个逗号
            sb.Append("]");
            return sb.ToString();
        }
    }
}
